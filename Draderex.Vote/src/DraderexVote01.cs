/*
 * Lists the votes of one AptCode whose start date falls in a date window and match a state filter.
 * For the selected vote it loads the master row, its items and its voters, then fills the labels
 * and grids; a vote in state 10 also gets ranks and a pie chart. It can also send voting messages
 * to checked voters and open an edit dialog. The constructor stores the context in static
 * VoteCommon fields, SetInit fills the filters, and Query loads the list, picks SelectedKey and
 * calls QueryList. SelectedKey, drMaster and the current row of flex must all point at the same
 * vote, because labels, rules and dialogs read from more than one of them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Draderex.Vote.Comm;
using C1.Win.C1FlexGrid;
using Microsoft.Win32;
using Draderex.Report;
using System.Drawing.Printing;

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote01 : Form
    {
        #region ▣ Controls

        private Draderex.Ctrl.Base.DateBox date_E;
        private Draderex.Ctrl.Base.DateBox date_S;
        private Draderex.Ctrl.Base.LabelBox label5;
        private Draderex.Ctrl.Base.LabelBox label2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox labelCaption;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Draderex.Ctrl.Base.LabelBox label9;
        private Draderex.Ctrl.Base.LabelBox label6;
        private Draderex.Ctrl.Base.LabelBox label8;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private Draderex.Ctrl.Base.LabelBox lblType;
        private Draderex.Ctrl.Base.LabelBox lblDate_S;
        private Draderex.Ctrl.Base.LabelBox lblSubject;
        private Draderex.Ctrl.Base.LabelBox lblVoteKind;
        private Draderex.Ctrl.Base.LabelBox lblVoteState;
        private Draderex.Ctrl.Base.LabelBox lblVotePercent;
        private Draderex.Ctrl.Base.LabelBox label11;
        private Draderex.Ctrl.Base.LabelBox label10;
        private Draderex.Ctrl.Base.LabelBox label12;
        private Draderex.Ctrl.Base.LabelBox lblVoteP;
        private Draderex.Ctrl.Base.LabelBox label13;
        private Draderex.Ctrl.Base.CmbBox cmbState;
        private Draderex.Ctrl.Base.PanelBox panel2;
        private Draderex.Ctrl.Base.LabelBox lblAllHouse;
        private Draderex.Ctrl.Base.PanelBox panel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Draderex.Ctrl.Base.ChkBox chkAll;
        private Draderex.Ctrl.Base.LabelBox label14;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menu_importDB;
        private System.Windows.Forms.ToolStripMenuItem menu_ImportExcel;
        private System.Windows.Forms.TabPage tabPage4;
        private Draderex.Ctrl.Base.LabelBox label7;
        private Draderex.Ctrl.Base.LabelBox lblContent;
        private Draderex.Ctrl.Base.CmbBox cmbVoterchk;
        private Draderex.Ctrl.Base.LabelBox label15;
        private Draderex.Ctrl.Base.LabelBox lblUse;
        private System.Windows.Forms.PictureBox MenuHelp;
        private Draderex.Ctrl.Base.PanelBox panelBox1;
        private Draderex.Ctrl.Base.PanelBox panelBox2;
        private Draderex.Ctrl.Base.PanelBox panelBox3;
        private Draderex.Ctrl.Base.PanelBox panelBox4;
        /// <summary>
        /// flex lists the votes; its current row supplies VoteKey, Subject, VoteType and StateName
        /// to the other methods.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid flex;
        private C1.Win.C1FlexGrid.C1FlexGrid flexItem;
        /// <summary>
        /// flexVoter is the only grid with an editable checkbox column, and SendVoteSMS reads those
        /// checks back from dtVoter.
        /// </summary>
        private C1.Win.C1FlexGrid.C1FlexGrid flexVoter;
        private C1.Win.C1FlexGrid.C1FlexGrid FlexResult;
        private C1.Win.C1Chart.C1Chart c1Chart1;
        private Draderex.Ctrl.Base.LabelBox labelBox4;
        private Draderex.Ctrl.Base.LabelBox labelBox3;
        private Draderex.Ctrl.Base.LabelBox labelBox2;
        private Draderex.Ctrl.Base.LabelBox labelBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.Button BtnModify;
        private System.Windows.Forms.Button btn_Del;
        private System.Windows.Forms.Button btnVoteStart;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button ManagerSMS;
        private System.Windows.Forms.Button btnItemDel;
        private System.Windows.Forms.Button btnItemModify;
        private System.Windows.Forms.Button btnItemAdd;
        private System.Windows.Forms.Button btnreport;
        private System.Windows.Forms.Button btnDelvoter;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button btnImportVoter;
        private System.Windows.Forms.Button BtnResultReport;
        private System.Windows.Forms.Button btn_Direct;
        private System.Windows.Forms.Button btnWicket;
        private Draderex.Ctrl.Base.PanelBox panelBox5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region ▣ Private

        /// <summary>
        /// Holds the vote list returned by Query; its first row gives the default SelectedKey.
        /// </summary>
        DataTable dtWork = null;
        /// <summary>
        /// First row of the first result set in QueryList; read by the labels, the bind methods,
        /// SendVoteSMS and Modify, so it is only valid after a successful QueryList.
        /// </summary>
        DataRow drMaster = null;
        /// <summary>
        /// Item rows with their vote counts; dvResult views are built over this table, so rank and
        /// rate writes land in these rows.
        /// </summary>
        DataTable dtItem = null;
        /// <summary>
        /// Voter rows, each with an IsCheck flag that starts false on every load.
        /// </summary>
        DataTable dtVoter = null;
        /// <summary>
        /// Stays null unless the loaded vote has StateCode 10, so the result grid shows only its
        /// header for any other state.
        /// </summary>
        DataView dvResult = null;
        DataTable dtpercent = null;
        /// <summary>
        /// -1 means no vote is selected; QueryList then returns right after clearing the display.
        /// </summary>
        int SelectedKey = -1;
        /// <summary>
        /// On-site count for the loaded vote; FlexBind_Result shows the electronic and on-site
        /// columns only when it is nonzero.
        /// </summary>
        int DirectCnt = 0;

        /// <summary>
        /// Fills the state filter and date window, then binds the vote grid and the voter filter.
        /// </summary>
        private void SetInit()
        {
            string sSql = "Select SeqNo,CommCode,CommName From vote_common Where CommKind = '03'";
            SqlCommand cmd = new SqlCommand(sSql);
            DataTable dt = DBVote.QueryTable(cmd);
            // A "전체" row is added with a null CommCode and SeqNo -1 so it sorts first; Query
            // treats a DBNull SelectedValue as no state filter.
            DataRow dr = dt.NewRow();
            dr["CommCode"] = DBNull.Value;
            dr["CommName"] = "전체";
            dr["SeqNo"] = -1;
            dt.Rows.Add(dr);
            dt.DefaultView.Sort = "SeqNo,CommCode";

            cmbState.DataSource = dt.DefaultView;
            cmbState.ValueMember = "CommCode";
            cmbState.DisplayMember = "CommName";
            lblVoteState.BringToFront();
            lblVotePercent.BringToFront();

            // The default window runs from one month before now to one month after, and it is
            // matched against each vote's start date.
            date_S.Value = DateTime.Now.AddMonths(-1);
            date_E.Value = DateTime.Now.AddMonths(1);

            FlexBind();

            // These texts must match the strings FlexBind_Voter compares; the first two are
            // matched exactly and any other text falls into the voted branch.
            cmbVoterchk.Items.Add("전체");
            cmbVoterchk.Items.Add("미투표 세대");
            cmbVoterchk.Items.Add("투표완료 세대");
            cmbVoterchk.SelectedIndex = 0;
        }

        /// <summary>
        /// Reloads the vote list, keeps or picks SelectedKey, then reloads the selected vote.
        /// </summary>
        private void Query()
        {
            try
            {
                string sWhere = " ";

                // The state filter goes on the outer query because StateCode is a computed alias
                // inside the derived table, so the inner WHERE cannot name it.
                if (cmbState.SelectedValue != DBNull.Value) sWhere = " WHERE a.StateCode=@StateCode ";

                // StateCode is chosen in this order: IsStop 10 gives 10, IsStop 1 gives 2, a
                // future start gives 0, a past end gives 9, and otherwise 1. VoteP rounds up
                // (electronic + on-site) / TargetCount × 100, using 1 for a zero target; for
                // example 37 + 8 out of 120 gives 37.5, shown as 38%.
                string sSql = @"
					Select a.*,Isnull(a.VoteCount1,0)As VoteCount
                    From(
                        SELECT a.*, b1.CommName AS VoteKindName, b2.CommName AS VoteTypeName,Convert(Varchar,Isnull(Ceiling(((b4.VoteCount1 + b5.DirectCnt)*1.0) / (Case When TargetCount = 0 Then 1.0 Else (a.TargetCount*1.0)End)*100),0))+'%' AS VoteP
                            ,Isnull(b4.VoteCount1,0) As VoteCount1, Isnull(b5.DirectCnt,0) As DirectCnt, (Isnull(b4.VoteCount1,0) + Isnull(b5.DirectCnt,0)) As TotalCnt
                            ,(Case When a.IsStop = 10 Then 10
                                When a.IsStop = 1 Then 2 
                                When a.VoteDate_S > GetDate() Then 0 
                                When a.VoteDate_E < GetDate() Then 9 
                                Else 1 End ) AS StateCode
	                        ,(Case When IsStop = 10 Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 10)
                                When IsStop = 1 Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 2)
                                When a.VoteDate_S > GetDate() Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 0)
                                When a.VoteDate_E < GetDate() Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 9)
                                Else (Select CommName From vote_common where  CommKind = 03 And CommCode = 1) End ) AS StateName
					    FROM vote_master a
                        LEFT JOIN vote_common b1 ON b1.CommKind='01' AND a.VoteKind=b1.CommCode
                        LEFT JOIN vote_common b2 ON b2.CommKind='02' AND a.VoteType=b2.CommCode
						LEFT JOIN (Select VoteKey, Count(ItemNo) AS VoteCount1 From vote_voter Group by VoteKey)b4 ON a.VoteKey = b4.VoteKey
                        LEFT JOIN (Select VoteKey, Isnull(Sum(Isnull(DirectCnt,0)),0) As DirectCnt From vote_item Group by VoteKey)b5 ON a.VoteKey = b5.VoteKey
					    WHERE a.AptCode=@AptCode AND a.VoteDate_S BETWEEN @Date_S AND @Date_E
                        ) a" + sWhere + @"ORDER BY a.VoteDate_S, a.VoteKey";

                SqlCommand cmd = new SqlCommand(sSql);
                cmd.Parameters.Add("@AptCode", SqlDbType.Char).Value = VoteCommon.AptCode;
                cmd.Parameters.Add("@Date_S", SqlDbType.DateTime).Value = date_S.Value;
                cmd.Parameters.Add("@Date_E", SqlDbType.DateTime).Value = date_E.Value;
                // The same test as above decides both the clause and the parameter, so @StateCode
                // exists exactly when the query names it.
                if (cmbState.SelectedValue != DBNull.Value) cmd.Parameters.AddWithValue("@StateCode", cmbState.SelectedValue.ToString());

                dtWork = DBVote.QueryTable(cmd);

                FlexBind();

                // A key that is already set is kept, so a reload stays on the same vote; only the
                // first load, or a reset to -1, selects the first data row.
                if (SelectedKey < 0 && dtWork.Rows.Count > 0)
                {
                    // Row 1 is the first row below the single fixed header row.
                    flex.Row = 1;
                    SelectedKey = Convert.ToInt32(dtWork.Rows[0]["VoteKey"]);
                }

                QueryList();
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught here; any other exception goes up to the caller.
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads one vote as three result sets, fills the detail labels, binds the three grids and,
        /// for a stopped vote, ranks the items and draws the chart.
        /// </summary>
        private void QueryList()
        {
            DisplayClear();

            // With no selection the display is left cleared and the fields below keep their
            // previous values.
            if (SelectedKey < 0) return;

            // Set one is the master row with StateCode, VoterCount (distinct households that chose
            // an item plus the summed on-site counts) and DirectCnt. Set two is the items except
            // ItemNo 0, with VoteCount being electronic plus on-site votes and with VoteRank and
            // VoteRate as placeholders. Set three is the voters, where Voted is 'Y' when any voter
            // in the same household has a VoteDate for this vote.
            string sSql = @"
                SELECT a.*
                    , b1.CommName AS VoteKindName
                    , b2.CommName AS VoteTypeName
                    ,(Case When a.IsStop = 10  Then 10
                        When a.IsStop = 1 Then 2 
                        When a.VoteDate_S > GetDate() Then 0 
                        When a.VoteDate_E < GetDate() Then 9 
                        Else 1 End ) AS StateCode
	                ,(Case When a.IsStop = 10 Then  (Select CommName From vote_common where  CommKind = 03 And CommCode = 10)
                        When a.IsStop = 1 Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 2)
                        When a.VoteDate_S > GetDate() Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 0)
                        When a.VoteDate_E < GetDate() Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 9)
                        Else (Select CommName From vote_common where  CommKind = 03 And CommCode = 1) End) AS StateName
                    ,(SELECT COUNT(*) + Isnull((Select Sum(Isnull(DirectCnt,0)) From vote_item Where VoteKey = @VoteKey),0) FROM (SELECT DISTINCT HouseCode FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL) a) AS VoterCount
                    ,Ceiling((SELECT COUNT(*) + Isnull((Select Sum(Isnull(DirectCnt,0)) From vote_item Where VoteKey = @VoteKey),0) FROM (SELECT DISTINCT HouseCode FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL) a) * 100.0 / Case When isnull(a.TargetCount,0) = 0 Then 1 Else isnull(a.TargetCount,0) End) As [Percent]
                    ,(Select isnull(Sum(DirectCnt),0) From vote_item Where VoteKey = @VoteKey) As DirectCnt
                FROM vote_master a
                LEFT JOIN vote_common b1 ON b1.CommKind='01' AND a.VoteKind=b1.CommCode
                LEFT JOIN vote_common b2 ON b2.CommKind='02' AND a.VoteType=b2.CommCode
                WHERE a.VoteKey=@VoteKey

                SELECT a.*
                    , CONVERT(INT, 0) AS VoteRank
                    , CONVERT(Varchar, 0) AS VoteRate
                    , CONVERT(Varchar,a.ItemNo) +'. '+a.ItemName AS ResultItemName
                    , a.ItemName AS ResultChart
                    , Convert(Varchar,a.ItemName) + ' : ' +Convert(Varchar,(ISNULL(b.VoteCnt,0) + ISNULL(a.DirectCnt,0))) AS ResultReport
                    , (ISNULL(b.VoteCnt,0) + Isnull(a.DirectCnt,0)) AS VoteCount
					, ISNULL(b.VoteCnt,0) AS MobileCnt
                FROM vote_Item a
                LEFT JOIN (
	                SELECT ItemNo,COUNT(VoterKey) AS VoteCnt FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL GROUP BY ItemNo 
	                ) b ON a.ItemNo=b.ItemNo
                WHERE a.VoteKey=@VoteKey And a.ItemNo != 0
                ORDER BY a.ItemNo

                SELECT CONVERT(BIT, 0) AS IsCheck
	                ,a.*
                    ,(CASE WHEN a.ItemNo is not null Then '완료' Else '' End) AS VoteComplete
                    ,(CASE WHEN b.HouseCode is not null Then 'Y' Else 'N' End) AS Voted
                FROM vote_voter a
                LEFT JOIN (
	                SELECT HouseCode,VoteDate FROM vote_voter WHERE votekey=@VoteKey AND votedate IS NOT NULL
	                ) b ON a.HouseCode=b.HouseCode
                WHERE a.VoteKey=@VoteKey
                ORDER BY a.HouseCode
                ";

            // VoterKey, VoterName, DongNo, HoNo, MobileNo, ItemNo, VoteDate, SMSSendDate, ResultYN, HouseCode, CreateDate

            SqlCommand cmd = new SqlCommand(sSql, DBVote.Conn());
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = SelectedKey;
            DataSet ds = DBVote.QueryDataSet(cmd);

            // Rows[0] is read without a check, so SelectedKey must name a vote that still exists.
            drMaster = ds.Tables[0].Rows[0];
            dtItem = ds.Tables[1];
            dtVoter = ds.Tables[2];

            // dvResult is cleared before the grids bind, so FlexBind_Result shows only headers
            // unless the state-10 block below rebuilds it.
            dvResult = null;

            //통합 직선제 투표메뉴가 없이 일반 투표에서 직접투표 모두에 카운트를 해줄것이므로 같이 계산함.
            DirectCnt = Convert.ToInt32(drMaster["DirectCnt"]);

            labelCaption.Text = " " + drMaster["Subject"].ToString();
            lblVoteKind.Text = drMaster["VoteKindName"].ToString();
            lblSubject.Text = drMaster["Subject"].ToString();
            lblDate_S.Text = Convert.ToDateTime(drMaster["VoteDate_S"]).ToString("yyyy-MM-dd HH:mm") + " ~ " + Convert.ToDateTime(drMaster["VoteDate_E"]).ToString("yyyy-MM-dd HH:mm");
            lblType.Text = drMaster["VoteTypeName"].ToString();
            lblContent.Text = string.IsNullOrEmpty(drMaster["VoteContent"].ToString().Trim()) ? "등록된 내용이 없습니다." : drMaster["VoteContent"].ToString();
            label7.Text = drMaster["VoteTypeName"].ToString();
            lblUse.Text = Convert.ToBoolean(drMaster["UseDetail"]) ? "사용" : "미사용";

            // The integer VoterCount × 100 is divided as a double and rounded up; for example 45
            // of 120 gives 37.5, shown as 38. A zero TargetCount is replaced by 1.
            int percent = Convert.ToInt32(Math.Ceiling((Convert.ToInt32(drMaster["VoterCount"]) * 100) / Convert.ToDouble((Convert.ToInt32(drMaster["TargetCount"]).ToString() == "0") ? 1 : Convert.ToInt32(drMaster["TargetCount"]))));

            lblVoteP.Text = String.Format("{0}% ({1:N0} / {2:N0})", percent, Convert.ToInt32(drMaster["VoterCount"]), Convert.ToInt32(drMaster["TargetCount"]));

            // The state text comes from the grid's current row, not from drMaster, so flex.Row
            // must already be on the selected vote; ItemAdd and Modify show this text in their
            // warnings.
            lblVoteState.Text = flex[flex.Row, "StateName"].ToString();
            
            // The label's width works as a progress bar at 4 pixels per percent, so 38% gives 152
            // and 100% gives 400.
            label12.Width = percent * 4;

            FlexBind_Item();
            FlexBind_Voter();
            FlexBind_Result();

            // Ranks, winner marks and the chart are built only for StateCode 10, which comes from
            // IsStop = 10.
            if (drMaster["StateCode"].ToString() == "10")
            {
                int nRank = 99999;
                int nCnt = 0;

                // Writes through this view go into dtItem rows, and that table is what the later
                // views and grids show.
                dvResult = new DataView(dtItem);
                dvResult.Sort = "VoteCount DESC";

                // Ranks are dense: a rank goes up only when the count drops. Counts 50, 50, 30, 10
                // get ranks 1, 1, 2, 3.
                for (int i = 0; i < dvResult.Count; i++)
                {
                    if (nRank > Convert.ToInt32(dvResult[i]["VoteCount"]))
                    {
                        nRank = Convert.ToInt32(dvResult[i]["VoteCount"]);
                        nCnt++;
                    }
                    dvResult[i]["VoteRank"] = nCnt;
                    // The rate divides by VoterCount, which includes on-site votes, and rounds to
                    // a whole percent; for example 30 of 45 gives 66.67, shown as 67%. A zero
                    // VoterCount is replaced by 1.
                    dvResult[i]["VoteRate"] = Math.Round(Convert.ToInt32(dvResult[i]["VoteCount"]) * 100 / (Convert.ToDouble(drMaster["VoterCount"]) == 0 ? 1d : Convert.ToInt32(drMaster["VoterCount"]))) + "%";

                    // Every item tied at rank 1 gets the suffix, so a tie marks more than one
                    // item.
                    if (nCnt == 1)
                    {
                        if ((drMaster != null && drMaster["VoteType"].ToString() == "0") ||
                        (drMaster != null && drMaster["VoteType"].ToString() == "1"))
                        {
                            //창단, 대의원
                            dvResult[i]["ResultItemName"] = dvResult[i]["ResultItemName"].ToString() + "  (당선)";
                        }
                        else
                        {
                            //택일,복수
                            dvResult[i]["ResultItemName"] = dvResult[i]["ResultItemName"].ToString() + "  (채택)";
                        }
                    }
                }

                // For VoteType 2 the chart and report labels show the item number in place of the
                // item name.
                if (drMaster["VoteType"].ToString() == "2")
                {
                    for (int i = 0; i < dvResult.Count; i++)
                    {
                        dvResult[i]["ResultChart"] = dvResult[i]["ItemNo"].ToString();
                        dvResult[i]["ResultReport"] = dvResult[i]["ItemNo"].ToString() + " : " + dvResult[i]["VoteCount"].ToString();
                    }
                }

                // The result grid is rebound to the view sorted by VoteCount, and it stays bound
                // to that view after dvResult is replaced below.
                FlexBind_Result();

                // Pie_Chart reads this view sorted by rank from highest to lowest, so series and
                // colours are assigned in that order.
                dvResult = new DataView(dtItem);
                dvResult.Sort = "VoteRank DESC";

                pictureBox1.Visible = false;
                label14.Visible = false;
                Pie_Chart();

                // After drawing, dvResult is left sorted by rank from lowest to highest.
                dvResult.Sort = "VoteRank";
            }
        }

        //문자보내기
        private void SendVoteSMS()
        {
            // Sends a voting message to every checked voter with a plausible phone number, logs
            // the count and reloads the vote.
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "문자전송", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // IsCheckSendSMS decides whether sending may go ahead; when it returns false nothing
            // is sent.
            if (IsCheckSendSMS() == false)
            {
                return;
            }

            // For each recipient one batch queues the message in another database, writes a
            // send-log row carrying the same CMID, and stamps SmsSendDate on that voter. CMID is
            // the date as yyyymmdd, then the time hh:mi:ss:mmm with its colons removed, then '_'
            // and AptCode.
            string execSql = @"
                DECLARE @CMID VARCHAR(32)
                SET @CMID = CONVERT(VARCHAR(8),GETDATE(),112)+REPLACE(CONVERT(VARCHAR(30),GETDATE(),114),':','')+'_'+@AptCode

                INSERT INTO SMS_ppurio..ums_data (cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body)
                    VALUES (@CMID, 5, 0, GETDATE(), @RecvNo, @SendNo, @SendMsg)

                INSERT INTO ami..tb_mng_SMSSend (CMID,MsgID,AptCode,UserID,SendDT,SendNo,RecvNo,ToName,SendMsg,MsgKind,MsgKey,Result) 
                    VALUES (@CMID,@CMID,@AptCode,@UserID,GETDATE(),@SendNo,@RecvNo,@ToName,@SendMsg,'V',@VoteKey,'0000')

                UPDATE vote_voter
	                Set SmsSendDate = GETDATE()
	                Where VoterKey = @VoterKey";

            SqlCommand cmd = new SqlCommand(execSql, DBVote.Conn());
            cmd.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = VoteCommon.AptCode;
            cmd.Parameters.Add("@UserID", SqlDbType.VarChar).Value = VoteCommon.UserID;
            // Brackets, hyphens and spaces are stripped, so "(012) 345-6789" becomes "0123456789".
            cmd.Parameters.Add("@SendNo", SqlDbType.NVarChar).Value = VoteCommon.Tel.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
            cmd.Parameters.Add("@VoteKey", SqlDbType.VarChar).Value = drMaster["VoteKey"].ToString();
            // These four parameters are set again for each recipient, and one command is reused on
            // a single open connection.
            cmd.Parameters.Add("@RecvNo", SqlDbType.NVarChar);
            cmd.Parameters.Add("@ToName", SqlDbType.NVarChar);
            cmd.Parameters.Add("@SendMsg", SqlDbType.NVarChar);
            cmd.Parameters.Add("@VoterKey", SqlDbType.Int);
            cmd.Connection.Open();

            int nItems = 0;
            string sMsg = "";
            // Fills the digits that are mixed into the key of a secured link.
            RandomNumberGenerator rand = RandomNumberGenerator.Create();
            byte[] randByte = new byte[1];

            foreach (DataRow dr in dtVoter.Rows)
            {
                if (Convert.ToBoolean(dr["IsCheck"]))
                {
                    // The length is checked before stripping, so "010-1234-5678" counts as 13
                    // characters and passes.
                    if (dr["MobileNo"].ToString() != null && dr["MobileNo"].ToString().Length >= 10 && dr["MobileNo"].ToString().Length <= 13)
                    {
                        nItems++;
                        string sVoterKey = "";
                        // Each digit of VoterKey is followed by a random digit from 0 to 8, so key
                        // 472 could become "415723".
                        for (int j = 0; j < dr["VoterKey"].ToString().Length; j++)
                        {
                            rand.GetBytes(randByte);
                            sVoterKey += dr["VoterKey"].ToString().Substring(j, 1) + (randByte[0] % 9).ToString();
                        }
                        // VoteSecurity decides whether the link carries the mixed key or the plain
                        // VoterKey.
                        if (Convert.ToBoolean(drMaster["VoteSecurity"]))
                        {
                            sMsg = string.Format("\n{0}\n\n[{1}]\n{2}\n\n투표하기\nhttp://www.vote-service.example/vote/vote.asp?s={3}", VoteCommon.AptName, lblVoteKind.Text, lblSubject.Text, sVoterKey);
                        }
                        else
                        {
                            sMsg = string.Format("\n{0}\n\n[{1}]\n{2}\n\n투표하기\nhttp://www.vote-service.example/vote/vote.asp?voterkey={3}", VoteCommon.AptName, lblVoteKind.Text, lblSubject.Text, Convert.ToInt32(dr["VoterKey"]));
                        }

                        cmd.Parameters["@RecvNo"].Value = dr["MobileNo"].ToString().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                        cmd.Parameters["@ToName"].Value = dr["VoterName"].ToString();
                        cmd.Parameters["@SendMsg"].Value = sMsg;
                        cmd.Parameters["@VoterKey"].Value = Convert.ToInt32(dr["VoterKey"]);

                        // Each recipient runs as a separate batch, so the rows sent before a
                        // failure stay sent.
                        cmd.ExecuteNonQuery();
                    }
                }
            }

            Log log = new Log();
            log.WriteVote("<문자전송> 전송개수 : "+nItems.ToString()+" 투표명 : "+ flex[flex.Row, "Subject"].ToString()+", 투표종류 : "+ flex[flex.Row, "VoteKindName"].ToString());
            // The reload shows the new SmsSendDate values and rebuilds dtVoter, which clears every
            // IsCheck.
            QueryList();

            MessageBox.Show("\n" + nItems.ToString() + "건의 문자전송이 되었습니다.                   \n\n ", "투표문자전송", MessageBoxButtons.OK, MessageBoxIcon.Information);

            cmd.Connection.Close();
        }

        /// <summary>
        /// Opens the edit dialog for the selected vote unless its state blocks editing, then
        /// reloads and restores the row position.
        /// </summary>
        private void Modify()
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "수정", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            VoteCommon Vote = new VoteCommon();

            // The state is read for the grid row's VoteKey; states 1, 9 and 10 block editing, as
            // they do in ItemAdd.
            switch (Vote.State(Convert.ToInt32(flex[flex.Row, "VoteKey"])))
            {
                case 1:
                case 9:
                case 10:
                    MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.         ", "수정", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;

                default:
                    int row = flex.Row;

                    // IsStop is taken from drMaster, so drMaster must be the row for the same vote
                    // as the grid row.
                    using (DraderexVote05 dlg = new DraderexVote05(Convert.ToInt32(flex[flex.Row, "VoteKey"]),Convert.ToInt32(drMaster["IsStop"].ToString())))
                    {
                        dlg.ShowDialog();

                        if (dlg.IsChange)
                        {
                            // A count of 2 means a header plus one data row; SelectedKey is reset
                            // so Query selects the first row again.
                            if (flex.Rows.Count == 2)
                            {
                                SelectedKey = -1;
                                Query();
                            }
                            else
                            {
                                // With a state filter the edited vote may fall out of the list, so
                                // a neighbouring vote is selected before reloading: the next row
                                // when on row 1, otherwise the previous one. With "전체" the key is
                                // left as it is.
                                if (cmbState.Text != "전체")
                                {
                                    if (flex.Row == 1)
                                    {
                                        SelectedKey = Convert.ToInt32(flex[flex.Row + 1, "VoteKey"]);
                                    }
                                    else
                                        SelectedKey = Convert.ToInt32(flex[flex.Row - 1, "VoteKey"]);
                                }
                                Query();
                            }

                            // The earlier row index is restored and kept within the grid, so if
                            // the list shrinks the last row is chosen.
                            if (row < flex.Rows.Count)
                                flex.Row = row;
                            else
                                flex.Row = flex.Rows.Count - 1;
                        }
                    }
                    break;
            }
        }

        #endregion

        #region ▣ protected

        #endregion

        #region ▣ 생성자

        /// <summary>
        /// The context values are stored in static VoteCommon fields before anything else, because
        /// Query and SendVoteSMS read them later.
        /// </summary>
        public DraderexVote01(string AptCode, string AptName, string Tel, string UserID)
        {
            VoteCommon.AptCode = AptCode;
            VoteCommon.AptName = AptName;
            VoteCommon.Tel = Tel;
            VoteCommon.UserID = UserID;

            InitializeComponent();
            // The vote and item grids get the false setting, while the voter and result grids get
            // the true setting.
            Design.SetFlexDesign(ref flex, false);
            Design.SetFlexDesign(ref flexItem, false);
            Design.SetFlexDesign(ref flexVoter, true);
            Design.SetFlexDesign(ref FlexResult, true);
        }

        #endregion
    }
}

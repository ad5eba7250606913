/*
 * The command methods act on the vote selected in the main grid flex. Each opens a connection from
 * DBVote.Conn, runs a parameterised SqlCommand against vote_master, vote_item or vote_voter, and
 * then refreshes the grid with Query. Most also record the action through Log.WriteVote and put
 * the selection back near its old row. VoteStart, VoteStop and VoteWicket differ only in the
 * IsStop value they write. BtnDel and Voter_Delete first ask VoteCommon.State for the vote's state
 * and stop when it is locked. Voter_Delete and IsCheckSendSMS both count the checked rows of
 * dtVoter through the cmbVoterchk filter, and DisplayClear empties the detail grids, labels and
 * chart.
 */
#region System Reference
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
#endregion

#region Draderex Reference
using Draderex.Vote.Comm;
#endregion

#region 3rd Reference
using System.Data.SqlClient;
using C1.Win.C1FlexGrid;
using GrapeCity.ActiveReports.SectionReportModel;
#endregion

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote01 : System.Windows.Forms.Form
    {
        #region 이벤트-메뉴버튼
        #region 투표시작 (VoteStart)
        /// <summary>
        /// 투표시작
        /// </summary>
        private void VoteStart()
        {
            // 현재 선택된 그리드 행 저장
            int GoToRow = this.flex.Row;

            // The update and the log line both read flex at its current row, so they run before
            // Query refreshes the grid.
            SqlConnection sqlcon = DBVote.Conn();
            sqlcon.Open();
            // VoteStop and VoteWicket use the same statement; only @State differs: 0 here, 1 in
            // VoteStop and 10 in VoteWicket.
            String SQLQuery = "UPDATE vote_master\r\n\t\t\t\t\t    SET\tIsStop=@State\r\n                        Where VoteKey=@VoteKey";
            SqlCommand sqlcom = new SqlCommand(SQLQuery, sqlcon);

            // IsStop 0 is written here, and the action is logged under the <일시해제> tag.
            sqlcom.Parameters.Add("@State", SqlDbType.Int).Value = 0;
            // The key comes from the selected row's VoteKey cell; Convert.ToInt32 throws
            // FormatException if the cell holds non-numeric text.
            sqlcom.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Convert.ToInt32(this.flex[this.flex.Row, "VoteKey"]);

            sqlcom.ExecuteNonQuery();
            //로그 기록
            Log goLog = new Log();
            goLog.WriteVote("<일시해제> 투표명 : " + this.flex[this.flex.Row, "Subject"].ToString() + ", 투표종류 : " + this.flex[this.flex.Row, "VoteKindName"].ToString() + ", 시작일시 : " + this.flex[this.flex.Row, "VoteDate_S"].ToString() + ", 종료일시 : " + this.flex[this.flex.Row, "VoteDate_E"].ToString());

            sqlcon.Close();

            // With exactly two rows there is no neighbouring row to fall back to, so SelectedKey
            // becomes -1 before the refresh.
            if (this.flex.Rows.Count == 2)
            {
                SelectedKey = -1;
                this.Query();   // 조회
            }
            else
            {
                // A neighbour's key is chosen only when the state filter is not 전체; under 전체,
                // SelectedKey keeps whatever value it already had.
                if (cmbState.Text != "전체")
                {
                    if (this.flex.Row == 1)
                    {
                        // Row 1 takes the next row, any other row takes the previous one: with
                        // keys 7 and 8 in rows 1 and 2 and row 1 selected, SelectedKey is 8.
                        SelectedKey = Convert.ToInt32(this.flex[this.flex.Row + 1, "VoteKey"]);
                    }
                    else
                        SelectedKey = Convert.ToInt32(this.flex[this.flex.Row - 1, "VoteKey"]);
                }
                this.Query();   // 조회
            }

            // The old row number is restored but clamped to the last row: GoToRow 5 with 5 rows
            // after the refresh gives Row 4.
            if (GoToRow < this.flex.Rows.Count)
                this.flex.Row = GoToRow;
            else
                this.flex.Row = this.flex.Rows.Count - 1;
        }
        #endregion

        #region 투표중지 (VoteStop)
        /// <summary>
        /// 투표중지
        /// </summary>
        private void VoteStop()
        {
            // 現 선택된 그리드 행 저장
            int GoToRow = this.flex.Row;

            String ssql = "UPDATE vote_master\r\n\t\t\t\t\t    SET\tIsStop=@State\r\n                        Where VoteKey=@VoteKey";
            SqlConnection sqlcon = DBVote.Conn();
            sqlcon.Open();
            SqlCommand sqlcom = new SqlCommand(ssql, sqlcon);
            // IsStop 1 is written, and the action is logged under <일시중지>.
            sqlcom.Parameters.Add("@State", SqlDbType.Int).Value = 1;
            sqlcom.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Convert.ToInt32(this.flex[this.flex.Row, "VoteKey"]);

            sqlcom.ExecuteNonQuery();
            //로그 기록
            Log goLog = new Log();
            goLog.WriteVote("<일시중지> 투표명 : " + this.flex[this.flex.Row, "Subject"].ToString() + ", 투표종류 : " + this.flex[this.flex.Row, "VoteKindName"].ToString() + ", 시작일시 : " + this.flex[this.flex.Row, "VoteDate_S"].ToString() + ", 종료일시 : " + this.flex[this.flex.Row, "VoteDate_E"].ToString());

            sqlcon.Close();

            // The refresh and reselection steps match VoteStart.
            if (this.flex.Rows.Count == 2)
            {
                SelectedKey = -1;
                this.Query();   // 조회
            }
            else
            {
                if (cmbState.Text != "전체")
                {
                    if (this.flex.Row == 1)
                    {
                        SelectedKey = Convert.ToInt32(this.flex[this.flex.Row + 1, "VoteKey"]);
                    }
                    else
                        SelectedKey = Convert.ToInt32(this.flex[this.flex.Row - 1, "VoteKey"]);
                }
                this.Query();   // 조회
            }

            if (GoToRow < this.flex.Rows.Count)
                this.flex.Row = GoToRow;
            else
                this.flex.Row = this.flex.Rows.Count - 1;
        }
        #endregion 

        #region 개찰 (VoteWicket)
        /// <summary>
        /// 개찰
        /// </summary>
        private void VoteWicket()
        {
            // 現 선택된 그리드 행 저장
            int GoToRow = this.flex.Row;

            String ssql = "UPDATE vote_master\r\n\t\t\t\t\t    SET\tIsStop=@State\r\n                        Where VoteKey=@VoteKey";
            SqlConnection sqlcon = DBVote.Conn();
            sqlcon.Open();
            SqlCommand sqlcom = new SqlCommand(ssql, sqlcon);
            // The string "10" goes into an Int parameter and is converted when the command runs.
            // BtnDel and IsCheckModify later treat state 10 as locked.
            sqlcom.Parameters.Add("@State", SqlDbType.Int).Value = "10";
            sqlcom.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Convert.ToInt32(this.flex[this.flex.Row, "VoteKey"]);

            sqlcom.ExecuteNonQuery();
            //로그 기록
            Log goLog = new Log();
            goLog.WriteVote("<개찰> 투표명 : " + this.flex[this.flex.Row, "Subject"].ToString() + ", 투표종류 : " + this.flex[this.flex.Row, "VoteKindName"].ToString() + ", 시작일시 : " + this.flex[this.flex.Row, "VoteDate_S"].ToString() + ", 종료일시 : " + this.flex[this.flex.Row, "VoteDate_E"].ToString());

            sqlcon.Close();

            // The refresh and reselection steps match VoteStart and VoteStop.
            if (this.flex.Rows.Count == 2)
            {
                SelectedKey = -1;
                this.Query();   // 조회
            }
            else
            {
                if (cmbState.Text != "전체")
                {
                    if (this.flex.Row == 1)
                    {
                        SelectedKey = Convert.ToInt32(this.flex[this.flex.Row + 1, "VoteKey"]);
                    }
                    else
                        SelectedKey = Convert.ToInt32(this.flex[this.flex.Row - 1, "VoteKey"]);
                }
                this.Query();   // 조회
            }

            if (GoToRow < this.flex.Rows.Count)
                this.flex.Row = GoToRow;
            else
                this.flex.Row = this.flex.Rows.Count - 1;
        }
        #endregion

        #region 삭제 (BtnDel)
        /// <summary>
        /// 삭제버튼 클릭시 현재폼(또는 현재폼에 있는 그리드)의 선택 내역을 삭제합니다.
        /// </summary>
        private void BtnDel()
        {
            // When no data is bound, or the selection sits on a fixed header row, there is nothing
            // to delete.
            if (this.flex.DataSource == null || this.flex.Row < this.flex.Rows.Fixed)
            {
                MessageBox.Show("\n삭제할 내역이 없습니다.                    \n\n", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                VoteCommon aVote = new VoteCommon();

                // The state is read through VoteCommon for the selected row's VoteKey.
                int iState = aVote.State(Convert.ToInt32(this.flex[flex.Row, "VoteKey"]));

                // States 1, 9 and 10 block deletion. The message shows the text of lblVoteState as
                // the state name.
                if (iState == 1 || iState == 9 || iState == 10)
                {
                    MessageBox.Show("『" + this.flex[this.flex.Row, "Subject"] + "』\n\n[" + this.lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.       ", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    DialogResult Result = MessageBox.Show("\n삭제 하시겠습니까?                    \n\n", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (Result == DialogResult.Yes)
                    {
                        // 現 선택된 그리드 행 저장
                        int GoToRow = this.flex.Row;

                        // One batch removes the master row, then its items, then its voters. The
                        // single @votekey parameter serves all three statements.
                        String ssql = "Delete vote_master Where VoteKey=@votekey \r\n                               Delete vote_item Where VoteKey=@votekey \r\n                               Delete vote_voter Where VoteKey=@votekey";

                        SqlConnection cn = DBVote.Conn();
                        cn.Open();
                        SqlCommand com = new SqlCommand(ssql);

                        // This key is passed as Char from the trimmed cell text, unlike the Int
                        // keys used by the other commands.
                        com.Parameters.Add("@votekey", SqlDbType.Char).Value = this.flex[this.flex.Row, "VoteKey"].ToString().Trim();

                        com.Connection = cn;

                        com.ExecuteNonQuery();

                        // The connection closes before logging. The log still reads the deleted
                        // vote's cells because the grid has not been refreshed yet.
                        cn.Close();
                        //로그 기록
                        Log goLog = new Log();
                        goLog.WriteVote("<투표 삭제> 투표명 : " + this.flex[this.flex.Row, "Subject"].ToString() + ", 투표종류 : " + this.flex[this.flex.Row, "VoteKindName"].ToString() + ", 시작일시 : " + this.flex[this.flex.Row, "VoteDate_S"].ToString() + ", 종료일시 : " + this.flex[this.flex.Row, "VoteDate_E"].ToString());
                        // With two rows before the delete, dtWork is cleared and the grid rebound,
                        // and DisplayClear empties every detail panel instead of Query running.
                        if (this.flex.Rows.Count == 2)
                        {
                            dtWork = null;
                            SelectedKey = -1;
                            this.FlexBind();    // 메인 그리드 바인딩
                            this.DisplayClear();
                        }
                        else
                        {
                            // SelectedKey is -1 here whatever the filter. The old row number is
                            // then clamped as in VoteStart.
                            SelectedKey = -1;
                            this.Query();   // 조회
                            if (GoToRow < this.flex.Rows.Count)
                                this.flex.Row = GoToRow;
                            else
                                this.flex.Row = this.flex.Rows.Count - 1;
                        }
                    }
                }
            }
        }
        #endregion

        #region 삭제 (Voter_Delete)
        /// <summary>
        /// 삭제버튼 클릭시 선거인 명부에서 현재폼(또는 현재폼에 있는 그리드)의 선택 내역을 삭제합니다.
        /// </summary>
        private void Voter_Delete()
        {
            VoteCommon aVote = new VoteCommon();

            int iState = aVote.State(Convert.ToInt32(this.flex[this.flex.Row, "VoteKey"]));

            // Only states 1 and 9 block here; unlike BtnDel, state 10 does not.
            if (iState == 1 || iState == 9)
            {
                MessageBox.Show("『" + this.flex[this.flex.Row, "Subject"] + "』\n\n'투표전' '중지' 상태가 아닙니다.           ", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                #region 로직
                // Any checked voter whose VoteComplete is 완료 blocks the whole deletion.
                int iYCnt = 0;
                foreach (System.Data.DataRow dr in dtVoter.Rows)
                {
                    if (Convert.ToBoolean(dr["IsCheck"]) == true && dr["VoteComplete"].ToString() == "완료")
                    {
                        iYCnt = iYCnt + 1;
                    }
                }

                if (iYCnt > 0)
                {
                    MessageBox.Show("『" + this.flex[this.flex.Row, "Subject"] + "』\n\n투표를 완료한 선거인이 있습니다.            ", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                object dTmp;
                int iCnt;
                // The count follows the cmbVoterchk filter: every checked row for 전체, checked rows
                // with Voted 'N' for 미투표 세대, and checked rows with Voted 'Y' for any other text.
                if (cmbVoterchk.Text == "전체")
                {
                    dTmp = this.dtVoter.Compute("COUNT(HouseCode)", "IsCheck=1");
                }
                else if (cmbVoterchk.Text == "미투표 세대")
                {
                    dTmp = this.dtVoter.Compute("COUNT(HouseCode)", "IsCheck=1 AND Voted = 'N'");
                }
                else
                {
                    dTmp = this.dtVoter.Compute("COUNT(HouseCode)", "IsCheck=1 AND Voted = 'Y'");
                }

                // A null or DBNull result from Compute counts as 0.
                iCnt = dTmp != null && dTmp != DBNull.Value ? Convert.ToInt32(dTmp) : 0;

                if (iCnt == 0)
                {
                    MessageBox.Show("『" + this.flex[this.flex.Row, "Subject"] + "』\n\n선택된 선거인이 없습니다.           ", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    DialogResult Result = MessageBox.Show("\n삭제 하시겠습니까?                       \n\n", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (Result == DialogResult.Yes)
                    {
                        // 現 선택된 그리드 행 저장
                        int GoToRow = this.flexVoter.Row;
                        // Both grid positions are saved so each grid can be restored after the
                        // refreshes below.
                        int GoToRow2 = this.flex.Row;

                        SqlConnection con = DBVote.Conn();
                        con.Open();
                        string ssql = "Delete vote_voter Where VoterKey=@VoterKey";
                        // One command is reused for every row; only the @VoterKey value changes.
                        SqlCommand cmd = new SqlCommand(ssql);
                        cmd.Parameters.Add("@VoterKey", SqlDbType.Int);
                        cmd.Connection = con;

                        int iCnt2 = 0;
                        // Every checked row in dtVoter is deleted, whatever the filter, and iCnt2
                        // counts those rows for the log.
                        foreach (System.Data.DataRow dr in dtVoter.Rows)
                        {
                            if (Convert.ToBoolean(dr["IsCheck"]) == true)
                            {
                                iCnt2 = iCnt2 + 1;
                                cmd.Parameters["@VoterKey"].Value = Convert.ToInt64(dr["VoterKey"]);
                                cmd.ExecuteNonQuery();
                            }
                        }

                        // TargetCount is recomputed as the number of distinct HouseCode values
                        // left in vote_voter for the vote; for example, three voters in two houses
                        // give 2. The one @VoteKey parameter is used in both places.
                        String sql = "Update vote_master\r\n                                Set TargetCount = (Select Count(Distinct HouseCode) From vote_voter Where VoteKey = @VoteKey)\r\n                                Where VoteKey = @VoteKey";
                        SqlCommand cmd1 = new SqlCommand(sql);

                        cmd1.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.flex[this.flex.Row, "VoteKey"];
                        cmd1.Connection = con;
                        cmd1.ExecuteNonQuery();

                        con.Close();

                        // Nothing is logged when no checked row was deleted.
                        if (iCnt2 > 0)
                        {
                            Log goLog = new Log();
                            goLog.WriteVote("<선거인명부 삭제> 투표명 : " + this.flex[this.flex.Row, "Subject"].ToString() + ", 건수 : " + iCnt2.ToString());
                        }

                        // The vote list is refreshed first and flex is put back on its saved row
                        // without clamping. The voter list is then reloaded for that row, and
                        // flexVoter's row is clamped afterwards.
                        this.Query();   // 조회

                        this.flex.Row = GoToRow2;

                        this.QueryList();   // 선거인 명부 조회

                        if (GoToRow < this.flexVoter.Rows.Count)
                            this.flexVoter.Row = GoToRow;
                        else
                            this.flexVoter.Row = this.flexVoter.Rows.Count - 1;
                    }
                }
                #endregion
            }
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// 폼의 모든 컨트롤 안 내용을 Clear
        /// </summary>
        private void DisplayClear()
        {
            // The data holders are cleared before the three detail grids are rebound.
            this.drMaster = null;
            this.dtItem = null;
            this.dtVoter = null;
            this.dvResult = null;
            
            this.FlexBind_Item();
            this.FlexBind_Voter();
            this.FlexBind_Result();

            this.labelCaption.Text = "";
            this.lblVoteKind.Text = "";
            this.lblSubject.Text = "";
            this.lblDate_S.Text = "";
            this.lblType.Text = "";
            this.lblUse.Text = "";
            // Vote progress resets to 0/0 and the bar label12 shrinks to zero width.
            this.lblVoteP.Text = "0/0";
            this.lblVoteState.Text = "";
            this.label12.Width = 0;
            this.lblContent.Text = "";
            this.lblAllHouse.Text = "";            
            // pictureBox1 and label14 are made visible while no vote is shown.
            this.pictureBox1.Visible = true;
            this.label14.Visible = true;

            // The chart labels and the first chart group's series are removed, and the 3D view is
            // flattened to zero depth and elevation.
            this.c1Chart1.ChartLabels.LabelsCollection.Clear();
            C1.Win.C1Chart.ChartGroup group = this.c1Chart1.ChartGroups[0];
            group.ChartData.SeriesList.Clear();

            C1.Win.C1Chart.Area area = this.c1Chart1.ChartArea;
            area.PlotArea.View3D.Depth = 0;
            area.PlotArea.View3D.Elevation = 0;   
        }

        /// <summary>
        /// 선택된 투표의 수정 가능 여부
        /// </summary>
        /// <returns></returns>
        private bool IsCheckModify()
        {
            // The method returns true unless a message was built. A message is built when no data
            // is bound, when a fixed row is selected, or when the state is 1, 9 or 10; it is shown
            // before false is returned.
            bool bRtn = true;
            string sTmp = "";

            VoteCommon aVote = new VoteCommon();

            int iState = aVote.State(Convert.ToInt32(this.flex[flex.Row, "VoteKey"]));

            if (this.flex.DataSource == null || this.flex.Row < this.flex.Rows.Fixed)
                sTmp = "\n선택된 투표가 없습니다.                    \n\n";
            else if (iState == 1 || iState == 9 || iState == 10)
                sTmp = "『" + this.flex[this.flex.Row, "Subject"] + "』\n\n[" + this.lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.";

            if (sTmp != "")
            {
                bRtn = false;

                MessageBox.Show(sTmp, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            return bRtn;
        }

        /// <summary>
        /// 투표 독려 문자 전송 가능 여부
        /// </summary>
        /// <returns></returns>
        private bool IsCheckSendSMS()
        {
            // AcceptChanges commits pending edits in dtVoter and marks each row Unchanged before
            // the table is counted and searched.
            this.dtVoter.AcceptChanges();

            bool bRtn = true;
            string sTmp1 = "";
            string sTmp = "";

            VoteCommon aVote = new VoteCommon();

            int iState = aVote.State(Convert.ToInt32(flex[flex.Row, "VoteKey"]));

            object dTmp;
            int iCnt;
            // The count uses the same filter rules as Voter_Delete.
            if (cmbVoterchk.Text == "전체")
            {
                dTmp = this.dtVoter.Compute("COUNT(HouseCode)", "IsCheck=1");
            }
            else if (cmbVoterchk.Text == "미투표 세대")
            {
                dTmp = this.dtVoter.Compute("COUNT(HouseCode)", "IsCheck=1 AND Voted = 'N'");
            }
            else
            {
                dTmp = this.dtVoter.Compute("COUNT(HouseCode)", "IsCheck=1 AND Voted = 'Y'");
            }

            iCnt = dTmp != null && dTmp != DBNull.Value ? Convert.ToInt32(dTmp) : 0;

            // The checks run in order and the first match wins: no selected vote, nothing counted,
            // state 9, state 10, then any checked row that has already voted.
            if (this.flex.DataSource == null || this.flex.Row < this.flex.Rows.Fixed)
                sTmp = "\n선택된 투표가 없습니다.                    \n\n";
            else if (iCnt == 0)
                sTmp = "\n선택된 대상이 없습니다.                    \n\n";
            else if (iState == 9)
                sTmp = "\n종료된 투표이므로 전송할 수 없습니다.       \n\n";
            else if (iState == 10)
                sTmp = "\n개찰된 투표이므로 전송할 수 없습니다.       \n\n";
            else
            {
                // This check ignores the filter, so any checked row with Voted 'Y' blocks sending.
                System.Data.DataRow[] drTarget = this.dtVoter.Select("IsCheck=1 AND Voted='Y'");
                if (drTarget.Length != 0)
                    sTmp = "\n투표 완료한 세대가 있으므로 전송할 수 없습니다.    \n\n";
            }


            if (sTmp != "")
            {
                bRtn = false;

                MessageBox.Show(sTmp, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                #region 로직
                // When every check passes, a confirmation follows. It warns about re-sending if
                // any checked row already has an SmsSendDate; otherwise it states the count, e.g.
                // 3 checked unvoted rows under 미투표 세대 gives "3명에게". No is the default button, and
                // true is returned only on Yes.
                System.Data.DataRow[] drTarget = this.dtVoter.Select("IsCheck=1 AND SmsSendDate IS NOT NULL");
                if (drTarget.Length != 0) 
                {
                    sTmp1 = "이미 전송된 건이 있습니다.                 \n\n전송 하시겠습니까?                  \n";
                    DialogResult rs = MessageBox.Show(sTmp1, "투표문자전송", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    bRtn = rs == DialogResult.Yes;
                }
                else
                {
                    sTmp1 = "\n" + iCnt.ToString() + "명에게 전송 하시겠습니까?                \n\n";
                    DialogResult rs = MessageBox.Show(sTmp1, "투표문자전송", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    bRtn = rs == DialogResult.Yes;
                }
                #endregion
            }

            return bRtn;
        }
        #endregion
    }
}

/*
 * Event handlers for a vote-management form with three grids: `flex` lists votes, `flexItem` lists
 * the selected vote's items and `flexVoter` lists its voters. Almost every handler first checks
 * that `flex` has data and a non-fixed row is selected. Most then check the vote's state code
 * through `VoteCommon.State` or an inline query, and finally run SQL through `DBVote` or open a
 * modal dialog. After a change they call `Query` (and `QueryList` for items) to rebind. Because
 * rebinding moves the selection, handlers save `flex.Row` and `flexItem.Row` first and restore
 * them afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Draderex.Ctrl;
using Draderex.Ctrl.Base;
using Draderex.Vote.Comm;

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote01 : System.Windows.Forms.Form
    {
        private void ItemDel()
        {
            // The vote must be selected before anything else is checked, because the state lookup
            // and the messages below read `SelectedKey` and the current `flex` row.
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            VoteCommon _vt = new VoteCommon();
            // States 1, 9 and 10 block item changes. In the query in BtnVoteStart_Click, 1 is a
            // running vote and 9 is one whose end time has passed.
            switch (_vt.State(SelectedKey)) 
            {
                case 1 :
                case 9: 
                case 10:
                    MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.       ", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;

                default :
                    // A count of 1 means the item grid holds only its header row, so there is
                    // nothing to delete.
                    if (flexItem.Rows.Count == 1)
                    {
                        MessageBox.Show("\n삭제할 내역이 없습니다.                \n\n", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }     
                    // Only the last item may be deleted, which keeps item numbers contiguous. For
                    // example, with three items and one header row the count is 4, so only the row
                    // whose ItemNo is 3 passes this check.
                    if (flexItem.Rows.Count -1 != Convert.ToInt32( flexItem[flexItem.Row, "ItemNo"]))
                    {
                        MessageBox.Show("\n마지막으로 등록된 항목부터 삭제 할 수 있습니다.  \n\n", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Both selections are saved because `Query` and `QueryList` rebind the grids
                    // and lose the current rows.
                    int itemrow = flexItem.Row;
                    int voterow = flex.Row;

                    DialogResult _dg = MessageBox.Show("\n삭제 하시겠습니까?                    \n\n", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (_dg == DialogResult.Yes)
                    {
				        // The log line is written before the delete, while the selected rows still
				        // hold the subject and item name.
				        new Comm.Log().WriteVote("<투표항목 삭제> 투표명 : " + flex[flex.Row, "Subject"].ToString() + ", 투표항목 : " +flexItem[flexItem.Row, "ItemName"].ToString());
                        
                        SqlConnection cn = DBVote.Conn();
                        cn.Open();
                        // The item is identified by the pair VoteKey and ItemNo, both sent as
                        // parameters.
                        string strSql1 = "Delete vote_item Where VoteKey = @VoteKey And ItemNo = @ItemNo";
                        SqlCommand cmd1 = new SqlCommand(strSql1);
                        cmd1.Parameters.Add("@VoteKey", SqlDbType.Char).Value = SelectedKey;
                        cmd1.Parameters.Add("@ItemNo", SqlDbType.Char).Value = flexItem[flexItem.Row, "ItemNo"].ToString();
                        cmd1.Connection = cn;
                        cmd1.ExecuteNonQuery();
                        cn.Close();
                        // The item's image on the web server is removed only after the database
                        // row is deleted. If the request throws, the item is already gone from the
                        // database.
                        WebImage_Delete(SelectedKey, Convert.ToInt32(flexItem[flexItem.Row, "ItemNo"]));

                    }
                    // The grids reload even when the user answered No, so the display stays in
                    // step with the database.
                    Query();
                    flex.Row = voterow;
                    QueryList();
                    // The item row is clamped to the new row count. Deleting item 3 of 3 leaves
                    // the count at 3, so saved row 3 fails the test and row 2 is selected.
                    if (itemrow < flexItem.Rows.Count) flexItem.Row = itemrow;
                    else flexItem.Row = flexItem.Rows.Count - 1;
                    break; 

            }           
            
        }
        /// <summary>
        /// The server-side file name is built from the vote key and the item number, for example
        /// `v_15_3.png` for vote 15 and item 3.
        /// </summary>
        private void WebImage_Delete(int _votekey, int _itemno)
        {
            string strfilename = String.Format("v_{0}_{1}.png", _votekey, _itemno);
            string sURL = @"http://www.vendor.example/vote/filedelete.asp?filename=" + strfilename;
            System.Net.WebClient client = new System.Net.WebClient();
            // The deletion is a plain GET request whose response bytes are discarded. A network or
            // HTTP error surfaces as an exception from `DownloadData`.
            client.DownloadData(sURL);
        }

        private void ItemModify()
        {
            // The selection and state checks match ItemDel, so the same states that block deleting
            // also block editing.
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "수정", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            VoteCommon _vt = new VoteCommon();
            switch (_vt.State(SelectedKey))
            {
                case 1:
                case 9:
                case 10:
                    MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.       ", "수정", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;

                default:
                    // A count of 1 means only the header row exists, so no item is available to
                    // edit.
                    if (flexItem.Rows.Count == 1)
                    {
                        MessageBox.Show("\n수정할 내역이 없습니다.                    \n\n", "수정", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // `itemrow` is read before any dialog opens, so the edit form works on the row
                    // the user selected. `voterow` is kept to restore the vote selection
                    // afterwards.
                    int itemrow = flexItem.Row;
                    int voterow = flex.Row;
                    // The vote type picks the edit form. Types 1 and 3 share DraderexVote08, which
                    // receives the type from drMaster and decides how to behave.
                    if (flex[flex.Row, "VoteType"].ToString() == "0") // 단일선택
                    {
                        // A single-choice item is edited in DraderexVote06, which receives the
                        // vote key and the item number.
                        using (DraderexVote06 _frm = new DraderexVote06(SelectedKey, Convert.ToInt32(flexItem[itemrow, "ItemNo"])))
                        {
                            _frm.ShowDialog();
                            if (_frm.IsChange) Query();
                        }
                    }
                    else if (flex[flex.Row, "VoteType"].ToString() == "2") // 등수
                    {
                        // A ranking vote item is edited in DraderexVote07, which takes the same
                        // arguments as the single-choice form.
                        using (DraderexVote07 _frm = new DraderexVote07(SelectedKey, Convert.ToInt32(flexItem[itemrow, "ItemNo"])))
                        {
                            _frm.ShowDialog();
                            if (_frm.IsChange) Query();
                        }
                    }
                    else if (this.flex[this.flex.Row, "VoteType"].ToString() == "1")   // 다중선택
                    {
                        // Here the type is read from `drMaster`, not from the grid. The item name
                        // is passed along with its number.
                        using (DraderexVote08 _frm = new DraderexVote08(SelectedKey, drMaster["VoteType"].ToString(),Convert.ToInt32(flexItem[itemrow, "ItemNo"]), flexItem[itemrow, "ItemName"].ToString()))
                        {
                            _frm.ShowDialog();
                            if (_frm.IsChange) Query();
                        }
                    }
                    else if (this.flex[this.flex.Row, "VoteType"].ToString() == "3")   // 배당
                    {
                        using (DraderexVote08 _frm = new DraderexVote08(SelectedKey, drMaster["VoteType"].ToString(), Convert.ToInt32(flexItem[itemrow, "ItemNo"]), flexItem[itemrow, "ItemName"].ToString()))
                        {
                            _frm.ShowDialog();
                            if (_frm.IsChange) Query();
                        }
                    }
                    // Only the vote row is restored. A VoteType outside 0 to 3 opens no form and
                    // falls through to this line.
                    flex.Row = voterow;
                    break;
            }        
        }

        private void VoterPrint()
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "출력", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A count of 1 means the voter grid holds only its header row, so there is no roll to
            // print.
            if (flexVoter.Rows.Count == 1)
            {
                MessageBox.Show("\n선거인 명부가 없습니다.                      \n\n", "출력", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Draderex.Vote.Report.rVote report = new Draderex.Vote.Report.rVote();
            report.Parameters["AptName"].Value = "[ " + VoteCommon.AptName + " ]";
            report.Parameters["Subject"].Value   = "투 표 명 : "+this.lblSubject.Text;
            // The report title depends on the voter filter in `cmbVoterchk`. Any other text leaves
            // the report's VoteChk parameter at its default.
            if (this.cmbVoterchk.Text == "미투표 세대" || this.cmbVoterchk.Text == "투표완료 세대")
            {
                report.Parameters["VoteChk"].Value = "전자 투표 선거인명부 ("+this.cmbVoterchk.Text + ")";
            }
            if (this.cmbVoterchk.Text == "전체")
            {
                report.Parameters["VoteChk"].Value = "전자 투표 선거인명부";
            }
            report.Parameters["VoteDate"].Value = "투표기간 : " + this.lblDate_S.Text;
            // The report reads the voter table's default view, so it follows any filter or sort
            // applied to that view.
            report.DataSource = this.dtVoter.DefaultView;
            report.PageSettings.Margins.Top = 0.78740156f;
            using (Draderex.Report.Preview _frm = new Draderex.Report.Preview(report))
                _frm.ShowDialog();        
        }

        private void ResultReport()
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("선택된 선거가 없습니다.             ", "출력", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // `dvResult` is null until the vote has been opened for counting, so the result report
            // is refused before then.
            if (dvResult == null)
            {
                MessageBox.Show("개찰시 출력할수 있습니다.       ", "출력", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The turnout is the number of voter rows with a non-null ItemNo, times 100, divided
            // by TargetCount and rounded up. A zero or null target is replaced by 1 to avoid
            // division by zero. For example, 37 votes out of 120 gives 30.83, which becomes 31.
            string sumquery = @"
			            Select
                            Ceiling(isnull(b.VoteCount,0) * 100.0 / Case When isnull(a.TargetCount,0) = 0 Then 1 Else isnull(a.TargetCount,0) End) As [Percent]
                         From vote_master a
                            Left Join (Select VoteKey, Count(ItemNo) AS VoteCount From vote_voter Group by VoteKey)b ON a.VoteKey = b.VoteKey
                         Where a.VoteKey = @VoteKey AND a.AptCode = @AptCode";
            SqlCommand sqlcommand = new SqlCommand(sumquery);
            sqlcommand.Parameters.Add("@AptCode", SqlDbType.Char).Value = VoteCommon.AptCode;
            // VoteKey is sent as Int here, while ItemDel sends `SelectedKey` as Char.
            sqlcommand.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Convert.ToInt32(drMaster["VoteKey"]);
            // The one-row turnout table is kept in the form field `dtpercent` and also handed to
            // the report as a sub-report source.
            dtpercent = DBVote.QueryTable(sqlcommand);

            // The same rounded-up percentage is computed from `drMaster` counts. A target of 0
            // becomes 1, so 5 voters against 0 targets gives 500.
            string strpercent = Math.Ceiling(Convert.ToInt32(drMaster["VoterCount"]) * 100.0 / (Convert.ToInt32(drMaster["TargetCount"]).ToString() == "0" ? 1 : Convert.ToInt32(drMaster["TargetCount"]))).ToString();
            // The item table is copied so the report's sub-report gets its own rows, independent
            // of the bound grid.
            DataTable dt = this.dtItem.Copy();

            Draderex.Vote.Report.rVoteResult report = new Draderex.Vote.Report.rVoteResult();
            report.Parameters["AptName"].Value = "[ " + VoteCommon.AptName + " ]";
            report.Parameters["Subject"].Value = "투 표 명 : " + this.lblSubject.Text;
            report.Parameters["VoteDate"].Value = "투표기간 : " + this.lblDate_S.Text ;
            report.Parameters["Percent"].Value = strpercent;
            // The parameter shows the raw counts as "(voters / targets 세대)", for example "(37 /
            // 120 세대)".
            report.Parameters["TargetCount"].Value =  "(" + Convert.ToInt32(drMaster["VoterCount"]).ToString() + " / " + Convert.ToInt32(drMaster["TargetCount"]).ToString() + " 세대)";
            // The main report body is the result view, while `dtSub1` (items) and `dtSub2`
            // (turnout) feed the sub-reports.
            report.DataSource = this.dvResult;
            report.dtSub2 = dtpercent;
            report.dtSub1 = dt;
            report.PageSettings.Margins.Top = 0.78740156f;
            using (Draderex.Report.Preview _frm = new Draderex.Report.Preview(report))
                _frm.ShowDialog();
        }

        private void DraderexVote01_Load(object sender, System.EventArgs e)
        {
            // `SetInit` runs before `Query`, so the controls are prepared before the vote list is
            // first loaded.
            SetInit();
            Query();       
        }

        private void CmbState_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Changing the state filter drops the cached work table and clears the selected key.
            // `FlexBind` then rebuilds the grid, and `DisplayClear` empties the detail area.
            dtWork = null;
            SelectedKey = -1;
            FlexBind();
            DisplayClear();
        }

        private void ChkAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking "all" marks only voters whose Voted value is "N". Voters who have already
            // voted are never checked by this path.
            if (chkAll.Checked)
            {
                foreach (DataRow dr in dtVoter.Rows)
                {
                    if (dr["Voted"].ToString() == "N")
                    {
                        dr["IsCheck"] = 1;
                    }                   
                }
            }
            else
            {
                // Unchecking clears the mark on every row, whatever its Voted value.
                foreach (DataRow dr in dtVoter.Rows)
                {
                    dr["IsCheck"] = 0;
                }            
            }
        }

        private void BtnQuery_Click(object sender, System.EventArgs e)
        {
            // The key is reset so the reloaded list does not try to keep the previous selection.
            SelectedKey = -1;
            Query();
        }

        private void BtnAdd_Click(object sender, System.EventArgs e)
        {
            using (DraderexVote05 _frm = new DraderexVote05())
            {
                _frm.ShowDialog();
                // The list reloads only when the add form reports a change. The rebound grid starts
                // on its first row, so the selected key is reset for the details to follow that row.
                if (_frm.IsChange) { SelectedKey = -1; Query(); }
            }
        }

        private void BtnDel_Click(object sender, System.EventArgs e)
        {
            BtnDel();
        }

        private void BtnDelvoter_Click(object sender, System.EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "삭제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // `IsCheckModify` can stop the voter deletion before `Voter_Delete` runs.
            if (!IsCheckModify()) return;
            Voter_Delete();       
        }

        private void BtnVoteStart_Click(object sender, System.EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "해제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The state is computed directly in SQL instead of through `VoteCommon`, and returned
            // through an output parameter.
            SqlConnection cn = DBVote.Conn();
            cn.Open();
            // IsStop is tested first, so a stopped vote reports 2 even when its end time has
            // passed. Otherwise, before the start time gives 0, after the end time gives 9, and
            // anything else gives 1.
            string strsql = @"Select @VoteState = (Case When IsStop=1 Then 2
	                             When VoteDate_S > GetDate() Then 0
	                             When VoteDate_E < GetDate() Then 9
	                             ELSE 1 END)
                                 From Vote_master
                                 Where VoteKey = @VoteKey";
            SqlCommand cmd = new SqlCommand(strsql, cn);
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Convert.ToInt32(drMaster["VoteKey"]);
            cmd.Parameters.Add("@VoteState", SqlDbType.Int, 4);
            cmd.Parameters["@VoteState"].Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            int state  = Convert.ToInt32(cmd.Parameters["@VoteState"].Value);
            cn.Close();
            // Resuming is allowed only for a stopped vote (state 2).
            if (state != 2)
            {
                MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.         ", "해제", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult _dg = MessageBox.Show("『" + drMaster["Subject"].ToString() +"』\n\n투표를 중지해지 하시겠습니까?                  \n", "해지", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_dg == DialogResult.Yes)
            {
                VoteStart();
            }           
        }

        private void BtnVoteStop_Click(object sender, System.EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "중지", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            VoteCommon _vt = new VoteCommon();
            // Pausing is allowed only while the vote is running (state 1). The key is read from
            // the grid row, not from `SelectedKey`.
            if (_vt.State(Convert.ToInt32(flex[flex.Row, "VoteKey"])) != 1)
            {
                MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.         ", "중지", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult _dg = MessageBox.Show("『" + drMaster["Subject"].ToString() + "』\n\n투표를 일시중지 하시겠습니까?                    \n", "중지", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_dg == DialogResult.Yes)
            {
                VoteStop();
            }     
        }

        private void BtnModify_Click(object sender, System.EventArgs e)
        {
            Modify();
        }

        private void BtnSend_Click(object sender, System.EventArgs e)
        {
            SendVoteSMS();
        }

        private void BtnImportVoter_Click(object sender, EventArgs e)
        {
            // The import menu opens just below the import button. The position uses the button's
            // coordinates within `tabPage2`.
            contextMenuStrip1.Show(tabPage2, btnImportVoter.Left, btnImportVoter.Top+btnImportVoter.Height + 1);
        }

        private void Menu_importDB_Click(object sender, EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The import dialog opens only if `IsCheckModify` allows it.
            if (!IsCheckModify()) return;
            using (DraderexVote02 _frm = new DraderexVote02(Convert.ToInt32(flex[flex.Row, "VoteKey"])))
            {
                _frm.ShowDialog();
                // The log entry and the reload happen only when the import dialog reports a
                // change. The vote row is saved and restored around `Query` because the rebind
                // moves it.
                if (_frm.IsChange)
                {
                    new Comm.Log().WriteVote("<선거인명부 DB생성> 투표명 : " + flex[flex.Row, "Subject"].ToString() + ", 시작일시 : " + flex[flex.Row, "VoteDate_S"].ToString() + ", 종료일시 : " + flex[flex.Row, "VoteDate_E"].ToString());                   
                    int voterow = flex.Row;
                    Query();
                    flex.Row = voterow;
                }
            }
        }

        private void Menu_ImportExcel_Click(object sender, EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // This handler does the same as Menu_importDB_Click, but opens DraderexVote03 as the
            // import dialog. It writes the same log text.
            if (!IsCheckModify()) return;
            using (DraderexVote03 _frm = new DraderexVote03(Convert.ToInt32(flex[flex.Row, "VoteKey"])))
            {
                _frm.ShowDialog();
                if (_frm.IsChange)
                {
                    new Comm.Log().WriteVote("<선거인명부 DB생성> 투표명 : " + flex[flex.Row, "Subject"].ToString() + ", 시작일시 : " + flex[flex.Row, "VoteDate_S"].ToString() + ", 종료일시 : " + flex[flex.Row, "VoteDate_E"].ToString());                   
                    int voterow = flex.Row;
                    Query();
                    flex.Row = voterow;
                }
            }
        }
        private void BtnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void ManagerSMS_Click(object sender, EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Comm.VoteCommon common = new Comm.VoteCommon();
            // Text messages to voters are refused only for state 9, a vote whose end time has
            // passed.
            if (common.State(SelectedKey) == 9 || common.State(SelectedKey) == 9)
            {
                MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.       ", "문자전송", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            } 
            // The message dialog receives the vote key together with the kind and subject shown on
            // the form's labels.
            using (DraderexVote04 _frm = new DraderexVote04(SelectedKey, lblVoteKind.Text, lblSubject.Text))
                _frm.ShowDialog();
        }

        private void BtnItemAdd_Click(object sender, EventArgs e)
        {
            ItemAdd();
        }

        private void BtnItemModify_Click(object sender, EventArgs e)
        {
            ItemModify();
        }

        private void BtnItemDel_Click(object sender, EventArgs e)
        {
            ItemDel();        
        }

        /// <summary>
        /// A double-click on an item goes through the same checks as the item edit button.
        /// </summary>
        private void FlexItem_DoubleClick(object sender, EventArgs e)
        {
            ItemModify();
        }

        /// <summary>
        /// Changing the voter filter reloads only the lists, not the vote grid.
        /// </summary>
        private void CmbVoterchk_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryList();
        }

        private void Btnreport_Click(object sender, EventArgs e)
        {
            VoterPrint();        
        }

        private void BtnResultReport_Click(object sender, EventArgs e)
        {
            ResultReport();
        }

        private void BtnWicket_Click(object sender, EventArgs e)
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "개찰", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            VoteCommon _vt = new VoteCommon();
            // Counting is allowed only for state 9, a vote whose end time has passed.
            if (_vt.State(Convert.ToInt32(flex[flex.Row,"VoteKey"])) != 9)
            {
                MessageBox.Show("『" + flex[flex.Row, "Subject"] + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.         ", "개찰", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult _dg = MessageBox.Show("개찰 하시겠습니까?", "개찰", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (_dg == DialogResult.Yes)
            {
                VoteWicket();
            }            
        }

        private void MenuHelp_Click(object sender, EventArgs e)
        {
            // `Process.Start` with a web address hands it to the system's default handler, which
            // opens the manual in the user's browser or viewer.
            System.Diagnostics.Process.Start("http://www.vendor.example/vote/draderex_vote_manual.pdf");
        }

        private void Btn_Direct_Click(object sender, EventArgs e)
        {
            VoteDirect();
        }
    }
}

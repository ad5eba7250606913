/*
 * Opens on-site voting for the election selected in the grid, and frees the form's components on
 * disposal. VoteDirect passes three gates in order: a data row is selected, VoteCommon reports
 * state 10 for that row's VoteKey, and the user confirms. It then shows DraderexVote09 modally. If
 * that dialog reports a change, the grid is re-queried.
 */
#region 네임스페이스 선언 및 참조선언
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using C1.Win.C1FlexGrid;
using C1.Win.C1Chart;
using Draderex.Ctrl;
using Draderex.Report;
#endregion

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote01 : Form
    {
        #region 개찰열기
        private void VoteDirect()
        {
            // Rows below Rows.Fixed are header rows, so a header selection counts as no election.
            // This check runs first so the later reads by flex.Row hit a data row.
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "개찰",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Draderex.Vote.Comm.VoteCommon comm = new Draderex.Vote.Comm.VoteCommon();
            // Any state other than 10 stops the action.
            if (comm.State(Convert.ToInt32(flex[flex.Row,"VoteKey"])) != 10)
            {
                // The message shows the label's current text, not the number State returned.
                MessageBox.Show("『"+flex[flex.Row,"Subject"]?.ToString()+"』\n\n[" + lblVoteState.Text
                    + "] 상태이므로 작업을 진행할 수 없습니다.         ", "현장투표",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            DialogResult dr = MessageBox.Show("현장투표를 진행 하시겠습니까?", "현장투표",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr == DialogResult.Yes)
            {
                // The dialog's arguments come from drMaster, not the grid row. The using block
                // disposes the dialog once ShowDialog returns.
                using (DraderexVote09 voteOpen = new DraderexVote09(drMaster["VoteKey"].ToString(), drMaster["VoteType"].ToString(), drMaster["TargetCount"].ToString()))
                {
                    voteOpen.ShowDialog();

                    // Re-query only when the dialog reports a change, so an unchanged run keeps the
                    // current grid. The vote row is set again after Query rebinds the grid.
                    if(voteOpen.IsChange)
                    {
                        int voterow = flex.Row;
                        Query();
                        flex.Row = voterow;
                    }
                }
            }
        }
        #endregion    
        #region Dispose
        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            // Components are released only on an explicit Dispose call, but base.Dispose runs in
            // both cases.
            if( disposing && components != null ) 
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }
        #endregion Dispose
    }
}

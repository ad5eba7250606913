/*
 * Sets up the vote form's two C1FlexGrid lists. FlexBind binds dtWork to flex as a read-only,
 * row-select vote list with fourteen columns named by position. FlexBind_Item binds dtItem to
 * flexItem and shapes its columns from the VoteType value of drMaster. Each method binds its
 * table's DefaultView, or cuts the grid down to its header row when the table is null, then sets
 * names, widths, captions, types and alignment by column name. FlexBind detaches Flex_RowColChange
 * while it rebuilds and reattaches it only once data is bound.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using Draderex.Report;
using Draderex.Ctrl;

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote01 : Form
    {
        #region Flex 그리드 바인딩
        private void FlexBind()
        {
            // Detach the selection handler first, so rebinding and resizing do not run
            // Flex_RowColChange halfway through the rebuild, and so repeated calls never stack a
            // second subscription; the handler is added back at the end.
            flex.RowColChange -= new EventHandler(Flex_RowColChange);
            if (dtWork == null)
            {
                // 데이터 없다고 설정...
                flex.DataSource = null;
                // With no table, only the fixed header row is kept, so the captions set below
                // still show over an empty list.
                flex.Rows.Count = 1;
            }
            else
            {
                flex.DataSource = dtWork.DefaultView;
            }
            // Columns are forced to fourteen and then named by index, so every name-based lookup
            // below depends on this index-to-name mapping matching the field that sits at each
            // position.
            flex.Cols.Count = 14;
            // Row 0 is the only fixed row and holds the captions written below; with no fixed
            // column there is no row-header strip.
            flex.Rows.Fixed = 1;
            flex.Cols.Fixed = 0;
            flex.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            flex.AllowEditing = false;
            flex.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            // The selected row gets a pale blue fill, while the focused cell is drawn white with
            // the same black text, so the current cell stands out inside the highlighted row.
            flex.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            flex.Styles.Highlight.ForeColor = Color.Black;
            flex.Styles.Focus.BackColor = Color.White;
            flex.Styles.Focus.ForeColor = flex.Styles.Highlight.ForeColor;

            // 컬럼명설정 
            flex.Cols[0].Name = "VoteNo";
            flex.Cols[1].Name = "Subject";
            flex.Cols[2].Name = "VoteKindName";
            flex.Cols[3].Name = "VoteType";
            flex.Cols[4].Name = "StateCode";
            flex.Cols[5].Name = "StateName";
            flex.Cols[6].Name = "VoteDate_S";
            flex.Cols[7].Name = "VoteDate_E";
            flex.Cols[8].Name = "TargetCount";
            flex.Cols[9].Name = "VoteCount";
            flex.Cols[10].Name = "DirectCnt";
            flex.Cols[11].Name = "TotalCnt";
            flex.Cols[12].Name = "VoteP";
            flex.Cols[13].Name = "VoteKey";

            // 컬럼 넓이 설정
            flex.Cols["VoteNo"].Width = 50;
            flex.Cols["Subject"].Width = 160;
            flex.Cols["VoteKindName"].Width = 70;
            flex.Cols["StateName"].Width = 70;
            flex.Cols["VoteDate_S"].Width = 110;
            flex.Cols["VoteDate_E"].Width = 110;
            flex.Cols["TargetCount"].Width = 70;
            flex.Cols["VoteCount"].Width = 70;
            flex.Cols["DirectCnt"].Width = 70;
            flex.Cols["TotalCnt"].Width = 70;
            flex.Cols["VoteP"].Width = 60;

            // 컬럼 명 수정
            flex[0, "VoteNo"] = "No";
            flex[0, "Subject"] = "투표명";
            flex[0, "VoteKindName"] = "투표종류";
            flex[0, "StateName"] = "상태";
            flex[0, "VoteDate_S"] = "투표시작일시";
            flex[0, "VoteDate_E"] = "투표종료일시";
            flex[0, "TargetCount"] = "대상세대";
            flex[0, "VoteCount"] = "전자투표";
            flex[0, "DirectCnt"] = "현장투표";
            flex[0, "TotalCnt"] = "완료세대";
            flex[0, "VoteP"] = "투표율";

            // 컬럼 타입 설정
            flex.Cols["VoteNo"].DataType = typeof(int);
            flex.Cols["Subject"].DataType = typeof(string);
            flex.Cols["VoteKindName"].DataType = typeof(string);
            flex.Cols["StateName"].DataType = typeof(string);
            flex.Cols["VoteDate_S"].DataType = typeof(DateTime);
            flex.Cols["VoteDate_E"].DataType = typeof(DateTime);
            flex.Cols["TargetCount"].DataType = typeof(int);
            flex.Cols["VoteCount"].DataType = typeof(int);
            flex.Cols["DirectCnt"].DataType = typeof(int);
            flex.Cols["TotalCnt"].DataType = typeof(int);
            // VoteP is typed as text, so the rate is shown as the source string rather than
            // formatted as a number.
            flex.Cols["VoteP"].DataType = typeof(string);

            // 보이지 않는 컬럼 설정
            flex.Cols["StateCode"].Visible = false;
            flex.Cols["VoteType"].Visible = false;
            flex.Cols["VoteKey"].Visible = false;
            flex.Cols["VoteCount"].Visible = false;
            flex.Cols["DirectCnt"].Visible = false;

            // 컬럼 정렬
            flex.Cols["VoteNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Subject"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter;
            flex.Cols["VoteKindName"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["StateName"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["VoteDate_S"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["VoteDate_E"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["TargetCount"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["VoteCount"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["DirectCnt"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["TotalCnt"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["VoteP"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;

            //컬럼 포맷
            flex.Cols["VoteDate_S"].Format = "yyyy-MM-dd HH:mm";
            flex.Cols["VoteDate_E"].Format = "yyyy-MM-dd HH:mm";


            // The row-change handler is reattached only when data is bound, so an empty grid sends
            // no selection events to it.
            if (flex.DataSource != null)
                flex.RowColChange += new EventHandler(Flex_RowColChange);
        }

        private void FlexBind_Item()
        {
            bool bVoteKind = true;
            bool bVoteKind1 = true;

            // VoteType is compared as text. For "1" only bVoteKind1 turns false, for "2" only
            // bVoteKind, and for "3" both do. Any other value, or a null drMaster, leaves both
            // true.
            if ((drMaster != null && drMaster["VoteType"].ToString() == "2") || (drMaster != null && drMaster["VoteType"].ToString() == "3")) bVoteKind = false;
            if ((drMaster != null && drMaster["VoteType"].ToString() == "1") || (drMaster != null && drMaster["VoteType"].ToString() == "3")) bVoteKind1 = false;
            if (dtItem == null)
            {
                // 데이터 없다고 설정...
                flexItem.DataSource = null;
                // Header row only when dtItem is null.
                flexItem.Rows.Count = 1;
            }
            else
            {
                flexItem.DataSource = dtItem.DefaultView;
            }
            // Five columns, named by index as in FlexBind.
            flexItem.Cols.Count = 5;
            flexItem.Rows.Fixed = 1;
            flexItem.Cols.Fixed = 0;
            flexItem.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            flexItem.AllowEditing = false;
            flexItem.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;
            flexItem.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            flexItem.Styles.Highlight.ForeColor = Color.Black;
            flexItem.Styles.Focus.BackColor = Color.White;
            flexItem.Styles.Focus.ForeColor = flex.Styles.Highlight.ForeColor;

            // 컬럼명설정 
            flexItem.Cols[0].Name = "ItemNo";
            flexItem.Cols[1].Name = "ItemName";
            flexItem.Cols[2].Name = "DongHo";
            flexItem.Cols[3].Name = "Birthday";
            flexItem.Cols[4].Name = "Job";

            // DongHo, Birthday and Job show only when both flags are true, which means drMaster is
            // null or VoteType is not 1, 2 or 3. For any of those three types the detail columns
            // are hidden.
            flexItem.Cols["DongHo"].Visible = bVoteKind & bVoteKind1;
            flexItem.Cols["Birthday"].Visible = bVoteKind & bVoteKind1;
            flexItem.Cols["Job"].Visible = bVoteKind & bVoteKind1;

            // 컬럼 넓이 설정
            flexItem.Cols["ItemNo"].Width = 50;
            // When bVoteKind is false (VoteType 2 or 3), ItemName widens to 635, which is its own
            // 155 plus 3 × 160 for the three hidden detail columns. For VoteType 1 the detail
            // columns also hide, but ItemName stays at 155.
            flexItem.Cols["ItemName"].Width = bVoteKind ? 155 : 635;
            flexItem.Cols["DongHo"].Width = 160;
            flexItem.Cols["Birthday"].Width = 160;
            flexItem.Cols["Job"].Width = 160;
            

            // 컬럼 명 수정
            flexItem[0, "ItemNo"] = bVoteKind ? "기호" : "번호";
            flexItem[0, "ItemName"] = bVoteKind ? "후보자" : "안건";
            flexItem[0, "DongHo"] = "동호";
            flexItem[0, "Birthday"] = "생년월일";
            flexItem[0, "Job"] = "직업";

            // 컬럼 타입 설정
            flexItem.Cols["ItemNo"].DataType = typeof(int);
            flexItem.Cols["ItemName"].DataType = typeof(string);
            flexItem.Cols["DongHo"].DataType = typeof(string);
            flexItem.Cols["Birthday"].DataType = typeof(string);
            flexItem.Cols["Job"].DataType = typeof(string);

            // 컬럼 정렬
            flexItem.Cols["ItemNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            // ItemName is centered while it is narrow and left-aligned when it is widened to 635.
            flexItem.Cols["ItemName"].TextAlign = bVoteKind ? C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter : C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter;
            flexItem.Cols["DongHo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexItem.Cols["Birthday"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexItem.Cols["Job"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
        }




        #endregion

    }
}

/*
 * Fills the voter grid and the result grid from the form's shared data (dtVoter, drMaster,
 * dvResult, DirectCnt), draws a pie chart of the results, and handles the main vote grid. When the
 * user moves to another row in that grid, the row's key is stored in SelectedKey and QueryList is
 * called. ItemAdd uses the same SelectedKey and the selected row's VoteType to pick which dialog
 * opens, and runs Query again if that dialog reports a change. FlexBind_Voter reads
 * drMaster["TargetCount"] whenever dtVoter is set, so drMaster must be loaded first. Pie_Chart
 * reads dvResult without a null check, so dvResult must be bound before it runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Draderex.Vote.DraderexVote
{
    /// <summary>
    /// 통합투표관리
    /// </summary>
    public partial class DraderexVote01 : Form
    {
        #region FlexBind_Voter - 투표 그리드 바인드
        /// <summary>
        /// Applies the filter chosen in cmbVoterchk to dtVoter's default view, writes a
        /// household/person summary into lblAllHouse, binds the grid, and then sets up its ten
        /// columns.
        /// </summary>
        private void FlexBind_Voter()
        {
            // Stays 0 if a Compute call below returns DBNull, so the label then shows 0
            // households.
            Int32 nTotalHouse = 0;

            if (dtVoter != null)
            {
                if (this.cmbVoterchk.Text == "전체")
                {
                    // An empty RowFilter removes any earlier filter; the household total then
                    // comes straight from the master row's TargetCount.
                    dtVoter.DefaultView.RowFilter = "";
                    nTotalHouse = Convert.ToInt32(drMaster["TargetCount"]);
                }
                else if (this.cmbVoterchk.Text == "미투표 세대")
                {
                    // The view shows only 'N' rows, but the household count is found by
                    // subtraction: with TargetCount 120 and 45 rows that are 'Y' with a VoteDate,
                    // the label shows 75.
                    dtVoter.DefaultView.RowFilter = "Voted = 'N'";
                    // Compute runs on the whole table and ignores the view's RowFilter, so it
                    // counts every voted row and not just the filtered ones.
                    Object o = dtVoter.Compute("Count(HouseCode)", "Voted = 'Y' AND VoteDate is not null");
                    if (o != DBNull.Value)
                    {
                        nTotalHouse = Convert.ToInt32(drMaster["TargetCount"]) - Convert.ToInt32(o);
                    }
                }
                else
                {
                    // Any other combo text falls through to the voted-only view, and the household
                    // figure is then the number of voted rows that have a VoteDate.
                    dtVoter.DefaultView.RowFilter = "Voted = 'Y'";
                    Object o = dtVoter.Compute("Count(HouseCode)", "Voted = 'Y' AND VoteDate is not null");
                    if (o != DBNull.Value)
                    {
                        nTotalHouse = Convert.ToInt32(o);
                    }
                }
                // The first number is the household figure worked out above; the second is the
                // number of rows left in the filtered view, for example " 75세대 / 80명".
                lblAllHouse.Text = String.Format(" {0}세대 / {1}명", nTotalHouse, dtVoter.DefaultView.Count);
            }

            // With no table, the grid is unbound and cut down to its header row, but the column
            // setup below still runs so the headers are shown.
            if (dtVoter == null)
            {
                flexVoter.DataSource = null;
                flexVoter.Rows.Count = 1;
            }
            else
                flexVoter.DataSource = dtVoter.DefaultView;

            // Columns are fixed at ten and named by position, so each name below describes
            // whatever sits at that index.
            flexVoter.Cols.Count = 10;
            flexVoter.Rows.Fixed = 1;
            flexVoter.Cols.Fixed = 0;

            flexVoter.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            flexVoter.AllowEditing = true;
            // ListBox mode lets several rows be selected at once; IsCheck is the only column left
            // editable further down.
            flexVoter.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.ListBox;

            flexVoter.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            flexVoter.Styles.Highlight.ForeColor = Color.Black;

            flexVoter.Styles.Focus.BackColor = Color.White;
            flexVoter.Styles.Focus.ForeColor = flex.Styles.Highlight.ForeColor;

            flexVoter.Cols[0].Name = "IsCheck";
            flexVoter.Cols[1].Name = "DongNo";
            flexVoter.Cols[2].Name = "HouseNo";
            flexVoter.Cols[3].Name = "VoterName";
            flexVoter.Cols[4].Name = "MobileNo";
            flexVoter.Cols[5].Name = "Relation";
            flexVoter.Cols[6].Name = "Birthday";
            flexVoter.Cols[7].Name = "SmsSendDate";
            flexVoter.Cols[8].Name = "VoteComplete";
            flexVoter.Cols[9].Name = "VoterKey";

            // VoterKey is kept in the grid as a hidden key column but is never shown.
            flexVoter.Cols["VoterKey"].Visible = false;

            flexVoter.Cols["IsCheck"].Width = 50;
            flexVoter.Cols["DongNo"].Width = 60;
            flexVoter.Cols["HouseNo"].Width = 60;
            flexVoter.Cols["VoterName"].Width = 90;
            flexVoter.Cols["MobileNo"].Width = 113;
            flexVoter.Cols["Relation"].Width = 70;
            flexVoter.Cols["Birthday"].Width = 100;
            flexVoter.Cols["SmsSendDate"].Width = 130;
            flexVoter.Cols["VoteComplete"].Width = 90;

            flexVoter.Cols["IsCheck"].AllowEditing = true;
            flexVoter.Cols["DongNo"].AllowEditing = false;
            flexVoter.Cols["HouseNo"].AllowEditing = false;
            flexVoter.Cols["VoterName"].AllowEditing = false;
            flexVoter.Cols["MobileNo"].AllowEditing = false;
            flexVoter.Cols["Relation"].AllowEditing = false;
            flexVoter.Cols["Birthday"].AllowEditing = false;
            flexVoter.Cols["SmsSendDate"].AllowEditing = false;
            flexVoter.Cols["VoteComplete"].AllowEditing = false;

            // Row 0 is the single fixed row, so these assignments set the header captions.
            flexVoter[0, "IsCheck"] = "선택";
            flexVoter[0, "DongNo"] = "동";
            flexVoter[0, "HouseNo"] = "호";
            flexVoter[0, "VoterName"] = "이름";
            flexVoter[0, "MobileNo"] = "핸드폰번호";
            flexVoter[0, "Relation"] = "관계";
            flexVoter[0, "Birthday"] = "생년월일";
            flexVoter[0, "SmsSendDate"] = "문자전송 일시";
            flexVoter[0, "VoteComplete"] = "투표 여부";

            // A Boolean data type makes the IsCheck cells toggle as true/false values.
            flexVoter.Cols["IsCheck"].DataType = typeof(Boolean);
            flexVoter.Cols["DongNo"].DataType = typeof(Int32);
            flexVoter.Cols["HouseNo"].DataType = typeof(Int32);
            flexVoter.Cols["VoterName"].DataType = typeof(String);
            flexVoter.Cols["MobileNo"].DataType = typeof(String);
            flexVoter.Cols["Relation"].DataType = typeof(String);
            flexVoter.Cols["Birthday"].DataType = typeof(String);
            flexVoter.Cols["VoterKey"].DataType = typeof(Int32);
            flexVoter.Cols["SmsSendDate"].DataType = typeof(String);
            flexVoter.Cols["VoteComplete"].DataType = typeof(String);

            flexVoter.Cols["IsCheck"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["DongNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["HouseNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["VoterName"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["MobileNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["Relation"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["Birthday"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["SmsSendDate"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flexVoter.Cols["VoteComplete"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;

            // Shows the send time as year-month-day hour:minute.
            flexVoter.Cols["SmsSendDate"].Format = "yyyy-MM-dd HH:mm";
        }
        #endregion

        #region FlexBind_Result - 집계 그리드 바인드
        /// <summary>
        /// Binds dvResult to the read-only result grid, sets up six columns, and picks the name
        /// column's header from the master row's VoteType.
        /// </summary>
        private void FlexBind_Result()
        {
            Boolean bPerson = false;

            // VoteType "0" or "1" titles the name column "후보자"; any other type, or a null
            // drMaster, gives "안건".
            if ((drMaster != null && drMaster["VoteType"].ToString() == "0") ||
               (drMaster != null && drMaster["VoteType"].ToString() == "1"))
                bPerson = true;

            // With no result view, the grid keeps only its header row, while the column setup
            // below still applies.
            if (dvResult == null)
            {
                FlexResult.DataSource = null;
                FlexResult.Rows.Count = 1;
            }
            else
                FlexResult.DataSource = dvResult;

            FlexResult.Cols.Count = 6;
            FlexResult.Rows.Fixed = 1;
            FlexResult.Cols.Fixed = 0;

            FlexResult.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            // The grid is read-only and selects whole rows.
            FlexResult.AllowEditing = false;
            FlexResult.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.Row;

            FlexResult.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            FlexResult.Styles.Highlight.ForeColor = Color.Black;

            FlexResult.Styles.Focus.BackColor = Color.White;
            FlexResult.Styles.Focus.ForeColor = flex.Styles.Highlight.ForeColor;

            FlexResult.Cols[0].Name = "VoteRank";
            FlexResult.Cols[1].Name = "ResultItemName";
            FlexResult.Cols[2].Name = "MobileCnt";
            FlexResult.Cols[3].Name = "DirectCnt";
            FlexResult.Cols[4].Name = "VoteCount";
            FlexResult.Cols[5].Name = "VoteRate";

            FlexResult.Cols["VoteRank"].Width = 37;
            FlexResult.Cols["ResultItemName"].Width = 170;
            FlexResult.Cols["MobileCnt"].Width = 65;
            FlexResult.Cols["DirectCnt"].Width = 65;
            FlexResult.Cols["VoteCount"].Width = 40;
            FlexResult.Cols["VoteRate"].Width = 55;

            FlexResult[0, "VoteRank"] = "순위";
            FlexResult[0, "ResultItemName"] =  bPerson == true ? "후보자" : "안건";
            FlexResult[0, "MobileCnt"] = "전자득표";
            FlexResult[0, "DirectCnt"] = "현장득표";
            FlexResult[0, "VoteCount"] = "득표수";
            FlexResult[0, "VoteRate"] = "득표율%";

            FlexResult.Cols["VoteRank"].DataType = typeof(Int32);
            FlexResult.Cols["ResultItemName"].DataType = typeof(String);
            FlexResult.Cols["MobileCnt"].DataType = typeof(Int32);
            FlexResult.Cols["DirectCnt"].DataType = typeof(Int32);
            FlexResult.Cols["VoteCount"].DataType = typeof(Int32);
            FlexResult.Cols["VoteRate"].DataType = typeof(String);

            // The electronic and on-site vote columns appear only when DirectCnt is non-zero;
            // otherwise only the combined VoteCount is shown.
            FlexResult.Cols["MobileCnt"].Visible = DirectCnt == 0 ? false : true;
            FlexResult.Cols["DirectCnt"].Visible = DirectCnt == 0 ? false : true;

            FlexResult.Cols["VoteRank"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            FlexResult.Cols["ResultItemName"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter;
            FlexResult.Cols["MobileCnt"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            FlexResult.Cols["DirectCnt"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            FlexResult.Cols["VoteCount"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            FlexResult.Cols["VoteRate"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
        }
        #endregion

        #region Flex_RowColChange - 행 변경시
        /// <summary>
        /// Runs when the main vote grid's current cell changes, and reloads details only when a
        /// data row is current.
        /// </summary>
        private void Flex_RowColChange(object sender, EventArgs e)
        {
            // Stops when nothing is bound or the current row is the header, where reading VoteKey
            // would not reach a data row.
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
                return;

            // SelectedKey is set before QueryList is called, so that call and the later ItemAdd
            // work on this row's vote.
            SelectedKey = Convert.ToInt32(flex[flex.Row, "VoteKey"]);
            QueryList();
        }
        #endregion

        #region Pie_Chart - 투표 결과 차트 바인드
        /// <summary>
        /// Rebuilds the pie from dvResult, with one data series and one attached label for each
        /// result row.
        /// </summary>
        private void Pie_Chart()
        {
            // Old labels and series are cleared first, so calling this again replaces the chart
            // instead of adding to it.
            c1Chart1.ChartLabels.LabelsCollection.Clear();

            C1.Win.C1Chart.Area area = c1Chart1.ChartArea;
            area.PlotArea.View3D.Depth = 30;
            area.PlotArea.View3D.Elevation = 45;

            C1.Win.C1Chart.Axis ax = area.AxisX;
            ax.AnnoMethod = C1.Win.C1Chart.AnnotationMethodEnum.ValueLabels;

            C1.Win.C1Chart.ChartGroup cg = c1Chart1.ChartGroups[0];
            cg.ChartData.SeriesList.Clear();
            cg.ChartType = C1.Win.C1Chart.Chart2DTypeEnum.Pie;
            cg.Pie.OtherOffset = 0;
            C1.Win.C1Chart.ChartData cd = cg.ChartData;
            cg.ShowOutline = false;
            // Counts the rows with a positive VoteCount; this count decides where the first slice
            // starts.
            Int32 nCount = 0;

            for (Int32 i = 0; i < dvResult.Count; i++)
            {
                if (Convert.ToInt32(dvResult[i]["VoteCount"]) > 0)
                    nCount++; //데이터 표시개수
            }

            // With vote counts 5, 0, 3 two slices are non-zero, so the pie starts at 90; with only
            // one non-zero slice it starts at 0.
            if (nCount > 1)
                cg.Pie.Start = 90;
            else
                cg.Pie.Start = 0;

            Int32 nLabelCount = 0;
            for (Int32 i = 0; i < dvResult.Count; i++)
            {
                // Colours are picked in turn by index modulo twelve, so a thirteenth row reuses
                // the first colour.
                Color[] clrs = new Color[] {    Color.LemonChiffon, Color.Plum, Color.LightSkyBlue, 
                                                Color.SpringGreen, Color.Lavender, Color.LightCoral, 
                                                Color.LightPink, Color.LightCyan, Color.MistyRose, 
                                                Color.MediumPurple, Color.Turquoise, Color.Goldenrod };

                // Each row becomes its own series with one point, x being VoteRank and y
                // VoteCount, which gives one slice per row.
                PointF[] pts = new PointF[] { new PointF(Convert.ToInt32(dvResult[i]["VoteRank"]), 
                                              Convert.ToInt32(dvResult[i]["VoteCount"])) };

                C1.Win.C1Chart.ChartDataSeries cds = new C1.Win.C1Chart.ChartDataSeries();
                cds.PointData.CopyDataIn(pts);
                cd.SeriesList.Add(cds);

                cds.LineStyle.Color = clrs[nLabelCount % clrs.Length];

                // nLabelCount rises once per row and so always equals i; that keeps each label's
                // SeriesIndex on the series added in the same pass.
                C1.Win.C1Chart.Label label = c1Chart1.ChartLabels.LabelsCollection.AddNewLabel();
                label.AttachMethod = C1.Win.C1Chart.AttachMethodEnum.DataIndex;

                C1.Win.C1Chart.AttachMethodData amd = label.AttachMethodData;
                amd.GroupIndex = 0;
                amd.PointIndex = 0;
                amd.SeriesIndex = nLabelCount;
                // The label text joins the row's ResultChart text with its vote count, for example
                // "name : 12표".
                label.Text = dvResult[i]["ResultChart"].ToString() + " : " + dvResult[i]["VoteCount"].ToString() + "표";
                label.Compass = C1.Win.C1Chart.LabelCompassEnum.Radial;
                label.Connected = true;
                label.Offset = 10;
                label.Visible = true;
                nLabelCount++;
            }
        }
        #endregion

        #region ItemAdd - 추가
        /// <summary>
        /// Opens the matching add dialog for the selected vote, after checking that a row is
        /// selected and that the vote's state allows changes.
        /// </summary>
        private void ItemAdd()
        {
            if (flex.DataSource == null || flex.Row < flex.Rows.Fixed)
            {
                MessageBox.Show("\n선택된 선거가 없습니다.                    \n\n", "추가", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Comm.VoteCommon common = new Comm.VoteCommon();
            // States 1, 9 and 10 block the action; the warning shows the current lblVoteState text
            // along with the vote's Subject.
            Int32 nState = common.State(SelectedKey);
            if (nState == 1 || nState == 9 || nState == 10)
            {
                MessageBox.Show("『" + flex[flex.Row, "Subject"]?.ToString() + "』\n\n[" + lblVoteState.Text + "] 상태이므로 작업을 진행할 수 없습니다.       ", "추가", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The row index is kept so it can be set back after the dialog and any Query call it
            // triggers.
            Int32 nRow = flex.Row;

            // The dialog is chosen by the selected row's VoteType: 0 opens DraderexVote06, 2 opens
            // DraderexVote07, and 1 and 3 both open DraderexVote08.
            if (flex[flex.Row, "VoteType"].ToString() == "0")
            {
                // Each dialog is disposed when its using block ends, and the grids are reloaded
                // only if it set IsChange.
                using (DraderexVote06 fm = new DraderexVote06(SelectedKey))
                {
                    fm.ShowDialog();
                    if (fm.IsChange) Query();
                }
            }
            else if (flex[flex.Row, "VoteType"].ToString() == "2")
            {
                using (DraderexVote07 fm = new DraderexVote07(SelectedKey))
                {
                    fm.ShowDialog();
                    if (fm.IsChange) Query();
                }
            }
            else if (flex[flex.Row, "VoteType"].ToString() == "1")
            {
                // DraderexVote08 gets the type from drMaster, not from the grid row, so drMaster
                // must match the selected vote.
                using (DraderexVote08 fm = new DraderexVote08(SelectedKey, drMaster["VoteType"].ToString()))
                {
                    fm.ShowDialog();
                    if (fm.IsChange) Query();
                }
            }
            else if (flex[flex.Row, "VoteType"].ToString() == "3")
            {
                using (DraderexVote08 fm = new DraderexVote08(SelectedKey, drMaster["VoteType"].ToString()))
                {
                    fm.ShowDialog();
                    if (fm.IsChange) Query();
                }
            }

            // Restores the saved row index, so the selection comes back to the same position even
            // after the grid has been reloaded.
            flex.Row = nRow;
        }
        #endregion
    }
}

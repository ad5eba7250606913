/*
 * Shows a dialog that lists voter rows for one vote in a C1FlexGrid, lets the user tick rows, and
 * writes the ticked rows into vote_voter under the vote key given to the constructor. The
 * DataTable dt is the grid's data source and the state every handler shares. Its IsCheck, DongNo,
 * HouseNo, VoterName, MobileNo, Relation, Birthday and Existence_YN columns are read by the check,
 * edit, count and save code. VoterCheck marks rows already stored for the vote, and the edit and
 * select-all handlers keep those marked rows unticked. Saving goes through btnvoterSave, which
 * either clears the vote's roster or checks for clashes; voterSave then inserts rows, recounts
 * vote_master.TargetCount, sets IsChange and empties the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Draderex.Vote.Comm;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote03 : Form
    {
        private Draderex.Ctrl.Base.PanelBox panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private Draderex.Ctrl.Base.LabelBox label1;
        private Draderex.Ctrl.Base.LabelBox lblFile;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label3;
        private Draderex.Ctrl.Base.LabelBox label5;
        private Draderex.Ctrl.Base.LabelBox label6;
        private Draderex.Ctrl.Base.ChkBox chkAll;
        private Draderex.Ctrl.Base.LabelBox labelMsg;
        private C1.Win.C1FlexGrid.C1FlexGrid flex;
        private Draderex.Ctrl.Base.PanelBox panelBox1;
        private System.Windows.Forms.Button btnExLoad;
        private Draderex.Ctrl.Base.LabelBox labelBox1;

        /// <summary>
        /// dtWorkvoter holds the stored roster read for the clash check when appending, dt holds
        /// the grid's rows, and dtWork holds the stored dong, house and name values read by
        /// VoterCheck. The two work tables are replaced by query results rather than filled in
        /// place.
        /// </summary>
        DataTable dtWorkvoter   = new DataTable();
        DataTable dt            = new DataTable();
        DataTable dtWork        = new DataTable();
        /// <summary>
        /// Set to true after each completed voterSave and never reset in this class, so a caller
        /// can read it once the dialog has closed.
        /// </summary>
        public bool IsChange    = false;

        /// <summary>
        /// Holds -1 until the constructor stores the caller's key.
        /// </summary>
        private int p_VoteKey   = -1;

        private System.ComponentModel.IContainer components = null;

        public DraderexVote03(int votekey)
        {
            InitializeComponent();
            // The shared grid design is applied first, so the settings FlexBind makes afterwards
            // win wherever the two overlap.
            Comm.Design.SetFlexDesign(ref flex, true);

            // The vote key must be set before any query or save, since every statement filters on
            // it.
            this.p_VoteKey = votekey;
            // dt is still empty at this point, so this builds a grid with only the captioned
            // header row.
            FlexBind();
        }

        /// <summary>
        /// Marks each loaded row "O" when a voter with the same dong, house and name, compared as
        /// text, is already stored for this vote, and "X" otherwise. Duplicate matches still give
        /// "O".
        /// </summary>
        private void VoterCheck()
        {
            dtWork.Clear();
            string SQL = @"
					Select DongNo,HouseNo,VoterName from vote_Voter Where VoteKey = @VoteKey";

            SqlCommand Scmd = new SqlCommand(SQL);
            // The key goes in as a parameter, not as text joined into the SQL string.
            Scmd.Parameters.Add("@VoteKey", SqlDbType.Char).Value = p_VoteKey;

            dtWork = DBVote.QueryTable(Scmd);

                // Each loaded row is compared with every stored row, so the work grows with both
                // counts. Values are compared as text, so dong "101" against a stored "0101"
                // counts as different. dt must already have an Existence_YN column for the
                // assignments to succeed.
                foreach (DataRow rowA in dt.Rows)
                {
                    int i   = 0;

                    foreach (DataRow rowB in dtWork.Rows)
                    {
                        if (rowA["DongNo"].ToString() == rowB["DongNo"].ToString()
                        && rowA["HouseNo"].ToString() == rowB["HouseNo"].ToString()
                        && rowA["VoterName"].ToString() == rowB["VoterName"].ToString())
                        {
                            rowA["Existence_YN"] = "O";
                            i++;
                        }
                    }

                    if (i == 0)
                    {
                        rowA["Existence_YN"] = "X";
                    }
                }
        }
        /// <summary>
        /// Releases one COM reference through Marshal.ReleaseComObject. A null argument skips the
        /// release, and an exception from the release is thrown back to the caller.
        /// </summary>
        private void ReleaseExcelObject(object obj)
        {
            try
            {
                if (obj != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                    obj = null;
                }
            }
            catch (Exception ex)
            {
                obj = null;
                throw ex;
            }
            finally
            {
                // This runs whether or not the release succeeded.
                GC.Collect();
            }
        }

        /// <summary>
        /// Handles the save button. It guards against an empty grid, asks whether to replace or
        /// append, and routes either choice into voterSave. Exceptions from the delete, the query
        /// or the inserts are caught here and shown in a message box.
        /// </summary>
        private void btnvoterSave()
		{
            if (dt == null || dt.Rows.Count < 1)
            {
                MessageBox.Show("\n저장 할 내역이 없습니다.                \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                DialogResult result = MessageBox.Show("\n등록되어있는 데이터를 삭제하고 저장 하시겠습니까?     \n\n", "저장", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                
                // Yes replaces this vote's whole roster with the checked rows. No appends to it,
                // and Cancel saves nothing.
                if (result == DialogResult.Yes)
                {
                    //db 업데이트
                    string SQL = "Delete vote_Voter Where VoteKey=@VoteKey";

                    SqlCommand Scmd = new SqlCommand(SQL);
                    Scmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;

                    // The delete runs as its own statement before the inserts start. If voterSave
                    // throws, the catch below reports the error after the old roster has already
                    // been removed.
                    DBVote.SqlUpdate(Scmd);
                    voterSave();

                }
                else  if (result == DialogResult.No)
                {
                    // 기존 명부내역과 중복확인
                    string SQL2 = @"
					SELECT DongNo,HouseNo,VoterName,Relation,MobileNo,Birthday,RegDate
                    FROM vote_voter
					WHERE VoteKey=@VoteKey
                    ORDER BY DongNo,HouseNo
                    ";

                    SqlCommand Scmd2 = new SqlCommand(SQL2);
                    Scmd2.Parameters.Add("@VoteKey", SqlDbType.Char).Value = p_VoteKey;

                    dtWorkvoter = DBVote.QueryTable(Scmd2);

                    // Every loaded row is compared, checked or not. One match on dong, house and
                    // name stops the whole save before anything is inserted.
                    foreach (DataRow row in dt.Rows)
                    {
                        foreach (DataRow row2 in dtWorkvoter.Rows)
                        {
                            if (row["DongNo"].ToString() == row2["DongNo"].ToString()
                               && row["HouseNo"].ToString() == row2["HouseNo"].ToString()
                               && row["VoterName"].ToString() == row2["VoterName"].ToString())
                            {
                                MessageBox.Show("\n중복된 내용이 있습니다.                     \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                        }
                    }
                    voterSave();
                }

                // This is reached after either save path and after Cancel, but not after a clash,
                // because that path returns early.
                btnExLoad.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "저장", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Inserts every checked row of dt over one open connection, then recomputes the vote's
        /// TargetCount on a second connection, sets IsChange, clears the grid and confirms. It does
        /// no clash check of its own; btnvoterSave runs that before calling it.
        /// </summary>
        private void voterSave()
        {
            string housecode = "";

            // 전체 유권자 저장
            string SQL = @"INSERT INTO vote_voter (VoteKey,HouseCode,VoterName,DongNo,HouseNo,Relation,MobileNo,Birthday,AptCode,RegDate)
                    VALUES (@VoteKey,@HouseCode,@VoterName,@DongNo,@HouseNo,@Relation,@MobileNo,@Birthday,@AptCode,@RegDate)";

            // One command is reused for all rows, and only the per-row parameter values change on
            // each pass.
            SqlCommand Scmd = new SqlCommand(SQL, DBVote.Conn());
            Scmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value    = p_VoteKey;
            Scmd.Parameters.Add("@HouseCode", SqlDbType.VarChar);
            Scmd.Parameters.Add("@VoterName", SqlDbType.NVarChar);
            Scmd.Parameters.Add("@DongNo", SqlDbType.Int);
            Scmd.Parameters.Add("@HouseNo", SqlDbType.Int);
            Scmd.Parameters.Add("@Relation", SqlDbType.NVarChar);
            Scmd.Parameters.Add("@MobileNo", SqlDbType.VarChar);
            Scmd.Parameters.Add("@Birthday", SqlDbType.VarChar);
            // AptCode comes from VoteCommon and is the same for every row. It is also the prefix
            // of each HouseCode.
            Scmd.Parameters.Add("@AptCode", SqlDbType.VarChar).Value= VoteCommon.AptCode;
            // This is set once before the loop, so every row of one save shares the same RegDate,
            // to the minute.
            Scmd.Parameters.Add("@RegDate", SqlDbType.DateTime).Value = DateTime.Now.ToString("yyyy-MM-dd HH:mm");

            // The connection is opened once, so each ExecuteNonQuery in the loop reuses it.
            Scmd.Connection.Open();
            foreach (DataRow rows in dt.Rows)
            {
                // Only checked rows are inserted. IsCheck must hold a boolean value, because
                // Convert.ToBoolean throws on DBNull.
                if (Convert.ToBoolean(rows["IsCheck"]) == true)
                {
                    // HouseCode is AptCode followed by the dong and house numbers, each
                    // zero-padded to four digits. For example, dong 101 and house 1203 give
                    // AptCode + "01011203".
                    housecode = VoteCommon.AptCode + rows["DongNo"].ToString().PadLeft(4, '0') + rows["HouseNo"].ToString().PadLeft(4, '0');
                    // Every voter in the same household gets the same HouseCode, and the
                    // TargetCount update below counts on that.
                    Scmd.Parameters["@HouseCode"].Value = housecode;
                    Scmd.Parameters["@VoterName"].Value = rows["VoterName"].ToString();
                    // Convert.ToInt16 throws for numbers outside the Int16 range or for
                    // non-numeric text, which stops the loop at that row.
                    Scmd.Parameters["@DongNo"].Value    = Convert.ToInt16(rows["DongNo"]);
                    Scmd.Parameters["@HouseNo"].Value   = Convert.ToInt16(rows["HouseNo"]);
                    Scmd.Parameters["@Relation"].Value  = rows["Relation"].ToString();
                    Scmd.Parameters["@MobileNo"].Value  = rows["MobileNo"].ToString();
                         // A missing birthday is stored as NULL. Relation and MobileNo turn DBNull
                         // into an empty string through ToString.
                         if (rows["Birthday"] == System.DBNull.Value) Scmd.Parameters["@Birthday"].Value = System.DBNull.Value;
                    else                                              Scmd.Parameters["@Birthday"].Value = rows["Birthday"].ToString();

                    Scmd.ExecuteNonQuery();
                }
            }
            Scmd.Connection.Close();			

            // TargetCount 업데이트
            string SQL2  = @"UPDATE vote_master
					Set TargetCount = (Select Count(Distinct HouseCode)As VoteCount From vote_voter Where VoteKey = @VoteKey)
					Where VoteKey = @VoteKey ";

            // TargetCount becomes the number of distinct HouseCode values stored for the vote,
            // which counts households rather than voters. For example, three voters in dong 101,
            // house 1203 add one.
            SqlConnection Conn2 = DBVote.Conn();
            Conn2.Open();

            SqlCommand Cmd2 = new SqlCommand(SQL2, Conn2);
            Cmd2.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.p_VoteKey;
            Cmd2.ExecuteNonQuery();
            Cmd2.Connection.Close();

            // This tells the caller that the vote's roster or target count changed.
            IsChange = true;

            // Emptying the table and rebinding leaves only the header row, so the rows just saved
            // are no longer shown or selectable.
            dt.Clear();
            FlexBind();
            MessageBox.Show("\n저장되었습니다.                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}        
        /// <summary>
        /// Counts the rows whose IsCheck is true and writes the total and selected counts to
        /// labelMsg. Every row's IsCheck must hold a boolean, because DBNull makes
        /// Convert.ToBoolean throw here as well.
        /// </summary>
        private void DisplayCount()
        {
            // With no rows, the label keeps its previous text. Counts use thousands separators, so
            // 1234 shows as "1,234".
            if (dt == null || dt.Rows.Count == 0) return;
            int count = 0;
            foreach (DataRow row in dt.Rows)
            {
                if (Convert.ToBoolean(row["IsCheck"])) count++;
            }
            labelMsg.Text = string.Format("전체 {0:N0}/ 선택 {1:N0}",
                                     dt.Rows.Count, count);
        }     
        /// <summary>
        /// Binds dt to the grid, or shows a header-only grid when dt is empty, then reapplies the
        /// column count, names, widths, editability, captions, check box type and alignment. The
        /// constructor and voterSave both call it, so all column setup is done here rather than in
        /// InitializeComponent.
        /// </summary>
        private void FlexBind()
        {
            // With no data, only the fixed header row remains, so the header captions below still
            // have a row to go in.
            if (dt.Rows.Count == 0)
            {
                flex.DataSource  = null;
                flex.Rows.Count  = 1;
            }
            else flex.DataSource = dt.DefaultView;


            // This runs after binding, so the grid shows only these eight columns whatever the
            // source holds.
            flex.Cols.Count = 8;
            // One fixed row holds the captions set below. There is no fixed column, so the check
            // box column scrolls with the data.
            flex.Rows.Fixed = 1;
            flex.Cols.Fixed = 0;
            // Editing is enabled for the whole grid, and the column flags below leave only IsCheck
            // editable. That is why BeforeEdit needs only an IsCheck case.
            flex.AllowEditing = true;
            flex.KeyActionEnter  = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            // ListBox mode selects whole rows. The Highlight and Focus styles keep selected rows
            // pale blue with black text and the cursor cell white.
            flex.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.ListBox;
            flex.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            flex.Styles.Highlight.ForeColor = Color.Black;
            flex.Styles.Focus.BackColor = Color.White;
            flex.Styles.Focus.ForeColor = flex.Styles.Highlight.ForeColor;

            // The names are set by position, so the bound table's columns must come in this order
            // for the names to match the data. The edit, check and save handlers look up columns
            // by these names.
            flex.Cols[0].Name = "IsCheck";
            flex.Cols[1].Name = "DongNo";
            flex.Cols[2].Name = "HouseNo";
            flex.Cols[3].Name = "VoterName";
            flex.Cols[4].Name = "MobileNo";
            flex.Cols[5].Name = "Relation";
            flex.Cols[6].Name = "Birthday";
            flex.Cols[7].Name = "Existence_YN";

            flex.Cols["IsCheck" ].Width = 50;
            flex.Cols["DongNo"  ].Width = 80;
            flex.Cols["HouseNo" ].Width = 80;
            flex.Cols["VoterName"  ].Width = 110;
            flex.Cols["MobileNo"].Width = 135;
            flex.Cols["Relation"].Width = 110;
            flex.Cols["Birthday"].Width = 130;
            flex.Cols["Existence_YN"].Width = 89;

            flex.Cols["IsCheck" ].AllowEditing = true;
            flex.Cols["DongNo"  ].AllowEditing = false;
            flex.Cols["HouseNo" ].AllowEditing = false;
            flex.Cols["VoterName"  ].AllowEditing = false;
            flex.Cols["MobileNo"].AllowEditing = false;
            flex.Cols["Relation"].AllowEditing = false;
            flex.Cols["Birthday"].AllowEditing = false;
            flex.Cols["Existence_YN"].AllowEditing = false;

            // Captions go into fixed row 0 by column name. The asterisked captions match the note
            // shown in label6.
            flex[0, "IsCheck"] = "선택";
            flex[0, "DongNo"] = "동*";
            flex[0, "HouseNo"] = "호*";
            flex[0, "VoterName"] = "이름*";
            flex[0, "MobileNo"] = "핸드폰번호*";
            flex[0, "Relation"] = "관계";
            flex[0, "Birthday"] = "생년월일";
            flex[0, "Existence_YN"] = "존재유무";

            // With a bool data type, the grid draws IsCheck cells as check boxes and writes true
            // or false back to dt.
            flex.Cols["IsCheck"].DataType = typeof(bool);

            flex.Cols["IsCheck" ].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["DongNo"  ].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["HouseNo" ].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["VoterName"  ].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["MobileNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Relation"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Birthday"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Existence_YN"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
        }

        private void BtnExLoad_Click(object sender, EventArgs e)
        {
            ExcelLoad();
        }
        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void BtnSave_Click(object sender, EventArgs e)
        {
            btnvoterSave();
        }
        private void DraderexVote03_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the dialog from any focused control.
            if (e.KeyCode == Keys.Escape) Close();
        }
        /// <summary>
        /// Runs after each committed cell edit, which can only be an IsCheck toggle. It scans all
        /// of dt rather than only e.Row, then refreshes the count.
        /// </summary>
        private void Flex_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // This is a second guard alongside BeforeEdit. Any registered ("O") row found
                // checked is unchecked before the count is redrawn.
                if (Convert.ToBoolean(row["IsCheck"]) == true && row["Existence_YN"].ToString() == "O")
                {
                    row["IsCheck"] = false;
                }
            }
            DisplayCount();
        }
        /// <summary>
        /// Reads the column name and the row's Existence_YN text before the edit starts. Setting
        /// e.Cancel stops the toggle, so the check box does not change.
        /// </summary>
        private void Flex_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            string ColName = flex.Cols[e.Col].Name;
            string Existence_YN = flex[e.Row, "Existence_YN"].ToString();

            switch (ColName)
            {
                case "IsCheck":
                    // Rows already registered for this vote cannot be selected.
                    if (Existence_YN == "O")
                         e.Cancel = true;
                    break;
            }
        }
        /// <summary>
        /// chk is read before the empty check, so ticking the box on an empty grid changes only the
        /// box itself. After the toggle, the count label is redrawn.
        /// </summary>
        private void ChkAll_CheckedChanged(object sender, EventArgs e)
        {
            bool chk = chkAll.Checked;
            if (dt == null || dt.Rows.Count == 0) return;
            foreach (DataRow row in dt.Rows)
            {
                // Only rows marked "X" are toggled. Registered rows, and rows not yet marked, keep
                // their state.
                if (row["Existence_YN"].ToString() == "X")
                {
                    row["IsCheck"] = chk;
                }
            }
            DisplayCount();
        }

        /// <summary>
        /// Disposes the component container, which the two PanelBox controls were created with, and
        /// then lets Form dispose of the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header panel, the grid inside panelBox1, the labels and the buttons. It wires
        /// Click, CheckedChanged, BeforeEdit, AfterEdit and KeyUp to the handlers above. KeyPreview
        /// is set here, so the form's KeyUp sees keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.btnExLoad = new System.Windows.Forms.Button();
            this.label5 = new Draderex.Ctrl.Base.LabelBox();
            this.lblFile = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.label1 = new Draderex.Ctrl.Base.LabelBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label3 = new Draderex.Ctrl.Base.LabelBox();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.chkAll = new Draderex.Ctrl.Base.ChkBox();
            this.labelMsg = new Draderex.Ctrl.Base.LabelBox();
            this.flex = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panelBox1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flex)).BeginInit();
            this.panelBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelBox1);
            this.panel1.Controls.Add(this.btnExLoad);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lblFile);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.IsRound = false;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.OutLineColor = System.Drawing.Color.Silver;
            this.panel1.OutLineWidth = 0;
            this.panel1.Round = 5;
            this.panel1.Size = new System.Drawing.Size(834, 60);
            this.panel1.TabIndex = 127;
            // 
            // btnExLoad
            // 
            this.btnExLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExLoad.Location = new System.Drawing.Point(744, 25);
            this.btnExLoad.Name = "btnExLoad";
            this.btnExLoad.Size = new System.Drawing.Size(75, 23);
            this.btnExLoad.TabIndex = 11;
            this.btnExLoad.Text = "파일열기";
            this.btnExLoad.UseVisualStyleBackColor = true;
            this.btnExLoad.Click += new System.EventHandler(this.BtnExLoad_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(834, 1);
            this.label5.TabIndex = 122;
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(67, 32);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(0, 12);
            this.lblFile.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "파일 : ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "선거인명부등록(Excel)";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(744, 515);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 126;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(663, 515);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 125;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 531);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(363, 12);
            this.label3.TabIndex = 128;
            this.label3.Text = "※ 해당 형식과 엑셀 파일의 형식이 일치 해야합니다. ('선택' 제외)";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(669, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(147, 12);
            this.label6.TabIndex = 129;
            this.label6.Text = "'*' 항목은 필수항목입니다";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(11, 69);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(72, 16);
            this.chkAll.TabIndex = 130;
            this.chkAll.Text = "전체선택";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.ChkAll_CheckedChanged);
            // 
            // labelMsg
            // 
            this.labelMsg.AutoSize = true;
            this.labelMsg.Location = new System.Drawing.Point(13, 514);
            this.labelMsg.Name = "labelMsg";
            this.labelMsg.Size = new System.Drawing.Size(89, 12);
            this.labelMsg.TabIndex = 131;
            this.labelMsg.Text = "                     ";
            // 
            // flex
            // 
            this.flex.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flex.ColumnInfo = "10,1,0,0,0,100,Columns:";
            this.flex.Location = new System.Drawing.Point(1, 1);
            this.flex.Name = "flex";
            this.flex.Rows.DefaultSize = 20;
            this.flex.Size = new System.Drawing.Size(807, 418);
            this.flex.TabIndex = 132;
            this.flex.BeforeEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.Flex_BeforeEdit);
            this.flex.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(this.Flex_AfterEdit);
            // 
            // panelBox1
            // 
            this.panelBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBox1.BackColor = System.Drawing.Color.White;
            this.panelBox1.Controls.Add(this.flex);
            this.panelBox1.IsRound = false;
            this.panelBox1.Location = new System.Drawing.Point(10, 89);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox1.OutLineWidth = 1;
            this.panelBox1.Round = 5;
            this.panelBox1.Size = new System.Drawing.Size(809, 420);
            this.panelBox1.TabIndex = 133;
            // 
            // labelBox1
            // 
            this.labelBox1.BackColor = System.Drawing.Color.Silver;
            this.labelBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBox1.Location = new System.Drawing.Point(0, 59);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new System.Drawing.Size(834, 1);
            this.labelBox1.TabIndex = 123;
            // 
            // DraderexVote03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(834, 548);
            this.Controls.Add(this.panelBox1);
            this.Controls.Add(this.labelMsg);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote03";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DraderexVote03_KeyUp);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flex)).EndInit();
            this.panelBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

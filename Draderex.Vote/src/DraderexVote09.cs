/*
 * Lets the user type the on-site vote count of each item of one vote and writes the counts back to
 * vote_item. Load reads the items with their mobile counts and the number of households that voted
 * by mobile, binds the item table to the grid and shows the totals. Every edit recomputes the
 * totals from that same table. Save commits the open edit and refuses negative counts or a total
 * above the target. It then updates each item row in turn and closes the form.
 */
namespace Draderex.Vote.DraderexVote
{
    using Draderex.Ctrl.Base;
    using Draderex.Vote.Comm;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 현장투표: enters the on-site (paper) votes of an opened vote, item by item, into
    /// vote_item.DirectCnt. Households voting by mobile plus on-site votes may not pass the target.
    /// </summary>
    public class DraderexVote09 : Form
    {
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label6;
        private LabelBox labelBox1;
        private Draderex.Ctrl.Base.LabelBox lblTarget;
        private Draderex.Ctrl.Base.LabelBox lblTotal;
        private DataGridView grid;
        private Button btnClose;
        private Button btnSave;
        /// <summary>
        /// Set only after a successful save, so a caller can tell whether anything was written.
        /// </summary>
        public bool IsChange = false;
        private int Votekey = -1;
        private string VoteType = "";
        private int TargetCount = 0;
        /// <summary>
        /// Households with at least one voter row carrying an item, each counted once however many
        /// voters it has.
        /// </summary>
        private int MobileHouse = 0;
        /// <summary>
        /// Bound to the grid, so grid edits go straight into its DirectCnt column; DirectTotal and
        /// the save loop read from it.
        /// </summary>
        private DataTable dtItem = null;
        private IContainer components = null;

        /// <summary>
        /// All three arguments arrive as strings; VoteKey and TargetCount must parse as integers or
        /// Convert.ToInt32 throws.
        /// </summary>
        public DraderexVote09(string VoteKey, string VoteType, string TargetCount)
        {
            this.InitializeComponent();
            this.Votekey = Convert.ToInt32(VoteKey);
            this.VoteType = VoteType;
            this.TargetCount = Convert.ToInt32(TargetCount);
        }

        private void DraderexVote09_Load(object sender, EventArgs e)
        {
            // MobileCnt counts voter rows per item. The LEFT JOIN with ISNULL gives 0 for items
            // nobody chose instead of dropping them, and item 0 is left out of the list.
            string sql = @"
                SELECT a.ItemNo, a.ItemName, ISNULL(b.VoteCnt,0) AS MobileCnt, ISNULL(a.DirectCnt,0) AS DirectCnt
                FROM vote_item a
                LEFT JOIN (SELECT ItemNo, COUNT(VoterKey) AS VoteCnt FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL GROUP BY ItemNo) b ON a.ItemNo=b.ItemNo
                WHERE a.VoteKey=@VoteKey AND a.ItemNo != 0
                ORDER BY a.ItemNo";
            SqlCommand command = new SqlCommand(sql);
            command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
            this.dtItem = DBVote.QueryTable(command);
            // Every count is a number the totals add: an emptied cell is refused (DataError).
            this.dtItem.Columns["DirectCnt"].AllowDBNull = false;

            // Rows[0] always exists because COUNT without GROUP BY returns one row, with 0 when no
            // one has voted.
            SqlCommand command2 = new SqlCommand("SELECT COUNT(DISTINCT HouseCode) AS Cnt FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL");
            command2.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
            this.MobileHouse = Convert.ToInt32(DBVote.QueryTable(command2).Rows[0]["Cnt"]);

            this.grid.DataSource = this.dtItem;
            // Types 0 and 1 get candidate headers (ballot number, candidate); any other type gets
            // agenda headers.
            this.grid.Columns["ItemNo"].HeaderText = (this.VoteType == "0" || this.VoteType == "1") ? "기호" : "번호";
            this.grid.Columns["ItemName"].HeaderText = (this.VoteType == "0" || this.VoteType == "1") ? "후보자" : "안건";
            this.grid.Columns["MobileCnt"].HeaderText = "전자득표";
            this.grid.Columns["DirectCnt"].HeaderText = "현장득표";
            this.grid.Columns["ItemName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Only DirectCnt stays editable.
            this.grid.Columns["ItemNo"].ReadOnly = true;
            this.grid.Columns["ItemName"].ReadOnly = true;
            this.grid.Columns["MobileCnt"].ReadOnly = true;
            this.lblTarget.Text = string.Format("대상세대 : {0:N0}세대   전자투표 : {1:N0}세대", this.TargetCount, this.MobileHouse);
            this.DisplayTotal();
        }

        /// <summary>
        /// Sums DirectCnt over every item row; the column refuses nulls, so each value converts.
        /// </summary>
        private int DirectTotal()
        {
            int total = 0;
            foreach (DataRow dr in this.dtItem.Rows)
            {
                total += Convert.ToInt32(dr["DirectCnt"]);
            }
            return total;
        }

        private void DisplayTotal()
        {
            int direct = this.DirectTotal();
            // With 30 on-site votes, 60 mobile households and a target of 100, this shows 30 and
            // 90 / 100.
            this.lblTotal.Text = string.Format("현장투표 합계 : {0:N0}   투표 합계 : {1:N0} / {2:N0}", direct, direct + this.MobileHouse, this.TargetCount);
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Guards against the event firing before Load has filled the table, since DirectTotal
            // reads it.
            if (this.dtItem != null) this.DisplayTotal();
        }

        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("\n숫자를 입력하세요.                      \n\n", "현장투표", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // Cancelling keeps a value that failed to convert from being committed, so the table
            // holds only integers.
            e.Cancel = true;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so the checks below and the update see the last
            // typed value.
            this.grid.EndEdit();
            foreach (DataRow dr in this.dtItem.Rows)
            {
                if (Convert.ToInt32(dr["DirectCnt"]) < 0)
                {
                    MessageBox.Show("\n현장득표는 0 이상이어야 합니다.                      \n\n", "현장투표", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            // Example: with a target of 100 and 60 mobile households, 40 on-site passes because
            // 100 is not above 100, while 45 is refused.
            if (this.DirectTotal() + this.MobileHouse > this.TargetCount)
            {
                MessageBox.Show("\n투표 합계가 대상세대를 넘습니다.                      \n\n", "현장투표", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                SqlConnection conn = DBVote.Conn();
                conn.Open();
                // One command is reused for every row; only @ItemNo and @DirectCnt change between
                // executions.
                SqlCommand command = new SqlCommand("Update vote_item Set DirectCnt = @DirectCnt Where VoteKey = @VoteKey And ItemNo = @ItemNo", conn);
                command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                command.Parameters.Add("@ItemNo", SqlDbType.Int);
                command.Parameters.Add("@DirectCnt", SqlDbType.Int);
                foreach (DataRow dr in this.dtItem.Rows)
                {
                    command.Parameters["@ItemNo"].Value = Convert.ToInt32(dr["ItemNo"]);
                    command.Parameters["@DirectCnt"].Value = Convert.ToInt32(dr["DirectCnt"]);
                    command.ExecuteNonQuery();
                }
                conn.Close();
                new Log().WriteVote("<현장투표> VoteKey : " + this.Votekey.ToString() + ", 현장투표 합계 : " + this.DirectTotal().ToString());
                this.IsChange = true;
                // The form closes before the confirmation message shows.
                this.Close();
                MessageBox.Show("\n저장되었습니다.                       \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (SqlException exception)
            {
                // On a database error the form stays open with its edits, so the user can try
                // again.
                MessageBox.Show(exception.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and hooks the handlers; the grid forbids adding or deleting rows, so
        /// it always mirrors the loaded items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.lblTarget = new Draderex.Ctrl.Base.LabelBox();
            this.lblTotal = new Draderex.Ctrl.Base.LabelBox();
            this.grid = new DataGridView();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.grid).BeginInit();
            this.SuspendLayout();
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.labelBox1);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.IsRound = false;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.OutLineColor = Color.Silver;
            this.panel1.OutLineWidth = 0;
            this.panel1.Round = 5;
            this.panel1.Size = new Size(470, 44);
            this.panel1.TabIndex = 0;
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Location = new Point(378, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.BtnClose_Click);
            this.btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSave.Location = new Point(300, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.BtnSave_Click);
            this.label6.BackColor = Color.Silver;
            this.label6.Dock = DockStyle.Top;
            this.label6.Location = new Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(470, 1);
            this.label6.TabIndex = 3;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label2.Location = new Point(12, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(57, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "현장투표 입력";
            this.labelBox1.BackColor = Color.Silver;
            this.labelBox1.Dock = DockStyle.Bottom;
            this.labelBox1.Location = new Point(0, 43);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new Size(470, 1);
            this.labelBox1.TabIndex = 5;
            this.lblTarget.Location = new Point(13, 54);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new Size(440, 14);
            this.lblTarget.TabIndex = 6;
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.BackgroundColor = Color.White;
            this.grid.Location = new Point(13, 76);
            this.grid.Name = "grid";
            this.grid.RowHeadersVisible = false;
            this.grid.Size = new Size(444, 260);
            this.grid.TabIndex = 0;
            this.grid.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            this.grid.DataError += new DataGridViewDataErrorEventHandler(this.Grid_DataError);
            this.lblTotal.Location = new Point(13, 344);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(440, 14);
            this.lblTotal.TabIndex = 7;
            this.AutoScaleDimensions = new SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(470, 368);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.lblTarget);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote09";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.Load += new EventHandler(this.DraderexVote09_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.grid).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

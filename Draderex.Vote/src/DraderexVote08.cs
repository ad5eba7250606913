/*
 * Adds a new choice to vote_item for one vote, or renames an existing choice. The constructor used
 * sets IsAdd; the edit constructor also takes the item number and its current name. Saving checks
 * that the name is not blank. Then, on one connection, it computes the next item number (only when
 * adding), runs the insert or update, and reads the vote subject for a log line. After a
 * successful save IsChange becomes true for the caller to read. Add mode stays open for more
 * entries, while edit mode closes.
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
    /// 찬반 항목 등록/수정: adds or renames a choice of a yes/no vote (type 1, a candidate; type 3, an
    /// agenda), saved to vote_item as DraderexVote07 saves an agenda item.
    /// </summary>
    public class DraderexVote08 : Form
    {
        private Draderex.Ctrl.Base.TxtBox txtItemName;
        private Draderex.Ctrl.Base.LabelBox label1;
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label6;
        private LabelBox labelBox1;
        private Button btnClose;
        private Button btnSave;
        /// <summary>
        /// IsAdd starts true, and only the edit constructor sets it false; IsChange is set true
        /// only by a successful save.
        /// </summary>
        public bool IsAdd = true;
        public bool IsChange = false;
        private int Votekey = -1;
        /// <summary>
        /// Stays -1 in add mode until save computes it. After an add it holds the last inserted
        /// number, but each later add computes a new one.
        /// </summary>
        private int ItemNo = -1;
        private string VoteType = "";
        private IContainer components = null;

        public DraderexVote08(int VoteKey, string VoteType)
        {
            this.InitializeComponent();
            this.IsAdd = true;
            this.Votekey = VoteKey;
            this.VoteType = VoteType;
            // A VoteType of "1" gives the candidate caption; any other value gives the agenda
            // caption.
            this.label2.Text = (VoteType == "1") ? "찬반 항목 추가 (후보자)" : "찬반 항목 추가 (안건)";
        }

        public DraderexVote08(int VoteKey, string VoteType, int ItemNo, string ItemName)
        {
            this.InitializeComponent();
            this.IsAdd = false;
            this.Votekey = VoteKey;
            this.VoteType = VoteType;
            this.ItemNo = ItemNo;
            this.txtItemName.Text = ItemName;
            this.label2.Text = (VoteType == "1") ? "찬반 항목 수정 (후보자)" : "찬반 항목 수정 (안건)";
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Whitespace alone counts as empty, and save stores the trimmed name.
            if (this.txtItemName.Text.Trim() == "")
            {
                MessageBox.Show("\n항목을 입력하세요                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                this.save();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void save()
        {
            try
            {
                string sqlComm;
                SqlConnection conn = DBVote.Conn();
                conn.Open();
                if (this.IsAdd)
                {
                    // Isnull turns the Max of an empty item set into 0, so the first item becomes
                    // 1. With existing items 1, 2 and 5, the next one becomes 6.
                    sqlComm = "Select @VoteItemNo = Isnull(Max(ItemNo),0) From vote_item Where VoteKey = @VoteKey";
                    SqlCommand command = new SqlCommand(sqlComm, conn);
                    command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    command.Parameters.Add("@VoteItemNo", SqlDbType.Int, 8);
                    command.Parameters["@VoteItemNo"].Direction = ParameterDirection.Output;
                    command.ExecuteNonQuery();
                    this.ItemNo = Convert.ToInt32(command.Parameters["@VoteItemNo"].Value) + 1;
                    sqlComm = "Insert Into vote_item(VoteKey,ItemNo,ItemName)Values(@VoteKey,@ItemNo,@ItemName)";
                }
                else
                {
                    // If no row matches the key and number, the update changes nothing and raises
                    // no error.
                    sqlComm = "Update vote_item Set ItemName = @ItemName Where VoteKey = @VoteKey And ItemNo = @ItemNo";
                }
                SqlCommand command2 = new SqlCommand(sqlComm, conn);
                command2.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                command2.Parameters.Add("@ItemNo", SqlDbType.Int).Value = this.ItemNo;
                command2.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = this.txtItemName.Text.Trim();
                command2.ExecuteNonQuery();
                // The subject is read only for the log line. If no master row exists, the value is
                // DBNull and ToString yields "".
                sqlComm = "Select @VoteSubject = (Select Subject From Vote_master Where VoteKey = @VoteKey)";
                SqlCommand command3 = new SqlCommand(sqlComm, conn);
                command3.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                command3.Parameters.Add("@VoteSubject", SqlDbType.NVarChar, 100);
                command3.Parameters["@VoteSubject"].Direction = ParameterDirection.Output;
                command3.ExecuteNonQuery();
                string subject = command3.Parameters["@VoteSubject"].Value.ToString();
                new Log().WriteVote((this.IsAdd ? "<투표 항목(찬반) 추가> 투표명 : " : "<투표 항목(찬반) 수정> 투표명 : ") + subject + "  항목 : " + this.txtItemName.Text.Trim());
                conn.Close();
                // This point is reached only after the insert or update has succeeded, so a failed
                // save leaves IsChange as it was.
                this.IsChange = true;
                if (this.IsAdd)
                {
                    // Clearing and refocusing the box lets the user type the next item straight
                    // away.
                    this.txtItemName.Text = "";
                    MessageBox.Show("\n저장되었습니다.                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.txtItemName.Focus();
                }
                else
                {
                    // The form closes first, so the confirmation appears after the dialog is gone.
                    this.Close();
                    MessageBox.Show("\n저장되었습니다.                       \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (SqlException exception)
            {
                MessageBox.Show(exception.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Designer layout; it caps item names at 50 characters and wires the Save and Close click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.txtItemName = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label1 = new Draderex.Ctrl.Base.LabelBox();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.txtItemName.AllowNumericOnly = false;
            this.txtItemName.Location = new Point(69, 60);
            this.txtItemName.MaxLength = 50;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new Size(376, 21);
            this.txtItemName.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("굴림체", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label1.Location = new Point(13, 64);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "항목";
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
            this.panel1.TabIndex = 2;
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Location = new Point(378, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.BtnClose_Click);
            this.btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSave.Location = new Point(300, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.BtnSave_Click);
            this.label6.BackColor = Color.Silver;
            this.label6.Dock = DockStyle.Top;
            this.label6.Location = new Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(470, 1);
            this.label6.TabIndex = 5;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label2.Location = new Point(12, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(57, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "찬반 항목";
            this.labelBox1.BackColor = Color.Silver;
            this.labelBox1.Dock = DockStyle.Bottom;
            this.labelBox1.Location = new Point(0, 43);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new Size(470, 1);
            this.labelBox1.TabIndex = 7;
            this.AutoScaleDimensions = new SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(470, 110);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote08";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

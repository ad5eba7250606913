/*
 * Sends one free-text message to each voter of one vote, chosen by a target filter. The
 * constructor stores the vote key, kind and subject. The Load handler fills the header and a
 * default message, then selects the first target; that raises SelectedIndexChanged, which runs
 * Query and fills dtVoter. BtnSend_Click reads only dtVoter, so it sends to the list from the last
 * target chosen. It runs one parameterised batch per voter on a single open connection, then
 * writes a log line and reports the count.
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
    /// 문자전송: a free text message (notice) to the voters of a vote: all of them, the households not
    /// yet voted or those voted. One row a voter goes into the same SMS tables as the voting link.
    /// </summary>
    public class DraderexVote04 : Form
    {
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label6;
        private LabelBox labelBox1;
        private Draderex.Ctrl.Base.LabelBox lblSubject;
        private Draderex.Ctrl.Base.LabelBox label1;
        private Draderex.Ctrl.Base.CmbBox cmbTarget;
        private Draderex.Ctrl.Base.LabelBox lblCount;
        private Draderex.Ctrl.Base.LabelBox label3;
        private RichTextBox richMsg;
        private Button btnClose;
        private Button btnSend;
        /// <summary>
        /// Holds -1 until the constructor stores the caller's key, which Query and the send batch
        /// both use.
        /// </summary>
        private int Votekey = -1;
        private string VoteKind = "";
        private string Subject = "";
        /// <summary>
        /// Stays null until the first Query, which is why BtnSend_Click tests for null as well as
        /// for an empty table.
        /// </summary>
        private DataTable dtVoter = null;
        private IContainer components = null;

        public DraderexVote04(int VoteKey, string VoteKind, string Subject)
        {
            this.InitializeComponent();
            this.Votekey = VoteKey;
            this.VoteKind = VoteKind;
            this.Subject = Subject;
        }

        private void DraderexVote04_Load(object sender, EventArgs e)
        {
            this.lblSubject.Text = "[" + this.VoteKind + "] " + this.Subject;
            // The default message is the apartment name, the vote kind in brackets and the
            // subject, each block set apart by blank lines; the user may edit it before sending.
            this.richMsg.Text = string.Format("\n{0}\n\n[{1}]\n{2}\n\n", VoteCommon.AptName, this.VoteKind, this.Subject);
            this.cmbTarget.Items.Add("전체");
            this.cmbTarget.Items.Add("미투표 세대");
            this.cmbTarget.Items.Add("투표완료 세대");
            // Moving SelectedIndex from -1 to 0 raises the handler wired in InitializeComponent,
            // so the target count is filled in as soon as the form opens.
            this.cmbTarget.SelectedIndex = 0;
        }

        /// <summary>The voters of the chosen target whose mobile number can take a message.</summary>
        private void Query()
        {
            // @Kind is the combo index. 0 takes every voter of the vote. 1 takes voters whose
            // HouseCode has no row with VoteDate set. 2 takes voters whose HouseCode has at least
            // one such row. The filter works by household, so a voter who has not voted still
            // falls under 2 once a housemate has.
            string sql = @"
                SELECT a.VoterName, a.MobileNo
                FROM vote_voter a
                WHERE a.VoteKey = @VoteKey
                    AND (@Kind = 0
                        OR (@Kind = 1 AND a.HouseCode NOT IN (SELECT HouseCode FROM vote_voter WHERE VoteKey = @VoteKey AND VoteDate IS NOT NULL))
                        OR (@Kind = 2 AND a.HouseCode IN (SELECT HouseCode FROM vote_voter WHERE VoteKey = @VoteKey AND VoteDate IS NOT NULL)))
                ORDER BY a.HouseCode";
            SqlCommand command = new SqlCommand(sql);
            command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
            command.Parameters.Add("@Kind", SqlDbType.Int).Value = this.cmbTarget.SelectedIndex;
            DataTable dt = DBVote.QueryTable(command);
            // Clone copies only the columns, so ImportRow can add just the rows that pass the
            // mobile check below.
            this.dtVoter = dt.Clone();
            foreach (DataRow dr in dt.Rows)
            {
                string mobile = dr["MobileNo"].ToString().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                // Only brackets, hyphens and spaces are stripped before the length test. For
                // example, "010-1234-5678" becomes 11 characters and is kept, while "1234-5678"
                // becomes 8 and is dropped. Rows are imported unchanged; the stripping is repeated
                // at send time.
                if (mobile.Length >= 10 && mobile.Length <= 13) this.dtVoter.ImportRow(dr);
            }
            this.lblCount.Text = string.Format("전송대상 : {0:N0}명", this.dtVoter.Rows.Count);
        }

        /// <summary>
        /// Only SqlException is caught; on that error dtVoter keeps the list from the previous
        /// query.
        /// </summary>
        private void CmbTarget_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.Query();
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnSend_Click(object sender, EventArgs e)
        {
            // The emptiness test trims the text, but the untrimmed text is what gets sent.
            if (this.richMsg.Text.Trim() == "")
            {
                MessageBox.Show("\n전송할 내용을 입력하세요.                      \n\n", "문자전송", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (this.dtVoter == null || this.dtVoter.Rows.Count == 0)
            {
                MessageBox.Show("\n전송할 대상이 없습니다.                      \n\n", "문자전송", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Button2 (No) is the default, so pressing Enter cancels the send.
            if (MessageBox.Show("\n" + this.dtVoter.Rows.Count.ToString() + "명에게 전송 하시겠습니까?                \n\n", "문자전송", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // The message id as the voting-link SMS makes it: the time, then the apartment code.
                string execSql = @"
                    DECLARE @CMID VARCHAR(32)
                    SET @CMID = CONVERT(VARCHAR(8),GETDATE(),112)+REPLACE(CONVERT(VARCHAR(30),GETDATE(),114),':','')+'_'+@AptCode

                    INSERT INTO SMS_ppurio..ums_data (cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body)
                        VALUES (@CMID, 5, 0, GETDATE(), @RecvNo, @SendNo, @SendMsg)

                    INSERT INTO ami..tb_mng_SMSSend (CMID,MsgID,AptCode,UserID,SendDT,SendNo,RecvNo,ToName,SendMsg,MsgKind,MsgKey,Result)
                        VALUES (@CMID,@CMID,@AptCode,@UserID,GETDATE(),@SendNo,@RecvNo,@ToName,@SendMsg,'V',@VoteKey,'0000')";
                // One command is built for all rows; per voter, only @RecvNo and @ToName change.
                SqlCommand cmd = new SqlCommand(execSql, DBVote.Conn());
                cmd.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = VoteCommon.AptCode;
                cmd.Parameters.Add("@UserID", SqlDbType.VarChar).Value = VoteCommon.UserID;
                // The sender number is the apartment phone, stripped the same way as the receiver
                // numbers.
                cmd.Parameters.Add("@SendNo", SqlDbType.NVarChar).Value = VoteCommon.Tel.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                cmd.Parameters.Add("@VoteKey", SqlDbType.VarChar).Value = this.Votekey.ToString();
                cmd.Parameters.Add("@SendMsg", SqlDbType.NVarChar).Value = this.richMsg.Text;
                cmd.Parameters.Add("@RecvNo", SqlDbType.NVarChar);
                cmd.Parameters.Add("@ToName", SqlDbType.NVarChar);
                // The connection is opened once for the whole loop and closed after the last row.
                cmd.Connection.Open();
                foreach (DataRow dr in this.dtVoter.Rows)
                {
                    cmd.Parameters["@RecvNo"].Value = dr["MobileNo"].ToString().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                    cmd.Parameters["@ToName"].Value = dr["VoterName"].ToString();
                    cmd.ExecuteNonQuery();
                }
                cmd.Connection.Close();
                // The log line records the count, the subject, the vote kind and the chosen target
                // text, and is written only after every row has been inserted.
                new Log().WriteVote("<문자전송> 전송개수 : " + this.dtVoter.Rows.Count.ToString() + " 투표명 : " + this.Subject + ", 투표종류 : " + this.VoteKind + ", 대상 : " + this.cmbTarget.Text);
                MessageBox.Show("\n" + this.dtVoter.Rows.Count.ToString() + "건의 문자전송이 되었습니다.                   \n\n ", "문자전송", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Designer layout; it wires the Load, SelectedIndexChanged and both button Click handlers,
        /// and caps the message at 2000 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.btnClose = new Button();
            this.btnSend = new Button();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.lblSubject = new Draderex.Ctrl.Base.LabelBox();
            this.label1 = new Draderex.Ctrl.Base.LabelBox();
            this.cmbTarget = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.lblCount = new Draderex.Ctrl.Base.LabelBox();
            this.label3 = new Draderex.Ctrl.Base.LabelBox();
            this.richMsg = new RichTextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.labelBox1);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSend);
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
            this.btnSend.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSend.Location = new Point(300, 11);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 23);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "전송";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new EventHandler(this.BtnSend_Click);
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
            this.label2.Text = "문자전송";
            this.labelBox1.BackColor = Color.Silver;
            this.labelBox1.Dock = DockStyle.Bottom;
            this.labelBox1.Location = new Point(0, 43);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new Size(470, 1);
            this.labelBox1.TabIndex = 5;
            this.lblSubject.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblSubject.Location = new Point(13, 54);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new Size(440, 14);
            this.lblSubject.TabIndex = 6;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 82);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "전송대상";
            this.cmbTarget.BackColor = Color.White;
            this.cmbTarget.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTarget.FlatStyle = FlatStyle.Popup;
            this.cmbTarget.FormattingEnabled = true;
            this.cmbTarget.Location = new Point(69, 78);
            this.cmbTarget.Name = "cmbTarget";
            this.cmbTarget.ReadOnly = false;
            this.cmbTarget.Size = new Size(110, 20);
            this.cmbTarget.TabIndex = 0;
            this.cmbTarget.SelectedIndexChanged += new EventHandler(this.CmbTarget_SelectedIndexChanged);
            this.lblCount.Location = new Point(192, 82);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new Size(200, 14);
            this.lblCount.TabIndex = 8;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 112);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "전송내용";
            this.richMsg.Location = new Point(69, 108);
            this.richMsg.MaxLength = 2000;
            this.richMsg.Name = "richMsg";
            this.richMsg.Size = new Size(376, 200);
            this.richMsg.TabIndex = 10;
            this.richMsg.Text = "";
            this.AutoScaleDimensions = new SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(470, 320);
            this.Controls.Add(this.richMsg);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.cmbTarget);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSubject);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote04";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.Load += new EventHandler(this.DraderexVote04_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

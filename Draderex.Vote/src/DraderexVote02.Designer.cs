namespace Draderex.Vote.DraderexVote
{
    partial class DraderexVote02
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.chkBirthday = new Draderex.Ctrl.Base.ChkBox();
            this.label7 = new Draderex.Ctrl.Base.LabelBox();
            this.dateBirth_E = new Draderex.Ctrl.Base.DateBox(this.components);
            this.dateBirth_S = new Draderex.Ctrl.Base.DateBox(this.components);
            this.cmbKind = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.label5 = new Draderex.Ctrl.Base.LabelBox();
            this.label4 = new Draderex.Ctrl.Base.LabelBox();
            this.cmbDong_E = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.cmbDong_S = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.label8 = new Draderex.Ctrl.Base.LabelBox();
            this.chkAll = new Draderex.Ctrl.Base.ChkBox();
            this.panel2 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btnQuery = new System.Windows.Forms.Button();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.label3 = new Draderex.Ctrl.Base.LabelBox();
            this.labelMsg = new Draderex.Ctrl.Base.LabelBox();
            this.flex = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panelBox1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flex)).BeginInit();
            this.panelBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(666, 517);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 31;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(746, 517);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 32;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // chkBirthday
            // 
            this.chkBirthday.AutoSize = true;
            this.chkBirthday.BackColor = System.Drawing.Color.Transparent;
            this.chkBirthday.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkBirthday.Location = new System.Drawing.Point(393, 32);
            this.chkBirthday.Name = "chkBirthday";
            this.chkBirthday.Size = new System.Drawing.Size(72, 16);
            this.chkBirthday.TabIndex = 3;
            this.chkBirthday.Text = "생년월일";
            this.chkBirthday.UseVisualStyleBackColor = false;
            this.chkBirthday.CheckedChanged += new System.EventHandler(this.ChkBirthday_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(550, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 120;
            this.label7.Text = "~";
            // 
            // dateBirth_E
            // 
            this.dateBirth_E.AllowDBNull = false;
            this.dateBirth_E.BackColor = System.Drawing.Color.White;
            this.dateBirth_E.Font = new System.Drawing.Font("굴림", 9F);
            this.dateBirth_E.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dateBirth_E.Location = new System.Drawing.Point(562, 29);
            this.dateBirth_E.MaxLength = 10;
            this.dateBirth_E.Name = "dateBirth_E";
            this.dateBirth_E.Size = new System.Drawing.Size(84, 21);
            this.dateBirth_E.TabIndex = 5;
            this.dateBirth_E.Text = "2020-04-02";
            this.dateBirth_E.Value = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            this.dateBirth_E.ValueObject = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            // 
            // dateBirth_S
            // 
            this.dateBirth_S.AllowDBNull = false;
            this.dateBirth_S.BackColor = System.Drawing.Color.White;
            this.dateBirth_S.Font = new System.Drawing.Font("굴림", 9F);
            this.dateBirth_S.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dateBirth_S.Location = new System.Drawing.Point(465, 29);
            this.dateBirth_S.MaxLength = 10;
            this.dateBirth_S.Name = "dateBirth_S";
            this.dateBirth_S.Size = new System.Drawing.Size(84, 21);
            this.dateBirth_S.TabIndex = 4;
            this.dateBirth_S.Text = "2020-04-02";
            this.dateBirth_S.Value = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            this.dateBirth_S.ValueObject = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            // 
            // cmbKind
            // 
            this.cmbKind.BackColor = System.Drawing.Color.White;
            this.cmbKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKind.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbKind.ForeColor = System.Drawing.Color.Black;
            this.cmbKind.FormattingEnabled = true;
            this.cmbKind.Location = new System.Drawing.Point(267, 29);
            this.cmbKind.MaxDropDownItems = 30;
            this.cmbKind.Name = "cmbKind";
            this.cmbKind.ReadOnly = false;
            this.cmbKind.Size = new System.Drawing.Size(82, 20);
            this.cmbKind.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.Location = new System.Drawing.Point(235, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 119;
            this.label5.Text = "구분";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(126, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 118;
            this.label4.Text = "~";
            // 
            // cmbDong_E
            // 
            this.cmbDong_E.BackColor = System.Drawing.Color.White;
            this.cmbDong_E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDong_E.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbDong_E.ForeColor = System.Drawing.Color.Black;
            this.cmbDong_E.FormattingEnabled = true;
            this.cmbDong_E.Location = new System.Drawing.Point(138, 29);
            this.cmbDong_E.MaxDropDownItems = 30;
            this.cmbDong_E.Name = "cmbDong_E";
            this.cmbDong_E.ReadOnly = false;
            this.cmbDong_E.Size = new System.Drawing.Size(71, 20);
            this.cmbDong_E.TabIndex = 1;
            // 
            // cmbDong_S
            // 
            this.cmbDong_S.BackColor = System.Drawing.Color.White;
            this.cmbDong_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDong_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbDong_S.ForeColor = System.Drawing.Color.Black;
            this.cmbDong_S.FormattingEnabled = true;
            this.cmbDong_S.Location = new System.Drawing.Point(54, 29);
            this.cmbDong_S.MaxDropDownItems = 30;
            this.cmbDong_S.Name = "cmbDong_S";
            this.cmbDong_S.ReadOnly = false;
            this.cmbDong_S.Size = new System.Drawing.Size(71, 20);
            this.cmbDong_S.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(10, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 116;
            this.label8.Text = "조회동";
            // 
            // chkAll
            // 
            this.chkAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkAll.AutoSize = true;
            this.chkAll.BackColor = System.Drawing.Color.Transparent;
            this.chkAll.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkAll.Location = new System.Drawing.Point(13, 71);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(72, 16);
            this.chkAll.TabIndex = 122;
            this.chkAll.Text = "전체선택";
            this.chkAll.UseVisualStyleBackColor = false;
            this.chkAll.CheckedChanged += new System.EventHandler(this.ChkAll_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btnQuery);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cmbDong_S);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.cmbDong_E);
            this.panel2.Controls.Add(this.dateBirth_E);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.dateBirth_S);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.cmbKind);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.chkBirthday);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.IsRound = false;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.OutLineColor = System.Drawing.Color.Silver;
            this.panel2.OutLineWidth = 0;
            this.panel2.Round = 5;
            this.panel2.Size = new System.Drawing.Size(834, 60);
            this.panel2.TabIndex = 124;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Silver;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Location = new System.Drawing.Point(0, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(834, 1);
            this.label1.TabIndex = 123;
            // 
            // btnQuery
            // 
            this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuery.Location = new System.Drawing.Point(746, 27);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "불러오기";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.BtnQuery_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(10, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(126, 12);
            this.label6.TabIndex = 122;
            this.label6.Text = "선거인명부등록(DB)";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(834, 1);
            this.label2.TabIndex = 121;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(670, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(147, 12);
            this.label3.TabIndex = 125;
            this.label3.Text = "\'*\' 항목은 필수항목입니다";
            // 
            // labelMsg
            // 
            this.labelMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelMsg.BackColor = System.Drawing.Color.Transparent;
            this.labelMsg.Location = new System.Drawing.Point(14, 520);
            this.labelMsg.Name = "labelMsg";
            this.labelMsg.Size = new System.Drawing.Size(172, 15);
            this.labelMsg.TabIndex = 126;
            this.labelMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.flex.Size = new System.Drawing.Size(807, 421);
            this.flex.TabIndex = 14;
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
            this.panelBox1.Location = new System.Drawing.Point(12, 89);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox1.OutLineWidth = 1;
            this.panelBox1.Round = 5;
            this.panelBox1.Size = new System.Drawing.Size(809, 423);
            this.panelBox1.TabIndex = 127;
            // 
            // DraderexVote02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(834, 548);
            this.Controls.Add(this.panelBox1);
            this.Controls.Add(this.labelMsg);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote02";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.Load += new System.EventHandler(this.DraderexVote02_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DraderexVote02_KeyUp);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flex)).EndInit();
            this.panelBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private C1.Win.C1FlexGrid.C1FlexGrid flex;

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private Draderex.Ctrl.Base.ChkBox chkBirthday;
        private Draderex.Ctrl.Base.LabelBox label7;
        private Draderex.Ctrl.Base.DateBox dateBirth_E;
        private Draderex.Ctrl.Base.DateBox dateBirth_S;
        private Draderex.Ctrl.Base.CmbBox cmbKind;
        private Draderex.Ctrl.Base.LabelBox label5;
        private Draderex.Ctrl.Base.LabelBox label4;
        private Draderex.Ctrl.Base.CmbBox cmbDong_E;
        private Draderex.Ctrl.Base.CmbBox cmbDong_S;
        private Draderex.Ctrl.Base.LabelBox label8;
        private Draderex.Ctrl.Base.ChkBox chkAll;
        private Draderex.Ctrl.Base.PanelBox panel2;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label3;
        private Draderex.Ctrl.Base.LabelBox labelMsg;
        private Draderex.Ctrl.Base.LabelBox label6;
        private Draderex.Ctrl.Base.PanelBox panelBox1;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.Label label1;
    }
}

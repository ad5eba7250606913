namespace Draderex.Vote.DraderexVote
{
    partial class DraderexVote01
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// The main window: title bar, search bar, the vote list above, and below it the tabs of the
        /// selected vote (detail, voters, items, result).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.MenuHelp = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.panelBox1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.label5 = new Draderex.Ctrl.Base.LabelBox();
            this.date_S = new Draderex.Ctrl.Base.DateBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.date_E = new Draderex.Ctrl.Base.DateBox(this.components);
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.cmbState = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.btnQuery = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.BtnModify = new System.Windows.Forms.Button();
            this.btn_Del = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btnVoteStart = new System.Windows.Forms.Button();
            this.btnWicket = new System.Windows.Forms.Button();
            this.btn_Direct = new System.Windows.Forms.Button();
            this.ManagerSMS = new System.Windows.Forms.Button();
            this.labelBox2 = new Draderex.Ctrl.Base.LabelBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.flex = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.panel2 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label9 = new Draderex.Ctrl.Base.LabelBox();
            this.lblVoteKind = new Draderex.Ctrl.Base.LabelBox();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.lblSubject = new Draderex.Ctrl.Base.LabelBox();
            this.label8 = new Draderex.Ctrl.Base.LabelBox();
            this.lblDate_S = new Draderex.Ctrl.Base.LabelBox();
            this.label11 = new Draderex.Ctrl.Base.LabelBox();
            this.lblType = new Draderex.Ctrl.Base.LabelBox();
            this.label13 = new Draderex.Ctrl.Base.LabelBox();
            this.lblVoteState = new Draderex.Ctrl.Base.LabelBox();
            this.label15 = new Draderex.Ctrl.Base.LabelBox();
            this.lblUse = new Draderex.Ctrl.Base.LabelBox();
            this.label10 = new Draderex.Ctrl.Base.LabelBox();
            this.panel3 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.label12 = new Draderex.Ctrl.Base.LabelBox();
            this.lblVotePercent = new Draderex.Ctrl.Base.LabelBox();
            this.lblVoteP = new Draderex.Ctrl.Base.LabelBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panelBox2 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.lblContent = new Draderex.Ctrl.Base.LabelBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnImportVoter = new System.Windows.Forms.Button();
            this.btnDelvoter = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnreport = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbVoterchk = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.chkAll = new Draderex.Ctrl.Base.ChkBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblAllHouse = new Draderex.Ctrl.Base.LabelBox();
            this.panelBox3 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.flexVoter = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.label7 = new Draderex.Ctrl.Base.LabelBox();
            this.btnItemAdd = new System.Windows.Forms.Button();
            this.btnItemModify = new System.Windows.Forms.Button();
            this.btnItemDel = new System.Windows.Forms.Button();
            this.panelBox4 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.flexItem = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.BtnResultReport = new System.Windows.Forms.Button();
            this.panelBox5 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.FlexResult = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.label24 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label14 = new Draderex.Ctrl.Base.LabelBox();
            this.c1Chart1 = new C1.Win.C1Chart.C1Chart();
            this.labelCaption = new Draderex.Ctrl.Base.LabelBox();
            this.labelBox3 = new Draderex.Ctrl.Base.LabelBox();
            this.labelBox4 = new Draderex.Ctrl.Base.LabelBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_importDB = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ImportExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuHelp)).BeginInit();
            this.panelBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flex)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panelBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexVoter)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panelBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexItem)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.panelBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FlexResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1 (title bar)
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.MenuHelp);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.labelBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.IsRound = false;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.OutLineColor = System.Drawing.Color.Silver;
            this.panel1.OutLineWidth = 0;
            this.panel1.Round = 5;
            this.panel1.Size = new System.Drawing.Size(1200, 44);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox2.Location = new System.Drawing.Point(12, 14);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(6, 16);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(24, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "통합투표관리";
            // 
            // MenuHelp
            // 
            this.MenuHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MenuHelp.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MenuHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MenuHelp.Location = new System.Drawing.Point(1088, 14);
            this.MenuHelp.Name = "MenuHelp";
            this.MenuHelp.Size = new System.Drawing.Size(16, 16);
            this.MenuHelp.TabIndex = 2;
            this.MenuHelp.TabStop = false;
            this.MenuHelp.Click += new System.EventHandler(this.MenuHelp_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(1113, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // labelBox1
            // 
            this.labelBox1.BackColor = System.Drawing.Color.Silver;
            this.labelBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBox1.Location = new System.Drawing.Point(0, 43);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new System.Drawing.Size(1200, 1);
            this.labelBox1.TabIndex = 4;
            // 
            // panelBox1 (search bar and vote buttons)
            // 
            this.panelBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            this.panelBox1.Controls.Add(this.label5);
            this.panelBox1.Controls.Add(this.date_S);
            this.panelBox1.Controls.Add(this.label16);
            this.panelBox1.Controls.Add(this.date_E);
            this.panelBox1.Controls.Add(this.label2);
            this.panelBox1.Controls.Add(this.cmbState);
            this.panelBox1.Controls.Add(this.btnQuery);
            this.panelBox1.Controls.Add(this.label17);
            this.panelBox1.Controls.Add(this.btnAdd);
            this.panelBox1.Controls.Add(this.BtnModify);
            this.panelBox1.Controls.Add(this.btn_Del);
            this.panelBox1.Controls.Add(this.label18);
            this.panelBox1.Controls.Add(this.btn_Stop);
            this.panelBox1.Controls.Add(this.btnVoteStart);
            this.panelBox1.Controls.Add(this.btnWicket);
            this.panelBox1.Controls.Add(this.btn_Direct);
            this.panelBox1.Controls.Add(this.ManagerSMS);
            this.panelBox1.Controls.Add(this.labelBox2);
            this.panelBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBox1.IsRound = false;
            this.panelBox1.Location = new System.Drawing.Point(0, 44);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox1.OutLineWidth = 0;
            this.panelBox1.Round = 5;
            this.panelBox1.Size = new System.Drawing.Size(1200, 40);
            this.panelBox1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "투표기간";
            // 
            // date_S
            // 
            this.date_S.AllowDBNull = false;
            this.date_S.Font = new System.Drawing.Font("굴림", 9F);
            this.date_S.Location = new System.Drawing.Point(72, 10);
            this.date_S.MaxLength = 10;
            this.date_S.Name = "date_S";
            this.date_S.Size = new System.Drawing.Size(100, 21);
            this.date_S.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(176, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "~";
            // 
            // date_E
            // 
            this.date_E.AllowDBNull = false;
            this.date_E.Font = new System.Drawing.Font("굴림", 9F);
            this.date_E.Location = new System.Drawing.Point(194, 10);
            this.date_E.MaxLength = 10;
            this.date_E.Name = "date_E";
            this.date_E.Size = new System.Drawing.Size(100, 21);
            this.date_E.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(310, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "상태";
            // 
            // cmbState
            // 
            this.cmbState.BackColor = System.Drawing.Color.White;
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Location = new System.Drawing.Point(344, 10);
            this.cmbState.Name = "cmbState";
            this.cmbState.ReadOnly = false;
            this.cmbState.Size = new System.Drawing.Size(90, 20);
            this.cmbState.TabIndex = 5;
            this.cmbState.SelectedIndexChanged += new System.EventHandler(this.CmbState_SelectedIndexChanged);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(442, 9);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 6;
            this.btnQuery.Text = "조회";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.BtnQuery_Click);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.Location = new System.Drawing.Point(527, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1, 23);
            this.label17.TabIndex = 7;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(537, 9);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 23);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "투표등록";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnModify
            // 
            this.BtnModify.Location = new System.Drawing.Point(609, 9);
            this.BtnModify.Name = "BtnModify";
            this.BtnModify.Size = new System.Drawing.Size(70, 23);
            this.BtnModify.TabIndex = 9;
            this.BtnModify.Text = "투표수정";
            this.BtnModify.UseVisualStyleBackColor = true;
            this.BtnModify.Click += new System.EventHandler(this.BtnModify_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Location = new System.Drawing.Point(681, 9);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(70, 23);
            this.btn_Del.TabIndex = 10;
            this.btn_Del.Text = "투표삭제";
            this.btn_Del.UseVisualStyleBackColor = true;
            this.btn_Del.Click += new System.EventHandler(this.BtnDel_Click);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Silver;
            this.label18.Location = new System.Drawing.Point(761, 9);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1, 23);
            this.label18.TabIndex = 11;
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(771, 9);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(70, 23);
            this.btn_Stop.TabIndex = 12;
            this.btn_Stop.Text = "일시중지";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.BtnVoteStop_Click);
            // 
            // btnVoteStart
            // 
            this.btnVoteStart.Location = new System.Drawing.Point(843, 9);
            this.btnVoteStart.Name = "btnVoteStart";
            this.btnVoteStart.Size = new System.Drawing.Size(70, 23);
            this.btnVoteStart.TabIndex = 13;
            this.btnVoteStart.Text = "중지해제";
            this.btnVoteStart.UseVisualStyleBackColor = true;
            this.btnVoteStart.Click += new System.EventHandler(this.BtnVoteStart_Click);
            // 
            // btnWicket
            // 
            this.btnWicket.Location = new System.Drawing.Point(915, 9);
            this.btnWicket.Name = "btnWicket";
            this.btnWicket.Size = new System.Drawing.Size(70, 23);
            this.btnWicket.TabIndex = 14;
            this.btnWicket.Text = "개찰";
            this.btnWicket.UseVisualStyleBackColor = true;
            this.btnWicket.Click += new System.EventHandler(this.BtnWicket_Click);
            // 
            // btn_Direct
            // 
            this.btn_Direct.Location = new System.Drawing.Point(987, 9);
            this.btn_Direct.Name = "btn_Direct";
            this.btn_Direct.Size = new System.Drawing.Size(70, 23);
            this.btn_Direct.TabIndex = 15;
            this.btn_Direct.Text = "현장투표";
            this.btn_Direct.UseVisualStyleBackColor = true;
            this.btn_Direct.Click += new System.EventHandler(this.Btn_Direct_Click);
            // 
            // ManagerSMS
            // 
            this.ManagerSMS.Location = new System.Drawing.Point(1059, 9);
            this.ManagerSMS.Name = "ManagerSMS";
            this.ManagerSMS.Size = new System.Drawing.Size(70, 23);
            this.ManagerSMS.TabIndex = 16;
            this.ManagerSMS.Text = "문자전송";
            this.ManagerSMS.UseVisualStyleBackColor = true;
            this.ManagerSMS.Click += new System.EventHandler(this.ManagerSMS_Click);
            // 
            // labelBox2
            // 
            this.labelBox2.BackColor = System.Drawing.Color.Silver;
            this.labelBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBox2.Location = new System.Drawing.Point(0, 39);
            this.labelBox2.Name = "labelBox2";
            this.labelBox2.Size = new System.Drawing.Size(1200, 1);
            this.labelBox2.TabIndex = 17;
            // 
            // splitContainer1 (vote list above, the selected vote below)
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 84);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.flex);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(1200, 676);
            this.splitContainer1.SplitterDistance = 230;
            this.splitContainer1.TabIndex = 2;
            // 
            // flex (vote list)
            // 
            this.flex.ColumnInfo = "14,1,0,0,0,100,Columns:";
            this.flex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flex.Location = new System.Drawing.Point(6, 6);
            this.flex.Name = "flex";
            this.flex.Rows.DefaultSize = 20;
            this.flex.Size = new System.Drawing.Size(1188, 218);
            this.flex.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Controls.Add(this.labelBox3);
            this.panel2.Controls.Add(this.labelCaption);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.IsRound = false;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.OutLineColor = System.Drawing.Color.Silver;
            this.panel2.OutLineWidth = 0;
            this.panel2.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.panel2.Round = 5;
            this.panel2.Size = new System.Drawing.Size(1200, 442);
            this.panel2.TabIndex = 0;
            // 
            // labelCaption (subject of the selected vote)
            // 
            this.labelCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            this.labelCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCaption.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelCaption.Location = new System.Drawing.Point(6, 0);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(1188, 24);
            this.labelCaption.TabIndex = 0;
            this.labelCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBox3
            // 
            this.labelBox3.BackColor = System.Drawing.Color.Silver;
            this.labelBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelBox3.Location = new System.Drawing.Point(6, 24);
            this.labelBox3.Name = "labelBox3";
            this.labelBox3.Size = new System.Drawing.Size(1188, 1);
            this.labelBox3.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(6, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1188, 411);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1 (detail)
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.lblVoteKind);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.lblSubject);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.lblDate_S);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.lblType);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.lblVoteState);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.lblUse);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.lblVoteP);
            this.tabPage1.Controls.Add(this.lblVotePercent);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.panelBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1180, 385);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "투표정보";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "투표종류";
            // 
            // lblVoteKind
            // 
            this.lblVoteKind.Location = new System.Drawing.Point(100, 20);
            this.lblVoteKind.Name = "lblVoteKind";
            this.lblVoteKind.Size = new System.Drawing.Size(300, 14);
            this.lblVoteKind.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "투표명";
            // 
            // lblSubject
            // 
            this.lblSubject.Location = new System.Drawing.Point(100, 44);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(500, 14);
            this.lblSubject.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "투표기간";
            // 
            // lblDate_S
            // 
            this.lblDate_S.Location = new System.Drawing.Point(100, 68);
            this.lblDate_S.Name = "lblDate_S";
            this.lblDate_S.Size = new System.Drawing.Size(300, 14);
            this.lblDate_S.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 92);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "투표유형";
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(100, 92);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(300, 14);
            this.lblType.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "투표상태";
            // 
            // lblVoteState
            // 
            this.lblVoteState.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVoteState.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblVoteState.Location = new System.Drawing.Point(100, 116);
            this.lblVoteState.Name = "lblVoteState";
            this.lblVoteState.Size = new System.Drawing.Size(300, 14);
            this.lblVoteState.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 140);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "상세정보";
            // 
            // lblUse
            // 
            this.lblUse.Location = new System.Drawing.Point(100, 140);
            this.lblUse.Name = "lblUse";
            this.lblUse.Size = new System.Drawing.Size(300, 14);
            this.lblUse.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "투표율";
            // 
            // panel3 (turnout bar: label12 is 4 pixels a percent)
            // 
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.label12);
            this.panel3.IsRound = false;
            this.panel3.Location = new System.Drawing.Point(100, 161);
            this.panel3.Name = "panel3";
            this.panel3.OutLineColor = System.Drawing.Color.Silver;
            this.panel3.OutLineWidth = 1;
            this.panel3.Round = 5;
            this.panel3.Size = new System.Drawing.Size(402, 18);
            this.panel3.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label12.Location = new System.Drawing.Point(1, 1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 16);
            this.label12.TabIndex = 0;
            // 
            // lblVotePercent
            // 
            this.lblVotePercent.Location = new System.Drawing.Point(770, 164);
            this.lblVotePercent.Name = "lblVotePercent";
            this.lblVotePercent.Size = new System.Drawing.Size(100, 14);
            this.lblVotePercent.TabIndex = 17;
            // 
            // lblVoteP
            // 
            this.lblVoteP.Location = new System.Drawing.Point(510, 164);
            this.lblVoteP.Name = "lblVoteP";
            this.lblVoteP.Size = new System.Drawing.Size(250, 14);
            this.lblVoteP.TabIndex = 14;
            this.lblVoteP.Text = "0/0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 15;
            this.label19.Text = "투표내용";
            // 
            // panelBox2
            // 
            this.panelBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBox2.Controls.Add(this.lblContent);
            this.panelBox2.IsRound = false;
            this.panelBox2.Location = new System.Drawing.Point(100, 188);
            this.panelBox2.Name = "panelBox2";
            this.panelBox2.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox2.OutLineWidth = 1;
            this.panelBox2.Padding = new System.Windows.Forms.Padding(4);
            this.panelBox2.Round = 5;
            this.panelBox2.Size = new System.Drawing.Size(1060, 180);
            this.panelBox2.TabIndex = 16;
            // 
            // lblContent
            // 
            this.lblContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblContent.Location = new System.Drawing.Point(4, 4);
            this.lblContent.Name = "lblContent";
            this.lblContent.Size = new System.Drawing.Size(1052, 172);
            this.lblContent.TabIndex = 0;
            // 
            // tabPage2 (voters)
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.btnImportVoter);
            this.tabPage2.Controls.Add(this.btnDelvoter);
            this.tabPage2.Controls.Add(this.btnSend);
            this.tabPage2.Controls.Add(this.btnreport);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.cmbVoterchk);
            this.tabPage2.Controls.Add(this.chkAll);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.lblAllHouse);
            this.tabPage2.Controls.Add(this.panelBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1180, 385);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "선거인명부";
            // 
            // btnImportVoter
            // 
            this.btnImportVoter.Location = new System.Drawing.Point(8, 8);
            this.btnImportVoter.Name = "btnImportVoter";
            this.btnImportVoter.Size = new System.Drawing.Size(90, 23);
            this.btnImportVoter.TabIndex = 0;
            this.btnImportVoter.Text = "명부가져오기";
            this.btnImportVoter.UseVisualStyleBackColor = true;
            this.btnImportVoter.Click += new System.EventHandler(this.BtnImportVoter_Click);
            // 
            // btnDelvoter
            // 
            this.btnDelvoter.Location = new System.Drawing.Point(100, 8);
            this.btnDelvoter.Name = "btnDelvoter";
            this.btnDelvoter.Size = new System.Drawing.Size(75, 23);
            this.btnDelvoter.TabIndex = 1;
            this.btnDelvoter.Text = "명부삭제";
            this.btnDelvoter.UseVisualStyleBackColor = true;
            this.btnDelvoter.Click += new System.EventHandler(this.BtnDelvoter_Click);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(177, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(90, 23);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "투표문자전송";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.BtnSend_Click);
            // 
            // btnreport
            // 
            this.btnreport.Location = new System.Drawing.Point(269, 8);
            this.btnreport.Name = "btnreport";
            this.btnreport.Size = new System.Drawing.Size(75, 23);
            this.btnreport.TabIndex = 3;
            this.btnreport.Text = "명부출력";
            this.btnreport.UseVisualStyleBackColor = true;
            this.btnreport.Click += new System.EventHandler(this.Btnreport_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(360, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 4;
            this.label20.Text = "구분";
            // 
            // cmbVoterchk
            // 
            this.cmbVoterchk.BackColor = System.Drawing.Color.White;
            this.cmbVoterchk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoterchk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbVoterchk.FormattingEnabled = true;
            this.cmbVoterchk.Location = new System.Drawing.Point(394, 9);
            this.cmbVoterchk.Name = "cmbVoterchk";
            this.cmbVoterchk.ReadOnly = false;
            this.cmbVoterchk.Size = new System.Drawing.Size(110, 20);
            this.cmbVoterchk.TabIndex = 5;
            this.cmbVoterchk.SelectedIndexChanged += new System.EventHandler(this.CmbVoterchk_SelectedIndexChanged);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Location = new System.Drawing.Point(516, 12);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(72, 16);
            this.chkAll.TabIndex = 6;
            this.chkAll.Text = "전체선택";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.ChkAll_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(600, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 7;
            this.label21.Text = "대상";
            // 
            // lblAllHouse
            // 
            this.lblAllHouse.Location = new System.Drawing.Point(632, 13);
            this.lblAllHouse.Name = "lblAllHouse";
            this.lblAllHouse.Size = new System.Drawing.Size(200, 14);
            this.lblAllHouse.TabIndex = 8;
            // 
            // panelBox3
            // 
            this.panelBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBox3.Controls.Add(this.flexVoter);
            this.panelBox3.IsRound = false;
            this.panelBox3.Location = new System.Drawing.Point(8, 38);
            this.panelBox3.Name = "panelBox3";
            this.panelBox3.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox3.OutLineWidth = 1;
            this.panelBox3.Padding = new System.Windows.Forms.Padding(1);
            this.panelBox3.Round = 5;
            this.panelBox3.Size = new System.Drawing.Size(1164, 340);
            this.panelBox3.TabIndex = 9;
            // 
            // flexVoter
            // 
            this.flexVoter.ColumnInfo = "10,1,0,0,0,100,Columns:";
            this.flexVoter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexVoter.Location = new System.Drawing.Point(1, 1);
            this.flexVoter.Name = "flexVoter";
            this.flexVoter.Rows.DefaultSize = 20;
            this.flexVoter.Size = new System.Drawing.Size(1162, 338);
            this.flexVoter.TabIndex = 0;
            // 
            // tabPage3 (items: candidates or agenda)
            // 
            this.tabPage3.BackColor = System.Drawing.Color.White;
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.btnItemAdd);
            this.tabPage3.Controls.Add(this.btnItemModify);
            this.tabPage3.Controls.Add(this.btnItemDel);
            this.tabPage3.Controls.Add(this.panelBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1180, 385);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "투표항목";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "투표유형";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(70, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 14);
            this.label7.TabIndex = 1;
            // 
            // btnItemAdd
            // 
            this.btnItemAdd.Location = new System.Drawing.Point(280, 8);
            this.btnItemAdd.Name = "btnItemAdd";
            this.btnItemAdd.Size = new System.Drawing.Size(75, 23);
            this.btnItemAdd.TabIndex = 2;
            this.btnItemAdd.Text = "항목추가";
            this.btnItemAdd.UseVisualStyleBackColor = true;
            this.btnItemAdd.Click += new System.EventHandler(this.BtnItemAdd_Click);
            // 
            // btnItemModify
            // 
            this.btnItemModify.Location = new System.Drawing.Point(357, 8);
            this.btnItemModify.Name = "btnItemModify";
            this.btnItemModify.Size = new System.Drawing.Size(75, 23);
            this.btnItemModify.TabIndex = 3;
            this.btnItemModify.Text = "항목수정";
            this.btnItemModify.UseVisualStyleBackColor = true;
            this.btnItemModify.Click += new System.EventHandler(this.BtnItemModify_Click);
            // 
            // btnItemDel
            // 
            this.btnItemDel.Location = new System.Drawing.Point(434, 8);
            this.btnItemDel.Name = "btnItemDel";
            this.btnItemDel.Size = new System.Drawing.Size(75, 23);
            this.btnItemDel.TabIndex = 4;
            this.btnItemDel.Text = "항목삭제";
            this.btnItemDel.UseVisualStyleBackColor = true;
            this.btnItemDel.Click += new System.EventHandler(this.BtnItemDel_Click);
            // 
            // panelBox4
            // 
            this.panelBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBox4.Controls.Add(this.flexItem);
            this.panelBox4.IsRound = false;
            this.panelBox4.Location = new System.Drawing.Point(8, 38);
            this.panelBox4.Name = "panelBox4";
            this.panelBox4.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox4.OutLineWidth = 1;
            this.panelBox4.Padding = new System.Windows.Forms.Padding(1);
            this.panelBox4.Round = 5;
            this.panelBox4.Size = new System.Drawing.Size(1164, 340);
            this.panelBox4.TabIndex = 5;
            // 
            // flexItem
            // 
            this.flexItem.ColumnInfo = "5,1,0,0,0,100,Columns:";
            this.flexItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexItem.Location = new System.Drawing.Point(1, 1);
            this.flexItem.Name = "flexItem";
            this.flexItem.Rows.DefaultSize = 20;
            this.flexItem.Size = new System.Drawing.Size(1162, 338);
            this.flexItem.TabIndex = 0;
            this.flexItem.DoubleClick += new System.EventHandler(this.FlexItem_DoubleClick);
            // 
            // tabPage4 (result)
            // 
            this.tabPage4.BackColor = System.Drawing.Color.White;
            this.tabPage4.Controls.Add(this.label23);
            this.tabPage4.Controls.Add(this.BtnResultReport);
            this.tabPage4.Controls.Add(this.panelBox5);
            this.tabPage4.Controls.Add(this.label24);
            this.tabPage4.Controls.Add(this.pictureBox1);
            this.tabPage4.Controls.Add(this.label14);
            this.tabPage4.Controls.Add(this.c1Chart1);
            this.tabPage4.Controls.Add(this.labelBox4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1180, 385);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "투표결과";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 13);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "개표결과";
            // 
            // BtnResultReport
            // 
            this.BtnResultReport.Location = new System.Drawing.Point(375, 8);
            this.BtnResultReport.Name = "BtnResultReport";
            this.BtnResultReport.Size = new System.Drawing.Size(75, 23);
            this.BtnResultReport.TabIndex = 1;
            this.BtnResultReport.Text = "결과출력";
            this.BtnResultReport.UseVisualStyleBackColor = true;
            this.BtnResultReport.Click += new System.EventHandler(this.BtnResultReport_Click);
            // 
            // panelBox5
            // 
            this.panelBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.panelBox5.Controls.Add(this.FlexResult);
            this.panelBox5.IsRound = false;
            this.panelBox5.Location = new System.Drawing.Point(8, 38);
            this.panelBox5.Name = "panelBox5";
            this.panelBox5.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox5.OutLineWidth = 1;
            this.panelBox5.Padding = new System.Windows.Forms.Padding(1);
            this.panelBox5.Round = 5;
            this.panelBox5.Size = new System.Drawing.Size(442, 340);
            this.panelBox5.TabIndex = 2;
            // 
            // FlexResult
            // 
            this.FlexResult.ColumnInfo = "6,1,0,0,0,100,Columns:";
            this.FlexResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FlexResult.Location = new System.Drawing.Point(1, 1);
            this.FlexResult.Name = "FlexResult";
            this.FlexResult.Rows.DefaultSize = 20;
            this.FlexResult.Size = new System.Drawing.Size(440, 338);
            this.FlexResult.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(466, 13);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 3;
            this.label24.Text = "결과차트";
            // 
            // pictureBox1 (shown until the vote is opened)
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pictureBox1.Location = new System.Drawing.Point(720, 150);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(560, 222);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(384, 14);
            this.label14.TabIndex = 5;
            this.label14.Text = "개찰 후 결과가 표시됩니다.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c1Chart1
            // 
            this.c1Chart1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.c1Chart1.BackColor = System.Drawing.Color.White;
            this.c1Chart1.Location = new System.Drawing.Point(466, 38);
            this.c1Chart1.Name = "c1Chart1";
            this.c1Chart1.Size = new System.Drawing.Size(706, 340);
            this.c1Chart1.TabIndex = 6;
            // 
            // labelBox4
            // 
            this.labelBox4.BackColor = System.Drawing.Color.Silver;
            this.labelBox4.Location = new System.Drawing.Point(458, 8);
            this.labelBox4.Name = "labelBox4";
            this.labelBox4.Size = new System.Drawing.Size(1, 370);
            this.labelBox4.TabIndex = 7;
            // 
            // contextMenuStrip1 (voter import: resident database or Excel)
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_importDB,
            this.menu_ImportExcel});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(170, 48);
            // 
            // menu_importDB
            // 
            this.menu_importDB.Name = "menu_importDB";
            this.menu_importDB.Size = new System.Drawing.Size(170, 22);
            this.menu_importDB.Text = "입주자 DB에서 가져오기";
            this.menu_importDB.Click += new System.EventHandler(this.Menu_importDB_Click);
            // 
            // menu_ImportExcel
            // 
            this.menu_ImportExcel.Name = "menu_ImportExcel";
            this.menu_ImportExcel.Size = new System.Drawing.Size(170, 22);
            this.menu_ImportExcel.Text = "엑셀에서 가져오기";
            this.menu_ImportExcel.Click += new System.EventHandler(this.Menu_ImportExcel_Click);
            // 
            // DraderexVote01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelBox1);
            this.Controls.Add(this.panel1);
            this.Name = "DraderexVote01";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "전자투표시스템 - 통합투표관리";
            this.Load += new System.EventHandler(this.DraderexVote01_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MenuHelp)).EndInit();
            this.panelBox1.ResumeLayout(false);
            this.panelBox1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flex)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panelBox2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panelBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexVoter)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panelBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexItem)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.panelBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FlexResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

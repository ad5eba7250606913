/*
 * Runs a dialog that adds or edits one agenda item (a vote_item row) of a vote, choosing its mode
 * from the constructor used. With VoteContext left at -1 it works on the database directly: it
 * reads and writes vote_item by VoteKey and ItemNo, logs each change with the vote's Subject, and
 * uploads or deletes the item image on a web server under the name v_{VoteKey}_{ItemNo}.png. With
 * VoteContext 1 it only edits the VoteItemContext passed in and sets IsChange, so the caller reads
 * voteitem, IsChange and bvoteContent after the form closes. ImageFile carries the pending image
 * action to save: empty for no change, a local path for a new image, or the marker "DELETE". Load
 * runs SetInit and then, outside add mode, Query.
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
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    public class DraderexVote07 : Form
    {
        private Draderex.Ctrl.Base.LabelBox label7;
        private Draderex.Ctrl.Base.TxtBox txtItemName;
        private Draderex.Ctrl.Base.LabelBox label1;
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label6;
        private RichTextBox richItemContext;
        private PictureBox pictureBox1;
        private LinkLabel linkImageAdd;
        private LinkLabel linkImageDel;
        private Draderex.Ctrl.Base.LabelBox label3;
        private PanelBox panelBox1;
        private PanelBox panelBox2;
        private Button btnClose;
        private Button btnSave;
        private LabelBox labelBox1;
        /// <summary>
        /// True for the two add constructors; save and Load branch on it together with VoteContext.
        /// </summary>
        public bool IsAdd = true;
        /// <summary>
        /// Set by every successful save branch so the caller can tell that something was stored or
        /// applied.
        /// </summary>
        public bool IsChange = false;
        /// <summary>
        /// Stays -1 in the in-memory add constructor, which never needs a vote key.
        /// </summary>
        private int Votekey = -1;
        private int ItemNo = -1;
        /// <summary>
        /// -1 means database mode; the two VoteItemContext constructors set it to 1 (in-memory
        /// mode).
        /// </summary>
        public int VoteContext = -1;
        /// <summary>
        /// Pending image action read by save and SetInit: empty means keep, "DELETE" means remove,
        /// any other value is a local file path to upload or hand back.
        /// </summary>
        private string ImageFile = "";
        public VoteItemContext voteitem = new VoteItemContext();
        /// <summary>
        /// In in-memory edit mode, true means voteitem.ImageFile already holds a local path or
        /// "DELETE" rather than an image on the server; save sets it once an image action is
        /// chosen.
        /// </summary>
        public bool bvoteContent = false;
        /// <summary>
        /// InfoKind of the vote master row, read only by the database-mode constructors; SetInit
        /// locks the content and image controls when it is 1.
        /// </summary>
        private int InfoKind_ = 0;
        /// <summary>
        /// Pixel size of the chosen image, kept beside the image and written to the
        /// ImgWidth/ImgHeight columns; 0 when there is no image.
        /// </summary>
        private int ImgWidth = 0;
        private int ImgHeight = 0;
        private IContainer components = null;

        /// <summary>
        /// Database add mode: reads the vote's InfoKind through an output parameter so SetInit can
        /// decide which controls stay editable.
        /// </summary>
        public DraderexVote07(int VoteKey)
        {
            this.InitializeComponent();
            this.IsAdd = true;
            this.Votekey = VoteKey;
            SqlConnection conn = Draderex.Vote.Comm.DBVote.Conn();
            conn.Open();
            string sqlquery="Select @InfoKind = (Select InfoKind From vote_master Where VoteKey = @VoteKey)";
            SqlCommand command = new SqlCommand(sqlquery, conn);
            command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = VoteKey;
            command.Parameters.Add("@InfoKind", SqlDbType.Int);
            command.Parameters["@InfoKind"].Direction = ParameterDirection.Output;
            command.ExecuteNonQuery();
            this.InfoKind_ = Convert.ToInt32(command.Parameters["@InfoKind"].Value);
            conn.Close();
            this.label2.Text = "안건 추가";
        }

        /// <summary>
        /// Database edit mode for an existing item; Load then calls Query to fill the fields from
        /// vote_item.
        /// </summary>
        public DraderexVote07(int Votekey, int ItemNo)
        {
            this.InitializeComponent();
            this.IsAdd = false;
            this.Votekey = Votekey;
            this.ItemNo = ItemNo;
            SqlConnection conn = Draderex.Vote.Comm.DBVote.Conn();
            conn.Open();
            string sqlquery="Select @InfoKind = (Select InfoKind From vote_master Where VoteKey = @VoteKey)";
            SqlCommand command = new SqlCommand(sqlquery, conn);
            command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Votekey;
            command.Parameters.Add("@InfoKind", SqlDbType.Int);
            command.Parameters["@InfoKind"].Direction = ParameterDirection.Output;
            command.ExecuteNonQuery();
            this.InfoKind_ = Convert.ToInt32(command.Parameters["@InfoKind"].Value);
            conn.Close();
            this.label2.Text = "안건 수정";
        }

        /// <summary>
        /// In-memory add mode: no database lookup, so InfoKind_ stays 0 and SetInit never disables
        /// the content or image controls.
        /// </summary>
        public DraderexVote07(VoteItemContext voteitem)
        {
            this.InitializeComponent();
            this.IsAdd = true;
            this.VoteContext = 1;
            this.voteitem = voteitem;
            this.label2.Text = "안건 추가 (찬반)";
        }

        /// <summary>
        /// In-memory edit mode; bvoteContent tells SetInit whether voteitem.ImageFile is a local
        /// path to load instead of the server image.
        /// </summary>
        public DraderexVote07(int Votekey, VoteItemContext voteitem, bool bvoteContent)
        {
            this.InitializeComponent();
            this.IsAdd = false;
            this.VoteContext = 1;
            this.voteitem = voteitem;
            this.Votekey = Votekey;
            this.label2.Text = "안건 수정 (찬반)";
            this.bvoteContent = bvoteContent;
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Only an empty name is refused; a name of spaces passes to save.
            if (this.txtItemName.Text == "")
            {
                MessageBox.Show("\n안건 입력하세요                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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

        /// <summary>
        /// SetInit runs first so the mode-dependent controls are set before Query fills them. In
        /// in-memory edit mode IsAdd is false too, but ItemNo stays -1, so Query finds a row only
        /// if one has ItemNo -1; with none, the values SetInit copied from voteitem stand.
        /// </summary>
        private void DraderexVote07_Load(object sender, EventArgs e)
        {
            this.SetInit();
            if (!this.IsAdd)
            {
                this.Query();
            }
        }

        /// <summary>
        /// Builds the layout: the name box takes at most 50 characters and the content box 500;
        /// Save, Close and both image links are wired to their handlers here, as is the Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.richItemContext = new RichTextBox();
            this.label7 = new Draderex.Ctrl.Base.LabelBox();
            this.txtItemName = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label1 = new Draderex.Ctrl.Base.LabelBox();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.pictureBox1 = new PictureBox();
            this.linkImageAdd = new LinkLabel();
            this.linkImageDel = new LinkLabel();
            this.label3 = new Draderex.Ctrl.Base.LabelBox();
            this.panelBox1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.panelBox2 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.panelBox1.SuspendLayout();
            this.panelBox2.SuspendLayout();
            this.SuspendLayout();
            this.richItemContext.BorderStyle = BorderStyle.None;
            this.richItemContext.Location = new Point(1, 1);
            this.richItemContext.MaxLength = 500;
            this.richItemContext.Name = "richItemContext";
            this.richItemContext.Size = new Size(376, 129);
            this.richItemContext.TabIndex = 47;
            this.richItemContext.Text = "";
            this.label7.AutoSize = true;
            this.label7.Font = new Font("굴림체", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label7.Location = new Point(13, 92);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 12);
            this.label7.TabIndex = 44;
            this.label7.Text = "상세정보";
            this.txtItemName.AllowNumericOnly = false;
            this.txtItemName.Location = new Point(69, 60);
            this.txtItemName.MaxLength = 50;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new Size(376, 21);
            this.txtItemName.TabIndex = 42;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("굴림체", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label1.Location = new Point(13, 64);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "안건";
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
            this.panel1.TabIndex = 50;
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Location = new Point(378, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 49;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.BtnClose_Click);
            this.btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSave.Location = new Point(300, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 48;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.BtnSave_Click);
            this.label6.BackColor = Color.Silver;
            this.label6.Dock = DockStyle.Top;
            this.label6.Location = new Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(470, 1);
            this.label6.TabIndex = 124;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label2.Location = new Point(12, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(57, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "안건등록";
            this.pictureBox1.BackColor = Color.White;
            this.pictureBox1.Location = new Point(1, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(376, 330);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 51;
            this.pictureBox1.TabStop = false;
            this.linkImageAdd.AutoSize = true;
            this.linkImageAdd.Location = new Point(34, 512);
            this.linkImageAdd.Name = "linkImageAdd";
            this.linkImageAdd.Size = new Size(29, 12);
            this.linkImageAdd.TabIndex = 52;
            this.linkImageAdd.TabStop = true;
            this.linkImageAdd.Text = "등록";
            this.linkImageAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkImageAdd_LinkClicked);
            this.linkImageDel.AutoSize = true;
            this.linkImageDel.Location = new Point(34, 535);
            this.linkImageDel.Name = "linkImageDel";
            this.linkImageDel.Size = new Size(29, 12);
            this.linkImageDel.TabIndex = 53;
            this.linkImageDel.TabStop = true;
            this.linkImageDel.Text = "제거";
            this.linkImageDel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkImageDel_LinkClicked);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("굴림체", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label3.Location = new Point(13, 226);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "이 미 지";
            this.panelBox1.Controls.Add(this.richItemContext);
            this.panelBox1.IsRound = false;
            this.panelBox1.Location = new Point(69, 86);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.OutLineColor = Color.Silver;
            this.panelBox1.OutLineWidth = 1;
            this.panelBox1.Round = 5;
            this.panelBox1.Size = new Size(378, 131);
            this.panelBox1.TabIndex = 54;
            this.panelBox2.Controls.Add(this.pictureBox1);
            this.panelBox2.IsRound = false;
            this.panelBox2.Location = new Point(69, 222);
            this.panelBox2.Name = "panelBox2";
            this.panelBox2.OutLineColor = Color.Silver;
            this.panelBox2.OutLineWidth = 1;
            this.panelBox2.Round = 5;
            this.panelBox2.Size = new Size(378, 332);
            this.panelBox2.TabIndex = 55;
            this.labelBox1.BackColor = Color.Silver;
            this.labelBox1.Dock = DockStyle.Bottom;
            this.labelBox1.Location = new Point(0, 43);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new Size(470, 1);
            this.labelBox1.TabIndex = 125;
            this.AutoScaleDimensions = new SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(470, 569);
            this.Controls.Add(this.panelBox2);
            this.Controls.Add(this.panelBox1);
            this.Controls.Add(this.linkImageDel);
            this.Controls.Add(this.linkImageAdd);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote07";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.Load += new EventHandler(this.DraderexVote07_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.panelBox1.ResumeLayout(false);
            this.panelBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void LinkImageAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Accepts a file only if it is under 2,000,000 bytes and decodes as an image;
            // otherwise it shows a message and keeps the previous image and ImageFile.
            OpenFileDialog fileDialog = new OpenFileDialog();
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                FileInfo fileinfo = new FileInfo(fileDialog.FileName);
                if (fileinfo.Length < 2000000L)
                {
                    try
                    {
                        // GDI+ reports a file that is not a valid image as OutOfMemoryException,
                        // which is why that type is caught here.
                        this.pictureBox1.Image = Image.FromFile(fileDialog.FileName);
                    }
                    catch (OutOfMemoryException)
                    {
                        MessageBox.Show("\n이미지 파일이 아닙니다.                  \n\n");
                        return;
                    }
                    // ImageFile and the size are set only after the image decoded, so a rejected
                    // file leaves the earlier choice intact.
                    this.ImageFile = fileDialog.FileName;
                    // A second Bitmap is opened on the same file only to read its pixel size for
                    // the ImgWidth/ImgHeight columns.
                    Bitmap bitmap = new Bitmap(fileDialog.FileName);
                    this.ImgWidth = bitmap.Width;
                    this.ImgHeight = bitmap.Height;
                }
                else
                {
                    MessageBox.Show("\n용량 초과!!!  (최대 2,000KB)               \n\n");
                }
            }
        }

        private void LinkImageDel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears the preview and records the "DELETE" marker; nothing is removed until save
            // runs, where database edit mode calls WebImage_Delete.
            this.pictureBox1.Image = null;
            this.ImageFile = "DELETE";
            this.ImgWidth = 0;
            this.ImgHeight = 0;
        }

        private void Query()
        {
            // Loads name, content and stored image size for this vote and item number; ImageFile
            // stays empty, so a later save leaves the server image as it is unless a link is used.
            SqlCommand command = new SqlCommand("Select ItemName,ItemContent,ImgWidth,ImgHeight From vote_item Where Votekey = @Votekey And ItemNo = @ItemNo");
            command.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
            command.Parameters.Add("@ItemNo", SqlDbType.Int).Value = this.ItemNo;
            DataTable table = DBVote.QueryTable(command);
            if (table.Rows.Count > 0)
            {
                this.txtItemName.Text = table.Rows[0]["ItemName"].ToString();
                this.richItemContext.Text = table.Rows[0]["ItemContent"].ToString();
                // Shows the server copy under the same v_{VoteKey}_{ItemNo}.png name that
                // WebImage_Upload and WebImage_Delete use.
                this.pictureBox1.ImageLocation = string.Format("http://www.votehost.example/vote/itemimages/v_{0}_{1}.png", this.Votekey, this.ItemNo);
                this.ImgWidth = Convert.ToInt32(table.Rows[0]["ImgWidth"]);
                this.ImgHeight = Convert.ToInt32(table.Rows[0]["ImgHeight"]);
            }
        }

        /// <summary>
        /// Picks one of four branches from IsAdd and VoteContext; SqlException and WebException
        /// from any branch end in a message box and the form stays open.
        /// </summary>
        private void save()
        {
            try
            {
                string sqlComm;
                // In-memory add: copies the form values into voteitem, blanks the fields this form
                // does not show, and closes without touching the database.
                if (this.IsAdd && (this.VoteContext == 1))
                {
                    this.voteitem.ItemName = this.txtItemName.Text;
                    this.voteitem.DongHo = "";
                    this.voteitem.Birthday = "";
                    this.voteitem.Job = "";
                    this.voteitem.Slogan = "";
                    this.voteitem.ItemContent = this.richItemContext.Text;
                    this.voteitem.ImageFile = this.ImageFile;
                    this.voteitem.Width = this.ImgWidth.ToString();
                    this.voteitem.Height = this.ImgHeight.ToString();
                    this.IsChange = true;
                    this.Close();
                }
                else if (!this.IsAdd && (this.VoteContext == 1))
                {
                    this.voteitem.ItemName = this.txtItemName.Text;
                    this.voteitem.DongHo = "";
                    this.voteitem.Birthday = "";
                    this.voteitem.Job = "";
                    this.voteitem.Slogan = "";
                    this.voteitem.ItemContent = this.richItemContext.Text;
                    this.voteitem.ImageFile = this.ImageFile;
                    this.voteitem.Width = this.ImgWidth.ToString();
                    this.voteitem.Height = this.ImgHeight.ToString();
                    this.IsChange = true;
                    if (this.ImageFile != "")
                    {
                        this.bvoteContent = true;
                    }
                    this.Close();
                }
                else if (this.IsAdd)
                {
                    SqlConnection conn = DBVote.Conn();
                    conn.Open();
                    sqlComm = "Select @VoteItemNo = Isnull(Max(ItemNo),0) From vote_item Where VoteKey = @VoteKey";
                    SqlCommand command2 = new SqlCommand(sqlComm, conn);
                    command2.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    command2.Parameters.Add("@VoteItemNo", SqlDbType.Int, 8);
                    command2.Parameters["@VoteItemNo"].Direction = ParameterDirection.Output;
                    command2.ExecuteNonQuery();
                    int maxItemNo = Convert.ToInt32(command2.Parameters["@VoteItemNo"].Value);
                    sqlComm = "Insert Into vote_item(VoteKey,ItemNo,ItemName,ItemContent,ImgWidth,ImgHeight)Values(@VoteKey,@ItemNo,@ItemName,@ItemContent,@ImgWidth,@ImgHeight)";
                    SqlCommand command3 = new SqlCommand(sqlComm, conn);
                    command3.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    command3.Parameters.Add("@ItemNo", SqlDbType.Int).Value = maxItemNo + 1;
                    command3.Parameters.Add("@ItemName", SqlDbType.Char).Value = this.txtItemName.Text;
                    command3.Parameters.Add("@ItemContent", SqlDbType.Char).Value = this.richItemContext.Text;
                    command3.Parameters.Add("@ImgWidth", SqlDbType.Int).Value = this.ImgWidth;
                    command3.Parameters.Add("@ImgHeight", SqlDbType.Int).Value = this.ImgHeight;
                    command3.ExecuteNonQuery();
                    // The vote subject is read only to build the log line written below.
                    sqlComm = "Select @VoteSubject = (Select Subject From Vote_master Where VoteKey = @VoteKey)";
                    SqlCommand command4 = new SqlCommand(sqlComm, conn);
                    command4.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    command4.Parameters.Add("@VoteSubject", SqlDbType.VarChar, 100);
                    command4.Parameters["@VoteSubject"].Direction = ParameterDirection.Output;
                    command4.ExecuteNonQuery();
                    string subject = command4.Parameters["@VoteSubject"].Value.ToString();
                    new Log().WriteVote("<투표 항목(안건) 추가> 투표명 : " + subject + "  안건 : " + this.txtItemName.Text);
                    conn.Close();
                    // Uploads only a real local path; the "DELETE" marker and an empty value are
                    // skipped because a new item has no server image to remove.
                    if ((this.ImageFile != "DELETE") && (this.ImageFile.Length > 0))
                    {
                        try
                        {
                            WebImage_Upload(this.Votekey, maxItemNo + 1, this.ImageFile);
                        }
                        catch (WebException exception)
                        {
                            MessageBox.Show(exception.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    // The form stays open and is cleared so another item can be added at once;
                    // IsChange tells the caller at least one insert happened.
                    this.IsChange = true;
                    this.txtItemName.Text = "";
                    this.richItemContext.Text = "";
                    this.pictureBox1.Image = null;
                    this.ImageFile = "";
                    this.ImgWidth = 0;
                    this.ImgHeight = 0;
                    MessageBox.Show("\n저장되었습니다.                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    SqlConnection conn = DBVote.Conn();
                    conn.Open();
                    sqlComm = "Update vote_item\r\n                                   Set ItemName = @ItemName,\r\n                                   \tItemContent = @ItemContent,\r\n                                    ImgWidth    = @ImgWidth,\r\n                                    ImgHeight   = @ImgHeight\r\n                                   Where VoteKey = @VoteKey And ItemNo = @ItemNo";
                    SqlCommand command5 = new SqlCommand(sqlComm, conn);
                    command5.Parameters.Add("@ItemName", SqlDbType.Char).Value = this.txtItemName.Text;
                    command5.Parameters.Add("@ItemContent", SqlDbType.Char).Value = this.richItemContext.Text;
                    command5.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    command5.Parameters.Add("@ItemNo", SqlDbType.Int).Value = this.ItemNo;
                    command5.Parameters.Add("@ImgWidth", SqlDbType.Int).Value = this.ImgWidth;
                    command5.Parameters.Add("@ImgHeight", SqlDbType.Int).Value = this.ImgHeight;
                    command5.ExecuteNonQuery();
                    if (this.ImageFile == "DELETE")
                    {
                        WebImage_Delete(this.Votekey, this.ItemNo);
                    }
                    else if (this.ImageFile.Length > 0)
                    {
                        WebImage_Upload(this.Votekey, this.ItemNo, this.ImageFile);
                    }
                    sqlComm = "Select @VoteSubject = (Select Subject From Vote_master Where VoteKey = @VoteKey)";
                    SqlCommand command6 = new SqlCommand(sqlComm, conn);
                    command6.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    command6.Parameters.Add("@VoteSubject", SqlDbType.VarChar, 100);
                    command6.Parameters["@VoteSubject"].Direction = ParameterDirection.Output;
                    command6.ExecuteNonQuery();
                    string subject = command6.Parameters["@VoteSubject"].Value.ToString();
                    new Log().WriteVote("<투표 항목(안건) 수정> 투표명 : " + subject + "  안건 : " + this.txtItemName.Text);
                    conn.Close();
                    this.IsChange = true;
                    this.Close();
                    MessageBox.Show("\n저장되었습니다.                       \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                this.txtItemName.Focus();
            }
            catch (SqlException exception)
            {
                MessageBox.Show(exception.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (WebException exception)
            {
                MessageBox.Show(exception.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SetInit()
        {
            // The button text differs by mode: database mode keeps the save label, in-memory mode
            // shows an apply label.
            this.btnSave.Text = (this.VoteContext == -1) ? "저장" : "적용";
            if (this.VoteContext == 1)
            {
                // Trim and Convert.ToInt32 need voteitem's name, content, width and height to be
                // set; Width and Height are stored as strings, for example "640" becomes 640.
                this.txtItemName.Text = this.voteitem.ItemName.Trim();
                this.richItemContext.Text = this.voteitem.ItemContent.Trim();
                this.ImgWidth = Convert.ToInt32(this.voteitem.Width);
                this.ImgHeight = Convert.ToInt32(this.voteitem.Height);
                if (this.IsAdd)
                {
                    // In add mode the image is loaded from the local path only when ImageFile is
                    // neither empty nor the "DELETE" marker.
                    if ((this.voteitem.ImageFile != "") && (this.voteitem.ImageFile != "DELETE"))
                    {
                        this.pictureBox1.Image = Image.FromFile(this.voteitem.ImageFile);
                        this.ImageFile = this.voteitem.ImageFile;
                    }
                }
                else if (this.voteitem.ImageFile == "DELETE")
                {
                    // Keeps the "DELETE" marker in ImageFile so applying again passes the same
                    // removal back to voteitem.
                    this.pictureBox1.ImageLocation = null;
                    this.ImageFile = "DELETE";
                }
                else if (this.bvoteContent)
                {
                    this.pictureBox1.Image = Image.FromFile(this.voteitem.ImageFile);
                    this.ImageFile = this.voteitem.ImageFile;
                }
                else
                {
                    // With no local image pending, shows the server image built from the vote key
                    // and item number 0.
                    this.pictureBox1.ImageLocation = string.Format("http://www.votehost.example/vote/itemimages/v_{0}_{1}.png", this.Votekey, 0);
                }
            }
            // Applies only in database mode: with InfoKind 1 only the item name stays editable.
            if ((this.VoteContext != 1) && (this.InfoKind_ == 1))
            {
                this.richItemContext.Enabled = false;
                this.linkImageAdd.Enabled = false;
                this.linkImageDel.Enabled = false;
            }
        }

        /// <summary>
        /// Asks the server script to remove the file by a GET request with the file name in the
        /// query string; the response body is discarded.
        /// </summary>
        private void WebImage_Delete(int _votekey, int _itemno)
        {
            string fileName = string.Format("v_{0}_{1}.png", _votekey, _itemno);
            string url = "http://www.votehost.example/vote/filedelete.asp?filename=" + fileName;
            WebClient client = new WebClient();
            client.DownloadData(url);
        }

        /// <summary>
        /// Writes the image under the server-side name as a relative path, so into the process's
        /// current directory, then posts that file to the upload script with WebClient.UploadFile.
        /// </summary>
        private void WebImage_Upload(int _votekey, int _itemno, string _sourcefilename)
        {
            string fileName = string.Format("v_{0}_{1}.png", _votekey, _itemno);
            Image image = Image.FromFile(_sourcefilename);
            image.Save(fileName);
            string address = "http://www.votehost.example/vote/fileupload.asp";
            WebClient client = new WebClient();
            client.UploadFile(address, "POST", fileName);
        }
    }
}

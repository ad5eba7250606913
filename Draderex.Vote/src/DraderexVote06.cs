/*
 * Adds or edits one candidate item of a vote in a fixed dialog, either directly in the database or
 * in a VoteItemContext held in memory. The constructor picks the mode: VoteContext -1 means the
 * database, and 1 means memory; IsAdd chooses between adding and editing. On Load, SetInit fills
 * the controls from the in-memory item and locks fields when InfoKind_ is 1. Database edit mode
 * then runs Query to read the stored row. Saving copies fields back to voteitem, or inserts or
 * updates vote_item, sends or deletes the image over HTTP and writes a log line. ImageFile carries
 * the image choice between the image links and save: empty, the marker "DELETE", or a local path
 * to upload.
 */
namespace Draderex.Vote.DraderexVote
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    public class DraderexVote06 : Form
    {
        /// <summary>
        /// Highest ItemNo found for Votekey just before an insert. The new row and its image name
        /// use this value plus one.
        /// </summary>
        private int voteItemNo;
        private LinkLabel linkImageDel;
        private LinkLabel linkImageAdd;
        private PictureBox pictureBox1;
        private Draderex.Ctrl.Base.TxtBox txtItemNo;
        private Draderex.Ctrl.Base.LabelBox label6;
        private RichTextBox richSlogan;
        private Draderex.Ctrl.Base.TxtBox txtBirthday;
        private Draderex.Ctrl.Base.LabelBox label5;
        private Draderex.Ctrl.Base.TxtBox txtDongHo;
        private Draderex.Ctrl.Base.LabelBox label4;
        private RichTextBox richItemContext;
        private Draderex.Ctrl.Base.LabelBox label3;
        private Draderex.Ctrl.Base.TxtBox txtJob;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label7;
        private Draderex.Ctrl.Base.TxtBox txtItemName;
        private Draderex.Ctrl.Base.LabelBox label1;
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox label8;
        private Draderex.Ctrl.Base.LabelBox label10;
        private Draderex.Ctrl.Base.LabelBox label11;
        private Draderex.Ctrl.Base.PanelBox panelBox1;
        private Draderex.Ctrl.Base.PanelBox panelBox2;
        private Draderex.Ctrl.Base.PanelBox panelBox3;
        private Button btnClose;
        private Button btnSave;
        private Draderex.Ctrl.Base.LabelBox labelBox1;
        /// <summary>
        /// Chooses the insert or update branch in save, and whether SetInit treats the in-memory
        /// image as a new file or an existing one.
        /// </summary>
        public bool IsAdd = true;
        /// <summary>
        /// Set to true by each save path that finishes; nothing in this form sets it back to false.
        /// </summary>
        public bool IsChange = false;
        /// <summary>
        /// Stays -1 in the in-memory add constructor, which never reads the database or builds a
        /// server image name.
        /// </summary>
        private int Votekey = -1;
        /// <summary>
        /// Set only by the database edit constructor; Query and the update both select the row by
        /// Votekey and ItemNo.
        /// </summary>
        private int ItemNo = -1;
        /// <summary>
        /// Empty means no image change, "DELETE" means remove the image, and any other value is a
        /// local file path waiting to be uploaded or handed back to voteitem.
        /// </summary>
        private string ImageFile = "";
        /// <summary>
        /// -1 for the two database constructors, 1 for the two VoteItemContext constructors; save
        /// and SetInit branch on it first.
        /// </summary>
        public int VoteContext = -1;
        public VoteItemContext voteitem = new VoteItemContext();
        /// <summary>
        /// Read from vote_master by the database constructors and left at 0 in memory modes. When
        /// it is 1, SetInit disables every field except the name.
        /// </summary>
        private int InfoKind_ = 0;
        /// <summary>
        /// In memory edit mode, tells SetInit that voteitem.ImageFile holds a local path to load
        /// from disk rather than a server image.
        /// </summary>
        public bool bvoteContent = false;
        /// <summary>
        /// Pixel size of the chosen image, or the stored size; the image delete link resets both to
        /// 0.
        /// </summary>
        private int ImgWidth = 0;
        private int ImgHeight = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Database add mode. It reads InfoKind into an output parameter over its own connection.
        /// If no vote_master row has this key, the subquery yields NULL, the output is DBNull and
        /// Convert.ToInt32 throws InvalidCastException before conn.Close.
        /// </summary>
        public DraderexVote06(int VoteKey)
        {
            this.InitializeComponent();
            this.IsAdd = true;
            this.Votekey = VoteKey;
            SqlConnection conn = Draderex.Vote.Comm.DBVote.Conn();
            conn.Open();
            // A scalar subquery assigned to a variable always produces one value, NULL when
            // nothing matches. That is why an output parameter is used instead of a reader.
            string sql = "Select @InfoKind = (Select InfoKind From vote_master Where VoteKey = @VoteKey)";
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = VoteKey;
            cmd.Parameters.Add("@InfoKind", SqlDbType.Int);
            cmd.Parameters["@InfoKind"].Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            this.InfoKind_ = Convert.ToInt32(cmd.Parameters["@InfoKind"].Value);
            conn.Close();
            this.label8.Text = "후보자 등록";
        }

        /// <summary>
        /// Database edit mode. It does the same InfoKind lookup and keeps ItemNo, so Load will call
        /// Query to fill the controls.
        /// </summary>
        public DraderexVote06(int Votekey, int ItemNo)
        {
            this.InitializeComponent();
            this.IsAdd = false;
            this.Votekey = Votekey;
            this.ItemNo = ItemNo;
            SqlConnection conn = Draderex.Vote.Comm.DBVote.Conn();
            conn.Open();
            string sql = "Select @InfoKind = (Select InfoKind From vote_master Where VoteKey = @VoteKey)";
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = Votekey;
            cmd.Parameters.Add("@InfoKind", SqlDbType.Int);
            cmd.Parameters["@InfoKind"].Direction = ParameterDirection.Output;
            cmd.ExecuteNonQuery();
            this.InfoKind_ = Convert.ToInt32(cmd.Parameters["@InfoKind"].Value);
            conn.Close();
            this.label8.Text = "후보자 수정";
        }

        /// <summary>
        /// In-memory add mode: no database access, so Votekey stays -1 and InfoKind_ stays 0, and
        /// no fields are locked.
        /// </summary>
        public DraderexVote06(VoteItemContext voteitem)
        {
            this.InitializeComponent();
            this.IsAdd = true;
            this.VoteContext = 1;
            this.voteitem = voteitem;
            this.label8.Text = "후보자 추가 (찬반)";
        }

        /// <summary>
        /// In-memory edit mode. Votekey is used here only to build the server image name in
        /// SetInit.
        /// </summary>
        public DraderexVote06(int Votekey, VoteItemContext voteitem, bool bvoteContent)
        {
            this.InitializeComponent();
            this.IsAdd = false;
            this.VoteContext = 1;
            this.voteitem = voteitem;
            this.Votekey = Votekey;
            this.label8.Text = "후보자 수정 (찬반)";
            this.bvoteContent = bvoteContent;
        }

        /// <summary>
        /// Runs from Load before Query. In memory mode it copies every voteitem string into the
        /// controls with Trim, so a null string there throws NullReferenceException.
        /// </summary>
        private void SetInit()
        {
            // Database mode saves right away, while memory mode only applies changes to voteitem,
            // which the two labels reflect.
            this.btnSave.Text = (this.VoteContext == -1) ? "저장" : "적용";
            if (this.VoteContext == 1)
            {
                this.txtItemName.Text = this.voteitem.ItemName.Trim();
                this.txtDongHo.Text = this.voteitem.DongHo.Trim();
                this.txtBirthday.Text = this.voteitem.Birthday.Trim();
                this.txtJob.Text = this.voteitem.Job.Trim();
                this.richSlogan.Text = this.voteitem.Slogan.Trim();
                this.richItemContext.Text = this.voteitem.ItemContent.Trim();
                // voteitem stores the size as text, and save writes it back with ToString, so
                // "120" becomes 120 here and "120" again on apply.
                this.ImgWidth = Convert.ToInt32(this.voteitem.Width);
                this.ImgHeight = Convert.ToInt32(this.voteitem.Height);
                if (this.IsAdd)
                {
                    // A new in-memory item only has a local image if a previous apply stored a
                    // real path. Both the empty value and the marker are skipped.
                    if ((this.voteitem.ImageFile != "") && (this.voteitem.ImageFile != "DELETE"))
                    {
                        this.pictureBox1.Image = Image.FromFile(this.voteitem.ImageFile);
                        this.ImageFile = this.voteitem.ImageFile;
                    }
                }
                else if (this.voteitem.ImageFile == "DELETE")
                {
                    // Keeps the marker so that a later apply passes the deletion on to voteitem
                    // again.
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
                    // PictureBox loads the server copy from the URL. In this mode the name uses
                    // item number 0, e.g. Votekey 7 gives v_7_0.png.
                    this.pictureBox1.ImageLocation = $"http://www.vote-images.example/vote/itemimages/v_{this.Votekey}_0.png";
                }
            }
            // Locking applies only in database mode, since InfoKind_ is never read in memory mode;
            // the item name stays editable either way.
            if ((this.VoteContext != 1) && (this.InfoKind_ == 1))
            {
                this.txtDongHo.Enabled = false;
                this.txtBirthday.Enabled = false;
                this.txtJob.Enabled = false;
                this.richSlogan.Enabled = false;
                this.richItemContext.Enabled = false;
                this.linkImageAdd.Enabled = false;
                this.linkImageDel.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the controls from the single vote_item row for Votekey and ItemNo. If no row
        /// matches, the controls stay empty and the sizes stay 0.
        /// </summary>
        private void Query()
        {
            string sql = "Select ItemName,DongHo,Birthday,Job,Slogan,ItemContent,ImgWidth,ImgHeight From vote_item Where VoteKey = @VoteKey And ItemNo = @ItemNo";
            SqlCommand cmd = new SqlCommand(sql);
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
            cmd.Parameters.Add("@ItemNo", SqlDbType.Int).Value = this.ItemNo;
            DataTable dt = Draderex.Vote.Comm.DBVote.QueryTable(cmd);
            if (dt.Rows.Count > 0)
            {
                this.txtItemName.Text = dt.Rows[0]["ItemName"].ToString().Trim();
                this.txtDongHo.Text = dt.Rows[0]["DongHo"].ToString().Trim();
                this.txtBirthday.Text = dt.Rows[0]["Birthday"].ToString().Trim();
                this.txtJob.Text = dt.Rows[0]["Job"].ToString().Trim();
                this.richSlogan.Text = dt.Rows[0]["Slogan"].ToString().Trim();
                this.richItemContext.Text = dt.Rows[0]["ItemContent"].ToString().Trim();
                this.txtItemNo.Text = this.ItemNo.ToString().Trim();
                // Uses the same v_{Votekey}_{ItemNo}.png name that WebImage_Upload writes, e.g.
                // Votekey 12 and ItemNo 3 give v_12_3.png.
                this.pictureBox1.ImageLocation = $"http://www.vote-images.example/vote/itemimages/v_{this.Votekey}_{this.ItemNo}.png";
                // A NULL size column would make Convert.ToInt32 throw InvalidCastException, which
                // Load does not catch.
                this.ImgWidth = Convert.ToInt32(dt.Rows[0]["ImgWidth"]);
                this.ImgHeight = Convert.ToInt32(dt.Rows[0]["ImgHeight"]);
            }
        }

        /// <summary>
        /// Four paths. Memory add and memory edit copy the fields into voteitem and close without
        /// touching the database. Database add inserts, clears the form and stays open. Database
        /// edit updates and closes. Only SqlException and WebException are caught here.
        /// </summary>
        private void save()
        {
            try
            {
                if (this.IsAdd && (this.VoteContext == 1))
                {
                    this.voteitem.ItemName = this.txtItemName.Text;
                    this.voteitem.DongHo = this.txtDongHo.Text;
                    this.voteitem.Birthday = this.txtBirthday.Text;
                    this.voteitem.Job = this.txtJob.Text;
                    this.voteitem.Slogan = this.richSlogan.Text;
                    this.voteitem.ItemContent = this.richItemContext.Text;
                    this.voteitem.ImageFile = this.ImageFile;
                    this.voteitem.Width = this.ImgWidth.ToString();
                    this.voteitem.Height = this.ImgHeight.ToString();
                    this.IsChange = true;
                    this.Close();
                    return;
                }
                if (!this.IsAdd && (this.VoteContext == 1))
                {
                    this.voteitem.ItemName = this.txtItemName.Text;
                    this.voteitem.DongHo = this.txtDongHo.Text;
                    this.voteitem.Birthday = this.txtBirthday.Text;
                    this.voteitem.Job = this.txtJob.Text;
                    this.voteitem.Slogan = this.richSlogan.Text;
                    this.voteitem.ItemContent = this.richItemContext.Text;
                    this.voteitem.ImageFile = this.ImageFile;
                    this.voteitem.Width = this.ImgWidth.ToString();
                    this.voteitem.Height = this.ImgHeight.ToString();
                    this.IsChange = true;
                    // The "DELETE" marker also counts as non-empty here. SetInit tests for the
                    // marker before bvoteContent, so the image is still shown as removed.
                    if (this.ImageFile != "")
                    {
                        this.bvoteContent = true;
                    }
                    this.Close();
                    return;
                }
                if (this.IsAdd)
                {
                    SqlConnection conn = Draderex.Vote.Comm.DBVote.Conn();
                    conn.Open();
                    // Isnull makes the first item of a vote get ItemNo 1. With existing numbers 1,
                    // 2 and 5, the max is 5 and the new row gets 6, so gaps are not reused.
                    string maxItemNoSql = "Select @VoteItemNo = Isnull(Max(ItemNo),0) From vote_item Where VoteKey = @VoteKey";
                    SqlCommand maxItemNoCmd = new SqlCommand(maxItemNoSql, conn);
                    maxItemNoCmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    maxItemNoCmd.Parameters.Add("@VoteItemNo", SqlDbType.Int, 8);
                    maxItemNoCmd.Parameters["@VoteItemNo"].Direction = ParameterDirection.Output;
                    maxItemNoCmd.ExecuteNonQuery();
                    this.voteItemNo = Convert.ToInt32(maxItemNoCmd.Parameters["@VoteItemNo"].Value);
                    string insertSql = "Insert Into vote_item(VoteKey,ItemNo,ItemName,DongHo,Birthday,Job,Slogan,ItemContent,ImgWidth,ImgHeight)\r\n                                   Values(@VoteKey,@ItemNo,@ItemName,@DongHo,@Birthday,@Job,@Slogan,@ItemContent,@ImgWidth,@ImgHeight)";
                    SqlCommand insertCmd = new SqlCommand(insertSql, conn);
                    insertCmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    insertCmd.Parameters.Add("@ItemNo", SqlDbType.Int).Value = this.voteItemNo + 1;
                    insertCmd.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = this.txtItemName.Text;
                    insertCmd.Parameters.Add("@DongHo", SqlDbType.NVarChar).Value = this.txtDongHo.Text;
                    insertCmd.Parameters.Add("@Birthday", SqlDbType.VarChar).Value = this.txtBirthday.Text;
                    insertCmd.Parameters.Add("@Job", SqlDbType.NVarChar).Value = this.txtJob.Text;
                    insertCmd.Parameters.Add("@Slogan", SqlDbType.NVarChar).Value = this.richSlogan.Text;
                    insertCmd.Parameters.Add("@ItemContent", SqlDbType.NVarChar).Value = this.richItemContext.Text;
                    insertCmd.Parameters.Add("@ImgWidth", SqlDbType.NVarChar).Value = this.ImgWidth;
                    insertCmd.Parameters.Add("@ImgHeight", SqlDbType.NVarChar).Value = this.ImgHeight;
                    insertCmd.ExecuteNonQuery();
                    // Uploads only a real path. A WebException here is reported locally, so the
                    // inserted row stays and the rest of the add still runs.
                    if ((this.ImageFile != "DELETE") && (this.ImageFile.Length > 0))
                    {
                        try
                        {
                            this.WebImage_Upload(this.Votekey, this.voteItemNo + 1, this.ImageFile);
                        }
                        catch (WebException ex)
                        {
                            MessageBox.Show(ex.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    this.IsChange = true;
                    // The name is kept before the fields are cleared, because the log line after
                    // the reset needs it.
                    string itemName = this.txtItemName.Text;
                    // Clears every field and the pending image so another candidate can be entered
                    // in the same dialog.
                    this.txtItemNo.Text = "";
                    this.txtItemName.Text = "";
                    this.txtDongHo.Text = "";
                    this.txtBirthday.Text = "";
                    this.txtJob.Text = "";
                    this.richSlogan.Text = "";
                    this.richItemContext.Text = "";
                    this.pictureBox1.Image = null;
                    this.ImageFile = "";
                    this.ImgWidth = 0;
                    this.ImgHeight = 0;
                    // The vote subject is read only to label the log entry. A missing row gives an
                    // empty subject, because DBNull.ToString returns "".
                    string subjectSql = "Select @VoteSubject = (Select Subject From Vote_master Where VoteKey = @VoteKey)";
                    SqlCommand subjectCmd = new SqlCommand(subjectSql, conn);
                    subjectCmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    subjectCmd.Parameters.Add("@VoteSubject", SqlDbType.NVarChar, 100);
                    subjectCmd.Parameters["@VoteSubject"].Direction = ParameterDirection.Output;
                    subjectCmd.ExecuteNonQuery();
                    string subject = subjectCmd.Parameters["@VoteSubject"].Value.ToString();
                    Draderex.Vote.Comm.Log log = new Draderex.Vote.Comm.Log();
                    log.WriteVote($"<투표 항목(후보자) 추가> 투표명 : {subject}  후보자 : {itemName}");
                    conn.Close();
                    MessageBox.Show("\n저장되었습니다.                       \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    SqlConnection conn = Draderex.Vote.Comm.DBVote.Conn();
                    conn.Open();
                    string updateSql = " Update vote_item\r\n                                    Set ItemName = @ItemName,\r\n                                    \tDongHo = @DongHo,\r\n                                    \tBirthday = @Birthday,\r\n                                    \tJob = @Job,\r\n                                    \tSlogan = @Slogan,\r\n                                    \tItemContent = @ItemContent,\r\n                                        ImgWidth = @ImgWidth,\r\n                                        ImgHeight = @ImgHeight\r\n                                    Where VoteKey = @VoteKey And ItemNo = @ItemNo";
                    SqlCommand updateCmd = new SqlCommand(updateSql, conn);
                    updateCmd.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = this.txtItemName.Text;
                    updateCmd.Parameters.Add("@DongHo", SqlDbType.NVarChar).Value = this.txtDongHo.Text;
                    updateCmd.Parameters.Add("@Birthday", SqlDbType.VarChar).Value = this.txtBirthday.Text;
                    updateCmd.Parameters.Add("@Job", SqlDbType.NVarChar).Value = this.txtJob.Text;
                    updateCmd.Parameters.Add("@Slogan", SqlDbType.NVarChar).Value = this.richSlogan.Text;
                    updateCmd.Parameters.Add("@ItemContent", SqlDbType.NVarChar).Value = this.richItemContext.Text;
                    updateCmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    updateCmd.Parameters.Add("@ItemNo", SqlDbType.Int).Value = this.ItemNo;
                    updateCmd.Parameters.Add("@ImgWidth", SqlDbType.Int).Value = this.ImgWidth;
                    updateCmd.Parameters.Add("@ImgHeight", SqlDbType.Int).Value = this.ImgHeight;
                    // The image change is sent before the row update. If it throws WebException,
                    // the outer catch shows the message and the update never runs.
                    if (this.ImageFile == "DELETE")
                    {
                        this.WebImage_Delete(this.Votekey, this.ItemNo);
                    }
                    else if (this.ImageFile.Length > 0)
                    {
                        this.WebImage_Upload(this.Votekey, this.ItemNo, this.ImageFile);
                    }
                    updateCmd.ExecuteNonQuery();
                    string subjectSql = "Select @VoteSubject = (Select Subject From Vote_master Where VoteKey = @VoteKey)";
                    SqlCommand subjectCmd = new SqlCommand(subjectSql, conn);
                    subjectCmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = this.Votekey;
                    subjectCmd.Parameters.Add("@VoteSubject", SqlDbType.NVarChar, 100);
                    subjectCmd.Parameters["@VoteSubject"].Direction = ParameterDirection.Output;
                    subjectCmd.ExecuteNonQuery();
                    string subject = subjectCmd.Parameters["@VoteSubject"].Value.ToString();
                    Draderex.Vote.Comm.Log log = new Draderex.Vote.Comm.Log();
                    log.WriteVote($"<투표 항목(후보자) 수정> 투표명 : {subject}  후보자 : {this.txtItemName.Text}");
                    conn.Close();
                    this.IsChange = true;
                    // The form closes before the confirmation box appears, unlike the add path,
                    // which keeps the dialog open.
                    this.Close();
                    MessageBox.Show("\n저장되었습니다.                       \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Puts the cursor back in the emptied name box after a database add. The two
                // memory paths have already returned.
                this.txtItemName.Focus();
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (WebException ex)
            {
                MessageBox.Show(ex.Message, "경고!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Saves a copy of the chosen image as v_{votekey}_{itemno}.png in the current directory,
        /// then posts that file to the upload page as a multipart form with WebClient.UploadFile.
        /// Failures surface as WebException.
        /// </summary>
        private void WebImage_Upload(int _votekey, int _itemno, string _sourcefilename)
        {
            string fileName = $"v_{_votekey}_{_itemno}.png";
            Image image = Image.FromFile(_sourcefilename);
            image.Save(fileName);
            string uploadUrl = "http://www.vote-images.example/vote/fileupload.asp";
            WebClient webClient = new WebClient();
            webClient.UploadFile(uploadUrl, "POST", fileName);
        }

        /// <summary>
        /// Asks the server to delete the image by a GET request with the file name in the query
        /// string; the response bytes are ignored.
        /// </summary>
        private void WebImage_Delete(int _votekey, int _itemno)
        {
            string fileName = $"v_{_votekey}_{_itemno}.png";
            string deleteUrl = "http://www.vote-images.example/vote/filedelete.asp?filename=" + fileName;
            WebClient webClient = new WebClient();
            webClient.DownloadData(deleteUrl);
        }

        /// <summary>
        /// SetInit runs first, so in database edit mode Query fills the controls after the button
        /// text and field locks are set.
        /// </summary>
        private void DraderexVote06_Load(object sender, EventArgs e)
        {
            this.SetInit();
            if (!this.IsAdd && (this.VoteContext == -1))
            {
                this.Query();
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is rejected. Spaces pass, and the designer limits the
            // name box to 6 characters.
            if (this.txtItemName.Text == "")
            {
                MessageBox.Show("\n후보자를 입력하세요                     \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                this.save();
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks the size in bytes before decoding, so 1,999,999 bytes is accepted and 2,000,000
        /// is rejected.
        /// </summary>
        private void LinkImageAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            DialogResult dr = fd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                FileInfo f = new FileInfo(fd.FileName);
                if (f.Length < 2000000L)
                {
                    try
                    {
                        // Image.FromFile throws OutOfMemoryException for files that are not a
                        // supported image. In that case ImageFile and the size keep their previous
                        // values.
                        this.pictureBox1.Image = Image.FromFile(fd.FileName);
                    }
                    catch (OutOfMemoryException)
                    {
                        MessageBox.Show("\n이미지 파일이 아닙니다.                  \n\n");
                        return;
                    }
                    this.ImageFile = fd.FileName;
                    // Opens the file a second time only to read its pixel width and height for the
                    // database or voteitem.
                    Bitmap bitmap = new Bitmap(fd.FileName);
                    this.ImgWidth = bitmap.Width;
                    this.ImgHeight = bitmap.Height;
                }
                else
                {
                    MessageBox.Show("\n용량 초과!!!  (최대 2,000KB)                  \n\n");
                }
            }
        }

        /// <summary>
        /// Nothing changes on the server until save. Database edit then deletes the server file,
        /// database add skips the upload, and memory mode passes the marker to voteitem.
        /// </summary>
        private void LinkImageDel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.pictureBox1.Image = null;
            this.ImageFile = "DELETE";
            this.ImgWidth = 0;
            this.ImgHeight = 0;
        }

        /// <summary>
        /// Disposes the container that holds the custom text boxes and panels created with it, then
        /// the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout and wires the click, link and Load handlers. The constructors
        /// set the title text in label8 after this runs, replacing the default set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.linkImageDel = new System.Windows.Forms.LinkLabel();
            this.linkImageAdd = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtItemNo = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.richSlogan = new System.Windows.Forms.RichTextBox();
            this.txtBirthday = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label5 = new Draderex.Ctrl.Base.LabelBox();
            this.txtDongHo = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label4 = new Draderex.Ctrl.Base.LabelBox();
            this.richItemContext = new System.Windows.Forms.RichTextBox();
            this.label3 = new Draderex.Ctrl.Base.LabelBox();
            this.txtJob = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.label7 = new Draderex.Ctrl.Base.LabelBox();
            this.txtItemName = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label1 = new Draderex.Ctrl.Base.LabelBox();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label10 = new Draderex.Ctrl.Base.LabelBox();
            this.label8 = new Draderex.Ctrl.Base.LabelBox();
            this.label11 = new Draderex.Ctrl.Base.LabelBox();
            this.panelBox1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.panelBox2 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.panelBox3 = new Draderex.Ctrl.Base.PanelBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelBox1.SuspendLayout();
            this.panelBox2.SuspendLayout();
            this.panelBox3.SuspendLayout();
            this.SuspendLayout();
            this.linkImageDel.AutoSize = true;
            this.linkImageDel.Location = new System.Drawing.Point(323, 166);
            this.linkImageDel.Name = "linkImageDel";
            this.linkImageDel.Size = new System.Drawing.Size(33, 12);
            this.linkImageDel.TabIndex = 69;
            this.linkImageDel.TabStop = true;
            this.linkImageDel.Text = "제 거";
            this.linkImageDel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkImageDel_LinkClicked);
            this.linkImageAdd.AutoSize = true;
            this.linkImageAdd.Location = new System.Drawing.Point(323, 145);
            this.linkImageAdd.Name = "linkImageAdd";
            this.linkImageAdd.Size = new System.Drawing.Size(33, 12);
            this.linkImageAdd.TabIndex = 68;
            this.linkImageAdd.TabStop = true;
            this.linkImageAdd.Text = "등 록";
            this.linkImageAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkImageAdd_LinkClicked);
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(1, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(105, 113);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 67;
            this.pictureBox1.TabStop = false;
            this.txtItemNo.AllowNumericOnly = false;
            this.txtItemNo.Location = new System.Drawing.Point(91, 67);
            this.txtItemNo.MaxLength = 6;
            this.txtItemNo.Name = "txtItemNo";
            this.txtItemNo.Size = new System.Drawing.Size(139, 21);
            this.txtItemNo.TabIndex = 51;
            this.txtItemNo.TabStop = false;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label6.Location = new System.Drawing.Point(31, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 66;
            this.label6.Text = "기    호";
            this.richSlogan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richSlogan.Location = new System.Drawing.Point(1, 1);
            this.richSlogan.MaxLength = 500;
            this.richSlogan.Name = "richSlogan";
            this.richSlogan.Size = new System.Drawing.Size(376, 129);
            this.richSlogan.TabIndex = 57;
            this.richSlogan.Text = "";
            this.txtBirthday.AllowNumericOnly = false;
            this.txtBirthday.Location = new System.Drawing.Point(91, 136);
            this.txtBirthday.MaxLength = 20;
            this.txtBirthday.Name = "txtBirthday";
            this.txtBirthday.Size = new System.Drawing.Size(139, 21);
            this.txtBirthday.TabIndex = 55;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label5.Location = new System.Drawing.Point(31, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 65;
            this.label5.Text = "생년월일";
            this.txtDongHo.AllowNumericOnly = false;
            this.txtDongHo.Location = new System.Drawing.Point(91, 113);
            this.txtDongHo.MaxLength = 15;
            this.txtDongHo.Name = "txtDongHo";
            this.txtDongHo.Size = new System.Drawing.Size(139, 21);
            this.txtDongHo.TabIndex = 53;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label4.Location = new System.Drawing.Point(31, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 64;
            this.label4.Text = "동    호";
            this.richItemContext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richItemContext.Location = new System.Drawing.Point(1, 1);
            this.richItemContext.MaxLength = 500;
            this.richItemContext.Name = "richItemContext";
            this.richItemContext.Size = new System.Drawing.Size(376, 129);
            this.richItemContext.TabIndex = 58;
            this.richItemContext.Text = "";
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label3.Location = new System.Drawing.Point(31, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 63;
            this.label3.Text = "공약사항";
            this.txtJob.AllowNumericOnly = false;
            this.txtJob.Location = new System.Drawing.Point(91, 159);
            this.txtJob.MaxLength = 15;
            this.txtJob.Name = "txtJob";
            this.txtJob.Size = new System.Drawing.Size(139, 21);
            this.txtJob.TabIndex = 56;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label2.Location = new System.Drawing.Point(31, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 62;
            this.label2.Text = "직    업";
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label7.Location = new System.Drawing.Point(31, 324);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 59;
            this.label7.Text = "학력/경력";
            this.txtItemName.AllowNumericOnly = false;
            this.txtItemName.Location = new System.Drawing.Point(91, 90);
            this.txtItemName.MaxLength = 6;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(139, 21);
            this.txtItemName.TabIndex = 52;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label1.Location = new System.Drawing.Point(31, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 54;
            this.label1.Text = "후 보 자";
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelBox1);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.IsRound = false;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.OutLineColor = System.Drawing.Color.Silver;
            this.panel1.OutLineWidth = 0;
            this.panel1.Round = 5;
            this.panel1.Size = new System.Drawing.Size(509, 49);
            this.panel1.TabIndex = 72;
            this.labelBox1.BackColor = System.Drawing.Color.Silver;
            this.labelBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBox1.Location = new System.Drawing.Point(0, 48);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new System.Drawing.Size(509, 1);
            this.labelBox1.TabIndex = 124;
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnClose.Location = new System.Drawing.Point(414, 13);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 71;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnSave.Location = new System.Drawing.Point(336, 13);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 70;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(509, 1);
            this.label10.TabIndex = 123;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label8.Location = new System.Drawing.Point(11, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "후보자 등록";
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label11.Location = new System.Drawing.Point(304, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 54;
            this.label11.Text = "이 미 지";
            this.panelBox1.Controls.Add(this.pictureBox1);
            this.panelBox1.IsRound = false;
            this.panelBox1.Location = new System.Drawing.Point(361, 67);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox1.OutLineWidth = 1;
            this.panelBox1.Round = 5;
            this.panelBox1.Size = new System.Drawing.Size(107, 115);
            this.panelBox1.TabIndex = 73;
            this.panelBox2.Controls.Add(this.richSlogan);
            this.panelBox2.IsRound = false;
            this.panelBox2.Location = new System.Drawing.Point(91, 185);
            this.panelBox2.Name = "panelBox2";
            this.panelBox2.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox2.OutLineWidth = 1;
            this.panelBox2.Round = 5;
            this.panelBox2.Size = new System.Drawing.Size(378, 131);
            this.panelBox2.TabIndex = 74;
            this.panelBox3.Controls.Add(this.richItemContext);
            this.panelBox3.IsRound = false;
            this.panelBox3.Location = new System.Drawing.Point(91, 318);
            this.panelBox3.Name = "panelBox3";
            this.panelBox3.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox3.OutLineWidth = 1;
            this.panelBox3.Round = 5;
            this.panelBox3.Size = new System.Drawing.Size(378, 131);
            this.panelBox3.TabIndex = 75;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(509, 486);
            this.Controls.Add(this.panelBox3);
            this.Controls.Add(this.panelBox2);
            this.Controls.Add(this.panelBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.linkImageDel);
            this.Controls.Add(this.linkImageAdd);
            this.Controls.Add(this.txtItemNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBirthday);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDongHo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtJob);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote06";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.Load += new System.EventHandler(this.DraderexVote06_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBox1.ResumeLayout(false);
            this.panelBox2.ResumeLayout(false);
            this.panelBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Edits one vote record in a Windows Forms dialog, either creating a new vote or changing an
 * existing one, depending on which constructor was used. On Load, SetInit fills the kind and type
 * combos from vote_common and sets default times, and edit mode then calls Query to load the
 * stored master row and detail item 0 into the controls and the shared voteitem. VoteContent lets
 * the user edit voteitem in a separate detail dialog. Save validates the subject and period,
 * computes the next VoteNo, and branches on mode and on type "1" or "3". Those types also write
 * detail item 0, create items 1 and 2 on insert, and upload or delete an image on a web server.
 * Any other type writes only the master row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Net;

using Draderex.Vote.Comm;

namespace Draderex.Vote.DraderexVote
{
    /// <summary>
    /// The mode is fixed at construction: IsAdd is true only for the parameterless constructor, and
    /// it decides whether Save inserts or updates.
    /// </summary>
    public class DraderexVote05 : System.Windows.Forms.Form   
    {
        #region 컨트롤
        /// <summary>
        /// Bound to dvVoteType, so its visible choices follow the RowFilter set when the kind
        /// changes. Its value "1" or "3" decides whether Save writes item rows and whether the
        /// detail button is shown.
        /// </summary>
        private Draderex.Ctrl.Base.CmbBox cmbType;
        private Draderex.Ctrl.Base.LabelBox label4;
        private Draderex.Ctrl.Base.CmbBox cmbMinute_E;
        private Draderex.Ctrl.Base.CmbBox cmbHour_E;
        private Draderex.Ctrl.Base.DateBox date_E;
        private Draderex.Ctrl.Base.CmbBox cmbMinute_S;
        private Draderex.Ctrl.Base.CmbBox cmbHour_S;
        /// <summary>
        /// Changing this combo's selection runs CmbVoteKind_SelectedIndexChanged, which refilters
        /// and reselects cmbType. Any code that sets the kind therefore also resets the type.
        /// </summary>
        private Draderex.Ctrl.Base.CmbBox cmbVoteKind;
        private Draderex.Ctrl.Base.DateBox date_S;
        private Draderex.Ctrl.Base.TxtBox txtSubject;
        private Draderex.Ctrl.Base.LabelBox label1;
        private Draderex.Ctrl.Base.LabelBox label5;
        private Draderex.Ctrl.Base.LabelBox label3;
        private Draderex.Ctrl.Base.LabelBox label2;
        private Draderex.Ctrl.Base.LabelBox label8;
        /// <summary>
        /// Limited to 500 characters by the designer. The KeyDown handler further limits how many
        /// lines Return can add.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTxtVoteC;
        private Draderex.Ctrl.Base.PanelBox panel1;
        private Draderex.Ctrl.Base.LabelBox label10;
        private Draderex.Ctrl.Base.LabelBox label6;
        /// <summary>
        /// Controls whether Save writes detail item 0. Together with the type, it decides whether
        /// btnVoteContent is shown.
        /// </summary>
        private Draderex.Ctrl.Base.ChkBox ChkDetail;
        private Draderex.Ctrl.Base.PanelBox panelBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnVoteContent;
        private Draderex.Ctrl.Base.LabelBox labelBox1;
        /// <summary>
        /// Saved as VoteSecurity 1 or 0 in every insert and update branch.
        /// </summary>
        private Draderex.Ctrl.Base.ChkBox chk_security;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 변수 선언
        /// <summary>
        /// Set to true after any successful save, so the caller can see after the dialog closes
        /// that data was written. Closing without saving leaves it false.
        /// </summary>
        public bool IsChange = false; // etc
        bool IsAdd = false;  // 등록, 수정여부
        /// <summary>
        /// Stays -1 in add mode. In edit mode it is the key used by Query, the UPDATE statements,
        /// item 0 insert/update, image upload/delete, and the detail dialogs.
        /// </summary>
        int p_VoteKey = -1; // VoteKey
        /// <summary>
        /// Written back as IsStop by both update branches. Inserts always write "0" instead.
        /// </summary>
        int p_State = 0; // 투표 상태

        /// <summary>
        /// Replaced in SetInit by the view of the second result table. The kind handler sets its
        /// RowFilter, and because cmbType is bound to it, that filter changes which types can be
        /// picked.
        /// </summary>
        DataView dvVoteType = new DataView();

        /// <summary>
        /// Holds the detail fields for item 0. SetInit blanks it, Query fills it, VoteContent swaps
        /// in the dialog's copy, and Save writes it. Its ImageFile is empty (no image action),
        /// "DELETE" (remove the web image), or a path to upload.
        /// </summary>
        VoteItemContext voteitem = new VoteItemContext();
        /// <summary>
        /// Only passed to and read back from the detail dialogs in edit mode. Nothing else in this
        /// form reads it.
        /// </summary>
        bool bvoteContent = false;
        #endregion

        #region 생성자
        /// <summary>
        /// Add mode: the key stays -1 and nothing is loaded from the database.
        /// </summary>
        public DraderexVote05()
        {
            InitializeComponent();
            IsAdd = true;
        }
        /// <summary>
        /// Edit mode only records the key and state here. The record is read later by the Load
        /// handler, after SetInit has bound the combos.
        /// </summary>
        public DraderexVote05(int votekey, int state)
        {
            InitializeComponent();
            p_VoteKey = votekey;
            p_State = state;
            IsAdd = false;
        }
        #endregion

        #region 내부함수
        // 초기화
        void SetInit()
        {
            #region 투표 종류,유형,기간 설정
            // One batch returns two result tables: Tables[0] (CommKind '01') feeds the kind combo
            // and Tables[1] (CommKind '02') feeds the type combo. Both are ordered by SeqNo, then
            // CommCode.
            string strQuery = @"
					SELECT * FROM vote_common WHERE CommKind='01' ORDER BY SeqNo,CommCode
					SELECT * FROM vote_common WHERE CommKind='02' ORDER BY SeqNo,CommCode
                    ";
            SqlCommand cmd = new SqlCommand(strQuery);
            cmd.Parameters.Add("@AptCode", SqlDbType.Char).Value = VoteCommon.AptCode;
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
            DataSet ds = DBVote.QueryDataSet(cmd);

            // Binding and selecting index 0 may raise the kind combo's SelectedIndexChanged before
            // cmbType is bound. Any filter applied then goes to the earlier dvVoteType object, not
            // the one assigned below.
            cmbVoteKind.DataSource = ds.Tables[0].DefaultView;
            cmbVoteKind.ValueMember = "CommCode";
            cmbVoteKind.DisplayMember = "CommName";
            cmbVoteKind.SelectedIndex = 0;

            // The type view is assigned after the kind combo is set up, so the type list starts
            // unfiltered. In edit mode, Query setting the stored kind applies the filter to this
            // view.
            dvVoteType = ds.Tables[1].DefaultView;
            cmbType.DataSource = dvVoteType;
            cmbType.ValueMember = "CommCode";
            cmbType.DisplayMember = "CommName";
            cmbType.SelectedIndex = 0;

            // The default period is today 00:00 to today 23:59. Save combines the date text with
            // the hour and minute text, so these four combos must hold two-digit strings.
            date_S.Value = DateTime.Now;
            date_E.Value = DateTime.Now;
            cmbHour_S.Text = "00";
            cmbHour_E.Text = "23";
            cmbMinute_S.Text = "00";
            cmbMinute_E.Text = "59";
            // Adds 24 hour entries, "00" through "23".
            for (int i = 0; i < 24; i++)
            {
                cmbHour_S.Items.Add(i.ToString().PadLeft(2, '0'));
                cmbHour_E.Items.Add(i.ToString().PadLeft(2, '0'));
            }

            // A step of 10 gives six minute entries: 00, 10, 20, 30, 40, 50. The default "59" and
            // stored values such as "45" are not in the list. They still show because these combos
            // accept free text.
            for (int i = 0; i < 60; i = i + 10)
            {
                cmbMinute_S.Items.Add(i.ToString().PadLeft(2, '0'));
                cmbMinute_E.Items.Add(i.ToString().PadLeft(2, '0'));
            }
            #endregion

            #region voteitem
            // Blanks the detail for a new vote. Width and Height start as "0" because Save passes
            // them into integer columns.
            voteitem.DongHo = "";
            voteitem.ItemName = "";
            voteitem.Birthday = "";
            voteitem.Job = "";
            voteitem.Slogan = "";
            voteitem.ItemContent = "";
            // An empty ImageFile means Save neither uploads nor deletes an image.
            voteitem.ImageFile = "";
            voteitem.Width = "0";
            voteitem.Height = "0";

            // Hiding comes first. Checking ChkDetail on the next line raises CheckedChanged when
            // the box was unchecked, and that handler shows the button again if the selected type
            // is "1" or "3".
            btnVoteContent.Visible = false;
            ChkDetail.Checked = true;

            #endregion

        }
        
        // 수정조회
        void Query()
        {

            try
            {
                // Reads the master row for this apartment and key. If no row matches, the controls
                // keep the defaults from SetInit.
                string strQuery = @"
					SELECT *
					FROM vote_master
					WHERE AptCode=@AptCode AND VoteKey=@VoteKey
                    ";
                SqlCommand cmd = new SqlCommand(strQuery);
                cmd.Parameters.Add("@AptCode", SqlDbType.Char).Value = VoteCommon.AptCode;
                cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                DataTable dt = DBVote.QueryTable(cmd);

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    txtSubject.Text = dr["Subject"].ToString();
                    // The kind must be set before the type. Setting the kind raises
                    // SelectedIndexChanged, which is wired to CmbVoteKind_SelectedIndexChanged.
                    // That handler resets cmbType to "2" or "0", so the stored type would be
                    // overwritten if it were set first.
                    cmbVoteKind.SelectedValue = dr["VoteKind"].ToString();
                    cmbType.SelectedValue = dr["VoteType"].ToString();
                    richTxtVoteC.Text = dr["VoteContent"].ToString().Trim();
                    // Only the date part goes to the date boxes. The time goes to the hour and
                    // minute combos as "HH" and "mm" text, so 14:45 becomes "14" and "45" even
                    // though 45 is not a list entry.
                    date_S.Value = Convert.ToDateTime(dr["VoteDate_S"]).Date;
                    date_E.Value = Convert.ToDateTime(dr["VoteDate_E"]).Date;

                    cmbHour_S.Text = Convert.ToDateTime(dr["VoteDate_S"]).ToString("HH");
                    cmbMinute_S.Text = Convert.ToDateTime(dr["VoteDate_S"]).ToString("mm");
                    cmbHour_E.Text = Convert.ToDateTime(dr["VoteDate_E"]).ToString("HH");
                    cmbMinute_E.Text = Convert.ToDateTime(dr["VoteDate_E"]).ToString("mm");

                    // Setting these may raise CheckedChanged. For ChkDetail, that updates the
                    // detail button's visibility based on the type just selected.
                    ChkDetail.Checked = Convert.ToBoolean(dr["UseDetail"]);
                    chk_security.Checked = Convert.ToBoolean(dr["VoteSecurity"]);
                }

                // Item 0 holds the detail information. Items 1 and 2 are the fixed choices created
                // by Save. ImageFile is not loaded here, so Save leaves the web image alone unless
                // the detail dialog sets it.
                string strQuery1 = @"
					SELECT *
					FROM vote_item
					WHERE VoteKey=@VoteKey AND ItemNo = 0";
                SqlCommand cmd1 = new SqlCommand(strQuery1);
                cmd1.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                DataTable dt1 = DBVote.QueryTable(cmd1);

                if (dt1.Rows.Count > 0)
                {
                    DataRow dr1 = dt1.Rows[0];
                    voteitem.ItemName = dr1["ItemName"].ToString();
                    voteitem.DongHo = dr1["DongHo"].ToString();
                    voteitem.Birthday = dr1["Birthday"].ToString();
                    voteitem.Job = dr1["Job"].ToString();
                    voteitem.Slogan = dr1["Slogan"].ToString();
                    voteitem.ItemContent = dr1["ItemContent"].ToString();
                    voteitem.Width = dr1["ImgWidth"].ToString();
                    voteitem.Height = dr1["ImgHeight"].ToString();
                }
                // The title switches to edit wording even when no master row was found.
                label10.Text = "투표수정";
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught here. Other exceptions, such as a failed Convert on
                // a row value, leave Query uncaught.
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 저장
        void Save()
        {
            // An empty subject stops the save before any parsing or database work.
            if ((txtSubject.Text == ""))
            {
                MessageBox.Show("\n투표명을 입력하세요.                    \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                string strQuery;
                int newVoteKey;

                // Builds text such as "2020-04-02 09:30" from the date box and two combos and
                // parses it with the current culture. Text that does not parse throws, and the
                // outer catch shows the message.
                DateTime val_Vote_S = Convert.ToDateTime(date_S.Text + " " + cmbHour_S.Text + ":" + cmbMinute_S.Text);
                DateTime val_Vote_E = Convert.ToDateTime(date_E.Text + " " + cmbHour_E.Text + ":" + cmbMinute_E.Text);

                // Only a start later than the end is rejected. Equal start and end pass.
                if (val_Vote_S > val_Vote_E)
                {
                    MessageBox.Show("\n투표기간을 확인하세요                \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // This one connection is used for every command in all four branches. The item 0
                // lookup in the edit branch is the exception: it goes through DBVote.QueryTable.
                SqlConnection con = DBVote.Conn();
                con.Open();

                /////////////////<< 투표No >> ////////////////
                string strQuery3 = "Select @VoteNo = (Select Isnull(Max(VoteNo),0) + 1 From vote_master where AptCode = @AptCode)";
                SqlCommand cmd3 = new SqlCommand(strQuery3, con);
                cmd3.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = VoteCommon.AptCode;
                cmd3.Parameters.Add("@VoteNo", SqlDbType.Int);
                cmd3.Parameters["@VoteNo"].Direction = System.Data.ParameterDirection.Output;
                cmd3.ExecuteNonQuery();
                int nextVoteNo = Convert.ToInt32(cmd3.Parameters["@VoteNo"].Value);

                // 저장
                if (
                    (IsAdd && cmbType.SelectedValue.ToString() == "1")
                    || (IsAdd && cmbType.SelectedValue.ToString() == "3")
                   )
                {
                    #region Vote_master
                    // Add mode with type "1" or "3". The trailing SELECT returns the new identity
                    // through the @VoteKey output parameter.
                    strQuery = @"INSERT vote_master (AptCode,Subject,VoteDate_S,VoteDate_E,VoteKind,VoteType,IsStop,RegUserID,AptName,VoteContent,UseDetail,VoteNo,VoteSecurity) 
                            VALUES (@AptCode,@Subject,@VoteDate_S,@VoteDate_E,@VoteKind,@VoteType,@IsStop,@RegUserID,@AptName,@VoteContent,@UseDetail,@VoteNo,@VoteSecurity); SELECT @VoteKey = CAST(SCOPE_IDENTITY() AS int)";
                    SqlCommand cmd = new SqlCommand(strQuery, con);
                    cmd.Parameters.Add("@AptCode", SqlDbType.Char).Value = VoteCommon.AptCode;
                    cmd.Parameters.Add("@Subject", SqlDbType.NVarChar).Value = txtSubject.Text;
                    cmd.Parameters.Add("@VoteDate_S", SqlDbType.DateTime).Value = val_Vote_S;
                    cmd.Parameters.Add("@VoteDate_E", SqlDbType.DateTime).Value = val_Vote_E;
                    cmd.Parameters.Add("@VoteKind", SqlDbType.Char).Value = cmbVoteKind.SelectedValue;
                    cmd.Parameters.Add("@VoteType", SqlDbType.Char).Value = cmbType.SelectedValue;
                    // A new vote always starts with IsStop "0".
                    cmd.Parameters.Add("@IsStop", SqlDbType.Char).Value = "0";
                    cmd.Parameters.Add("@RegUserID", SqlDbType.VarChar).Value = VoteCommon.UserID;
                    cmd.Parameters.Add("@AptName", SqlDbType.NVarChar).Value = VoteCommon.AptName;
                    cmd.Parameters.Add("@VoteContent", SqlDbType.NVarChar).Value = richTxtVoteC.Text;
                    // Check boxes are stored as 1 or 0.
                    cmd.Parameters.Add("@UseDetail", SqlDbType.Int).Value = ChkDetail.Checked ? 1 : 0;
                    cmd.Parameters.Add("@VoteNo", SqlDbType.Int).Value = nextVoteNo;
                    cmd.Parameters.Add("@VoteSecurity", SqlDbType.Int).Value = chk_security.Checked ? 1 : 0;
                    cmd.Parameters.Add("@VoteKey", SqlDbType.Int);
                    cmd.Parameters["@VoteKey"].Direction = System.Data.ParameterDirection.Output;
                    cmd.ExecuteNonQuery();
                    #endregion

                    #region Vote_WSub / 상세상황 && 동의서 정보
                    // The detail and yes/no rows below are keyed to the VoteKey generated by the
                    // insert above, returned in its @VoteKey output.
                    newVoteKey = Convert.ToInt32(cmd.Parameters["@VoteKey"].Value);

                        // 상세정보 2007.04.16
                        if (ChkDetail.Checked == true)
                        {
                            // Item 0 is written only when detail is enabled. The voteitem values
                            // come from the detail dialog or from the blanks set by SetInit.
                            strQuery = @"INSERT INTO vote_item(VoteKey,ItemNo,ItemName,DongHo,Birthday,Job,Slogan,ItemContent,ImgWidth,ImgHeight)
                                   VALUES(@VoteKey,@ItemNo,@ItemName,@DongHo,@Birthday,@Job,@Slogan,@ItemContent,@ImgWidth,@ImgHeight)";
                            SqlCommand cmd1 = new SqlCommand(strQuery, con);
                            cmd1.Parameters.Add("@VoteKey", SqlDbType.Int).Value = newVoteKey;
                            cmd1.Parameters.Add("@ItemNo", SqlDbType.Int).Value = 0;
                            cmd1.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = voteitem.ItemName;
                            cmd1.Parameters.Add("@DongHo", SqlDbType.NVarChar).Value = voteitem.DongHo;
                            cmd1.Parameters.Add("@Birthday", SqlDbType.VarChar).Value = voteitem.Birthday;
                            cmd1.Parameters.Add("@Job", SqlDbType.NVarChar).Value = voteitem.Job;
                            cmd1.Parameters.Add("@Slogan", SqlDbType.NVarChar).Value = voteitem.Slogan;
                            cmd1.Parameters.Add("@ItemContent", SqlDbType.NVarChar).Value = voteitem.ItemContent;
                            cmd1.Parameters.Add("@ImgWidth", SqlDbType.Int).Value = voteitem.Width;
                            cmd1.Parameters.Add("@ImgHeight", SqlDbType.Int).Value = voteitem.Height;
                            cmd1.ExecuteNonQuery();

                            // "DELETE" is ignored for a new vote, and an empty name means no
                            // image. Only a real path triggers an upload under the new key.
                            if (voteitem.ImageFile != "DELETE" && voteitem.ImageFile.Length > 0)
                                WebImage_Upload(newVoteKey, 0, voteitem.ImageFile);
                        }

                        // 항목 생성
                        strQuery = @"INSERT INTO vote_Item(VoteKey,ItemNo,ItemName) VALUES(@VoteKey,1,'찬성');
                            INSERT INTO vote_Item(VoteKey,ItemNo,ItemName) VALUES(@VoteKey,2,'반대');";
                        // Items 1 and 2 are created for every new vote in this branch, whether or
                        // not detail is enabled.
                        SqlCommand cmd4 = new SqlCommand(strQuery, con);
                        cmd4.Parameters.Add("@VoteKey", SqlDbType.Int).Value = newVoteKey;
                        cmd4.ExecuteNonQuery();
                    #endregion

                    // Log 추가
                    Log logs = new Log();
                    // The log uses the displayed texts of the combos, not their codes.
                    logs.WriteVote("<투표 생성> 투표명 : " + txtSubject.Text + ", 종류 : " + cmbVoteKind.Text + ", 유형 : " + cmbType.Text + ", 투표기간 : " + date_S.Text + " " + cmbHour_S.Text + ":" + cmbMinute_S.Text + "~" + date_E.Text + " " + cmbHour_E.Text + ":" + cmbMinute_E.Text);

                    #region 저장 후 Clear
                    // In add mode the form stays open and is reset so another vote can be entered.
                    cmbHour_S.Text = "00";
                    cmbHour_E.Text = "23";
                    cmbMinute_S.Text = "00";
                    cmbMinute_E.Text = "59";
                    for (int i = 0; i < 24; i++)
                    {
                        cmbHour_S.Items.Add(i.ToString().PadLeft(2, '0'));
                        cmbHour_E.Items.Add(i.ToString().PadLeft(2, '0'));
                    }

                    for (int i = 0; i < 60; i = i + 10)
                    {
                        cmbMinute_S.Items.Add(i.ToString().PadLeft(2, '0'));
                        cmbMinute_E.Items.Add(i.ToString().PadLeft(2, '0'));
                    }
                    // Setting the kind runs the kind handler, which changes the type filter and
                    // selection. The type is then set explicitly afterwards.
                    cmbVoteKind.SelectedValue = "0";
                    txtSubject.Text = "";
                    richTxtVoteC.Text = "";
                    cmbType.SelectedValue = "0";

                    voteitem.ItemName = "";
                    voteitem.DongHo = "";
                    voteitem.Birthday = "";
                    voteitem.Job = "";
                    voteitem.Slogan = "";
                    voteitem.ItemContent = "";
                    // ImageFile is cleared so the image chosen for the saved vote is not uploaded
                    // again with the next one.
                    voteitem.ImageFile = "";
                    voteitem.Width = "0";
                    voteitem.Height = "0";
                    ChkDetail.Checked = true;
                    btnVoteContent.Visible = false;

                    chk_security.Checked = false;
                    #endregion

                    // DB Close
                    con.Close();

                    // Message
                    IsChange = true;
                    // The return after the message skips the Focus call at the end of the try
                    // block.
                    MessageBox.Show("\n저장되었습니다.                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // 수정
                else if ((!IsAdd && cmbType.SelectedValue.ToString() == "1")
                    || (!IsAdd && cmbType.SelectedValue.ToString() == "3")
                    )
                {
                    #region Vote_master
                    // Edit mode with type "1" or "3". AptCode and VoteNo are left unchanged, and
                    // the row is matched by VoteKey alone.
                    strQuery = @"UPDATE vote_master
					        SET	Subject=@Subject,VoteDate_S=@VoteDate_S,VoteDate_E=@VoteDate_E,VoteKind=@VoteKind,VoteType=@VoteType,IsStop=@IsStop
                                ,RegUserID=@RegUserID,AptName=@AptName,VoteContent=@VoteContent,UseDetail=@UseDetail,VoteSecurity=@VoteSecurity
					        WHERE VoteKey=@VoteKey";
                    SqlCommand cmd = new SqlCommand(strQuery, con);
                    cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                    cmd.Parameters.Add("@Subject", SqlDbType.NVarChar).Value = txtSubject.Text;
                    cmd.Parameters.Add("@VoteDate_S", SqlDbType.DateTime).Value = val_Vote_S;
                    cmd.Parameters.Add("@VoteDate_E", SqlDbType.DateTime).Value = val_Vote_E;
                    cmd.Parameters.Add("@VoteKind", SqlDbType.Char).Value = cmbVoteKind.SelectedValue;
                    cmd.Parameters.Add("@VoteType", SqlDbType.Char).Value = cmbType.SelectedValue;
                    // The state passed to the constructor is written back, so editing does not
                    // change IsStop.
                    cmd.Parameters.Add("@IsStop", SqlDbType.Char).Value = p_State;
                    cmd.Parameters.Add("@RegUserID", SqlDbType.Char).Value = VoteCommon.UserID;
                    cmd.Parameters.Add("@AptName", SqlDbType.NVarChar).Value = VoteCommon.AptName;
                    cmd.Parameters.Add("@VoteContent", SqlDbType.NVarChar).Value = richTxtVoteC.Text;
                    cmd.Parameters.Add("@UseDetail", SqlDbType.Int).Value = ChkDetail.Checked ? 1 : 0;
                    cmd.Parameters.Add("@VoteSecurity", SqlDbType.Int).Value = chk_security.Checked ? 1 : 0;
                    cmd.ExecuteNonQuery();
                    #endregion

                    #region Vote_WSub / 상세사항 && 동의서 정보
                        // Looks up item 0 first to decide between insert and update, because older
                        // votes may not have the detail row.
                        string strQuery1 = @"
					SELECT *
					FROM vote_item
					WHERE VoteKey=@VoteKey AND ItemNo = 0";
                        SqlCommand cmd1 = new SqlCommand(strQuery1);
                        cmd1.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                        DataTable dt1 = DBVote.QueryTable(cmd1);
                        // 상세정보 2007.04.16
                        if (ChkDetail.Checked == true)
                        {
                            // With detail enabled and no item 0 yet, a row is created. With detail
                            // disabled, an existing item 0 row is left untouched.
                            if (dt1.Rows.Count == 0)
                            {
                                strQuery1 = @"Insert Into vote_item(VoteKey,ItemNo,ItemName,DongHo,Birthday,Job,Slogan,ItemContent,ImgWidth,ImgHeight)
                                             Values(@VoteKey,@ItemNo,@ItemName,@DongHo,@Birthday,@Job,@Slogan,@ItemContent,@ImgWidth,@ImgHeight)";
                                SqlCommand cmd2 = new SqlCommand(strQuery1, con);
                                cmd2.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                                cmd2.Parameters.Add("@ItemNo", SqlDbType.Int).Value = 0;
                                cmd2.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = voteitem.ItemName;
                                cmd2.Parameters.Add("@DongHo", SqlDbType.NVarChar).Value = voteitem.DongHo;
                                cmd2.Parameters.Add("@Birthday", SqlDbType.VarChar).Value = voteitem.Birthday;
                                cmd2.Parameters.Add("@Job", SqlDbType.NVarChar).Value = voteitem.Job;
                                cmd2.Parameters.Add("@Slogan", SqlDbType.NVarChar).Value = voteitem.Slogan;
                                cmd2.Parameters.Add("@ItemContent", SqlDbType.NVarChar).Value = voteitem.ItemContent;
                                cmd2.Parameters.Add("@ImgWidth", SqlDbType.NVarChar).Value = voteitem.Width;
                                cmd2.Parameters.Add("@ImgHeight", SqlDbType.NVarChar).Value = voteitem.Height;
                                cmd2.ExecuteNonQuery();
                            }
                            else
                            {
                                // Updates item 0 in place. Items 1 and 2 are never changed when
                                // editing.
                                strQuery1 = @"Update vote_item
                                Set ItemName    = @ItemName,
                                	DongHo      = @DongHo,
                                	Birthday    = @Birthday,
                                	Job         = @Job,
                                	Slogan      = @Slogan,
                                	ItemContent = @ItemContent,
                                    ImgWidth    = @ImgWidth,
                                    ImgHeight   = @ImgHeight
                                Where VoteKey = @VoteKey And ItemNo = 0";
                                SqlCommand cmd2 = new SqlCommand(strQuery1, con);
                                cmd2.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                                cmd2.Parameters.Add("@ItemName", SqlDbType.NVarChar).Value = voteitem.ItemName;
                                cmd2.Parameters.Add("@DongHo", SqlDbType.NVarChar).Value = voteitem.DongHo;
                                cmd2.Parameters.Add("@Birthday", SqlDbType.VarChar).Value = voteitem.Birthday;
                                cmd2.Parameters.Add("@Job", SqlDbType.NVarChar).Value = voteitem.Job;
                                cmd2.Parameters.Add("@Slogan", SqlDbType.NVarChar).Value = voteitem.Slogan;
                                cmd2.Parameters.Add("@ItemContent", SqlDbType.NVarChar).Value = voteitem.ItemContent;
                                cmd2.Parameters.Add("@ImgWidth", SqlDbType.NVarChar).Value = voteitem.Width;
                                cmd2.Parameters.Add("@ImgHeight", SqlDbType.NVarChar).Value = voteitem.Height;
                                cmd2.ExecuteNonQuery();
                            }


                            // The "DELETE" value asks the web server to remove v_{key}_0.png. A
                            // path uploads under the same name, replacing the earlier file.
                            if (voteitem.ImageFile == "DELETE")
                                WebImage_Delete(p_VoteKey, 0);
                            else if (voteitem.ImageFile.Length > 0)
                                WebImage_Upload(p_VoteKey, 0, voteitem.ImageFile);

                        }
                    #endregion

                    // Log 추가
                    Log logs = new Log();
                    logs.WriteVote("<투표 수정> 투표명 : " + txtSubject.Text + ", 종류 : " + cmbVoteKind.Text + ", 유형 : " + cmbType.Text + ", 투표기간 : " + date_S.Text + " " + cmbHour_S.Text + ":" + cmbMinute_S.Text + "~" + date_E.Text + " " + cmbHour_E.Text + ":" + cmbMinute_E.Text);

                    // DB Close
                    con.Close();

                    // Message

                    IsChange = true;

                    // Edit mode closes the dialog without a message. The caller sees IsChange as
                    // true.
                    Close();
                    return;

                }
                else if (IsAdd)
                {
                    #region Vote_master
                    // Add mode for any other type: only the master row is inserted. No identity is
                    // read back, and no item rows or images are written.
                    strQuery = @"INSERT vote_master (AptCode,Subject,VoteDate_S,VoteDate_E,VoteKind,VoteType,IsStop,RegUserID,AptName,VoteContent,UseDetail,VoteNo,VoteSecurity) 
                            VALUES (@AptCode,@Subject,@VoteDate_S,@VoteDate_E,@VoteKind,@VoteType,@IsStop,@RegUserID,@AptName,@VoteContent,@UseDetail,@VoteNo,@VoteSecurity)";
                    SqlCommand cmd = new SqlCommand(strQuery, con);
                    cmd.Parameters.Add("@AptCode", SqlDbType.Char).Value = VoteCommon.AptCode;
                    cmd.Parameters.Add("@Subject", SqlDbType.NVarChar).Value = txtSubject.Text;
                    cmd.Parameters.Add("@VoteDate_S", SqlDbType.DateTime).Value = val_Vote_S;
                    cmd.Parameters.Add("@VoteDate_E", SqlDbType.DateTime).Value = val_Vote_E;
                    cmd.Parameters.Add("@VoteKind", SqlDbType.Char).Value = cmbVoteKind.SelectedValue;
                    cmd.Parameters.Add("@VoteType", SqlDbType.Char).Value = cmbType.SelectedValue;
                    cmd.Parameters.Add("@IsStop", SqlDbType.Char).Value = "0";
                    cmd.Parameters.Add("@RegUserID", SqlDbType.VarChar).Value = VoteCommon.UserID;
                    cmd.Parameters.Add("@AptName", SqlDbType.NVarChar).Value = VoteCommon.AptName;
                    cmd.Parameters.Add("@VoteContent", SqlDbType.NVarChar).Value = richTxtVoteC.Text;
                    cmd.Parameters.Add("@UseDetail", SqlDbType.Int).Value = ChkDetail.Checked ? 1 : 0;
                    cmd.Parameters.Add("@VoteNo", SqlDbType.Int).Value = nextVoteNo;
                    cmd.Parameters.Add("@VoteSecurity", SqlDbType.Int).Value = chk_security.Checked ? 1 : 0;
                    cmd.ExecuteNonQuery();
                    #endregion

                    // Log 추가
                    Log logs = new Log();
                    logs.WriteVote("<투표 생성> 투표명 : " + txtSubject.Text + ", 종류 : " + cmbVoteKind.Text + ", 유형 : " + cmbType.Text + ", 투표기간 : " + date_S.Text + " " + cmbHour_S.Text + ":" + cmbMinute_S.Text + "~" + date_E.Text + " " + cmbHour_E.Text + ":" + cmbMinute_E.Text);

                    #region 저장 후 Clear
                    // Resets the form for the next entry, as in the first add branch.
                    cmbHour_S.Text = "00";
                    cmbHour_E.Text = "23";
                    cmbMinute_S.Text = "00";
                    cmbMinute_E.Text = "59";
                    for (int i = 0; i < 24; i++)
                    {
                        cmbHour_S.Items.Add(i.ToString().PadLeft(2, '0'));
                        cmbHour_E.Items.Add(i.ToString().PadLeft(2, '0'));
                    }

                    for (int i = 0; i < 60; i = i + 10)
                    {
                        cmbMinute_S.Items.Add(i.ToString().PadLeft(2, '0'));
                        cmbMinute_E.Items.Add(i.ToString().PadLeft(2, '0'));
                    }
                    cmbVoteKind.SelectedValue = "0";
                    txtSubject.Text = "";
                    richTxtVoteC.Text = "";
                    cmbType.SelectedValue = "0";
                    ChkDetail.Checked = true;
                    btnVoteContent.Visible = false;

                    chk_security.Checked = false;

                    voteitem.ItemName = "";
                    voteitem.DongHo = "";
                    voteitem.Birthday = "";
                    voteitem.Job = "";
                    voteitem.Slogan = "";
                    voteitem.ItemContent = "";
                    voteitem.ImageFile = "";
                    voteitem.Width = "0";
                    voteitem.Height = "0";

                    #endregion

                    // DB Close
                    con.Close();

                    // Message
                    IsChange = true;
                    // This branch does not return, so execution continues to the Focus call after
                    // the if chain.
                    MessageBox.Show("\n저장되었습니다.                      \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Edit mode for any other type: only the master row is updated. Existing item
                    // rows and images stay as they are.
                    int votekey = p_VoteKey;

                    #region Vote_master
                    strQuery = @"UPDATE vote_master
					    SET	Subject=@Subject,VoteDate_S=@VoteDate_S,VoteDate_E=@VoteDate_E,VoteKind=@VoteKind,VoteType=@VoteType,IsStop=@IsStop
                            ,RegUserID=@RegUserID,AptName=@AptName,VoteContent=@VoteContent,UseDetail=@UseDetail,VoteSecurity=@VoteSecurity
					    WHERE VoteKey=@VoteKey";
                    SqlCommand cmd = new SqlCommand(strQuery, con);
                    cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = votekey;
                    cmd.Parameters.Add("@Subject", SqlDbType.NVarChar).Value = txtSubject.Text;
                    cmd.Parameters.Add("@VoteDate_S", SqlDbType.DateTime).Value = val_Vote_S;
                    cmd.Parameters.Add("@VoteDate_E", SqlDbType.DateTime).Value = val_Vote_E;
                    cmd.Parameters.Add("@VoteKind", SqlDbType.Char).Value = cmbVoteKind.SelectedValue;
                    cmd.Parameters.Add("@VoteType", SqlDbType.Char).Value = cmbType.SelectedValue;
                    // IsStop again comes from the constructor's state.
                    cmd.Parameters.Add("@IsStop", SqlDbType.Char).Value = p_State;
                    cmd.Parameters.Add("@RegUserID", SqlDbType.VarChar).Value = VoteCommon.UserID;
                    cmd.Parameters.Add("@AptName", SqlDbType.NVarChar).Value = VoteCommon.AptName;
                    cmd.Parameters.Add("@VoteContent", SqlDbType.NVarChar).Value = richTxtVoteC.Text;
                    cmd.Parameters.Add("@UseDetail", SqlDbType.Char).Value = ChkDetail.Checked ? 1 : 0;
                    cmd.Parameters.Add("@VoteSecurity", SqlDbType.Int).Value = chk_security.Checked ? 1 : 0;
                    cmd.ExecuteNonQuery();
                    #endregion

                    // Log 추가
                    Log logs = new Log();
                    logs.WriteVote("<투표 수정> 투표명 : " + txtSubject.Text + ", 종류 : " + cmbVoteKind.Text + ", 유형 : " + cmbType.Text + ", 투표기간 : " + date_S.Text + " " + cmbHour_S.Text + ":" + cmbMinute_S.Text + "~" + date_E.Text + " " + cmbHour_E.Text + ":" + cmbMinute_E.Text);

                    // DB Close
                    con.Close();

                    // Message
                    IsChange = true;

                    // Closes the dialog after the update. Execution then still reaches the Focus
                    // call below.
                    Close();
                }

                // Reached only by the two branches that do not return.
                txtSubject.Focus();
            }
            catch (Exception ex)
            {
                // Catches parse errors, SQL errors and web errors from the image calls. Writes
                // that finished before the failure are kept.
                MessageBox.Show(ex.Message, "저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 웹서버 이미지 수정
        /// </summary>
        void WebImage_Upload(int _votekey, int _itemno, string _sourcefilename)
        {
            // The remote file name comes only from key and item number. For example, key 42 and
            // item 0 give "v_42_0.png", which is the same name WebImage_Delete targets.
            string upload_filename = string.Format("v_{0}_{1}.png", _votekey, _itemno);

            // Loads the user's file and writes a copy under that name relative to the process's
            // current directory. That copy is what gets uploaded.
            System.Drawing.Image img = Image.FromFile(_sourcefilename);
            img.Save(upload_filename);
            string uploadUrl = "http://www.vote-files.example/vote/fileupload.asp";

            WebClient client = new System.Net.WebClient();
            // Sends the local copy as a multipart POST file upload. Any WebException goes up to
            // Save's catch.
            client.UploadFile(uploadUrl, "POST", upload_filename);

        }

        /// <summary>
        /// 웹서버 이미지 삭제
        /// </summary>
        void WebImage_Delete(int _votekey, int _itemno)
        {

            // Uses the same naming rule as the upload, so it deletes the file for this key and
            // item.
            string delete_filename = string.Format("v_{0}_{1}.png", _votekey, _itemno);

            // The file name is passed as a query string value.
            string deleteUrl = "http://www.vote-files.example/vote/filedelete.asp?filename=" + delete_filename;

            WebClient client = new System.Net.WebClient();
            // A plain GET performs the deletion, and the response body is discarded.
            client.DownloadData(deleteUrl);


        }

        /// <summary>
        /// Opens the detail editor that matches the type. Types other than "1" and "3" open
        /// nothing. Edit mode passes the key and bvoteContent as well. voteitem is replaced only
        /// when the dialog reports IsChange, so cancelling keeps the previous values.
        /// </summary>
        void VoteContent()
        {
            if (!IsAdd)
            {
                if (cmbType.SelectedValue.ToString() == "1")
                {
                    // The using block disposes the dialog after its voteitem and flag have been
                    // copied back.
                    using (DraderexVote06 frm = new DraderexVote06(p_VoteKey, voteitem, bvoteContent))
                    {
                        frm.ShowDialog();

                        if (frm.IsChange)
                        {
                            voteitem = frm.voteitem;
                            bvoteContent = frm.bvoteContent;

                        }
                    }

                }
                else if (cmbType.SelectedValue.ToString() == "3")
                {
                    using (DraderexVote07 frm = new DraderexVote07(p_VoteKey, voteitem, bvoteContent))
                    {
                        frm.ShowDialog();

                        if (frm.IsChange)
                        {
                            voteitem = frm.voteitem;
                            bvoteContent = frm.bvoteContent;

                        }
                    }
                }
            }
            else
            {
                if (cmbType.SelectedValue.ToString() == "1")
                {
                    // In add mode no key exists yet, so only voteitem is passed and bvoteContent
                    // is not read back.
                    using (DraderexVote06 frm = new DraderexVote06(voteitem))
                    {
                        frm.ShowDialog();

                        if (frm.IsChange)
                        {
                            voteitem = frm.voteitem;

                        }
                    }
                }
                else if (cmbType.SelectedValue.ToString() == "3")
                {
                    using (DraderexVote07 frm = new DraderexVote07(voteitem))
                    {
                        frm.ShowDialog();

                        if (frm.IsChange)
                        {
                            voteitem = frm.voteitem;

                        }
                    }
                }
            }
        }
        #endregion

        #region event 처리

        // Form Load
        private void DraderexVote05_Load(object sender, System.EventArgs e)
        {
            // SetInit must run first so the combos are bound before Query selects stored values in
            // them.
            SetInit();
            if (!IsAdd)
                Query();
        }


        /// <summary>
        /// Closing does not change IsChange, so a caller sees true only if a save happened.
        /// </summary>
        private void BtnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        // 저장버튼 클릭
        private void BtnSave_Click(object sender, System.EventArgs e)
        {
            Save();
        }

        // 투표종류 콤보박스 선택시 이벤트
        private void CmbVoteKind_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 서면 및 서면 선거관리일 경우 단순선거 선택 못하도록 하는 코드
            if (cmbVoteKind.SelectedValue.ToString() == "1")
            {
                // Kind "1" limits types to codes 2 and 3 and selects "2". As a result, type "1"
                // cannot be chosen for that kind, and the detail button is hidden until type "3"
                // is picked.
                dvVoteType.RowFilter = "CommCode IN('2','3')";
                cmbType.SelectedValue = "2";
            }
            else
            {
                dvVoteType.RowFilter = "";
                // Any other kind removes the filter and selects type "0".
                cmbType.SelectedValue = "0";
            }
        }

        /// <summary>
        /// The button shows only when detail is enabled and the type is "1" or "3". The same rule
        /// runs on type change, because either input can change independently.
        /// </summary>
        private void ChkDetail_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkDetail.Checked == true && cmbType.SelectedValue.ToString() == "1")
                btnVoteContent.Visible = true;
            else if (ChkDetail.Checked == true && cmbType.SelectedValue.ToString() == "3")
                btnVoteContent.Visible = true;
            else
                btnVoteContent.Visible = false;
        }

        private void btnVoteContent_Click(object sender, EventArgs e)
        {
            VoteContent();

        }

        /// <summary>
        /// Only the Return key is checked. When the text already holds more than five newlines, the
        /// key is marked handled. For example, with 6 newlines (7 lines) Enter is blocked, while
        /// with 5 it still adds one.
        /// </summary>
        private void richTxtVoteC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MatchCollection mt2 = Regex.Matches(richTxtVoteC.Text, "\n");
                if (mt2.Count > 5)
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Mirrors ChkDetail_CheckedChanged, so the button's visibility is correct regardless of
        /// which control changed last.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ChkDetail.Checked == true && cmbType.SelectedValue.ToString() == "1")
                btnVoteContent.Visible = true;
            else if (ChkDetail.Checked == true && cmbType.SelectedValue.ToString() == "3")
                btnVoteContent.Visible = true;
            else
                btnVoteContent.Visible = false;
        }

        #endregion

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-managed layout. cmbVoteKind's SelectedIndexChanged is wired to
        /// CmbVoteKind_SelectedIndexChanged, so the type filter also runs when code sets the kind.
        /// The hour and minute combos have no DropDownList style, so typed text is accepted and
        /// Save parses it as is.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbType = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.label4 = new Draderex.Ctrl.Base.LabelBox();
            this.cmbMinute_E = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.cmbHour_E = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.date_E = new Draderex.Ctrl.Base.DateBox(this.components);
            this.cmbMinute_S = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.cmbHour_S = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.cmbVoteKind = new Draderex.Ctrl.Base.CmbBox(this.components);
            this.date_S = new Draderex.Ctrl.Base.DateBox(this.components);
            this.txtSubject = new Draderex.Ctrl.Base.TxtBox(this.components);
            this.label1 = new Draderex.Ctrl.Base.LabelBox();
            this.label5 = new Draderex.Ctrl.Base.LabelBox();
            this.label3 = new Draderex.Ctrl.Base.LabelBox();
            this.label2 = new Draderex.Ctrl.Base.LabelBox();
            this.label8 = new Draderex.Ctrl.Base.LabelBox();
            this.richTxtVoteC = new System.Windows.Forms.RichTextBox();
            this.panel1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.labelBox1 = new Draderex.Ctrl.Base.LabelBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label6 = new Draderex.Ctrl.Base.LabelBox();
            this.label10 = new Draderex.Ctrl.Base.LabelBox();
            this.ChkDetail = new Draderex.Ctrl.Base.ChkBox();
            this.panelBox1 = new Draderex.Ctrl.Base.PanelBox(this.components);
            this.btnVoteContent = new System.Windows.Forms.Button();
            this.chk_security = new Draderex.Ctrl.Base.ChkBox();
            this.panel1.SuspendLayout();
            this.panelBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbType
            // 
            this.cmbType.BackColor = System.Drawing.Color.White;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(94, 89);
            this.cmbType.MaxDropDownItems = 30;
            this.cmbType.Name = "cmbType";
            this.cmbType.ReadOnly = false;
            this.cmbType.Size = new System.Drawing.Size(100, 20);
            this.cmbType.TabIndex = 2;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(38, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 48;
            this.label4.Text = "투표유형";
            // 
            // cmbMinute_E
            // 
            this.cmbMinute_E.BackColor = System.Drawing.Color.White;
            this.cmbMinute_E.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbMinute_E.FormattingEnabled = true;
            this.cmbMinute_E.Location = new System.Drawing.Point(435, 159);
            this.cmbMinute_E.MaxDropDownItems = 30;
            this.cmbMinute_E.Name = "cmbMinute_E";
            this.cmbMinute_E.ReadOnly = false;
            this.cmbMinute_E.Size = new System.Drawing.Size(37, 20);
            this.cmbMinute_E.TabIndex = 11;
            // 
            // cmbHour_E
            // 
            this.cmbHour_E.BackColor = System.Drawing.Color.White;
            this.cmbHour_E.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbHour_E.FormattingEnabled = true;
            this.cmbHour_E.Location = new System.Drawing.Point(397, 159);
            this.cmbHour_E.MaxDropDownItems = 30;
            this.cmbHour_E.Name = "cmbHour_E";
            this.cmbHour_E.ReadOnly = false;
            this.cmbHour_E.Size = new System.Drawing.Size(37, 20);
            this.cmbHour_E.TabIndex = 10;
            // 
            // date_E
            // 
            this.date_E.AllowDBNull = false;
            this.date_E.Font = new System.Drawing.Font("굴림", 9F);
            this.date_E.Location = new System.Drawing.Point(296, 159);
            this.date_E.MaxLength = 10;
            this.date_E.Name = "date_E";
            this.date_E.Size = new System.Drawing.Size(100, 21);
            this.date_E.TabIndex = 9;
            this.date_E.Text = "2020-04-02";
            this.date_E.Value = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            this.date_E.ValueObject = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            // 
            // cmbMinute_S
            // 
            this.cmbMinute_S.BackColor = System.Drawing.Color.White;
            this.cmbMinute_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbMinute_S.FormattingEnabled = true;
            this.cmbMinute_S.Location = new System.Drawing.Point(233, 159);
            this.cmbMinute_S.MaxDropDownItems = 30;
            this.cmbMinute_S.Name = "cmbMinute_S";
            this.cmbMinute_S.ReadOnly = false;
            this.cmbMinute_S.Size = new System.Drawing.Size(37, 20);
            this.cmbMinute_S.TabIndex = 8;
            // 
            // cmbHour_S
            // 
            this.cmbHour_S.BackColor = System.Drawing.Color.White;
            this.cmbHour_S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbHour_S.FormattingEnabled = true;
            this.cmbHour_S.Location = new System.Drawing.Point(195, 159);
            this.cmbHour_S.MaxDropDownItems = 30;
            this.cmbHour_S.Name = "cmbHour_S";
            this.cmbHour_S.ReadOnly = false;
            this.cmbHour_S.Size = new System.Drawing.Size(37, 20);
            this.cmbHour_S.TabIndex = 7;
            // 
            // cmbVoteKind
            // 
            this.cmbVoteKind.BackColor = System.Drawing.Color.White;
            this.cmbVoteKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoteKind.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbVoteKind.FormattingEnabled = true;
            this.cmbVoteKind.Location = new System.Drawing.Point(94, 64);
            this.cmbVoteKind.MaxDropDownItems = 30;
            this.cmbVoteKind.Name = "cmbVoteKind";
            this.cmbVoteKind.ReadOnly = false;
            this.cmbVoteKind.Size = new System.Drawing.Size(100, 20);
            this.cmbVoteKind.TabIndex = 1;
            this.cmbVoteKind.SelectedIndexChanged += new System.EventHandler(this.CmbVoteKind_SelectedIndexChanged);
            // 
            // date_S
            // 
            this.date_S.AllowDBNull = false;
            this.date_S.Font = new System.Drawing.Font("굴림", 9F);
            this.date_S.Location = new System.Drawing.Point(94, 159);
            this.date_S.MaxLength = 10;
            this.date_S.Name = "date_S";
            this.date_S.Size = new System.Drawing.Size(100, 21);
            this.date_S.TabIndex = 5;
            this.date_S.Text = "2020-04-02";
            this.date_S.Value = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            this.date_S.ValueObject = new System.DateTime(2020, 4, 2, 0, 0, 0, 0);
            // 
            // txtSubject
            // 
            this.txtSubject.AllowNumericOnly = false;
            this.txtSubject.Location = new System.Drawing.Point(94, 184);
            this.txtSubject.MaxLength = 50;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new System.Drawing.Size(378, 21);
            this.txtSubject.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(38, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "투 표 명";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(277, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 12);
            this.label5.TabIndex = 46;
            this.label5.Text = "~";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new System.Drawing.Point(38, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "종    류";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(38, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "투표기간";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(38, 213);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 55;
            this.label8.Text = "투표설명";
            // 
            // richTxtVoteC
            // 
            this.richTxtVoteC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTxtVoteC.Location = new System.Drawing.Point(1, 1);
            this.richTxtVoteC.MaxLength = 500;
            this.richTxtVoteC.Name = "richTxtVoteC";
            this.richTxtVoteC.Size = new System.Drawing.Size(376, 103);
            this.richTxtVoteC.TabIndex = 13;
            this.richTxtVoteC.Text = "";
            this.richTxtVoteC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTxtVoteC_KeyDown);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelBox1);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.IsRound = false;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.OutLineColor = System.Drawing.Color.Silver;
            this.panel1.OutLineWidth = 0;
            this.panel1.Round = 5;
            this.panel1.Size = new System.Drawing.Size(514, 49);
            this.panel1.TabIndex = 56;
            // 
            // labelBox1
            // 
            this.labelBox1.BackColor = System.Drawing.Color.Silver;
            this.labelBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBox1.Location = new System.Drawing.Point(0, 48);
            this.labelBox1.Name = "labelBox1";
            this.labelBox1.Size = new System.Drawing.Size(514, 1);
            this.labelBox1.TabIndex = 124;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(416, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(339, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Silver;
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(514, 1);
            this.label6.TabIndex = 123;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.Location = new System.Drawing.Point(12, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(62, 12);
            this.label10.TabIndex = 119;
            this.label10.Text = "투표 등록";
            // 
            // ChkDetail
            // 
            this.ChkDetail.AutoSize = true;
            this.ChkDetail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChkDetail.Location = new System.Drawing.Point(36, 116);
            this.ChkDetail.Name = "ChkDetail";
            this.ChkDetail.Size = new System.Drawing.Size(100, 16);
            this.ChkDetail.TabIndex = 3;
            this.ChkDetail.Text = "상세정보 사용";
            this.ChkDetail.UseVisualStyleBackColor = true;
            this.ChkDetail.CheckedChanged += new System.EventHandler(this.ChkDetail_CheckedChanged);
            // 
            // panelBox1
            // 
            this.panelBox1.Controls.Add(this.richTxtVoteC);
            this.panelBox1.IsRound = false;
            this.panelBox1.Location = new System.Drawing.Point(94, 209);
            this.panelBox1.Name = "panelBox1";
            this.panelBox1.OutLineColor = System.Drawing.Color.Silver;
            this.panelBox1.OutLineWidth = 1;
            this.panelBox1.Round = 5;
            this.panelBox1.Size = new System.Drawing.Size(378, 105);
            this.panelBox1.TabIndex = 57;
            // 
            // btnVoteContent
            // 
            this.btnVoteContent.Location = new System.Drawing.Point(142, 113);
            this.btnVoteContent.Name = "btnVoteContent";
            this.btnVoteContent.Size = new System.Drawing.Size(85, 23);
            this.btnVoteContent.TabIndex = 4;
            this.btnVoteContent.Text = "상세정보작성";
            this.btnVoteContent.UseVisualStyleBackColor = true;
            this.btnVoteContent.Click += new System.EventHandler(this.btnVoteContent_Click);
            // 
            // chk_security
            // 
            this.chk_security.AutoSize = true;
            this.chk_security.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_security.Location = new System.Drawing.Point(36, 138);
            this.chk_security.Name = "chk_security";
            this.chk_security.Size = new System.Drawing.Size(100, 16);
            this.chk_security.TabIndex = 5;
            this.chk_security.Text = "동호인증 사용";
            this.chk_security.UseVisualStyleBackColor = true;
            // 
            // DraderexVote05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(514, 334);
            this.Controls.Add(this.chk_security);
            this.Controls.Add(this.btnVoteContent);
            this.Controls.Add(this.panelBox1);
            this.Controls.Add(this.ChkDetail);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbMinute_E);
            this.Controls.Add(this.cmbHour_E);
            this.Controls.Add(this.date_E);
            this.Controls.Add(this.cmbMinute_S);
            this.Controls.Add(this.cmbHour_S);
            this.Controls.Add(this.cmbVoteKind);
            this.Controls.Add(this.date_S);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DraderexVote05";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전자투표시스템";
            this.Load += new System.EventHandler(this.DraderexVote05_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

/*
 * Lets the user pick residents of the current apartment complex and register them as voters for
 * one vote, identified by the key passed to the constructor. On load, SetInit fills the dong range
 * and kind filters and shows an empty grid. The query button runs Query, which loads heads of
 * household and family members into dtWork, marks each as already registered ('O') or not ('X')
 * for this vote, and rebinds the grid through FlexBind. Grid edit events and the select-all box
 * keep registered rows unchecked and refresh the count label. Save checks the ticked rows against
 * the stored voter list, inserts them, recounts the vote's target households and reloads the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Draderex.Vote.DraderexVote
{
    public partial class DraderexVote02 : Form
    {
        #region ○ Private 변수

        /// <summary>
        /// Becomes true after a save succeeds and is never reset in this class, so it reports
        /// whether at least one save happened while the form was open.
        /// </summary>
        public bool IsChange = false;
        /// <summary>
        /// Vote key used by every query and insert here. It stays -1 until the constructor replaces
        /// it with the caller's value.
        /// </summary>
        private int p_VoteKey = -1;
        /// <summary>
        /// Candidate rows from Query, including the editable IsCheck flag. The grid is bound to its
        /// DefaultView, so grid edits and code that writes to these rows change the same data.
        /// </summary>
        private DataTable dtWork = null;
        /// <summary>
        /// Voters already stored for this vote. QueryVoter fills it, and SaveCheck reads it just
        /// after to find duplicates.
        /// </summary>
        private DataTable dtWorkvoter = null;

        #endregion

        #region ○ 생성자

        /// <summary>
        /// DraderexVote02 생성자
        /// </summary>
        /// <param name="votekey">VoteKey</param>
        public DraderexVote02(int votekey)
        {
            // The designer controls must exist before the grid styling below is applied to flex.
            InitializeComponent();

            // 그리드 설정
            Comm.Design.SetFlexDesign(ref flex, true);

            // VoteKey
            p_VoteKey = votekey;
        }

        #endregion

        #region ○ 화면 초기화

        /// <summary>
        /// Fills the filter controls and shows the empty grid. Only SQL errors are caught and
        /// shown; any other exception goes to the caller, which is the Load handler.
        /// </summary>
        private void SetInit()
        {
            try
            {
                // Dong rows are sorted by DongCode, and Query compares DongCode values with
                // BETWEEN, so the start and end combos list the range in the same order that the
                // filter uses.
                string sql = "SELECT DongCode,DongNo FROM tb_apt_Dong WHERE AptCode=@AptCode ORDER BY DongCode";
                SqlCommand sqlCommand = new SqlCommand(sql);
                sqlCommand.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = Comm.VoteCommon.AptCode;
                DataTable dt = Comm.DBVote.QueryTableApt(sqlCommand);

                // The start combo binds to the view and the end combo to a copy of the table.
                // Giving each combo its own data source keeps their selections independent; with
                // one shared source, moving one combo would move the other.
                cmbDong_S.DataSource = dt.DefaultView;
                cmbDong_S.ValueMember = "DongCode";
                cmbDong_S.DisplayMember = "DongNo";
                // Index 0 selects the first dong by DongCode order in both combos, so the first
                // query covers a single dong until the user widens the range.
                cmbDong_S.SelectedIndex = 0;

                cmbDong_E.DataSource = dt.Copy();
                cmbDong_E.ValueMember = "DongCode";
                cmbDong_E.DisplayMember = "DongNo";
                cmbDong_E.SelectedIndex = 0;

                // The order of these items matters because Query reads SelectedIndex. Index 0 adds
                // no filter, index 1 keeps Kind '0' (heads of household) and index 2 keeps Kind
                // '1' (family members).
                this.cmbKind.Items.Add("전체");
                this.cmbKind.Items.Add("세대주");
                this.cmbKind.Items.Add("가족");
                this.cmbKind.SelectedIndex = 0;

                // dtWork is still null at this point, so FlexBind shows only the header row with
                // captions.
                FlexBind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        #endregion

        #region ○ 조회

        /// <summary>
        /// Loads candidate voters for the chosen filters into dtWork, then rebinds the grid and
        /// updates the count label. Calling it again replaces dtWork completely, so any ticks the
        /// user made are lost.
        /// </summary>
        private void Query()
        {
            try
            {
                // Optional conditions are appended after the fixed WHERE clause, so each one
                // starts with AND. For example, with the birthday filter on and kind index 2, the
                // query ends with "AND aa.IsLeaving=0  AND aa.Birthday BETWEEN @Birthday_S AND
                // @Birthday_E  AND aa.Kind='1' ".
                string sqlWhere = "";

                if (chkBirthday.Checked)
                {
                    sqlWhere += " AND aa.Birthday BETWEEN @Birthday_S AND @Birthday_E ";
                }

                if (this.cmbKind.SelectedIndex == 1)
                {
                    sqlWhere += " AND aa.Kind='0' ";
                }
                else if (this.cmbKind.SelectedIndex == 2)
                {
                    sqlWhere += " AND aa.Kind='1' ";
                }

                // 조회 쿼리 문자열
                string sql = @"
                    SELECT CONVERT(BIT, 0) AS IsCheck
                        , aa.*
	                    , c.HouseNo, d.DongNo
                        , e.CommName AS AbodeName
                        ,Case When f.VoterName is null Then 'X' else 'O' End AS Existence_YN
                    FROM (
	                    SELECT a.*
		                    ,ISNULL(b1.RealDate, b2.RealDate) AS RealDate
		                    ,ISNULL(b1.TKindCode, b2.TKindCode) AS TKindCode
		                    ,ISNULL(b1.TelNo, b2.TelNo) AS TelNo
		                    ,ISNULL(b1.AbodeCode, b2.AbodeCode) AS AbodeCode
	                    FROM (
		                    SELECT '0' AS Kind,HouseCode,TenantCode,ResideNo,HouseHolder AS VoterName,MobileNo,'세대주' AS Relation,Birthday,Sex,IsLeaving
		                    FROM tb_apt_Tenant
		                    WHERE AptCode = @AptCode 
		                    UNION
		                    SELECT '1' AS Kind,HouseCode,TenantCode,ResideNo,FamilyName AS VoterName,MobileNo,Relation,Birthday,Sex,IsLeaving
		                    FROM tb_apt_Family
		                    WHERE AptCode = @AptCode
		                    ) a
	                    LEFT JOIN tb_apt_Tenant b1 ON a.TenantCode=b1.TenantCode AND a.ResideNo=b1.ResideNo
	                    LEFT JOIN tb_apt_TenantO b2 ON a.TenantCode=b2.TenantCode AND a.ResideNo=b2.ResideNo
	                    ) aa
                    LEFT JOIN tb_apt_House c ON aa.HouseCode = c.HouseCode 
                    LEFT JOIN tb_apt_Dong d ON c.DongCode = d.DongCode 
                    LEFT JOIN tb_apt_Common e ON e.CommKind='11' AND aa.AbodeCode = e.CommCode 
                    LEFT JOIN (select * from DordeRo.dbo.vote_Voter where VoteKey = @VoteKey) f ON aa.HouseCode  = f.HouseCode AND aa.VoterName = f.VoterName 
                    WHERE c.DongCode BETWEEN @DongCode_S AND @DongCode_E
                        AND aa.TKindCode='00'
                        AND aa.IsLeaving=0 " + sqlWhere;

                // In the SQL above, the inner UNION merges heads of household (Kind '0') and
                // family members (Kind '1'). The ISNULL calls take move-in date, kind, phone and
                // abode code from tb_apt_Tenant first and fall back to tb_apt_TenantO.
                // Existence_YN is 'O' when a vote_Voter row for this vote has the same HouseCode
                // and VoterName, and 'X' otherwise. The fixed filters keep rows in the dong range
                // with TKindCode '00' and IsLeaving 0.
                SqlCommand sqlCommand = new SqlCommand(sql);
                sqlCommand.Parameters.Add("@AptCode", SqlDbType.Char).Value = Comm.VoteCommon.AptCode;
                sqlCommand.Parameters.Add("@VoteKey", SqlDbType.Char).Value = p_VoteKey;
                // The dong range uses the DongCode values of the selected combo items, not the
                // displayed DongNo.
                sqlCommand.Parameters.Add("@DongCode_S", SqlDbType.Char).Value = this.cmbDong_S.SelectedValue.ToString();
                sqlCommand.Parameters.Add("@DongCode_E", SqlDbType.Char).Value = this.cmbDong_E.SelectedValue.ToString();

                // The birthday parameters are added only when the matching condition was added to
                // sqlWhere. Both dates are sent as yyyyMMdd text, so 1 January 1900 becomes
                // "19000101".
                if (chkBirthday.Checked)
                {
                    sqlCommand.Parameters.Add("@Birthday_S", SqlDbType.VarChar).Value = this.dateBirth_S.Value.ToString("yyyyMMdd");
                    sqlCommand.Parameters.Add("@Birthday_E", SqlDbType.VarChar).Value = this.dateBirth_E.Value.ToString("yyyyMMdd");
                }

                // Replaces the previous result, which also drops every earlier IsCheck tick.
                dtWork = Comm.DBVote.QueryTableApt(sqlCommand);

                FlexBind();

                DisplayCount();
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }


        private void VoterExclusion()
        {
            string sql = @"
            SELECT HouseCode,DongNo,HouseNo,VoterName,Relation,MobileNo,Birthday,RegDate
                 FROM vote_voter
            WHERE VoteKey=@VoteKey
                 ORDER BY DongNo,HouseNo
                 ";
            SqlCommand sqlCommand = new SqlCommand(sql);
            sqlCommand.Parameters.Add("@VoteKey", SqlDbType.Char).Value = p_VoteKey;
            dtWorkvoter = Comm.DBVote.QueryTable(sqlCommand);

            foreach (DataRow row in dtWork.Rows)
            {
                int num = 0;

                foreach (DataRow row1 in dtWorkvoter.Rows)
                {
                    if (row["DongNo"].ToString() == row1["DongNo"].ToString()
                        && row["HouseNo"].ToString() == row1["HouseNo"].ToString()
                        && row["VoterName"].ToString() == row1["VoterName"].ToString())
                    {
                        num++;
                    }
                }

                if (num == 1)
                {
                    row.Delete();
                }
            }
            dtWork.AcceptChanges();
        }

        /// <summary>
        /// Refreshes dtWorkvoter with every stored voter row for this vote. When a SQL error
        /// occurs, the message is shown and dtWorkvoter keeps its previous value.
        /// </summary>
        private void QueryVoter()
        {
            try
            {
                // 조회 쿼리 문자열
                string sql = "SELECT * FROM vote_voter WHERE VoteKey=@VoteKey";

                SqlCommand sqlCommand = new SqlCommand(sql);
                sqlCommand.Parameters.Add("@VoteKey", SqlDbType.Char).Value = p_VoteKey;

                dtWorkvoter = Comm.DBVote.QueryTable(sqlCommand);

            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        #endregion

        #region ○ 저장

        /// <summary>
        /// Inserts each ticked row of dtWork as a voter, then recomputes the vote's target count.
        /// It stops before touching the database if SaveCheck fails. All inserts and the update run
        /// on one command and connection that are opened once.
        /// </summary>
        private void Save()
        {
            if (!SaveCheck()) return;

            try
            {
                string houseCode = "";
                // The command is prepared once with typed, empty parameters. Inside the loop only
                // the values change for each row; VoteKey and AptCode stay the same for every
                // insert.
                string sql = @"INSERT INTO vote_voter (VoteKey,HouseCode,VoterName,DongNo,HouseNo,Relation,MobileNo,Birthday,AptCode)
                    VALUES (@VoteKey,@HouseCode,@VoterName,@DongNo,@HouseNo,@Relation,@MobileNo,@Birthday,@AptCode)";
                SqlCommand cmd = new SqlCommand(sql, Comm.DBVote.Conn());
                cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                cmd.Parameters.Add("@HouseCode", SqlDbType.VarChar);
                cmd.Parameters.Add("@VoterName", SqlDbType.NVarChar);
                cmd.Parameters.Add("@DongNo", SqlDbType.Int);
                cmd.Parameters.Add("@HouseNo", SqlDbType.Int);
                cmd.Parameters.Add("@Relation", SqlDbType.NVarChar);
                cmd.Parameters.Add("@MobileNo", SqlDbType.VarChar);
                cmd.Parameters.Add("@Birthday", SqlDbType.VarChar);
                cmd.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = Comm.VoteCommon.AptCode;

                cmd.Connection.Open();

                // Only rows whose IsCheck is true are inserted. Rows the user did not tick are
                // skipped.
                foreach (DataRow dr in dtWork.Rows)
                {
                    if (Convert.ToBoolean(dr["IsCheck"]))
                    {
                        // HouseCode is built as the apartment code followed by DongNo and HouseNo,
                        // each left-padded with zeros to 4 digits. For example, dong 101 and unit
                        // 1203 give AptCode + "0101" + "1203".
                        houseCode = Comm.VoteCommon.AptCode + dr["DongNo"].ToString().PadLeft(4, '0') + dr["HouseNo"].ToString().PadLeft(4, '0');
                        cmd.Parameters["@HouseCode"].Value = houseCode;
                        cmd.Parameters["@VoterName"].Value = dr["VoterName"];
                        cmd.Parameters["@DongNo"].Value = dr["DongNo"];
                        cmd.Parameters["@HouseNo"].Value = dr["HouseNo"];
                        cmd.Parameters["@Relation"].Value = dr["Relation"];
                        // Removes hyphens, closing parentheses, slashes and spaces before storing.
                        // For example, "010-1234 5678" becomes "01012345678". This is the same
                        // clean-up that SaveCheck uses for its duplicate lookup.
                        cmd.Parameters["@MobileNo"].Value = dr["MobileNo"].ToString().Replace("-", "").Replace(")", "").Replace("/", "").Replace(" ", "");
                        // A null birthday is stored as an empty string. Otherwise the date is
                        // stored as yyyy-MM-dd text.
                        if (dr["Birthday"] != System.DBNull.Value)
                            cmd.Parameters["@Birthday"].Value = Convert.ToDateTime(dr["Birthday"]).ToString("yyyy-MM-dd");
                        else
                            cmd.Parameters["@Birthday"].Value = "";

                        cmd.ExecuteNonQuery();
                    }
                }

                // After the inserts, TargetCount is set to the number of distinct HouseCode values
                // among all voters of this vote, so several voters from one household count once.
                // The insert parameters are cleared because this statement uses only @VoteKey.
                cmd.CommandText = @"
                    UPDATE vote_master
					Set TargetCount = (Select Count(Distinct HouseCode)As VoteCount From vote_voter Where VoteKey = @VoteKey)
					Where VoteKey = @VoteKey";
                cmd.Parameters.Clear();
                cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = p_VoteKey;
                cmd.ExecuteNonQuery();

                cmd.Connection.Close();

                IsChange = true;

                MessageBox.Show("\n저장 되었습니다.                        \n\n", "저장",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The ticks are cleared so no checked state is left over; Query below then reloads
                // dtWork, and the new rows show 'O' for the voters just saved.
                foreach (DataRow dr in dtWork.Rows)
                    dr["IsCheck"] = false;

                Query();

                btnQuery.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Refuses the save when there is nothing loaded, or when any ticked row matches a stored
        /// voter of this vote by HouseCode and cleaned mobile number. It reloads the stored voters
        /// first so the comparison uses current data.
        /// </summary>
        private bool SaveCheck()
        {
            bool bReturn = true;

            if (dtWork == null || dtWork.Rows.Count < 1)
            {
                MessageBox.Show("\n저장 할 내역이 없습니다.                    \n\n", "저장", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            QueryVoter();

            string tempVal = "";
            string filter = "";

            DataRow[] drCheckVoter;
            DataRow[] drdr;
            string MobileNo;

            // Caps the message at five listed duplicates. Later duplicates add no text, but the
            // save is still refused because tempVal is already non-empty.
            int nErrorCount = 0;

            // IsCheck is a bit column, so the filter value 1 matches rows that are ticked in the
            // grid.
            drCheckVoter = dtWork.Select("IsCheck=1");

            foreach (DataRow drP in drCheckVoter)
            {
                MobileNo = drP["MobileNo"].ToString()
                    .Replace("-", "").Replace(")", "").Replace("/", "").Replace(" ", "");

                // The lookup pairs this row's HouseCode as loaded by Query with the cleaned mobile
                // number. For example, a row in house H with phone "010-1234-5678" is a duplicate
                // if dtWorkvoter holds HouseCode 'H' and MobileNo '01012345678'.
                filter = string.Format("HouseCode='{0}' AND MobileNo='{1}'",
                    drP["HouseCode"].ToString(), MobileNo);

                drdr = dtWorkvoter.Select(filter);

                if (drdr.Length != 0)
                {
                    if (nErrorCount < 5)
                    {
                        nErrorCount++;
                        tempVal += string.Format("\n{0}동 {1}호 - 중복 오류\r\n\r\n",
                            drP["DongNo"].ToString(), drP["HouseNo"].ToString());
                    }
                }
            }

            if (tempVal != "")
            {
                bReturn = false;
                tempVal = "\n오류가 발생하여 저장할 수 없습니다.              \r\n\r\n" + tempVal;
                MessageBox.Show(tempVal, "저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return bReturn;
        }

        #endregion

        #region ○ 선택건수 표시

        /// <summary>
        /// Counts the ticked rows in dtWork and shows that count together with the total row count.
        /// N0 adds group separators, so 1234 rows with 5 ticked display as "전체 1,234/ 선택 5". It
        /// expects dtWork to be loaded.
        /// </summary>
        private void DisplayCount()
        {
            int nCount = 0;
            foreach (DataRow dr in dtWork.Rows)
            {
                if (Convert.ToBoolean(dr["IsCheck"])) nCount++;
            }

            labelMsg.Text = string.Format("전체 {0:N0}/ 선택 {1:N0}", dtWork.Rows.Count, nCount);
        }
        #endregion

        #region ○ FlexBind

        /// <summary>
        /// Binds dtWork to the grid, or clears the grid to its header row when dtWork is null. It
        /// then sets the grid to 11 named columns and applies the header captions, widths, types
        /// and alignment. Later code addresses columns by these names, so a new column needs a name
        /// here before its other settings.
        /// </summary>
        private void FlexBind()
        {
            if (dtWork == null)
            {
                flex.DataSource = null;
                flex.Rows.Count = 1;
            }
            else
                flex.DataSource = this.dtWork.DefaultView;

            // 컬럼 갯수
            flex.Cols.Count = 11;
            // Row 0 is the fixed header row, which is why captions are written with flex[0, name]
            // below. No columns are fixed.
            flex.Rows.Fixed = 1;
            flex.Cols.Fixed = 0;
            flex.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.MoveDown;
            flex.AllowEditing = true;
            flex.SelectionMode = C1.Win.C1FlexGrid.SelectionModeEnum.ListBox;
            flex.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            flex.Styles.Highlight.ForeColor = Color.Black;
            flex.Styles.Focus.BackColor = Color.White;
            flex.Styles.Focus.ForeColor = flex.Styles.Highlight.ForeColor;

            flex.Cols[0].Name = "IsCheck";
            flex.Cols[1].Name = "DongNo";
            flex.Cols[2].Name = "HouseNo";
            flex.Cols[3].Name = "VoterName";
            flex.Cols[4].Name = "MobileNo";
            flex.Cols[5].Name = "Relation";
            flex.Cols[6].Name = "Sex";
            flex.Cols[7].Name = "Birthday";
            flex.Cols[8].Name = "RealDate";
            flex.Cols[9].Name = "Existence_YN";
            flex.Cols[10].Name = "AbodeName";

            flex.Cols["IsCheck"].Width = 50;
            flex.Cols["DongNo"].Width = 70;                                           
            flex.Cols["HouseNo"].Width = 70;
            flex.Cols["VoterName"].Width = 80;
            flex.Cols["MobileNo"].Width = 110;
            flex.Cols["Relation"].Width = 80;
            flex.Cols["Sex"].Width = 70;
            flex.Cols["Birthday"].Width = 90;
            flex.Cols["RealDate"].Width = 90;
            flex.Cols["Existence_YN"].Width = 80;
            flex.Cols["AbodeName"].Width = 79;

            // IsCheck is the only column the user can edit; Flex_BeforeEdit narrows it further to
            // rows not yet registered.
            flex.Cols["IsCheck"].AllowEditing = true;

            flex.Cols["DongNo"].AllowEditing = false;
            flex.Cols["HouseNo"].AllowEditing = false;
            flex.Cols["VoterName"].AllowEditing = false;
            flex.Cols["Relation"].AllowEditing = false;
            flex.Cols["MobileNo"].AllowEditing = false;
            flex.Cols["Birthday"].AllowEditing = false;
            flex.Cols["Sex"].AllowEditing = false;
            flex.Cols["RealDate"].AllowEditing = false;
            flex.Cols["Existence_YN"].AllowEditing = false;
            flex.Cols["AbodeName"].AllowEditing = false;

            flex[0, "IsCheck"] = "선택";
            // The asterisk marks columns that the form's note describes as required.
            flex[0, "DongNo"] = "동*";
            flex[0, "HouseNo"] = "호*";
            flex[0, "VoterName"] = "이름*";
            flex[0, "MobileNo"] = "핸드폰번호*";
            flex[0, "Relation"] = "관계";
            flex[0, "Birthday"] = "생년월일";
            flex[0, "Sex"] = "성별";
            flex[0, "RealDate"] = "실입주일";
            flex[0, "Existence_YN"] = "존재유무";
            flex[0, "AbodeName"] = "주거구분";

            flex.Cols["IsCheck"].DataType = typeof(bool);
            flex.Cols["DongNo"].DataType = typeof(int);
            flex.Cols["HouseNo"].DataType = typeof(int);
            flex.Cols["VoterName"].DataType = typeof(string);
            flex.Cols["Relation"].DataType = typeof(string);
            flex.Cols["MobileNo"].DataType = typeof(string);
            flex.Cols["Birthday"].DataType = typeof(DateTime);
            flex.Cols["Sex"].DataType = typeof(string);
            flex.Cols["RealDate"].DataType = typeof(DateTime);
            flex.Cols["Existence_YN"].DataType = typeof(string);
            flex.Cols["AbodeName"].DataType = typeof(string);

            flex.Cols["IsCheck"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["DongNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["HouseNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["VoterName"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Relation"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["MobileNo"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Birthday"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Sex"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["RealDate"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["Existence_YN"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
            flex.Cols["AbodeName"].TextAlign = C1.Win.C1FlexGrid.TextAlignEnum.CenterCenter;
        }
        #endregion

        #region ○ EVENT
        /// <summary>
        /// After any cell edit, sweeps every row and unticks those already registered ('O'), then
        /// refreshes the count. This backs up Flex_BeforeEdit, which blocks only the direct edit of
        /// the cell.
        /// </summary>
        private void Flex_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            // 이미 등록된 선거인은 선택 불가
            foreach (DataRow dr in dtWork.Rows)
            {
                if (Convert.ToBoolean(dr["IsCheck"]) && dr["Existence_YN"].ToString() == "O")
                {
                    dr["IsCheck"] = false;
                }
            }

            DisplayCount();
        }


        /// <summary>
        /// SetInit must run first to fill the filters. The birthday handler is then called
        /// directly, with null arguments it does not use, so the date boxes start disabled and
        /// blank to match the unchecked box.
        /// </summary>
        private void DraderexVote02_Load(object sender, EventArgs e)
        {
            SetInit();
            ChkBirthday_CheckedChanged(null, null);
        }

        private void ChkBirthday_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBirthday.Checked)
            {
                // Checking the box pre-fills the widest range, from 1 January 1900 to today, so
                // turning the filter on alone drops only rows whose birthday falls outside it.
                dateBirth_S.Value = new DateTime(1900, 1, 1);
                dateBirth_E.Value = System.DateTime.Now.Date;
                dateBirth_S.Enabled = true;
                dateBirth_E.Enabled = true;
            }
            else
            {
                // Clearing the text and disabling the boxes is only visual. Query ignores these
                // values while the box is unchecked.
                dateBirth_S.Text = "";
                dateBirth_E.Text = "";
                dateBirth_S.Enabled = false;
                dateBirth_E.Enabled = false;
            }
        }

        /// <summary>
        /// Sets or clears IsCheck only on rows not yet registered ('X'). Registered rows stay
        /// unticked whatever the box state. Nothing happens before the first query.
        /// </summary>
        private void ChkAll_CheckedChanged(object sender, EventArgs e)
        {
            bool IsCheck = this.chkAll.Checked;

            if (dtWork == null) return;
            
            foreach (DataRow dr in dtWork.Rows)
            {
                if (dr["Existence_YN"].ToString() == "X")
                {
                    dr["IsCheck"] = IsCheck;
                }
            }
            DisplayCount();
        }

        private void BtnQuery_Click(object sender, EventArgs e)
        {
            Query();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The form's KeyPreview is on, so Escape closes it even when a child control such as the
        /// grid has focus.
        /// </summary>
        private void DraderexVote02_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// Cancels editing of the IsCheck cell on rows marked 'O', so a voter already registered
        /// for this vote cannot be ticked for another insert. Edits in other columns are not
        /// affected here.
        /// </summary>
        private void Flex_BeforeEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            string strColName = flex.Cols[e.Col].Name;
            string strExistence_YN = flex[e.Row, "Existence_YN"].ToString();
            switch (strColName)
            {
                case "IsCheck":
                    if (strExistence_YN == "O") e.Cancel = true;
                    break;
            }
        }

        #endregion


    }
}

/*
 * Edits a date in a text box as three blocks, year, month and day, laid out as yyyy-MM-dd. Typing
 * and the arrow keys work on the strings stringYear, stringMonth and stringDay. DateBox_Enter
 * fills them from the text, and the KeyPress and KeyDown handlers change one of them, rebuild Text
 * from all three and call SetBlock to select the block under the caret. Check commits the text to
 * dateSource, or reverts to dateSource when the text does not convert. A label inside the box
 * opens the SetDate calendar popup, and ValueObject and Value read the text back as a date.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    /// <summary>
    /// MaxLength is 10, the length of yyyy-MM-dd, so a selection of 10 characters means the whole
    /// text is selected; SetBlock and the Delete branch of DateBox_KeyDown test for exactly that.
    /// </summary>
    public class DateBox : TextBox
    {
        private System.ComponentModel.IContainer components = null;
#region properties 
        /// <summary>
        /// When false, entering an empty box fills it with today's date and Delete is always marked
        /// handled; when true, Delete is let through only while all 10 characters are selected, and
        /// the flag is passed on to the SetDate popup.
        /// </summary>
        public bool AllowDBNull { get; set; }
        /// <summary>
        /// Returns DBNull.Value when the text is empty or does not convert, otherwise the parsed
        /// date; setting null or DBNull clears the text, and any other value is shown as its short
        /// date string.
        /// </summary>
        public object ValueObject
        {
            get
            {
                object rValue = DBNull.Value;
                if (this.Text != "")
                {
                    try
                    {
                        rValue = Convert.ToDateTime(this.Text);
                    }
                    catch { }
                }
                return rValue;
            }
            set
            {
                if (value == null || value == DBNull.Value) this.Text = "";
                else this.Text = Convert.ToDateTime(value).ToShortDateString();
            }
        }
        /// <summary>
        /// Never returns DBNull: empty or unconvertible text yields the fixed fallback 1900-01-01
        /// 01:00:00. Setting always writes a short date, so this property cannot clear the box.
        /// </summary>
        public DateTime Value
        {
            get
            {
                DateTime rValue = new DateTime(1900, 1, 1, 1, 0, 0, 0);
                if (this.Text != "")
                {
                    try
                    {
                        rValue = Convert.ToDateTime(this.Text);
                    }
                    catch { }
                }
                return rValue;
            }
            set
            {
                this.Text = value.ToShortDateString();
            }
        }
#endregion

        #region 사용자 이벤트 선언
        public delegate void ValueChangeEvent();
        /// <summary>
        /// Raised only from OnButtonChange, after the calendar popup has set a date.
        /// </summary>
        public event ValueChangeEvent ButtonChange;
        #endregion

        #region parames
        /// <summary>
        /// Last date that converted successfully, starting as today; Check puts it back into the
        /// text whenever the text does not convert, so an invalid edit reverts to this date.
        /// </summary>
        DateTime dateSource = DateTime.Today;
        /// <summary>
        /// The three parts can be partial while typing, for example "2" after one year digit or a
        /// lone "1" in the month, until Check refreshes all three from dateSource.
        /// </summary>
        private string stringYear = "";       // 년도를 set그리고get
        private string stringMonth = "";      // 월을  set그리고get
        private string stringDay = "";        // 일자를 set그리고get
        /// <summary>
        /// Caret position saved by UpDownKeyValue; the Up/Down branch of DateBox_KeyDown restores
        /// the caret to it after rewriting Text, so the same block stays selected.
        /// </summary>
        private int Position = 0;

        /// <summary>
        /// Clickable label drawn inside the box that opens the SetDate calendar; DateBox_Resize
        /// keeps it at the right edge.
        /// </summary>
        private Label labelBtn;
        #endregion
        #region private

        /// <summary>
        /// Goes to the first of the next month and back one day, so 2024 with 02 gives 2024-02-29.
        /// Throws if stringYear and stringMonth do not form a valid year and month.
        /// </summary>
        private DateTime LastDay()
        {
            DateTime dt = new DateTime(Convert.ToInt32(stringYear), Convert.ToInt32(stringMonth), 1, 0, 0, 0);
            return dt.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Selects the whole block under the caret: positions 0–3 select the year, 4–6 the month
        /// from offset 5, and 7 or later the day from offset 8. The length comes from the current
        /// part string, so a lone month digit selects one character. Returns early on an empty box
        /// or when the whole text is selected, leaving a full selection in place.
        /// </summary>
        private void SetBlock()
        {
            if (this.SelectionLength == 10 || this.Text == "") return;
            int length = this.SelectionStart;
            // 년도의 해당하는 곳에 마우스를 클릭하였을때 년도를 잡아준다.
            if (length < 4)
            {
                this.SelectionStart = 0;
                this.SelectionLength = stringYear.Length;
            }
            else if (length >= 4 && length < 7)
            {//월 
                this.SelectionStart = 5;
                this.SelectionLength = stringMonth.Length;
            }
            else if (length >= 7)
            {//일		
                this.SelectionStart = 8;
                this.SelectionLength = stringDay.Length;
            }
        }
        /// <summary>
        /// Whether or not the text converts, it is rewritten as the short date of dateSource. The
        /// three parts are then cut from that string at offsets 0, 5 and 8, which relies on a short
        /// date pattern with a four-digit year and a two-digit month and day.
        /// </summary>
        private void Check()
        {
            try
            {
                DateTime dt = Convert.ToDateTime(this.Text);
                dateSource = dt;
                this.Text = dateSource.ToShortDateString();
            }
            catch
            {
                this.Text = dateSource.ToShortDateString();
            }
            finally
            {
                stringYear = dateSource.ToShortDateString().Substring(0, 4);
                stringMonth = dateSource.ToShortDateString().Substring(5, 2);
                stringDay = dateSource.ToShortDateString().Substring(8, 2);
            }
        }

        /// <summary>
        /// Steps the part at the caret by one and carries into the next part. Up on month 12 gives
        /// month 1 of the next year, and Up on the last day of a month gives day 01 of the next
        /// month. Down on day 1 gives the last day of the previous month, so 2024-03-01 becomes
        /// 2024-02-29. The results are unpadded; DateBox_KeyDown pads and clamps them.
        /// </summary>
        private void UpDownKeyValue(System.Windows.Forms.KeyEventArgs e)
        {
            int i_year, i_month, i_day;

            i_year = Convert.ToInt32(stringYear);
            i_month = Convert.ToInt32(stringMonth);
            i_day = Convert.ToInt32(stringDay);

            #region 위아래키를 누를시
            // Only the exact positions 0, 5 and 8 match a case; these are the offsets SetBlock
            // leaves the caret at.
            Position = this.SelectionStart;

            if (e.KeyCode == Keys.Up)
            {
                switch (Position)
                {
                    case 0:  //year는 무조건 억단위일때 생기는 문제 미리막음
                        stringYear = Convert.ToString(i_year += 1);
                        break;
                    case 5:	//month가 12월일경우 year +1을해줌
                        if (stringMonth == "12")
                        {
                            i_month = 0;
                            stringYear = Convert.ToString(i_year += 1);
                        }
                        stringMonth = Convert.ToString(i_month += 1);
                        break;
                    case 8:
                        // The month's length decides whether the day can grow or must roll over to
                        // the 1st of the next month.
                        DateTime dt = new DateTime(i_year, i_month, 1, 0, 0, 0);
                        dt = dt.AddMonths(1).AddDays(-1);
                        if (dt.Day > i_day)
                            stringDay = Convert.ToString(i_day += 1);
                        else
                        {
                            if (stringMonth == "12")
                            {
                                stringYear = Convert.ToString(i_year += 1);
                                i_month = 0;
                            }
                            stringMonth = Convert.ToString(i_month += 1);
                            stringDay = "01";
                        }
                        break;
                }
            }
            else if (e.KeyCode == Keys.Down)
            {
                switch (Position)
                {
                    case 0:  //year는 무조건 억단위일때 생기는 문제 미리막음
                        stringYear = Convert.ToString(i_year -= 1);
                        break;
                    case 5:	//month가 1월일 경우 year -= 1 을 해줌
                        if (stringMonth == "01")
                        {
                            i_month = 13;
                            stringYear = Convert.ToString(i_year -= 1);
                        }
                        stringMonth = Convert.ToString(i_month -= 1);
                        break;
                    case 8:		// 말일 체크
                        if (i_day > 1)
                            stringDay = Convert.ToString(i_day -= 1);
                        else
                        {
                            if (stringMonth == "01")
                            {
                                stringYear = Convert.ToString(i_year -= 1);
                                i_month = 13;
                            }
                            stringMonth = Convert.ToString(i_month -= 1);

                            DateTime dt = new DateTime(i_year, i_month, 1, 0, 0, 0);
                            dt = dt.AddMonths(1).AddDays(-1);
                            // The day takes the previous month's length, which is at least 28, so
                            // it already has two digits.
                            stringDay = dt.Day.ToString();
                        }
                        break;
                }
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Windows message for painting the window frame; WndProc draws its own border after the
        /// default handling of this message.
        /// </summary>
        private const int WM_NCPAINT = 133;

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern System.IntPtr GetWindowDC(System.IntPtr hwnd);

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern int ReleaseDC(System.IntPtr hwnd, System.IntPtr hdc);

        /// <summary>
        /// After the default frame painting, draws a one-pixel rectangle around the outer edge
        /// through the window DC: cornflower blue while focused, dark gray otherwise. It runs only
        /// when Func.HasUser32 is true, and the DC is released after the Graphics object is
        /// disposed.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_NCPAINT && Func.HasUser32)
            {
                IntPtr hdc = GetWindowDC(this.Handle);
                Pen pen = this.Focused ? Pens.CornflowerBlue : Pens.DarkGray;
                using (Graphics g = Graphics.FromHdc(hdc))
                {
                    g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
                }
                ReleaseDC(this.Handle, hdc);
            }
        }

        /// <summary>
        /// Registers with the designer container, builds the label button and shows today's date.
        /// </summary>
        public DateBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
            Value = DateTime.Now.Date;
            this.MaxLength = 10;

            // Making the label a child of the text box draws it inside the box. Calling
            // DateBox_Resize directly places it before any Resize event arrives.
            labelBtn.Parent = this;
            labelBtn.Width = 15;
            labelBtn.Height = 18;
            DateBox_Resize(null, null);

            // 텍스트가 변할때 발생되는 이벤트 driven 
            ButtonChange += Value_Change;
        }

        /// <summary>
        /// Empty handler; subscribing it in the constructor keeps ButtonChange non-null, so raising
        /// it in OnButtonChange does not fail for lack of listeners.
        /// </summary>
        private void Value_Change()
        {
        }

        /// <summary>
        /// Raised by the SetDate calendar after it sets a date. Check commits the picked date to the
        /// year, month and day parts that typing builds on; a cleared box stays empty.
        /// </summary>
        internal void OnButtonChange()
        {
            if (this.Text != "")
                Check();
            ButtonChange();
        }

        //Dispose는 Component가 사용한 모든 리소스를 해제시킨다.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Loads the button image from the class resources, wires every event handler the class
        /// uses and sets the default font. The label's 100×23 size is replaced by 15×18 in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateBox));
            this.labelBtn = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelBtn
            // 
            this.labelBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelBtn.Image = ((System.Drawing.Image)(resources.GetObject("labelBtn.Image")));
            this.labelBtn.Location = new System.Drawing.Point(0, 0);
            this.labelBtn.Name = "labelBtn";
            this.labelBtn.Size = new System.Drawing.Size(100, 23);
            this.labelBtn.TabIndex = 0;
            this.labelBtn.Click += new System.EventHandler(this.labelBtn_Click);
            // 
            // DateBox
            // 
            this.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ReadOnlyChanged += new System.EventHandler(this.DateBox_ReadOnlyChanged);
            this.EnabledChanged += new System.EventHandler(this.DateBox_EnabledChanged);
            this.Enter += new System.EventHandler(this.DateBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DateBox_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateBox_KeyPress);
            this.Leave += new System.EventHandler(this.DateBox_Leave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DateBox_MouseUp);
            this.Resize += new System.EventHandler(this.DateBox_Resize);
            this.ResumeLayout(false);
        }
        #endregion

        #region 이벤트
        /// <summary>
        /// Prepares the parts for typing. The lone Convert.ToDateTime call only validates; if it or
        /// a Substring throws, the text is reset to today and the parts are taken from that. With
        /// AllowDBNull an empty box stays empty and the parts keep their old values.
        /// </summary>
        private void DateBox_Enter(object sender, System.EventArgs e)
        {
            try
            {
                if (this.Text == "" && !AllowDBNull)
                    this.Text = DateTime.Now.ToShortDateString();

                if (this.Text != "")
                {
                    Convert.ToDateTime(this.Text);
                    stringYear = this.Text.Substring(0, 4);
                    stringMonth = this.Text.Substring(5, 2);
                    stringDay = this.Text.Substring(8, 2);
                }
            }
            catch
            {
                this.Text = DateTime.Now.ToShortDateString();
                stringYear = this.Text.Substring(0, 4);
                stringMonth = this.Text.Substring(5, 2);
                stringDay = this.Text.Substring(8, 2);
            }
        }

        /// <summary>
        /// Commits any typing through Check; an empty box is left empty.
        /// </summary>
        private void DateBox_Leave(object sender, System.EventArgs e)
        {
            if (this.Text != "")
                Check();
        }

        /// <summary>
        /// Every navigation branch calls Check first, so a partly typed block is committed or
        /// reverted before the caret moves. Right and Left wrap around the three blocks, so Left
        /// from the year goes to the day. The keypad divide, minus and decimal keys advance one
        /// block without wrapping and stay on the day.
        /// </summary>
        private void DateBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (this.Text != "")
            {
                int length = this.SelectionStart; // 현재 커서의 위치를 가져옴
                int nowposition = length;

                if (e.KeyCode == Keys.Return)
                {
                    Check();
                    // Commits the date, then moves focus to the next control by sending Tab.
                    SendKeys.Send("{TAB}");
                }
                else if (!e.Shift && e.KeyCode == Keys.Right)
                {
                    e.Handled = true;
                    Check();
                    if (length < 4)
                    {
                        this.SelectionStart = 5;
                    }
                    else if (length >= 4 && length < 7)
                    {
                        this.SelectionStart = 8;
                    }
                    else if (length >= 7)
                    {
                        this.SelectionStart = 0;
                    }
                    SetBlock();
                }
                else if (e.KeyCode == Keys.Left)
                {
                    e.Handled = true;
                    Check();
                    if (length < 4)
                    {		//i즉, section1영역일경우
                        this.SelectionStart = 8;
                    }
                    else if (length >= 4 && length < 7)
                    {		//section2영역일경우
                        this.SelectionStart = 0;
                    }
                    else if (length >= 7)
                    {		//section3영역일경우
                        this.SelectionStart = 5;
                    }
                    SetBlock();
                }
                else if (e.KeyCode == Keys.Divide || e.KeyCode == Keys.Subtract
                    || e.KeyCode == Keys.Decimal)
                {
                    e.Handled = true;
                    Check();
                    if (length < 4)
                    {
                        this.SelectionStart = 5;
                    }
                    else if (length >= 4 && length < 7)
                    {
                        this.SelectionStart = 8;
                    }
                    SetBlock();
                }
                else if (e.KeyCode == Keys.Home)
                {
                    e.Handled = true;
                    Check();
                    this.SelectionStart = 0;
                    SetBlock();
                }
                else if (e.KeyCode == Keys.End)
                {
                    e.Handled = true;
                    Check();
                    this.SelectionStart = 8;
                    SetBlock();
                }
                else if (e.KeyCode == Keys.Delete)
                {		// 공란일 경우를 대비해서
                    // Delete is marked handled unless blanks are allowed and the whole text is
                    // selected, so only a full clear can reach the text box.
                    if (!AllowDBNull || this.SelectionLength != 10) e.Handled = true;
                }
                else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    Check();
                    UpDownKeyValue(e);

                    // UpDownKeyValue produces numbers such as "3"; padding to two digits keeps the
                    // day at offset 8 in the rebuilt text.
                    if (stringMonth.Length < 2)
                        stringMonth = "0" + stringMonth;
                    if (stringDay.Length < 2)
                        stringDay = "0" + stringDay;

                    // Clamps the day to the new month's length. Up on the month of 2024-01-31
                    // gives 2024-02-31, which is clamped to 2024-02-29.
                    DateTime dt2 = new DateTime(Convert.ToInt32(stringYear), Convert.ToInt32(stringMonth), 1, 0, 0, 0);
                    dt2 = dt2.AddMonths(1).AddDays(-1);

                    if (Convert.ToInt32(stringDay) > dt2.Day)
                        stringDay = dt2.Day.ToString();

                    // The caret returns to the saved Position so that SetBlock reselects the block
                    // that was stepped.
                    this.Text = stringYear + "-" + stringMonth + "-" + stringDay;
                    this.SelectionStart = Position;
                    SetBlock();
                }
            }
            else
            {
                // On an empty box only Return is acted on, moving focus onward.
                if (e.KeyCode == Keys.Return) SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// Takes over all character input: every key is marked handled, so Backspace and other
        /// non-digits never reach the text. A digit edits the part at the caret, and the text is
        /// then rebuilt from the three parts.
        /// </summary>
        private void DateBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            int Position;     // 위치
            int KeyValue;     // 키의 아스키값
            int MaxDay;       // 최대 날짜

            Position = this.SelectionStart;
            KeyValue = (int)e.KeyChar;
            e.Handled = true;

            if (KeyValue < 48 || KeyValue > 57)
                return;

            if (Position < 4)
            {   // 2001-08-31 - 년도
                // A full four-digit year restarts with the typed digit; otherwise the digit is
                // appended. Typing 2, 0, 2, 5 over 2024 gives 2, 20, 202, 2025, after which the
                // year is committed and the caret jumps to the month.
                if (stringYear.Length >= 4)
                {
                    stringYear = Convert.ToString(e.KeyChar);
                }
                else
                {
                    stringYear = stringYear + Convert.ToString(e.KeyChar);
                }

                this.Text = stringYear + "-" + stringMonth + "-" + stringDay;
                if (stringYear.Length == 4)
                {
                    Check();
                    this.SelectionStart = 5;
                }
                SetBlock();
                return;
            }
            else if (Position >= 4 && Position < 7)
            {	// 2001-08-31 - 월
                // A digit 2–9 after a complete month gives "0d". A 0 or 1 starts a lone one-digit
                // month. After a lone 0 or 1, the digits 0–2 are appended ("1" then "2" gives
                // "12"), and 3–9 give "0d".
                string temp = Convert.ToString(e.KeyChar);

                if (Convert.ToInt32(temp) > 1 && stringMonth.Length == 2)
                {
                    if (temp != "1")
                        stringMonth = "0" + e.KeyChar.ToString();
                }
                else
                {
                    if (Convert.ToInt32(temp) <= 1 && stringMonth != "1" && stringMonth != "0")
                        stringMonth = e.KeyChar.ToString();
                    else if (Convert.ToInt32(temp) > 2)
                        stringMonth = "0" + e.KeyChar.ToString();
                    else
                        stringMonth = stringMonth + e.KeyChar.ToString();
                }

                // Clamps the day while typing; for example, month 02 in 2023 with day 31 gives day
                // 28. A month of 00 is skipped because LastDay would throw.
                if (Convert.ToInt32(stringMonth) < 12 && Convert.ToInt32(stringMonth) != 0)
                {
                    DateTime dt = LastDay();
                    MaxDay = dt.Day;
                    if (Convert.ToInt32(stringDay) > MaxDay)
                        stringDay = MaxDay.ToString();
                }

                this.Text = stringYear + "-" + stringMonth + "-" + stringDay;
                // A complete month is committed and the caret jumps to the day; a lone digit keeps
                // the caret on the month to wait for the second digit.
                if (stringMonth.Length == 2)
                {
                    Check();
                    this.SelectionStart = 8;
                }
                else
                {
                    this.SelectionStart = 5;
                }
                SetBlock();
                return;
            }
            else if (Position >= 7)
            {	// 2001-08-31 - 일
                string temp = Convert.ToString(e.KeyChar);
                // A month outside 1–12, such as a lone "0", is reverted by Check first so that
                // LastDay can compute the month length.
                if (Convert.ToInt32(stringMonth) < 1 || Convert.ToInt32(stringMonth) > 12)
                    Check();
                // The month's day count, for example "30"; its first digit decides whether a typed
                // digit can begin a two-digit day.
                string strMaxDay = LastDay().Day.ToString();

                // A digit above the first digit of the month length is appended to a partial day
                // (a finished day starts over as "0d") and falls back to "0d" on overflow. In a
                // 28-day month, "2" then "9" gives "09".
                if (Convert.ToInt32(temp) > Convert.ToInt32(strMaxDay.Substring(0, 1)))
                {
                    stringDay = (stringDay.Length == 2 ? "0" : stringDay) + temp;
                    if (Convert.ToInt32(stringDay) > Convert.ToInt32(strMaxDay))
                        stringDay = "0" + temp;
                }
                else
                {
                    // A digit up to that first digit starts a new one-digit day when the day is
                    // complete, or is appended to a partial one. An overflowing pair such as 3
                    // then 2 in a 31-day month falls back to "02".
                    if (stringDay.Length == 2)
                        stringDay = temp;
                    else
                    {
                        stringDay = stringDay + temp;
                        if (Convert.ToInt32(stringDay) > Convert.ToInt32(strMaxDay))
                            stringDay = "0" + temp;
                    }
                }

                this.Text = stringYear + "-" + stringMonth + "-" + stringDay;
                // A two-digit day is committed; the caret stays on the day, so further digits keep
                // editing it.
                if (stringDay.Length == 2)
                {
                    Check();
                }
                this.SelectionStart = 8;
                SetBlock();
                return;
            }
        }
        /// <summary>
        /// Left clicks snap the selection to the whole block under the caret.
        /// </summary>
        private void DateBox_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                SetBlock();
            }
        }
        /// <summary>
        /// Pins the button to the top, 19 pixels in from the right edge.
        /// </summary>
        private void DateBox_Resize(object sender, System.EventArgs e)
        {
            labelBtn.Top = 0;
            labelBtn.Left = this.Width - 19;
        }

        /// <summary>
        /// The calendar button is hidden while the box is disabled.
        /// </summary>
        private void DateBox_EnabledChanged(object sender, System.EventArgs e)
        {
            this.labelBtn.Visible = this.Enabled;
            this.BackColor = this.Enabled ? Color.White : System.Drawing.Color.WhiteSmoke;
        }

        private void DateBox_ReadOnlyChanged(object sender, System.EventArgs e)
        {
            this.BackColor = this.ReadOnly == false ? Color.White : System.Drawing.Color.WhiteSmoke;
        }

        /// <summary>
        /// Opens the SetDate popup just below the box at its left edge, passing Value and
        /// AllowDBNull; a read-only box does nothing. Mapping an empty rectangle to screen
        /// coordinates gives the screen position of the client origin. Show is modeless, so this
        /// method returns at once.
        /// </summary>
        private void labelBtn_Click(object sender, EventArgs e)
        {
            if (this.ReadOnly) return;

            this.Focus();
            Rectangle rcScreen = new Rectangle();
            rcScreen = this.RectangleToScreen(rcScreen);
            SetDate dialog = new SetDate(this, rcScreen.Left, rcScreen.Top + this.Height, this.Value, this.AllowDBNull);
            dialog.TopMost = true;
            dialog.Show();
        }
        #endregion
    }
}

/*
 * Edits a decimal held in the value field in a right-aligned text box. While focused, the box
 * shows the raw number and filters keys: digits, one decimal point only when OutputFormat has
 * decimals, and sign keys that add or remove a leading minus. Validating parses the text;
 * out-of-range or unparseable text shows a message and keeps focus, and anything else is stored
 * through Value. Value truncates extra decimals and redisplays the number with OutputFormat.
 * Escape restores the stored value, and WndProc draws a border colored by focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Base
{
    public class NumBox : TextBox
    {
        #region properties 
        /// <summary>
        /// A numeric format string used for display; the characters after its '.' set how many
        /// decimals Value keeps, so "#,##0.00" keeps two.
        /// </summary>
        public string OutputFormat { get; set; }
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }

        private decimal value = 0;
        /// <summary>
        /// Truncates rather than rounds to GetDecimals() places by cutting the number's string
        /// form. With "#,##0.00", 12.345 is stored as 12.34. Any exception is swallowed, and Text
        /// stays as it was because it is assigned last.
        /// </summary>
        public decimal Value
        {
            get
            {
                return this.value;
            }
            set
            {
                try
                {
                    this.value = value;
                    // pos is -1 for a value with no fractional part, so such a value is stored
                    // unchanged.
                    int pos = this.value.ToString().IndexOf(".");
                    // decimal변환하는 과정에서 소숫점 자동절삭
                    if (pos >= 0)
                    {
                        int length = this.value.ToString().Length;
                        int decimals = GetDecimals();
                        if (pos >= 0 && length > pos + decimals + 1)
                            this.value = Convert.ToDecimal(this.value.ToString().Substring(0, pos + decimals + 1));
                    }
                    this.Text = System.String.Format("{0:" + OutputFormat + "}", this.value);
                }
                catch { }
            }
        }
        #endregion

        #region parameters
        /// <summary>
        /// True from Enter until the first mouse press, so only the first click after focus selects
        /// all text.
        /// </summary>
        private bool firstMouseDown = true;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructor (생성자)
        /// <summary>
        /// The default format has no decimals, so the '.' key is refused until OutputFormat
        /// changes; the limits are ±999,999,999,999.
        /// </summary>
        public NumBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();

            this.Width = 100;
            OutputFormat = "#,##0";
            MaxValue = 999999999999;
            MinValue = -999999999999;
        }
        #endregion
        private const int WM_NCPAINT = 133;

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern System.IntPtr GetWindowDC(System.IntPtr hwnd);

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern int ReleaseDC(System.IntPtr hwnd, System.IntPtr hdc);

        /// <summary>
        /// Same border drawing as DateBox: after the default frame painting, a one-pixel frame in
        /// cornflower blue when focused and dark gray otherwise, only when Func.HasUser32 is true.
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
        #region method (메서드)
        /// <summary>
        /// Counts the characters after the first '.' in OutputFormat; "#,##0.00" gives 8 − 5 − 1 =
        /// 2. Returns 0 when there is no '.' or it is the first character.
        /// </summary>
        private int GetDecimals()
        {
            int rValue = 0;
            int idx = OutputFormat.IndexOf(".");
            if (idx > 0)
                rValue = OutputFormat.Length - idx - 1;
            return rValue;
        }
        #endregion
        #region event (이벤트)
        /// <summary>
        /// Replaces the formatted text with the unformatted value for editing, for example 1234.5
        /// rather than 1,234.50, and selects all of it.
        /// </summary>
        private void NumBox_Enter(object sender, System.EventArgs e)
        {
            this.Text = value.ToString();
            Select(0, this.Text.Length);
            firstMouseDown = true;
        }
        /// <summary>
        /// A lone sign counts as 0. Valid text goes through Value, so it is truncated and
        /// reformatted before focus leaves.
        /// </summary>
        private void NumBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.Text == "-" || this.Text == "+") this.Text = "0";
                decimal temp = Convert.ToDecimal(this.Text);
                if (temp < MinValue || temp > MaxValue)
                {
                    MessageBox.Show("유효한 값이 아닙니다.");
                    e.Cancel = true;
                }
                else Value = temp;
            }
            catch
            {
                MessageBox.Show("유효한 값이 아닙니다.");
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Return moves on by sending Tab; Escape discards the edit by restoring the stored value
        /// and selecting it.
        /// </summary>
        private void NumBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
            else if (e.KeyData == Keys.Escape)
            {
                this.Text = value.ToString();
                Select(0, this.Text.Length);
            }
        }
        private void NumBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (firstMouseDown) Select(0, this.Text.Length);
            firstMouseDown = false;
        }

        /// <summary>
        /// Typed '.' (46) is allowed once and only when OutputFormat has decimals. Backspace (8)
        /// passes. '+' (43) or '=' (61) removes a leading minus, and '-' (45) adds one to non-empty
        /// text. Any other non-digit is dropped. Sign keys act only when nothing is selected; with
        /// a selection they are not handled and are typed into the selection.
        /// </summary>
        private void NumBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            int k = (int)e.KeyChar;
            if (k == 46)
            {
                int decimals = GetDecimals();
                if ((this.Text.IndexOf(".") > -1)) e.Handled = true;
                else if (decimals == 0) e.Handled = true;
            }
            else if (k == 8)
            {		// Backspace
                e.Handled = false;
            }
            else if (k == 43 || k == 61)
            {
                if (this.SelectionLength == 0)
                {
                    if (this.Text.Length > 0)
                        if (this.Text.Substring(0, 1) == "-")
                        {
                            int i = this.SelectionStart;
                            this.Text = this.Text.Substring(1);
                            // Moves the caret one place left so it stays on the same digit, but
                            // never below 0.
                            this.SelectionStart = Math.Max(0, i - 1);
                        }
                    e.Handled = true;
                }
            }
            else if (k == 45)
            {        // - 입력
                if (this.SelectionLength == 0)
                {
                    if (this.Text.Length > 0 && this.Text.Substring(0, 1) != "-")
                    {
                        int i = this.SelectionStart;
                        this.Text = "-" + this.Text;
                        this.SelectionStart = i + 1;
                    }
                    e.Handled = true;
                }
            }
            else if (k < 48 || k > 57)
                e.Handled = true;
        }
        private void NumBox_Leave(object sender, System.EventArgs e)
        {

        }
        private void NumBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void NumBox_EnabledChanged(object sender, System.EventArgs e)
        {
            this.BackColor = this.Enabled ? Color.White : Color.WhiteSmoke;
        }

        private void NumBox_ReadOnlyChanged(object sender, System.EventArgs e)
        {
            this.BackColor = this.ReadOnly == false ? Color.White : Color.WhiteSmoke;
        }
        #endregion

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
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // NumBox
            this.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Text = "0";
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ReadOnlyChanged += new System.EventHandler(this.NumBox_ReadOnlyChanged);
            this.EnabledChanged += new System.EventHandler(this.NumBox_EnabledChanged);
            this.TextChanged += new System.EventHandler(this.NumBox_TextChanged);
            this.Enter += new System.EventHandler(this.NumBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumBox_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumBox_KeyPress);
            this.Leave += new System.EventHandler(this.NumBox_Leave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumBox_MouseDown);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.NumBox_Validating);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

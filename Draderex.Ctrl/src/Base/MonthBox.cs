/*
 * Edits a year and month kept as a six-digit yyyyMM string in m_yymm. While focused, the box shows
 * the raw six digits and accepts only digits and control characters. On leaving, the text is
 * adopted only if CheckValue accepts it, and the box then shows m_yymm as yyyy.MM. Invalid input
 * is dropped without notice and the previous value is shown again. OnCreateControl fills in the
 * current month if Value was never set.
 */
using System;
using System.Drawing;

namespace Draderex.Ctrl.Base
{
    public class MonthBox : System.Windows.Forms.TextBox
    {
        #region field of MonthBox
        /// <summary>
        /// A yyyyMM string or empty; it is null only until Value is set or the control is created.
        /// </summary>
        private string m_yymm;
        private bool User_Enabled = true;
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region constructor of MonthBox
        public MonthBox()
        {
            InitializeComponent();
            this.MaxLength = 7;
        }
        public MonthBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
            this.MaxLength = 7;
        }
        #endregion

        /// <summary>
        /// On creation, if no value was assigned, the box shows the current month, e.g. 202403 is shown as 2024.03.
        /// </summary>
        protected override void OnCreateControl()
        {
            if (m_yymm == null)
            {
                m_yymm = DateTime.Now.ToString("yyyyMM");
                this.Text = m_yymm.Substring(0, 4) + "." + m_yymm.Substring(4, 2);
            }
        }


        #region public property
        /// <summary>
        /// Marks the box as editable or not only through TabStop and the text color (black or
        /// blue); Enabled and ReadOnly are left unchanged.
        /// </summary>
        public bool UserEnabled
        {
            get { return User_Enabled; }
            set
            {
                User_Enabled = value;
                this.TabStop = value;
                if (value)
                {
                    this.ForeColor = Color.Black;
                }
                else
                {
                    this.ForeColor = Color.Blue;
                }
            }
        }

        /// <summary>
        /// A non-empty value needs at least six characters, or Substring throws; for example,
        /// "199912" shows as 1999.12. Null is stored as empty.
        /// </summary>
        public string Value
        {
            get { return m_yymm; }
            set
            {
                m_yymm = value == null ? "" : value;
                if (m_yymm == "")
                    this.Text = "";
                else
                    this.Text = m_yymm.Substring(0, 4) + "." + m_yymm.Substring(4, 2);
            }
        }
        #endregion

        #region private method
        /// <summary>
        /// Accepts exactly six digits with a year of 1901–2999 and a month of 01–12.
        /// NumberStyles.None rejects signs and spaces, so "202413" and "190012" both fail.
        /// </summary>
        private bool CheckValue(string val)
        {
            bool rValue = false;
            int yyyy;
            int MM;

            if (val.Length == 6
                && int.TryParse(val.Substring(0, 4), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out yyyy)
                && int.TryParse(val.Substring(4, 2), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out MM)
                && yyyy > 1900 && yyyy < 3000 && (MM > 0 && MM < 13))
                rValue = true;

            return rValue;
        }

        #endregion

        #region event of MonthBox
        /// <summary>
        /// Switches to raw editing: the dotted form is replaced by the six stored digits, and all
        /// of them are selected so that typing replaces them.
        /// </summary>
        private void MonthBox_Enter(object sender, System.EventArgs e)
        {
            this.MaxLength = 6;
            this.Text = m_yymm;
            this.SelectAll();
        }
        /// <summary>
        /// When the check fails, m_yymm keeps its previous value and is shown again; MaxLength
        /// returns to 7 to fit the dot.
        /// </summary>
        private void MonthBox_Leave(object sender, System.EventArgs e)
        {
            if (this.Text.Length == 6 && CheckValue(this.Text))
                m_yymm = this.Text;
            if (string.IsNullOrEmpty(m_yymm))
                this.Text = "";
            else
                this.Text = m_yymm.Substring(0, 4) + "." + m_yymm.Substring(4, 2);
            this.MaxLength = 7;
        }

        private void MonthBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        private void MonthBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits 0–9 and control characters such as Backspace are accepted as typed characters.
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
                e.Handled = true;
        }

        private void MonthBox_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        /// <summary>
        /// Selects all text on every mouse press.
        /// </summary>
        private void MonthBox_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.SelectAll();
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
            // MonthBox
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MonthBox_KeyDown);
            this.Leave += new System.EventHandler(this.MonthBox_Leave);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MonthBox_KeyUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MonthBox_MouseDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MonthBox_KeyPress);
            this.Enter += new System.EventHandler(this.MonthBox_Enter);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

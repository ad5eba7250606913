/*
 * A TextBox that paints its own one-pixel border after each non-client paint, blue when focused
 * and gray otherwise, and selects all its text on entry and on the first click. It keeps the text
 * it had on entry so Escape can restore it, turns Return into Tab on single-line boxes, can drop
 * non-digit keys, and greys its background when disabled or read-only.
 */
using System;
using System.Drawing;
using System.Security.Permissions;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

namespace Draderex.Ctrl.Base
{
    public partial class TxtBox : TextBox
    {
        const int WM_NCPAINT = 0x85;  // 133

        [System.Runtime.InteropServices.DllImport("user32", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern IntPtr GetWindowDC(IntPtr hwnd);

        [System.Runtime.InteropServices.DllImport("user32")]
        static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);

        protected override void WndProc(ref Message m)
        {
            // The base paint runs first so the border is drawn over the system frame.
            base.WndProc(ref m);
            if (m.Msg == WM_NCPAINT && Func.HasUser32)
            {
                // The window DC covers the non-client area, so (0,0) is the outer corner; it is
                // released after drawing.
                IntPtr hdc = GetWindowDC(this.Handle);
                var pen = this.Focused ? Pens.CornflowerBlue : Pens.DarkGray;
                using (Graphics g = Graphics.FromHdc(hdc))
                {
                    // Width for a 100-pixel box puts the right edge at x=99, inside the window.
                    g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
                }
                ReleaseDC(this.Handle, hdc);
            }
        }

        #region 항목제어 및 초기화

        /// <summary>
        /// Text captured on Enter; Escape puts it back.
        /// </summary>
        string SourceValue = "";

        public bool AllowNumericOnly { get; set; }

        public TxtBox(IContainer container)
        {
            container.Add(this);

            InitializeComponent();

            this.Width = 100;
        }

        #endregion

        #region Event

        private void TxtBox_Enter(object sender, EventArgs e)
        {
            SourceValue = this.Text;
            this.Select(0, this.Text.Length);
            // Re-arms select-all for the click that gives focus.
            firstMouseDown = true;
        }

        bool firstMouseDown = true;
        private void TxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the first click after Enter selects all; later clicks place the caret.
            if (firstMouseDown) this.Select(0, this.Text.Length);

            firstMouseDown = false;
        }

        private void TxtBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && !this.Multiline)
            {
                // Multiline boxes keep Return for new lines.
                SendKeys.Send("{Tab}");
            }
            if (e.KeyData == Keys.Escape)
            {
                this.Text = SourceValue;
                this.Select(0, this.Text.Length);
            }
        }

        private void TxtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (AllowNumericOnly)
            {
                int c = e.KeyChar;

                // 8 is backspace, kept so digits can be deleted; 48–57 are '0'–'9'; any other
                // character, such as '-' or '.', is dropped.
                if (c == 8) { e.Handled = false; }
                else if (c >= 48 && c <= 57) { }
                else e.Handled = true;
            }
        }

        private void TxtBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void TxtBox_EnabledChanged(object sender, EventArgs e)
        {
            this.BackColor = this.Enabled ? Color.White : Color.WhiteSmoke;
        }

        private void TxtBox_ReadOnlyChanged(object sender, EventArgs e)
        {
            this.BackColor = !this.ReadOnly ? Color.White : Color.WhiteSmoke;
        }

        #endregion
    }
}

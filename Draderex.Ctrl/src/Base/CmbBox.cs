/*
 * A ComboBox that draws a one-pixel frame after each WM_PAINT, overlays a small clickable label at
 * its right edge that opens the list, turns Return into Tab, and offers a ReadOnly mode that
 * swallows other keys. InitializeComponent creates labelBtn and hooks the events, then Init
 * parents, sizes and places it. Both constructors keep that order because labelBtn is null until
 * InitializeComponent runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Resources;

namespace Draderex.Ctrl.Base
{
    /// <summary>
    /// Description of CmbBox.
    /// </summary>
    public class CmbBox : ComboBox
    {
        private const int WM_PAINT = 0xf;
        private ComboBoxStyle m_DropDownStyle = ComboBoxStyle.DropDown;
        private Label labelBtn;
        private bool m_ReadOnly = false;

        [DllImport("user32")]
        private static extern IntPtr GetWindowDC(IntPtr hwnd);

        [DllImport("user32")]
        private static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);

        private IContainer components = null;

        public CmbBox() : base()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Adding to the container ties this control's disposal to it.
        /// </summary>
        public CmbBox(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
            Init();
        }

        private void Init()
        {
            this.Width = 100;
            labelBtn.Parent = this;
            labelBtn.Width = 16;
            labelBtn.Height = 16;
            // Called with nulls only to place the label; the handler ignores its arguments.
            CmbBox_Resize(null, null);
        }
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // Painted over the base result on the whole-window DC: blue while focused, dark gray
            // otherwise. Func.HasUser32 guards the native calls.
            if (m.Msg == WM_PAINT && Func.HasUser32)
            {
                IntPtr hdc = GetWindowDC(this.Handle);
                Pen clr = this.Focused ? Pens.CornflowerBlue : Pens.DarkGray;
                using (System.Drawing.Graphics g = Graphics.FromHdc(hdc))
                {
                    // Width-1 and Height-1 because DrawRectangle covers one extra pixel, so the
                    // frame stays inside the window.
                    g.DrawRectangle(clr, 0, 0, this.Width - 1, this.Height - 1);
                }
                // The Graphics is disposed first, then the DC from GetWindowDC is handed back.
                ReleaseDC(this.Handle, hdc);
            }
        }

        private void CmbBox_Enter(object sender, EventArgs e)
        {
        }

        private void CmbBox_Leave(object sender, EventArgs e)
        {
        }

        private void CmbBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Return is checked first, so Enter still moves to the next field in read-only mode;
            // other keys are swallowed there, their typed characters too.
            if (e.KeyData == Keys.Return)
                SendKeys.Send("{Tab}");
            else if (m_ReadOnly)
                e.SuppressKeyPress = true;
        }

        private void CmbBox_TextChanged(object sender, EventArgs e)
        {
        }
        private void CmbBox_Resize(object sender, EventArgs e)
        {
            labelBtn.Top = 2;
            // With Width 100 the 16-pixel label spans 82 to 98, leaving 2 pixels at the right
            // edge.
            labelBtn.Left = this.Width - 18;

        }
        private void LabelBtn_Click(object sender, System.EventArgs e)
        {
            // Focus first, then open the list; clicks on a disabled box do nothing.
            if (!this.Enabled) return;
            this.Focus();
            DroppedDown = true;
        }
        private void CmbBox_EnabledChanged(object sender, EventArgs e)
        {
            this.BackColor = this.Enabled ? Color.White : Color.WhiteSmoke;
            this.ForeColor = Color.Black;
            labelBtn.Visible = this.Enabled;
        }
        public bool ReadOnly {
            set {
                // ReadOnly and EnabledChanged both set BackColor and label visibility, so
                // whichever runs last wins. Re-enabling a read-only box turns it white and shows
                // the label again.
                m_ReadOnly = value;
                this.BackColor = m_ReadOnly ? Color.WhiteSmoke : Color.White;
                labelBtn.Visible = !m_ReadOnly;
            }
            get {
                return m_ReadOnly;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CmbBox));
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
            this.labelBtn.Click += new System.EventHandler(this.LabelBtn_Click);
            // 
            // CmbBox
            // 
            this.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.MaxDropDownItems = 30;
            this.EnabledChanged += new System.EventHandler(this.CmbBox_EnabledChanged);
            this.TextChanged += new System.EventHandler(this.CmbBox_TextChanged);
            this.Enter += new System.EventHandler(this.CmbBox_Enter);
            this.KeyDown += new KeyEventHandler(this.CmbBox_KeyDown);
            this.Leave += new System.EventHandler(this.CmbBox_Leave);
            this.Resize += new System.EventHandler(this.CmbBox_Resize);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

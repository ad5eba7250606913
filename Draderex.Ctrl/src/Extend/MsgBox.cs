/*
 * Small control that shows an icon from its image list at the left and a message label beside it.
 * Setting Message, Text or AutoResize runs the label's text-changed handler, which widens the
 * control to fit the label. The paint handler draws the chosen icon, or blanks the 20 by 20 icon
 * square when the message is empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Extend
{
    public partial class MsgBox : UserControl
    {
        public MsgBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// messagebox의 text
        /// </summary>
        public string Message
        {
            get { return labelMsg.Text; }
            set
            {
                labelMsg.Text = value;
                labelMsg_TextChanged(null, null);
                this.Refresh();
            }
        }

        /// <summary>
        /// messagebox의 text
        /// </summary>
        public override string Text
        {
            get { return labelMsg.Text; }
            set
            {
                labelMsg.Text = value;
                labelMsg_TextChanged(null,null);
                this.Refresh();
            }
        }

        private int imageindex = 0;
        /// <summary>
        /// messagebox 이미지 리스트중 몇번째 이미지인지 셋팅
        /// </summary>
        public int ImageIndex
        {
            get { return imageindex; }
            set
            {
                imageindex = value;
                this.Refresh();
            }
        }

        private bool autoresize = true;
        /// <summary>
        /// messagebox가 내부 text의 길이에 맞게 자동 변하게 할것인지 셋팅
        /// </summary>
        public bool AutoResize
        {
            get { return autoresize; }
            set
            {
                autoresize = value;
                // Running the handler here makes turning auto-resize on fit the width at once;
                // turning it off leaves the current width as it is.
                labelMsg_TextChanged(null, null);
            }
        }

        private void labelMsg_TextChanged(object sender, EventArgs e)
        {
            // The label starts at x 22, so the extra 26 pixels leave room for the icon and a
            // margin; a 58-wide label gives a control width of 84.
            if (autoresize) this.Width = labelMsg.Width + 26;
        }

        private void MsgBox_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            if (labelMsg.Text == "")
            {
                SolidBrush brush = new SolidBrush(this.BackColor);
                g.FillRectangle(brush, new Rectangle(0, 0, 20, 20));
            }
            else
            {
                // ImageIndex picks one of the twelve images the designer loads, at indexes 0 to
                // 11.
                Image image = imageList1.Images[imageindex];
                g.DrawImage(image, new PointF(0, 0));
            }            
        }
    }
}

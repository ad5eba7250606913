/*
 * Draws a single tab whose caption, background and close button colors depend on whether it is
 * selected, hovered or idle, taking its palette from a TabItemColor. Mouse enter and leave on the
 * control and its child controls set a hover flag, repaint, and show or hide the close button. A
 * click on the body raises ItemClick and a click on the close button raises ItemClose for the
 * owner to act on. Selection itself is set from outside through Selected.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Draderex.Ctrl.Extend
{
    public partial class TabItem : UserControl
    {
        public delegate void ItemClickEvent(object sender);
        public event ItemClickEvent ItemClick;
        public delegate void ItemCloseEvent(object sender);
        public event ItemCloseEvent ItemClose;

        public String Key = null;        
        public String Caption = null;                

        private TabItemColor stylecolor = new TabItemColor();
        private bool selected = false;
        /// <summary>
        /// Hover state read by TabItem_Paint; it is written only through DisplayColor.
        /// </summary>
        private bool mouseover = false;

        public TabItem(String key, String caption)
        {
            this.Key = key;
            this.Caption = caption;

            InitializeComponent();

            Font font = new Font("굴림", 9, FontStyle.Regular);

            int textwidth = TextRenderer.MeasureText(caption, font).Width;

            // The width fits the measured caption plus 25 pixels for padding and the close button,
            // so a caption measuring 60 pixels gives a width of 85. The close button is anchored
            // right, so from its designer spot at x 81 in a 100-wide control it moves to x 66.
            this.Width = textwidth + 25;            

            // Subscribing empty handlers here means ItemClick and ItemClose always have a
            // subscriber, so the unchecked invocations in TabItem_Click and BtnClose_Click never
            // meet a null delegate.
            this.ItemClick += new ItemClickEvent(Item_Click);
            this.ItemClose += new ItemCloseEvent(Item_Close);

            Func.SetRound(this, 3);
        }

        void Item_Click(object sender)
        {
        }
        void Item_Close(object sender)
        {
        }

        public TabItemColor StyleColor
        {
            get { return this.stylecolor; }
            set
            {
                this.stylecolor = value;

                // The current selection is passed as the hover argument, so a selected tab
                // repaints as selected and an unselected one repaints as idle.
                this.DisplayColor(this.selected);
            }
        }
        public bool Selected
        {
            get { return this.selected; }
            set
            {
                this.selected = value;

                // Only the close button changes here; the background follows at the next repaint.
                this.btnClose.Visible = this.selected;                
            }
        }
        private void DisplayColor(bool _mouseover)
        {
            this.mouseover = _mouseover;

            // Refresh repaints at once, so the hover flag must be stored before this call for
            // TabItem_Paint to see it.
            this.Refresh();

            if(selected)
            {
                this.btnClose.ForeColor = this.stylecolor.SelectedForeColor;
            }
            else if (_mouseover)
            {
                this.btnClose.ForeColor = this.stylecolor.SelectedForeColor;
            }
            else
            {
                // An idle close button takes the parent's back color so it blends into the
                // background; a Parent must be assigned before this branch runs.
                this.btnClose.ForeColor = this.Parent.BackColor;
            }

            this.btnClose.FlatAppearance.MouseOverBackColor = this.stylecolor.CloseMouseOverColor;
            this.btnClose.FlatAppearance.MouseDownBackColor = this.stylecolor.CloseMouseDownColor;
        }

        private void TabItem_MouseEnter(object sender, EventArgs e)
        {
            // Selected tabs ignore hover, so their look and their visible close button stay fixed.
            if (Selected) return;

            DisplayColor(true);
            btnClose.Visible = true;
        }
        private void TabItem_MouseLeave(object sender, EventArgs e)
        {
            if (Selected) return;

            // This handler also runs when the pointer leaves the caption label or the close
            // button. Leaving is only accepted when the pointer is outside the client area shrunk
            // by 2 pixels in width and 4 in height; on an 85 by 27 tab that is an 83 by 23
            // rectangle from the corner.
            Rectangle rect = this.ClientRectangle;
                
                rect.Width  -= 2;
                rect.Height -= 4;

            if (rect.Contains(this.PointToClient(MousePosition)))
                return;

            DisplayColor(false);

            btnClose.Visible = false;
        }
        private void TabItem_Click(object sender, EventArgs e)
        {            
            this.ItemClick(this);
        }
        
        private void TabItem_Paint(object sender, PaintEventArgs e)
        {            
            Graphics g = e.Graphics;

            // The caption is drawn here at the hidden caption label's position (5, 6). Selection
            // wins over hover, and idle tabs fill with the parent's back color.
            if (this.selected)
            {   
                g.FillRectangle(
                    new SolidBrush(this.stylecolor.SelectedBackColor)
                    , new Rectangle(0, 0, this.Width, this.Height));

                g.DrawString(this.Caption,
                    new Font("굴림",      9, FontStyle.Regular),
                    new SolidBrush(this.stylecolor.SelectedForeColor), new PointF(5, 6)
                );                
            }
            else if (this.mouseover)
            {
                g.FillRectangle(
                    new SolidBrush(this.stylecolor.MouseOverBackColor),
                    new Rectangle(0, 0, this.Width, this.Height));

                g.DrawString(this.Caption,
                    new Font("굴림", 9, FontStyle.Regular),
                    new SolidBrush(this.stylecolor.SelectedForeColor), new PointF(5, 6)
                );
            }
            else
            {
                g.FillRectangle(
                    new SolidBrush(this.Parent.BackColor),
                    new Rectangle(0, 0, this.Width, this.Height));

                g.DrawString(this.Caption,
                    new Font("굴림", 9, FontStyle.Regular),
                    new SolidBrush(stylecolor.ForeColor), new PointF(5, 6)
                );
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.ItemClose(this);
        }
    }
}

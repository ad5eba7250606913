/*
 * Shows one entry of a TopMenu: a caption label and a left edge line whose colors come from a
 * TopMenuItemColor and switch between selected, hovered and idle looks. Clicks on the control or
 * its caption raise ItemClick. Hover events from the control and both labels recolor it unless it
 * is selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Extend
{
    public partial class TopMenuItem : UserControl
    {
        public delegate void ItemClickEvent(object sender);
        public event ItemClickEvent ItemClick;
        
        public String Key = null;        
        public String Caption = null;                

        private TopMenuItemColor stylecolor = new TopMenuItemColor();
        private bool selected = false;
        
        public TopMenuItem(String key, String caption)
        {
            this.Key = key;
            this.Caption = caption;
            
            InitializeComponent();

            this.labelCaption.Text = this.Caption;

            // The empty handler keeps ItemClick non-null for the unchecked invoke in
            // TopMenuItem_Click.
            this.ItemClick += new ItemClickEvent(Item_Click);

            Func.SetRound(this, 5);
        }

        void Item_Click(object sender)
        {
        }
        
        public TopMenuItemColor StyleColor
        {
            get { return this.stylecolor; }
            set
            {
                this.stylecolor = value;

                // Passing the selection as the hover argument gives the selected look when
                // selected and the idle look otherwise.
                this.DisplayColor(this.selected);
            }
        }
        public bool Selected
        {
            get { return this.selected; }
            set
            {
                this.selected = value;

                // Only the font changes here; the colors follow when StyleColor is reassigned,
                // which TopMenu.DisplayColor does after every selection change.
                this.labelCaption.Font = this.selected
                                            ? new Font("굴림", 9.0f, FontStyle.Bold)
                                            : new Font("굴림", 9.0f, FontStyle.Regular);
            }
        }
        private void DisplayColor(bool _mouseover)
        {
            if(this.selected)
            {
                this.BackColor            = this.stylecolor.SelectedBackColor;
                this.labelTopLine.BackColor = this.stylecolor.SelectedLineColor;
                this.labelCaption.ForeColor = this.stylecolor.SelectedForeColor;
            }
            else if (_mouseover)
            {
                this.BackColor            = this.stylecolor.MouseOverBackColor;
                this.labelTopLine.BackColor = this.stylecolor.MouseOverBackColor;
                this.labelCaption.ForeColor = this.stylecolor.SelectedForeColor;
            }
            else
            {
                // Idle items are transparent so the menu's background and gradient show through.
                this.BackColor              = Color.Transparent;
                this.labelTopLine.BackColor = Color.Transparent;
                this.labelCaption.ForeColor   = this.stylecolor.ForeColor;
            }
        }

        private void TopMenuItem_MouseEnter(object sender, EventArgs e)
        {
            // The labels forward their hover events here as well, so the hover look holds while
            // the pointer crosses onto them.
            if(!Selected) DisplayColor(true);                        
        }
        private void TopMenuItem_MouseLeave(object sender, EventArgs e)
        {
            if(!Selected) DisplayColor(false);
        }
        private void TopMenuItem_Click(object sender, EventArgs e)
        {
            this.ItemClick(this);
        }
    }
    
    
}

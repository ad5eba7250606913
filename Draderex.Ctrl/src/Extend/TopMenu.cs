/*
 * Holds a vertical stack of TopMenuItem controls, keeps one of them selected while any exist, and
 * raises SelectedIndexChanged whenever the selection moves. Add, Remove and Select change the list
 * and route selection through TopMenuItem_Click, which clears every item's Selected flag, marks
 * the new one, pushes colors and fires the event. Display positions the items. DisplayColor copies
 * the palette chosen by Style onto the control, its right-hand line label and every item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Draderex.Ctrl.Extend
{
    public partial class TopMenu : UserControl
    {
        public delegate void SelectedIndexChangedEvent(object sender);    
        public event SelectedIndexChangedEvent SelectedIndexChanged;        

        /// <summary>
        /// Kept in display order: Display lays items out by index, and Remove picks the next
        /// selection by index.
        /// </summary>
        public List<TopMenuItem> items = new List<TopMenuItem>();
        public TopMenuItem selectedItem = null;
        
        private StyleEnum     style      = StyleEnum.Normal;
        private TopMenuColor stylecolor = new TopMenuColor();

        /// <summary>
        /// Mirrors the width of the right-hand line label, which Display subtracts when placing
        /// items.
        /// </summary>
        private int bottomlinewidth = 2;
        

        public TopMenu()
        {
            InitializeComponent();
            
            // The empty handler keeps SelectedIndexChanged non-null, since it is raised without a
            // null check.
            this.SelectedIndexChanged += new SelectedIndexChangedEvent(TopMenu_SelectedIndexChanged);
        }

        void TopMenu_SelectedIndexChanged(object sender)
        {
            
        }

        public int BottomLineWidth
        {
            get { return this.bottomlinewidth; }
            set
            {
                this.bottomlinewidth = value;

                this.labelBottom.Width = this.bottomlinewidth;

                // Lays the items out again, because their x position depends on the line label's
                // width.
                this.Display();
            }
        }
        public StyleEnum Style
        {
            get { return this.style; }
            set
            {                
                this.style = value;
                this.SetColor();
            }
        }
        public void SetColor()
        {
            // A style with no branch here leaves the palette unchanged. The palette keeps its
            // TopMenuColor defaults until Style is set or SetColor is called, since the
            // constructor does neither.
            if(this.style == StyleEnum.Normal)
            {
                this.stylecolor.BackColor = Color.FromArgb(206, 211, 219);
                this.stylecolor.BottomLineColor = Color.White;
                this.stylecolor.ItemStyleColor = 
                    new TopMenuItemColor(Color.Black, Color.White, Color.Black, DraderexColor.DarkGray, Color.White);
            }
            else if (this.style == StyleEnum.Blue)
            {
                this.stylecolor.BackColor = Color.FromArgb(206, 216, 230);
                this.stylecolor.BottomLineColor = Color.Blue;
                this.stylecolor.ItemStyleColor = 
                    new TopMenuItemColor(Color.Black, Color.White, Color.Black, DraderexColor.Blue, Color.White);
            }
            else if (this.style == StyleEnum.Red)
            {
                this.stylecolor.BackColor = Color.FromArgb(226, 216, 214);
                this.stylecolor.BottomLineColor = Color.Red;
                this.stylecolor.ItemStyleColor =
                    new TopMenuItemColor(Color.Black, Color.White, Color.Black, DraderexColor.Red, Color.White);
            }
            else if (this.style == StyleEnum.Black)
            {
                this.stylecolor.BackColor = Color.LightGray;
                this.stylecolor.BottomLineColor = Color.Black;
                this.stylecolor.ItemStyleColor =
                    new TopMenuItemColor(Color.Black, Color.White, Color.Black, DraderexColor.Black, Color.White);
            }
            else if (this.style == StyleEnum.Green)
            {
                this.stylecolor.BackColor = Color.FromArgb(198, 219, 199);
                this.stylecolor.BottomLineColor = Color.Black;
                this.stylecolor.ItemStyleColor =
                    new TopMenuItemColor(Color.Black, Color.White, Color.Black, DraderexColor.Green, Color.White);
            }

            // Applies the new palette to this control and reassigns it to every item.
            DisplayColor();
        }

        public void Add(String key, String caption)
        {
            TopMenuItem item = new TopMenuItem(key, caption);
            item.Location = new Point(0, 0);
            item.Parent = this;
            item.ItemClick += new TopMenuItem.ItemClickEvent(TopMenuItem_Click);

            this.items.Add(item);

            // Lays the items out before selecting, so the new item is already positioned when its
            // colors refresh.
            Display();            

            // Every added item becomes the selection and fires SelectedIndexChanged, because it
            // always differs from the current selectedItem.
            TopMenuItem_Click(item);
        }

        public void Remove(TopMenuItem item)
        {
            int selected_index = -1;

            for (int i = 0; i < this.items.Count; i++)
            {
                if(this.items[i] == item)
                { 
                    if(this.items[i] == this.selectedItem)
                    {
                        // Picks the index to select after removal. The last item hands off to the
                        // one before it, and any other item to the one that slides into its slot.
                        // With three items, removing selected index 2 selects index 1, and
                        // removing selected index 0 selects the former index 1, now at 0. A lone
                        // selected item gives -1 and leads to the empty-list branch below.
                        if(this.items.Count == i + 1) selected_index = i - 1;
                        else selected_index = i;
                        
                    }

                    this.items[i].Dispose();
                    this.items[i] = null;
                    this.items.RemoveAt(i);
                    break;
                }

            }            

            Display();

            // With no items left, the selection is cleared and the event still fires so listeners
            // see the empty state. Removing an unselected item leaves the selection and the event
            // untouched.
            if (this.items.Count == 0)
            {
                this.selectedItem = null;

                SelectedIndexChanged(this);
            }
            else if (selected_index > -1) TopMenuItem_Click(items[selected_index]);
        }
        
        public void Select(String key)
        {
            // Each matching key is clicked in turn, so with duplicate keys the last match ends up
            // selected. A key that is already selected, or that matches nothing, raises no event.
            foreach (TopMenuItem item in items)
            {
                if (item.Key == key)
                    TopMenuItem_Click(item);
            }
        }

        public void Display()
        {            
            TopMenuItem item;
            
            // Items are right-aligned against the line label using the first item's width,
            // reaching 4 pixels into the label. For a width of 43, an item of 32 and a line of 2,
            // x = 43 - 32 - 2 + 4 = 13.
            int x = (this.Width - (items.Count > 0 ? items[0].Width : 0)) - labelBottom.Width + 4;
            int y = 2;

            for (int i = 0; i < items.Count; i++)
            {
                item = items[i];

                item.Location = new Point(x, y);                

                // Items stack downward from y 2 with no gap, so 50-pixel items land at 2, 52 and
                // 102.
                y += item.Height;
            }
            
            DisplayColor();
        }

        public void DisplayColor()
        {
            this.BackColor = stylecolor.BackColor;

            this.labelBottom.BackColor = stylecolor.BottomLineColor;

            // Reassigning StyleColor makes each item recolor itself through its own setter.
            foreach (TopMenuItem item in items)
                item.StyleColor = stylecolor.ItemStyleColor;
            
            this.Refresh();
        }

        private void TopMenuItem_Click(object sender)
        {                                                
            // Clicking the current selection does nothing, so the event fires only on a real
            // change.
            if (this.selectedItem != (TopMenuItem)sender)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    items[i].Selected = false;                    
                }

                selectedItem = (TopMenuItem)sender;
                // The Selected flags must be set before DisplayColor, because each item's
                // recoloring branches on its flag.
                selectedItem.Selected = true;

                DisplayColor();

                SelectedIndexChanged(this);
            }
        }

        private void TopMenu_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            Brush br = new SolidBrush(this.BackColor);

            g.FillRectangle(
                 br,
                 new Rectangle(0, 0, this.Width, this.Height));

            // Below 360 pixels the background is plain. Taller menus get a gradient band from y
            // 360 to the bottom, running from the back color to Func.ResizeColor(back color, -30);
            // a 474-pixel menu gets a 114-pixel band.
            if (this.Height > 360)
            {
                Color FromColor = this.BackColor;
                Color ToColor = Func.ResizeColor(this.BackColor, -30);

                int fillHeight = this.Height - 360;

                LinearGradientBrush brush =
                    new LinearGradientBrush(new Point(0, 360 - 1), new Point(0, this.Height), FromColor, ToColor);

                g.FillRectangle(brush, new Rectangle(0, 360, this.Width, fillHeight));

            }            
            
        }
    }
}

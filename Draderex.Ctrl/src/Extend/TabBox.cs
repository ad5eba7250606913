/*
 * Strip of tab items along the bottom of the control, with left and right arrow buttons for
 * scrolling when not all tabs fit. Add creates a TabItem. Display lays tabs out from
 * displayitemstart and hides those that don't fit. DisplayColor pushes the style colors to the
 * strip, the bottom line and every tab. TabItem_Click selects one tab and raises
 * SelectedIndexChanged. A tab's close request only raises RemoveItem with its key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Draderex.Ctrl.Extend
{
    public partial class TabBox : UserControl
    {
        public TabBox()
        {
            InitializeComponent();

            // Both events are raised without a null check, so these empty handlers keep raising
            // them from throwing when nothing outside has subscribed.
            SelectedIndexChanged += new SelectedIndexChangedEvent(TabBox_SelectedIndexChanged);
            RemoveItem += new RemoveItemEvent(TabBox_RemoveItem);
        }

        public event SelectedIndexChangedEvent SelectedIndexChanged;
        public delegate void SelectedIndexChangedEvent(object sender);

        public event RemoveItemEvent RemoveItem;
        public delegate void RemoveItemEvent(object sender, string key);

        private void TabBox_SelectedIndexChanged(object sender)
        {

        }

        private void TabBox_RemoveItem(object sender, string key)
        {
            
        }

        public List<TabItem> items = new List<TabItem>();
        public TabItem selectedItem = null;

        private int bottomlineheight = 3;
        public int BottomLineHeight
        {
            get { return bottomlineheight; }
            set
            {
                bottomlineheight = value;
                // Display places the tabs relative to this height, so changing it re-runs the
                // layout.
                labelBottom.Height = bottomlineheight;
                Display();
            }
        }

        private StyleEnum style = StyleEnum.Normal;
        public StyleEnum Style
        {
            get { return style; }
            set
            {
                style = value;
                SetColor();
            }
        }

        private TabBoxColor stylecolor = new TabBoxColor();

        /// <summary>
        /// Every matched style gives the same item and bottom-line colors and differs only in the
        /// strip back color. A style matched by no branch keeps the previous colors but still
        /// repaints through DisplayColor.
        /// </summary>
        public void SetColor()
        {
            if (style == StyleEnum.Normal)
            {                                

                Color color = Color.White;

                stylecolor.BackColor = DraderexColor.DarkGray;
                stylecolor.BottomLineColor = color;
                stylecolor.ItemStyleColor = new TabItemColor(Color.White, color, Color.Black, color, Color.Gainsboro, Color.Gainsboro, Color.Silver);
            }
            else if (style == StyleEnum.Blue)
            {
                Color color = Color.White;

                stylecolor.BackColor = DraderexColor.Blue;
                stylecolor.BottomLineColor = color;
                stylecolor.ItemStyleColor = new TabItemColor(Color.White, color, Color.Black, color, Color.Gainsboro, Color.Gainsboro, Color.Silver);
            }
            else if (style == StyleEnum.Red)
            {
                Color color = Color.White;

                stylecolor.BackColor = DraderexColor.Red;
                stylecolor.BottomLineColor = color;
                stylecolor.ItemStyleColor = new TabItemColor(Color.White, color, Color.Black, color, Color.Gainsboro, Color.Gainsboro, Color.Silver);
            }
            else if (style == StyleEnum.Black)
            {
                Color color = Color.White;

                stylecolor.BackColor = DraderexColor.Black;
                stylecolor.BottomLineColor = color;
                stylecolor.ItemStyleColor = new TabItemColor(Color.White, color, Color.Black, color, Color.Gainsboro, Color.Gainsboro, Color.Silver);
            }
            else if (style == StyleEnum.Green)
            {
                Color color = Color.White;

                stylecolor.BackColor = DraderexColor.Green;
                stylecolor.BottomLineColor = color;
                stylecolor.ItemStyleColor = new TabItemColor(Color.White, color, Color.Black, color, Color.Gainsboro, Color.Gainsboro, Color.Silver);
            }

            DisplayColor();
        }

        public void Add(string key, string caption)
        {
            TabItem item = new TabItem(key, caption);
            item.Location = new Point(0, 0);
            item.Parent = this;
            item.ItemClick += new TabItem.ItemClickEvent(TabItem_Click);
            item.ItemClose += new TabItem.ItemCloseEvent(TabItem_Close);
            this.items.Add(item);

            // Layout runs first so the new tab is placed; then it becomes the selected tab and
            // SelectedIndexChanged fires. Keys are not checked for duplicates.
            Display();
            TabItem_Click(item);
        }

        public void Remove(TabItem item)
        {
            int selectedIndex = -1;
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i] == item)
                {
                    // When the removed tab was selected, the tab that slides into its slot takes
                    // over, or the previous one if it was last: removing index 2 of 3 selects
                    // index 1, and removing index 0 of 3 selects the former index 1.
                    if (items[i] == selectedItem)
                    {
                        if (items.Count == i + 1) selectedIndex = i - 1;
                        else selectedIndex = i;
                    }

                    items[i].Dispose();
                    items[i] = null;
                    items.RemoveAt(i);
                    // Keeps the scroll start inside the shortened list; with 4 tabs and a start of
                    // 3, removing one sets the start to 2.
                    if (displayitemstart >= items.Count) displayitemstart = Math.Max(0, items.Count - 1);
                    break;
                }
            }

            Display();
            // An emptied list clears the selection and still raises SelectedIndexChanged, while
            // removing an unselected tab leaves the selection alone. selectedItem still holds the
            // removed tab, so the following click sees a change and runs.
            if (items.Count == 0)
            {
                selectedItem = null;
                SelectedIndexChanged(this);
            }
            else if (selectedIndex > -1) TabItem_Click(items[selectedIndex]);
        }

        public void Select(string key)
        {
            foreach (TabItem item in items)
            {
                // Every tab with a matching key is clicked in turn, so with duplicate keys the
                // last one ends up selected; an unknown key changes nothing.
                if (item.Key == key) TabItem_Click(item);
            }
        }

        public void Display()
        {
            TabItem item;
            int x = 2;
            // Tabs sit on the bottom line, shifted 3 pixels down, and all share the first tab's
            // height: with Height 37, 20-high tabs and a 3-high line, y = 37 - 20 - 3 + 3 = 17.
            int y = this.Height - (items.Count > 0 ? items[0].Height : 0) - labelBottom.Height + 3;
            for (int i = 0; i < items.Count; i++)
            {
                item = items[i];
                if(i < displayitemstart)
                {
                    item.Visible = false;
                    continue;
                }

                // 34 pixels at the right are kept for the two 17-wide arrow buttons. A tab that
                // doesn't fit is hidden without advancing x, so a narrower later tab can still be
                // placed; displayitemend ends as the last placed index.
                if (x + item.Width < this.Width - 34)
                {
                    item.Visible = true;
                    item.Location = new Point(x, y);
                    x += item.Width;
                    displayitemend = i;
                }
                else
                {
                    item.Visible = false;
                }
            }

            // The arrows appear only when tabs are hidden before the start or after the last
            // placed tab.
            if(displayitemstart > 0 || displayitemend < items.Count -1)
            {
                btnLeft.Visible = true;
                btnRight.Visible = true;
            }
            else
            {
                btnLeft.Visible = false;
                btnRight.Visible = false;
            }            
            
            DisplayColor();
        }

        public void Display_OLD()
        {
            TabItem item;
            int x = 2;
            // Places every tab side by side, with no hiding, no arrows and no 3-pixel shift.
            int y = this.Height - (items.Count > 0 ? items[0].Height : 0) - labelBottom.Height;
            for (int i = 0; i < items.Count; i++)
            {
                item = items[i];
                item.Location = new Point(x, y);
                x += item.Width;
            }

            DisplayColor();
        }

        public void DisplayColor()
        {
            this.BackColor = stylecolor.BackColor;
            labelBottom.BackColor = stylecolor.BottomLineColor;            
            foreach (TabItem titem in items)
                titem.StyleColor = stylecolor.ItemStyleColor;
        }

        private void TabItem_Click(object sender)
        {
            // Clicking the tab that is already selected does nothing and raises no event.
            if (selectedItem != (TabItem)sender)
            {
                foreach (TabItem item in items)
                    item.Selected = false;
                
                selectedItem = (TabItem)sender;
                selectedItem.Selected = true;

                DisplayColor();
                SelectedIndexChanged(this);
            }
        }        

        private void TabItem_Close(object sender)
        {
            // The tab is not removed here; a subscriber has to call Remove.
            RemoveItem(this, ((TabItem)sender).Key);
        }

        private void TabBox_Resize(object sender, EventArgs e)
        {
            Display();
        }

        private int displayitemstart = 0;
        private int displayitemend = 0;
        private void BtnLeft_Click(object sender, EventArgs e)
        {
            if(displayitemstart > 0)
            {
                displayitemstart--;
                Display();
            }
        }

        private void BtnRight_Click(object sender, EventArgs e)
        {
            // Scrolls right by one tab only while the last tab is still not placed.
            if(displayitemend < items.Count -1)
            {
                displayitemstart++;
                Display();
            }
        }
    }
}

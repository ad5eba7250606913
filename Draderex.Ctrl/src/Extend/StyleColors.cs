/*
 * Plain colour holders for top-menu and tab-strip styles. Each class exposes public, mutable Color
 * fields with defaults, and its constructors overwrite every field at once. TopMenuColor and
 * TabBoxColor each nest an item-colour object. The field initializer creates a fresh one per
 * instance unless the TopMenuColor constructor is given one.
 */
using System.Drawing;

namespace Draderex.Ctrl.Extend
{
    /// <summary>
    /// TopMenu样式
    /// </summary>
    public class TopMenuColor
    {
        public Color BackColor = Color.Black;
        public Color BottomLineColor = Color.White;
        /// <summary>
        /// The instance passed to the constructor is stored by reference. If several menus share
        /// one, an edit to it shows in all of them.
        /// </summary>
        public TopMenuItemColor ItemStyleColor = new TopMenuItemColor();

        public TopMenuColor() { }
        public TopMenuColor(Color _backColor, Color _bottomLineColor, TopMenuItemColor _topmenuItemColor) {
            BackColor = _backColor;
            BottomLineColor = _bottomLineColor;
            ItemStyleColor = _topmenuItemColor;
        }
    }

    /// <summary>
    /// TopMenuItem的样式
    /// </summary>
    public class TopMenuItemColor {
        public Color ForeColor = Color.Black;
        public Color SelectedBackColor = Color.White;
        public Color SelectedForeColor = Color.Black;
        public Color SelectedLineColor = Color.Orange;
        public Color MouseOverBackColor = Color.WhiteSmoke;

        public TopMenuItemColor() { }
        /// <summary>
        /// Arguments map one-to-one onto the fields in declaration order.
        /// </summary>
        public TopMenuItemColor(Color _foreColor, Color _selectedBackColor, Color _selectedForeColor, Color _selectedLineColor, Color _mouseOverBackColor) {
            ForeColor = _foreColor;
            SelectedBackColor = _selectedBackColor;
            SelectedForeColor = _selectedForeColor;
            SelectedLineColor = _selectedLineColor;
            MouseOverBackColor = _mouseOverBackColor;
        }
    }

    /// <summary>
    /// TabItem的样式
    /// </summary>
    public class TabItemColor
    {
        /// <summary>
        /// The first five fields and their defaults match TopMenuItemColor. The two close colours
        /// are added for the tab's close control.
        /// </summary>
        public Color ForeColor = Color.Black;
        public Color SelectedBackColor = Color.White;
        public Color SelectedForeColor = Color.Black;
        public Color SelectedLineColor = Color.Orange;
        public Color MouseOverBackColor = Color.WhiteSmoke;
        public Color CloseMouseOverColor = Color.Silver;
        /// <summary>
        /// Both close colours default to Silver, so hover and pressed look the same until one is
        /// changed.
        /// </summary>
        public Color CloseMouseDownColor = Color.Silver;

        public TabItemColor() { }

        public TabItemColor(Color _foreColor, Color _selectedBackColor, Color _selectedForeColor, Color _selectedLineColor, Color _mouseOverBackColor,
                            Color _closeMouseOverColor, Color _closeMouseDownColor) {
            ForeColor = _foreColor;
            SelectedBackColor = _selectedBackColor;
            SelectedForeColor = _selectedForeColor;
            SelectedLineColor = _selectedLineColor;
            MouseOverBackColor = _mouseOverBackColor;
            CloseMouseOverColor = _closeMouseOverColor;
            CloseMouseDownColor = _closeMouseDownColor;
        }
    }

    /// <summary>
    /// TabBox样式: the strip's background, its bottom line and the colours of its tabs.
    /// </summary>
    public class TabBoxColor
    {
        /// <summary>
        /// No constructors are declared, so colours are set by assigning fields after creation.
        /// </summary>
        public Color BackColor = DraderexColor.DarkGray;
        public Color BottomLineColor = Color.White;
        public TabItemColor ItemStyleColor = new TabItemColor();
    }
}

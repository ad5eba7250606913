using System.Drawing;
using C1.Win.C1FlexGrid;

namespace Draderex.Vote.Comm
{
    /// <summary>
    /// The common look of the vote program's grids.
    /// </summary>
    public static class Design
    {
        /// <summary>
        /// Font, row height and selection colours of a grid; bEdit lets the user edit it (the check
        /// lists of voters), the forms' FlexBind narrows that per column.
        /// </summary>
        public static void SetFlexDesign(ref C1FlexGrid grid, bool bEdit)
        {
            grid.Font = new Font("굴림", 9F);
            grid.BackColor = Color.White;
            grid.Rows.DefaultSize = 20;
            grid.AllowEditing = bEdit;
            grid.Styles.Highlight.BackColor = Color.FromArgb(244, 248, 255);
            grid.Styles.Highlight.ForeColor = Color.Black;
        }
    }
}

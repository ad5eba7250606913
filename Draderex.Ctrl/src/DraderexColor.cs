using System.Drawing;

namespace Draderex.Ctrl
{
    /// <summary>
    /// Theme colours of the StyleEnum styles: the TabBox strip's background and the TopMenu's
    /// selected-item line.
    /// </summary>
    public static class DraderexColor
    {
        public static readonly Color DarkGray = Color.FromArgb(88, 92, 100);
        public static readonly Color Blue = Color.FromArgb(44, 88, 150);
        public static readonly Color Red = Color.FromArgb(176, 52, 52);
        public static readonly Color Black = Color.FromArgb(34, 34, 34);
        public static readonly Color Green = Color.FromArgb(46, 122, 62);
    }
}

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Draderex.Ctrl
{
    /// <summary>
    /// 컨트롤 공통 함수: rounded corners and colour shading shared by the controls.
    /// </summary>
    public static class Func
    {
        /// <summary>
        /// The boxes draw their frame through user32's window DC, which only Windows has. Under
        /// Mono the theme draws the border and the boxes skip their own.
        /// </summary>
        public static readonly bool HasUser32 = Type.GetType("Mono.Runtime") == null;

        /// <summary>
        /// Cuts the control's Region to its current size with corners of the given radius. Callers
        /// call it again on every resize, since the region does not follow the size.
        /// </summary>
        public static void SetRound(Control control, int round)
        {
            int w = control.Width, h = control.Height;
            if (w <= 0 || h <= 0) return;
            int d = Math.Max(1, Math.Min(round * 2, Math.Min(w, h)));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(w - d, 0, d, d, 270, 90);
            path.AddArc(w - d, h - d, d, d, 0, 90);
            path.AddArc(0, h - d, d, d, 90, 90);
            path.CloseFigure();
            control.Region = new Region(path);
        }

        /// <summary>
        /// Adds value to each of R, G and B, kept within 0..255: a negative value darkens, a
        /// positive one lightens. Alpha is kept.
        /// </summary>
        public static Color ResizeColor(Color color, int value)
        {
            return Color.FromArgb(color.A, Clamp(color.R + value), Clamp(color.G + value), Clamp(color.B + value));
        }

        private static int Clamp(int v)
        {
            return v < 0 ? 0 : (v > 255 ? 255 : v);
        }
    }
}

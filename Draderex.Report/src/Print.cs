using System;
using System.Drawing;

namespace Draderex.Report
{
	/// <summary>
	/// Printing helpers shared by the reports.
	/// </summary>
	public static class Print
	{
		/// <summary>
		/// Screen pixels that a length in centimetres spans, at the DPI that
		/// TextRenderer.MeasureText measures with, so the two can be compared.
		/// </summary>
		public static int CentimeterToPixel(double centimeter)
		{
			using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
				return (int)Math.Round(centimeter / 2.54 * g.DpiX);
		}
	}
}

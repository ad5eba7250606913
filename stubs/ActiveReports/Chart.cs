// Stand-in for the chart types of the reporting engine (GrapeCity.ActiveReports.Chart*): the members the notice reports
// set on their chart control. The chart is drawn by ChartControl as bars or a line of its series' Y member per X member.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace GrapeCity.ActiveReports.Chart.Graphics
{
	public enum AntiAliasMode { Normal }
	public enum BackdropStyle { Transparent, Solid }
	public enum GradientType { Vertical }
	public enum LineStyle { Solid, None }
	public enum PicturePutStyle { Stretched }

	public class Line
	{
		public Line() { }
		/// <summary>
		/// The Line constructors ignore their arguments and keep no color, thickness or style,
		/// unlike the engine's Line, which keeps them for drawing.
		/// </summary>
		public Line(Color color, int thickness) { }
		public Line(Color color, int thickness, LineStyle style) { }
	}

	public class Backdrop
	{
		public Color Color = Color.Empty;
		public Backdrop(Color color) { Color = color; }
		/// <summary>
		/// Only the color is kept here. Style, second color, gradient, hatch and picture are
		/// dropped, whereas the engine's Backdrop stores them.
		/// </summary>
		public Backdrop(BackdropStyle style, Color color, Color color2, GradientType gradient, HatchStyle hatch, Image picture, PicturePutStyle put)
		{ Color = color; }
	}

	public struct Point3d
	{
		public Point3d(float x, float y, float z) { }
	}
}

namespace GrapeCity.ActiveReports.Chart
{
	public enum Alignment { Center, Right, TopRight }
	public enum AxisType { Categorical }
	public enum BarType { Bar }
	public enum ChartType { Line, Bar2D }
	public enum ColorPalette { None, Fire, Classic }
	public enum DockType { Bottom }
	public enum LightType { InfiniteDirectional }
	public enum UIOptions { ForceHitTesting }

	public class BackdropItem
	{
		public BackdropItem(Color color, int alpha) { }
		public BackdropItem(Graphics.BackdropStyle style, Color color, Color color2, Graphics.GradientType gradient, HatchStyle hatch, Image picture, Graphics.PicturePutStyle put) { }
	}

	public class Border
	{
		public Border(Graphics.Line line, int shadow, Color shadowColor) { }
	}

	public class FontInfo
	{
		public FontInfo(Color color, Font font) { }
		public FontInfo(Color color, Font font, float angle) { }
	}

	public class Tick
	{
		public Tick(Graphics.Line gridLine, Graphics.Line tickLine, double step, float length, bool visible) { }
	}

	public class Light
	{
		public Light(Graphics.Point3d source, LightType type, float ambient) { }
	}

	public class GridLayout
	{
		public GridLayout(int rows, int columns) { }
	}

	public class LabelInfo { }

	public class KeyValuePair
	{
		public KeyValuePair(string key, object value) { }
	}

	public class CustomProperties
	{
		public CustomProperties(KeyValuePair[] items) { }
	}

	public abstract class AxisBase
	{
		public AxisType AxisType; public FontInfo LabelFont, TitleFont; public bool LabelsAtBottom; public int LabelsGap;
		public bool LabelsVisible = true; public Graphics.Line Line; public Tick MajorTick, MinorTick; public double Position;
		public double TickOffset; public string Title; public bool Visible = true;
	}

	public class Axis : AxisBase { }

	public class ChartArea
	{
		public string Name; public readonly List<AxisBase> Axes = new List<AxisBase>();
		public BackdropItem Backdrop; public Border Border; public Light Light;
	}

	public class Title
	{
		public Alignment Alignment; public Graphics.Backdrop Backdrop; public Border Border; public ChartArea DockArea;
		public DockType Docking; public FontInfo Font; public string Name; public string Text; public bool Visible = true;
	}

	public class Legend
	{
		public Alignment Alignment; public BackdropItem Backdrop; public Border Border; public ChartArea DockArea;
		public Title Footer, Header; public GridLayout GridLayout; public FontInfo LabelsFont; public string Name; public bool Visible = true;
	}

	public class Series
	{
		public Graphics.AntiAliasMode AntiAliasMode; public Axis AxisX, AxisY; public ChartArea ChartArea; public ColorPalette ColorPalette;
		public bool DisplayInLegend = true; public Legend Legend; public string Name; public CustomProperties Properties;
		public ChartType Type; public string ValueMemberX; public string ValueMembersY; public Graphics.Backdrop Backdrop;
	}
}

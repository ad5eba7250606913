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
		public Color Color = Color.Black;
		public int Thickness = 1;
		public LineStyle Style;
		public Line() { }
		public Line(Color color, int thickness) : this(color, thickness, LineStyle.Solid) { }
		public Line(Color color, int thickness, LineStyle style) { Color = color; Thickness = thickness; Style = style; }
	}

	public class Backdrop
	{
		public BackdropStyle Style = BackdropStyle.Solid;
		public Color Color = Color.Empty;
		public Color Color2 = Color.Empty;
		public Backdrop(Color color) { Color = color; }
		public Backdrop(BackdropStyle style, Color color, Color color2, GradientType gradient, HatchStyle hatch, Image picture, PicturePutStyle put)
		{ Style = style; Color = color; Color2 = color2; }
	}

	public struct Point3d
	{
		public float X, Y, Z;
		public Point3d(float x, float y, float z) { X = x; Y = y; Z = z; }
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
		public Color Color = Color.Empty;
		public BackdropItem(Color color, int alpha) { Color = Color.FromArgb(alpha, color); }
		public BackdropItem(Graphics.BackdropStyle style, Color color, Color color2, Graphics.GradientType gradient, HatchStyle hatch, Image picture, Graphics.PicturePutStyle put)
		{ Color = style == Graphics.BackdropStyle.Transparent ? Color.Transparent : color; }
	}

	public class Border
	{
		public Graphics.Line Line; public int Shadow; public Color ShadowColor;
		public Border(Graphics.Line line, int shadow, Color shadowColor) { Line = line; Shadow = shadow; ShadowColor = shadowColor; }
	}

	public class FontInfo
	{
		public Color Color; public Font Font; public float Angle;
		public FontInfo(Color color, Font font) : this(color, font, 0f) { }
		public FontInfo(Color color, Font font, float angle) { Color = color; Font = font; Angle = angle; }
	}

	public class Tick
	{
		public Tick(Graphics.Line gridLine, Graphics.Line tickLine, double step, float length, bool visible) { Step = step; Visible = visible; }
		public double Step; public bool Visible;
	}

	public class Light
	{
		public Light(Graphics.Point3d source, LightType type, float ambient) { }
	}

	public class GridLayout
	{
		public int Rows, Columns;
		public GridLayout(int rows, int columns) { Rows = rows; Columns = columns; }
	}

	public class LabelInfo { }

	public class KeyValuePair
	{
		public string Key; public object Value;
		public KeyValuePair(string key, object value) { Key = key; Value = value; }
	}

	public class CustomProperties
	{
		public readonly List<KeyValuePair> Items = new List<KeyValuePair>();
		public CustomProperties(KeyValuePair[] items) { Items.AddRange(items); }
	}

	public class ItemList<T> : List<T>
	{
		public new void AddRange(IEnumerable<T> items) { base.AddRange(items); }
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
		public string Name; public readonly ItemList<AxisBase> Axes = new ItemList<AxisBase>();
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

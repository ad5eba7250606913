// Stand-in for the report controls of GrapeCity.ActiveReports.SectionReportModel (reporting engine): text boxes bound to
// a column or a parameter, labels, lines, shapes, pictures, page information and sub-reports. Units are inches.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	public enum SummaryType { None, GrandTotal, SubTotal }
	public enum SummaryRunning { None, Group, All }
	public enum SummaryFunc { Sum, Count }
	public enum LineStyle { Solid, Dash, Dot, Transparent }
	public enum ShapeType { Rectangle, RoundRect, Ellipse }
	public enum SizeModes { Clip, Stretch }

	public abstract class ARControl : ISupportInitialize
	{
		public string Name { get; set; }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
		public bool Visible { get; set; } = true;

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class TextBox : ARControl
	{
		string text;
		object value;

		/// <summary>The text printed; setting it also sets Value.</summary>
		public string Text
		{
			get { return text; }
			set { text = value; this.value = value; }
		}

		/// <summary>The value printed, through OutputFormat.</summary>
		public object Value
		{
			get { return value; }
			set { this.value = value; text = FormatValue(value); }
		}

		/// <summary>A column of the data source, or "param:Key" for a parameter.</summary>
		public string DataField { get; set; }
		public string OutputFormat { get; set; }
		public string Style { get; set; }
		public bool MultiLine { get; set; }
		public SummaryType SummaryType { get; set; }
		public SummaryRunning SummaryRunning { get; set; }
		/// <summary>Name of the GroupHeader whose break resets a SubTotal.</summary>
		public string SummaryGroup { get; set; }
		public SummaryFunc SummaryFunc { get; set; }
		/// <summary>Set by the reports; a summary takes every row all the same.</summary>
		public string DistinctField { get; set; }
		/// <summary>Overrides the style's text-align when set in code.</summary>
		public TextAlignment? Alignment { get; set; }
		/// <summary>Overrides the style's font when set in code.</summary>
		public Font Font { get; set; }

		internal string FormatValue(object v)
		{
			if (v == null || v == DBNull.Value) return "";
			if (!string.IsNullOrEmpty(OutputFormat) && v is IFormattable f) return f.ToString(OutputFormat, null);
			return v.ToString();
		}
	}

	public class Label : ARControl
	{
		public string Text { get; set; }
		public string Style { get; set; }
		public string HyperLink { get; set; }
		public bool MultiLine { get; set; }
	}

	public class Line : ARControl
	{
		public float X1 { get; set; }
		public float X2 { get; set; }
		public float Y1 { get; set; }
		public float Y2 { get; set; }
		public float LineWeight { get; set; } = 1f;
		public Color LineColor { get; set; } = Color.Black;
		public LineStyle LineStyle { get; set; }
	}

	public class CrossSectionLine : ARControl
	{
		/// <summary>Bottom edge in the section where the line ends (the line runs down the page).</summary>
		public float Bottom { get; set; }
		public float LineWeight { get; set; } = 1f;
	}

	public class Shape : ARControl
	{
		public ShapeType Style { get; set; }
		public GrapeCity.ActiveReports.Controls.CornersRadius RoundingRadius { get; set; }
		public Color BackColor { get; set; } = Color.Transparent;
		public Color LineColor { get; set; } = Color.Black;
		public float LineWeight { get; set; } = 1f;
		public LineStyle LineStyle { get; set; }
	}

	public class Picture : ARControl
	{
		Stream imageData;
		public Image Image { get; set; }
		public string HyperLink { get; set; }
		public SizeModes SizeMode { get; set; }

		/// <summary>The image as a stream (as read from the report's resources); sets Image.</summary>
		public Stream ImageData
		{
			get { return imageData; }
			set
			{
				imageData = value;
				Image = null;
				if (value != null) { try { Image = Image.FromStream(value); } catch (ArgumentException) { } }
			}
		}
	}

	public class ReportInfo : ARControl
	{
		/// <summary>Text with {PageNumber}, {PageCount} and {RunDateTime[:format]}.</summary>
		public string FormatString { get; set; }
		public string Style { get; set; }
		public bool MultiLine { get; set; }
	}

	public class SubReport : ARControl
	{
		public SectionReport Report { get; set; }
		public string ReportName { get; set; }
		public bool CloseBorder { get; set; }
	}

	public class Parameter
	{
		public enum DataType { String, Text }

		public string Key { get; set; }
		public string DefaultValue { get; set; }
		public string Prompt { get; set; }
		public bool PromptUser { get; set; }
		public bool QueryCreated { get; set; }
		public object Tag { get; set; }
		public DataType Type { get; set; }

		string value;
		/// <summary>The value set by the caller; DefaultValue until set.</summary>
		public string Value
		{
			get { return value ?? DefaultValue; }
			set { this.value = value; }
		}
	}
}

namespace GrapeCity.ActiveReports.Controls
{
	public class CornersRadius
	{
		public float Default { get; }
		public CornersRadius(float radius, float? topLeft, float? topRight, float? bottomLeft, float? bottomRight) { Default = radius; }
	}
}

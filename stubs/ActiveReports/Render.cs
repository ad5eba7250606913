// Stand-in for the reporting engine's rendering of report controls into page items: CSS-like styles (over the report's
// "Normal" style rule) give font, colour and alignment; lines, shapes, pictures and the chart become drawn items.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	internal static class Render
	{
		static readonly Dictionary<string, Font> fonts = new Dictionary<string, Font>();

		static RectangleF Bounds(ARControl c) => new RectangleF(c.Left, c.Top, c.Width, c.Height);

		public static void Control(SectionReport r, ARControl c, List<PageItem> items)
		{
			switch (c)
			{
				case TextBox tb:
					object v = tb.Value;
					string text = v != null && !(v is string) ? tb.FormatValue(v) : tb.Text;
					TextItem t = Text(r, c, tb.Style, text, tb.MultiLine);
					if (tb.Font != null) t.Font = tb.Font;
					if (tb.Alignment != null) t.Alignment = Align(tb.Alignment.Value);
					items.Add(t);
					break;
				case Label lb:
					items.Add(Text(r, c, lb.Style, lb.Text, lb.MultiLine));
					break;
				case Line ln:
					if (ln.LineStyle == SectionReportModel.LineStyle.Transparent) break;
					items.Add(new LineItem { From = new PointF(ln.X1, ln.Y1), To = new PointF(ln.X2, ln.Y2), Color = ln.LineColor,
						Weight = ln.LineWeight, DashStyle = Dash(ln.LineStyle), Bounds = Bounds(c) });
					break;
				case CrossSectionLine cl:
					items.Add(new LineItem { From = new PointF(cl.Left, cl.Top), To = new PointF(cl.Left, Math.Max(cl.Top, cl.Bottom)),
						Weight = cl.LineWeight, Bounds = Bounds(c) });
					break;
				case Shape sh:
					items.Add(new BoxItem { Bounds = Bounds(c), BackColor = sh.BackColor,
						LineColor = sh.LineStyle == SectionReportModel.LineStyle.Transparent ? Color.Transparent : sh.LineColor,
						Weight = sh.LineWeight, Ellipse = sh.Style == ShapeType.Ellipse,
						Radius = sh.Style == ShapeType.RoundRect ? (sh.RoundingRadius?.Default ?? 0.1f) : 0 });
					break;
				case Picture pic:
					if (pic.Image != null) items.Add(new PictureItem { Bounds = Bounds(c), Image = pic.Image });
					break;
				case ChartControl ch:
					Chart(ch, items);
					break;
			}
		}

		/// <summary>A text item whose font, colour and alignment come from the "Normal" rule and then the control's style.</summary>
		public static TextItem Text(SectionReport r, ARControl c, string style, string text, bool multiLine)
		{
			var css = Parse(r.StyleSheet["Normal"]?.Css);
			foreach (var kv in Parse(style)) css[kv.Key] = kv.Value;
			string family = Get(css, "font-family", "Arial").Trim('"', '\'', ' ');
			float size = 10f;
			float.TryParse(Get(css, "font-size", "10pt").Replace("pt", ""), System.Globalization.NumberStyles.Float,
				System.Globalization.CultureInfo.InvariantCulture, out size);
			FontStyle fs = FontStyle.Regular;
			if (Get(css, "font-weight", "") == "bold") fs |= FontStyle.Bold;
			if (Get(css, "font-style", "") == "italic") fs |= FontStyle.Italic;
			if (Get(css, "text-decoration", "") == "underline") fs |= FontStyle.Underline;
			string wrap = Get(css, "ddo-wrap-mode", "") + Get(css, "white-space", "");
			return new TextItem
			{
				Bounds = Bounds(c),
				Text = text ?? "",
				Font = FontOf(family, size > 0 ? size : 10f, fs),
				Color = ColorOf(Get(css, "color", "Black")),
				Alignment = Get(css, "text-align", "left") == "center" ? StringAlignment.Center
					: Get(css, "text-align", "left") == "right" ? StringAlignment.Far : StringAlignment.Near,
				LineAlignment = Get(css, "vertical-align", "top") == "middle" ? StringAlignment.Center
					: Get(css, "vertical-align", "top") == "bottom" ? StringAlignment.Far : StringAlignment.Near,
				Wrap = !wrap.Contains("nowrap") && !wrap.Contains("NoWrap"),
			};
		}

		static Dictionary<string, string> Parse(string css)
		{
			var d = new Dictionary<string, string>();
			foreach (string part in (css ?? "").Split(';'))
			{
				int i = part.IndexOf(':');
				if (i > 0) d[part.Substring(0, i).Trim().ToLowerInvariant()] = part.Substring(i + 1).Trim();
			}
			return d;
		}

		static string Get(Dictionary<string, string> d, string key, string dflt) => d.TryGetValue(key, out string v) ? v : dflt;

		static Font FontOf(string family, float size, FontStyle style)
		{
			string key = family + "|" + size + "|" + style;
			if (!fonts.TryGetValue(key, out Font f)) fonts[key] = f = new Font(family, size, style, GraphicsUnit.Point);
			return f;
		}

		static Color ColorOf(string s)
		{
			try { return ColorTranslator.FromHtml(s); } catch (Exception) { return Color.Black; }
		}

		static StringAlignment Align(TextAlignment a) =>
			a == TextAlignment.Center ? StringAlignment.Center : a == TextAlignment.Right ? StringAlignment.Far : StringAlignment.Near;

		static DashStyle Dash(SectionReportModel.LineStyle s) =>
			s == SectionReportModel.LineStyle.Dash ? DashStyle.Dash : s == SectionReportModel.LineStyle.Dot ? DashStyle.Dot : DashStyle.Solid;

		/// <summary>Bars (or a line) of the first series: ValueMembersY per ValueMemberX of the DataSource rows.</summary>
		static void Chart(ChartControl ch, List<PageItem> items)
		{
			// Only the first series is drawn, with no axes, legend or titles; the engine's chart
			// draws every series together with those.
			Chart.Series s = ch.Series.FirstOrDefault();
			DataView view = ch.DataSource as DataView ?? (ch.DataSource as DataTable)?.DefaultView;
			items.Add(new BoxItem { Bounds = Bounds(ch), LineColor = Color.Gray });
			if (s == null || view == null || view.Count == 0 || string.IsNullOrEmpty(s.ValueMembersY)) return;
			var ys = view.Cast<DataRowView>().Select(v => v[s.ValueMembersY] == DBNull.Value ? 0.0 : Convert.ToDouble(v[s.ValueMembersY])).ToList();
			double max = Math.Max(ys.Max(), 1e-9);
			float label = 0.15f, slot = ch.Width / ys.Count, plot = ch.Height - label - 0.05f;
			Color color = s.Backdrop?.Color ?? Color.SteelBlue;
			PointF? prev = null;
			for (int i = 0; i < ys.Count; i++)
			{
				float bh = (float)(ys[i] / max) * plot, x = ch.Left + i * slot, bottom = ch.Top + 0.05f + plot;
				if (s.Type == GrapeCity.ActiveReports.Chart.ChartType.Line)
				{
					var pt = new PointF(x + slot / 2, bottom - bh);
					if (prev != null) items.Add(new LineItem { From = prev.Value, To = pt, Color = color, Weight = 2 });
					prev = pt;
				}
				else items.Add(new BoxItem { Bounds = new RectangleF(x + slot * 0.2f, bottom - bh, slot * 0.6f, bh), BackColor = color, LineColor = color });
				string xs = string.IsNullOrEmpty(s.ValueMemberX) ? "" : view[i][s.ValueMemberX]?.ToString();
				items.Add(new TextItem { Bounds = new RectangleF(x, bottom, slot, label), Text = xs ?? "", Font = FontOf("Arial", 6f, FontStyle.Regular),
					Alignment = StringAlignment.Center });
			}
		}
	}
}

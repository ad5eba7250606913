// Stand-in for the reporting engine's run of a section report: ReportStart, the rows of the data source, group breaks,
// summaries, the sections' Format/AfterPrint events, sub-reports and the page layout into Document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	public partial class SectionReport
	{
		internal Field RowField(string name)
		{
			object value = ReportRun.Value(CurrentRow, name);
			return value == null ? null : new Field { Name = name, Value = value };
		}

		/// <summary>Runs the report and leaves its pages in Document.</summary>
		public void Run()
		{
			var run = new ReportRun(this, null);
			run.Execute();
			Document = run.Doc;
		}

		/// <summary>Runs the report as the content of a SubReport control: no pages, its Flow stacked from 0 to Y.</summary>
		internal ReportRun RunInside(ReportRun parent)
		{
			var run = new ReportRun(this, parent);
			run.Execute();
			return run;
		}

		internal void OnReportStart() { ReportStart?.Invoke(this, EventArgs.Empty); }
		internal object CurrentRow { get; set; }
	}

	internal class ReportRun
	{
		readonly SectionReport r;
		readonly ReportRun parent;
		readonly ReportRun root;
		public readonly SectionDocument Doc = new SectionDocument();
		public readonly List<PageItem> Flow = new List<PageItem>();
		readonly List<TextItem> infos = new List<TextItem>();
		readonly DateTime runTime = DateTime.Now;

		List<object> rows;
		int rowIndex;
		Section rh, ph, detail, pf, rf;
		List<GroupHeader> ghs = new List<GroupHeader>();
		List<GroupFooter> gfs = new List<GroupFooter>();
		int[] groupStart;

		Page page;
		float pageWidth, pageHeight, bodyBottom;
		public float Y;
		bool pageHasBody, pendingBreak;
		int column = -1;
		float columnTop, columnBottom;

		public ReportRun(SectionReport report, ReportRun parent)
		{
			r = report;
			this.parent = parent;
			root = parent == null ? this : parent.root;
		}

		bool Paged => parent == null;

		public void Execute()
		{
			if (Paged) r.PageNumber = 0;
			else r.PageNumber = parent.r.PageNumber;
			foreach (Field f in r.CalculatedFields) f.Value = f.DefaultValue;
			r.CurrentRow = null;
			r.OnReportStart();

			rows = Rows(r.DataSource);
			foreach (Section s in r.Sections)
			{
				if (s is ReportHeader) rh = s; else if (s is PageHeader) ph = s; else if (s is Detail) detail = s;
				else if (s is PageFooter) pf = s; else if (s is ReportFooter) rf = s;
				else if (s is GroupHeader g) ghs.Add(g); else if (s is GroupFooter gf) gfs.Insert(0, gf);
			}
			int n = ghs.Count;
			groupStart = new int[n];
			r.CurrentRow = rows.Count > 0 ? rows[0] : null;

			if (Paged)
			{
				PageSettings ps = r.PageSettings;
				float w = ps.PaperWidth, h = ps.PaperHeight;
				// A report that keeps the default paper (A4 here) or names A4 gets its size; otherwise the PaperWidth and PaperHeight it sets.
				if (ps.DefaultPaperSize || ps.PaperKind == System.Drawing.Printing.PaperKind.A4) { w = 8.27f; h = 11.69f; }
				pageWidth = ps.Orientation == PageOrientation.Landscape ? Math.Max(w, h) : w;
				pageHeight = ps.Orientation == PageOrientation.Landscape ? Math.Min(w, h) : h;
				StartPage(rh == null);
				Place(rh, -1);
				if (rh != null) PlaceHeader();
			}
			else Place(rh, -1);

			for (int i = 0; i < rows.Count; i++)
			{
				int b = i == 0 ? 0 : n;
				for (int k = 0; k < n && i > 0; k++)
					if (!Equals(Key(rows[i], k), Key(rows[i - 1], k))) { b = k; break; }
				if (i > 0)
					for (int k = n - 1; k >= b; k--) Place(Footer(k), k);
				rowIndex = i;
				r.CurrentRow = rows[i];
				for (int k = b; k < n; k++)
				{
					groupStart[k] = i;
					Place(ghs[k], k);
				}
				Place(detail, n - 1);
			}
			if (rows.Count > 0)
				for (int k = n - 1; k >= 0; k--) Place(Footer(k), k);
			Place(rf, -1);

			if (Paged)
			{
				EndPage();
				foreach (TextItem t in infos) t.Text = t.Text.Replace(PageCount, Doc.Pages.Count.ToString());
			}
		}

		Section Footer(int k) => k < gfs.Count ? gfs[k] : null;

		object Key(object row, int k) => Value(row, ghs[k].DataField)?.ToString();

		static List<object> Rows(object source)
		{
			if (source == null) return new List<object> { null };
			if (source is DataTable t) return t.Rows.Cast<DataRow>().Where(x => x.RowState != DataRowState.Deleted).Cast<object>().ToList();
			if (source is IEnumerable e) return e.Cast<object>().ToList();
			throw new NotSupportedException("Data source " + source.GetType().Name + " is not supported.");
		}

		/// <summary>The column's value in a DataRow or DataRowView (DBNull for a null), or null where it has no such column.</summary>
		internal static object Value(object row, string column)
		{
			if (string.IsNullOrEmpty(column)) return null;
			DataRow dr = row is DataRowView rv ? rv.Row : row as DataRow;
			if (dr == null || !dr.Table.Columns.Contains(column)) return null;
			return row is DataRowView v ? v[column] : dr[column];
		}

		void Bind(Section s, int level)
		{
			foreach (ARControl c in s.Controls)
			{
				var tb = c as TextBox;
				if (tb == null || string.IsNullOrEmpty(tb.DataField)) continue;
				if (tb.DataField.StartsWith("param:", StringComparison.OrdinalIgnoreCase))
				{
					// A key the report does not declare leaves the box as the report's code set it.
					Parameter p = r.Parameters[tb.DataField.Substring(6)];
					if (p != null) tb.Value = p.Value ?? "";
				}
				else if (tb.SummaryType != SummaryType.None)
					tb.Value = Summary(tb, level);
				else
					tb.Value = r.Fields[tb.DataField].Value;
			}
		}

		object Summary(TextBox tb, int level)
		{
			int g = ghs.FindIndex(h => h.Name == tb.SummaryGroup);
			if (g < 0) g = level;
			// Every SubTotal of the reports runs (Group or All); a summary that does not run covers all rows.
			int from = 0, to = rows.Count - 1;
			if (tb.SummaryRunning != SummaryRunning.None)
			{
				to = rowIndex;
				if (tb.SummaryRunning == SummaryRunning.Group && g >= 0) from = groupStart[g];
			}
			decimal sum = 0;
			int count = 0;
			for (int i = from; i <= to; i++)
			{
				object v = Value(rows[i], tb.DataField);
				if (v == null || v == DBNull.Value) continue;
				count++;
				if (tb.SummaryFunc == SummaryFunc.Sum)
					try { sum += Convert.ToDecimal(v); } catch (FormatException) { } catch (InvalidCastException) { }
			}
			return tb.SummaryFunc == SummaryFunc.Count ? (object)count : sum;
		}

		void StartPage(bool withHeader)
		{
			page = new Page { Width = pageWidth, Height = pageHeight };
			Doc.Pages.Add(page);
			r.PageNumber++;
			Y = r.PageSettings.Margins.Top;
			bodyBottom = pageHeight - r.PageSettings.Margins.Bottom - (pf?.Height ?? 0);
			pageHasBody = false;
			column = -1;
			if (withHeader) PlaceHeader();
		}

		void PlaceHeader()
		{
			if (ph == null) return;
			Bind(ph, -1);
			ph.OnFormat();
			if (!ph.Visible) return;
			Y += Emit(ph, Y);
			ph.OnAfterPrint();
		}

		void EndPage()
		{
			if (pf == null) return;
			// Summaries of the other sections hold their running values for the page footer's handlers.
			foreach (Section s in r.Sections)
				if (s != pf)
					foreach (ARControl c in s.Controls)
						if (c is TextBox tb && tb.SummaryType != SummaryType.None && !string.IsNullOrEmpty(tb.DataField) && !tb.DataField.StartsWith("param:", StringComparison.OrdinalIgnoreCase))
							tb.Value = Summary(tb, s is GroupHeader gh ? ghs.IndexOf(gh) : s is GroupFooter gf ? gfs.IndexOf(gf) : -1);
			Bind(pf, -1);
			pf.OnFormat();
			if (!pf.Visible) return;
			Emit(pf, pageHeight - r.PageSettings.Margins.Bottom - pf.Height);
			pf.OnAfterPrint();
		}

		void NewPage()
		{
			EndPage();
			StartPage(true);
		}

		void Place(Section s, int level)
		{
			if (s == null) return;
			Bind(s, level);
			s.OnFormat();
			if (!s.Visible) return;
			var items = new List<PageItem>();
			float h = Build(s, items);
			// NewPage.Before breaks a page that has content, even from a section of no height.
			if (Paged && s.NewPage == SectionReportModel.NewPage.Before && pageHasBody)
			{
				NewPage();
				pendingBreak = false;
			}
			if (h > 0 || items.Count > 0)
			{
				// A section that prints nothing takes no room, and a pending NewPage.After waits for one that does.
				if (Paged && pendingBreak) NewPage();
				pendingBreak = false;
				// Group headers and footers flow in the detail's columns too.
				int columns = Paged && (s is Detail || s is GroupHeader || s is GroupFooter) ? Math.Max(1, (detail as Detail)?.ColumnCount ?? 1) : 1;
				if (columns == 1 && column >= 0) { Y = columnBottom; column = -1; }
				if (Paged && Y + h > bodyBottom && pageHasBody)
				{
					// Detail columns fill down the page, then the next column from the same top.
					if (column >= 0 && column + 1 < columns) { column++; Y = columnTop; }
					else NewPage();
				}
				if (columns > 1 && column < 0) { column = 0; columnTop = columnBottom = Y; }
				float dx = columns > 1 ? column * r.PrintWidth / columns : 0;
				foreach (PageItem it in items) Offset(it, dx, 0);
				Add(items, Y);
				if (!(s is GroupHeader gh && gh.UnderlayNext)) Y += h;
				if (columns > 1) columnBottom = Math.Max(columnBottom, Y);
				pageHasBody = true;
			}
			s.OnAfterPrint();
			if (s.NewPage == SectionReportModel.NewPage.After) pendingBreak = true;
		}

		float Emit(Section s, float top)
		{
			var items = new List<PageItem>();
			float h = Build(s, items);
			Add(items, top);
			return h;
		}

		void Add(List<PageItem> items, float top)
		{
			float left = Paged ? r.PageSettings.Margins.Left : 0;
			foreach (PageItem it in items)
			{
				Offset(it, left, top);
				if (Paged && it is TextItem t) t.Text = t.Text.Replace(PageNo, r.PageNumber.ToString());
				(Paged ? page.Items : Flow).Add(it);
			}
		}

		static void Offset(PageItem it, float dx, float dy)
		{
			var b = it.Bounds;
			it.Bounds = new System.Drawing.RectangleF(b.X + dx, b.Y + dy, b.Width, b.Height);
			if (it is LineItem l)
			{
				l.From = new System.Drawing.PointF(l.From.X + dx, l.From.Y + dy);
				l.To = new System.Drawing.PointF(l.To.X + dx, l.To.Y + dy);
			}
		}

		/// <summary>Turns the visible controls of a section into items at section coordinates; returns the height.</summary>
		float Build(Section s, List<PageItem> items)
		{
			float h = s.Height;
			foreach (ARControl c in s.Controls)
			{
				if (!c.Visible) continue;
				if (c is SubReport sr)
				{
					if (sr.Report == null) continue;
					ReportRun sub = sr.Report.RunInside(this);
					foreach (PageItem it in sub.Flow) { Offset(it, sr.Left, sr.Top); items.Add(it); }
					h = Math.Max(h, sr.Top + sub.Y);
				}
				else if (c is ReportInfo ri)
				{
					TextItem t = Render.Text(r, c, ri.Style, Info(ri.FormatString), ri.MultiLine);
					items.Add(t);
					root.infos.Add(t);
				}
				else Render.Control(r, c, items);
			}
			return h;
		}

		const string PageNo = "\u0002", PageCount = "\u0001";

		/// <summary>The text of a ReportInfo; page number and count are filled in once known.</summary>
		string Info(string format)
		{
			return Regex.Replace(format ?? "", @"\{(\w+)(?::([^}]*))?\}", m =>
			{
				switch (m.Groups[1].Value)
				{
					case "PageNumber": return PageNo;
					case "PageCount": return PageCount;
					case "RunDateTime": return m.Groups[2].Success ? root.runTime.ToString(m.Groups[2].Value) : root.runTime.ToString();
					default: return m.Value;
				}
			});
		}
	}
}

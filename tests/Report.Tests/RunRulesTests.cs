using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Xunit;

namespace Report.Tests
{
	/// <summary>The rules of a report run that the report classes rest on, on reports built as their designers build them.</summary>
	public class RunRulesTests
	{
		class Built : SectionReport
		{
			public Built(DataTable data, params Section[] sections)
			{
				foreach (Section s in sections) Sections.Add(s);
				DataSource = data;
			}
		}

		static T In<T>(T section, float height, params ARControl[] controls) where T : Section
		{
			section.Height = height;
			section.Controls.AddRange(controls);
			return section;
		}

		static TextBox Box(string field, SummaryType type = SummaryType.None, SummaryRunning running = SummaryRunning.None, string group = null)
		{
			return new TextBox { DataField = field, Width = 1f, Height = 0.2f, SummaryType = type, SummaryRunning = running, SummaryGroup = group, OutputFormat = "#,##0" };
		}

		static DataTable Rows(params object[] dongAmt)
		{
			var t = new DataTable();
			t.Columns.Add("Dong");
			t.Columns.Add("Amt", typeof(decimal));
			for (int i = 0; i < dongAmt.Length; i += 2) t.Rows.Add(dongAmt[i], dongAmt[i + 1]);
			return t;
		}

		[Fact]
		public void Group_break_prints_header_and_subtotal_per_group_then_the_grand_total()
		{
			var r = new Built(Rows("101", 1000m, "101", 2000m, "102", 500m),
				In(new GroupHeader { Name = "gh", DataField = "Dong" }, 0.2f, Box("Dong")),
				In(new Detail(), 0.2f, Box("Amt")),
				In(new GroupFooter(), 0.2f, Box("Amt", SummaryType.SubTotal, SummaryRunning.Group, "gh")),
				In(new ReportFooter(), 0.2f, Box("Amt", SummaryType.GrandTotal, SummaryRunning.All)));

			Assert.Equal(new[] { "101", "1,000", "2,000", "3,000", "102", "500", "500", "3,500" }, ReportText.All(r));
		}

		[Fact]
		public void Param_binding_reads_the_parameter_and_an_unknown_key_prints_empty()
		{
			var r = new Built(null, In(new Detail(), 0.2f, new TextBox { DataField = "param:p_Title" }, new TextBox { DataField = "param:p_None", Text = "x" }));
			r.Parameters.Add(new Parameter { Key = "p_Title", DefaultValue = "" });
			r.Parameters["p_Title"].Value = "관리비";

			Assert.Equal(new[] { "관리비", "" }, ReportText.All(r));
		}

		[Fact]
		public void NewPage_before_a_group_starts_each_group_on_its_own_page_with_page_texts()
		{
			var r = new Built(Rows("101", 1m, "102", 2m),
				In(new PageHeader(), 0.3f, new Label { Text = "명세" }),
				In(new GroupHeader { DataField = "Dong", NewPage = NewPage.Before }, 0.2f, Box("Dong")),
				In(new Detail(), 0.2f),
				In(new GroupFooter(), 0f),
				In(new PageFooter(), 0.3f, new ReportInfo { FormatString = "{PageNumber} / {PageCount}" }));

			var pages = ReportText.Pages(r);

			Assert.Equal(new[] { "명세", "101", "1 / 2" }, pages[0]);
			Assert.Equal(new[] { "명세", "102", "2 / 2" }, pages[1]);
		}

		[Fact]
		public void Rows_beyond_the_page_height_go_on_a_new_page_under_the_page_header()
		{
			var data = Rows(Enumerable.Range(1, 30).SelectMany(i => new object[] { "101", (decimal)i }).ToArray());
			var r = new Built(data, In(new PageHeader(), 1f, new Label { Text = "명세" }), In(new Detail(), 0.5f, Box("Amt")));
			r.PageSettings.PaperHeight = 11f;
			r.PageSettings.Margins.Top = r.PageSettings.Margins.Bottom = 0.5f;

			var pages = ReportText.Pages(r);

			Assert.Equal(new[] { 19, 13 }, pages.Select(p => p.Count));
			Assert.Equal(new[] { "명세", "19" }, pages[1].Take(2));
		}
	}
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using Xunit;

namespace Report.Tests.Apartment3
{
	/// <summary>Data and checks shared by the Apartment3 report tests.</summary>
	static class A3
	{
		/// <summary>Title of the approval stamp's third cell (Draderex.Report.Comm.rApproval).</summary>
		public const string Stamp = "관리소장";

		/// <summary>A table of the given columns (typed by the first row) and rows.</summary>
		public static DataTable Table(string columns, params object[][] rows)
		{
			return Apartment.Rows.T(columns, rows.SelectMany(r => r).ToArray());
		}

		/// <summary>n rows made by row(i).</summary>
		public static DataTable Rows(int n, string columns, Func<int, object[]> row)
		{
			return Table(columns, Enumerable.Range(0, n).Select(row).ToArray());
		}

		/// <summary>The first text item of the last run's page (from 0) that reads text.</summary>
		public static TextItem Item(SectionReport r, int page, string text)
		{
			return r.Document.Pages[page].Items.OfType<TextItem>().First(t => t.Text == text);
		}

		/// <summary>Runs the report, checks it prints over several pages with the stamp on page 1 only, and gives the pages.</summary>
		public static List<List<string>> StampOnFirstPage(SectionReport r)
		{
			List<List<string>> pages = ReportText.Pages(r);
			Assert.True(pages.Count > 1);
			Assert.Contains(Stamp, pages[0]);
			Assert.All(pages.Skip(1), p => Assert.DoesNotContain(Stamp, p));
			return pages;
		}
	}
}

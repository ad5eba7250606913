using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;

namespace Report.Tests
{
	/// <summary>Runs a report and reads back the texts it printed.</summary>
	public static class ReportText
	{
		/// <summary>The texts of each page's text items, in the order they were laid out.</summary>
		public static List<List<string>> Pages(SectionReport r)
		{
			r.Run();
			return r.Document.Pages.Select(p => p.Items.OfType<TextItem>().Select(t => t.Text).ToList()).ToList();
		}

		/// <summary>The texts of all pages, in order.</summary>
		public static List<string> All(SectionReport r)
		{
			return Pages(r).SelectMany(p => p).ToList();
		}
	}
}

using System;
using GrapeCity.ActiveReports;

namespace Report.Tests.Apartment2
{
	/// <summary>Hands the Apartment2 reports their parameters and rows (tables come from Apartment.Rows.T).</summary>
	static class Rows
	{
		/// <summary>Sets the parameters given as key, value pairs and the data source.</summary>
		public static T With<T>(this T report, object dataSource, params string[] parameters) where T : SectionReport
		{
			Apartment.Rows.P(report, parameters).DataSource = dataSource;
			return report;
		}

		public static DateTime D(int y, int m, int d) => new DateTime(y, m, d);
	}
}

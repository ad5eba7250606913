using System;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;

namespace Report.Tests.Apartment2
{
	/// <summary>Builds the rows and parameters the Apartment2 report tests feed.</summary>
	static class Rows
	{
		/// <summary>A table of the comma-separated columns, filled row by row from the values; each column takes
		/// the type of its first value (object where that is DBNull).</summary>
		public static DataTable Table(string columns, params object[] values)
		{
			var t = new DataTable();
			string[] names = columns.Split(',');
			for (int i = 0; i < names.Length; i++)
				t.Columns.Add(names[i], values.Length == 0 || values[i] is DBNull ? typeof(object) : values[i].GetType());
			for (int i = 0; i < values.Length; i += names.Length)
				t.Rows.Add(new ArraySegment<object>(values, i, names.Length).ToArray());
			return t;
		}

		/// <summary>Sets the parameters given as key, value pairs and the data source.</summary>
		public static T With<T>(this T report, object dataSource, params string[] parameters) where T : SectionReport
		{
			for (int i = 0; i < parameters.Length; i += 2) report.Parameters[parameters[i]].Value = parameters[i + 1];
			report.DataSource = dataSource;
			return report;
		}

		public static DateTime D(int y, int m, int d) => new DateTime(y, m, d);
	}
}

using System;
using System.Data;
using GrapeCity.ActiveReports;

namespace Report.Tests.Apartment
{
	/// <summary>Builds the tables and parameters the Apartment reports are fed.</summary>
	static class Rows
	{
		/// <summary>A table of the named columns ("A,B,C"), typed by the first row (object where that is DBNull), filled
		/// row by row from vals.</summary>
		public static DataTable T(string cols, params object[] vals)
		{
			var t = new DataTable();
			string[] names = cols.Split(',');
			for (int i = 0; i < names.Length; i++)
				t.Columns.Add(names[i], vals.Length <= i || vals[i] == null ? typeof(string) : vals[i] is DBNull ? typeof(object) : vals[i].GetType());
			for (int i = 0; i + names.Length <= vals.Length; i += names.Length)
			{
				object[] row = new object[names.Length];
				Array.Copy(vals, i, row, 0, names.Length);
				t.Rows.Add(row);
			}
			return t;
		}

		/// <summary>Sets parameters from key/value pairs; gives the report back.</summary>
		public static R P<R>(R r, params string[] kv) where R : SectionReport
		{
			for (int i = 0; i < kv.Length; i += 2) r.Parameters[kv[i]].Value = kv[i + 1];
			return r;
		}

		public static int Count(System.Collections.Generic.IEnumerable<string> texts, string s)
		{
			int n = 0;
			foreach (string t in texts) if (t == s) n++;
			return n;
		}
	}
}

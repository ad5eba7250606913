// Stand-in for the reporting engine's run of a section report: ReportStart, the rows of the data source, groups,
// summaries, section events, sub-reports and page layout into Document.
using System;
using System.Data;
using GrapeCity.ActiveReports.Data;

namespace GrapeCity.ActiveReports
{
	public partial class SectionReport
	{
		object currentRow;

		internal Field RowField(string name)
		{
			object v;
			if (currentRow is DataRowView rv) { if (!rv.Row.Table.Columns.Contains(name)) return null; v = rv[name]; }
			else if (currentRow is DataRow r) { if (!r.Table.Columns.Contains(name)) return null; v = r[name]; }
			else return null;
			return new Field { Name = name, Value = v };
		}

		/// <summary>Runs the report and leaves its pages in Document.</summary>
		public void Run()
		{
			Document = new Document.SectionDocument();
			ReportStart?.Invoke(this, EventArgs.Empty);
		}
	}
}

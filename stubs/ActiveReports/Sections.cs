// Stand-in for the sections of GrapeCity.ActiveReports.SectionReportModel (reporting engine): the bands a section report
// is built from. The engine (SectionReport.Run) fires Format before a band is laid out and AfterPrint after it.
using System;
using System.Collections.Generic;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	public enum NewPage { None, Before, After }

	public class ControlCollection : List<ARControl>
	{
		public ARControl this[string name] => Find(c => c.Name == name);
	}

	public abstract class Section
	{
		public string Name { get; set; }
		/// <summary>Height in inches.</summary>
		public float Height { get; set; }
		public bool Visible { get; set; } = true;
		public bool KeepTogether { get; set; }
		public NewPage NewPage { get; set; }
		public ControlCollection Controls { get; } = new ControlCollection();

		public event EventHandler Format;
		public event EventHandler AfterPrint;

		internal void OnFormat() { Format?.Invoke(this, EventArgs.Empty); }
		internal void OnAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }
	}

	public class ReportHeader : Section { }
	public class ReportFooter : Section { }
	public class PageHeader : Section { }
	public class PageFooter : Section { }

	public class Detail : Section
	{
		public int ColumnCount { get; set; } = 1;
	}

	public class GroupHeader : Section
	{
		/// <summary>The column whose change starts a new group.</summary>
		public string DataField { get; set; }
		public bool UnderlayNext { get; set; }
	}

	public class GroupFooter : Section { }
}

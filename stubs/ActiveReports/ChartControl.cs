// Stand-in for the chart control of GrapeCity.ActiveReports.SectionReportModel (reporting engine): a report control that
// holds chart areas, legends, titles and series and draws the first series from its DataSource.
using System.Collections.Generic;
using System.Data;
using GrapeCity.ActiveReports.Chart;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	public class ChartControl : ARControl
	{
		public bool AutoRefresh { get; set; }
		public BackdropItem Backdrop { get; set; }
		public Border ChartBorder { get; set; }
		public UIOptions UIOptions { get; set; }
		public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
		public List<Legend> Legends { get; } = new List<Legend>();
		public List<Series> Series { get; } = new List<Series>();
		public List<Title> Titles { get; } = new List<Title>();
		/// <summary>A DataTable or DataView whose rows give the series points.</summary>
		public object DataSource { get; set; }
	}
}

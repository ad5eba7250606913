// Stand-in for the chart control of GrapeCity.ActiveReports.SectionReportModel (reporting engine): a report control that
// holds chart areas, legends, titles and series and draws the first series from its DataSource.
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
		public ItemList<ChartArea> ChartAreas { get; } = new ItemList<ChartArea>();
		public ItemList<Legend> Legends { get; } = new ItemList<Legend>();
		public ItemList<Series> Series { get; } = new ItemList<Series>();
		public ItemList<Title> Titles { get; } = new ItemList<Title>();
		/// <summary>A DataTable or DataView whose rows give the series points.</summary>
		public object DataSource { get; set; }
	}
}

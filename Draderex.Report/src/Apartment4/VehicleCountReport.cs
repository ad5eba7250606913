namespace Draderex.Report.Apartment4 {

	/// <summary>
	/// VehicleCountReport에 대한 요약 설명입니다.
	/// </summary>
	public partial class VehicleCountReport : GrapeCity.ActiveReports.SectionReport {
		
		public VehicleCountReport()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		
		private void PageFooter_Format(object sender, System.EventArgs eArgs)
		{
			// Runs per page footer, so each page stamps the time it was formatted.
			textBox5.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
		}
		
	}
}

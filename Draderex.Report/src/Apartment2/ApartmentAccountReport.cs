namespace Draderex.Report.Apartment2 {
	/// <summary>
	/// Summary description for ApartmentAccountReport.
	/// </summary>
	public partial class ApartmentAccountReport : GrapeCity.ActiveReports.SectionReport {
		public ApartmentAccountReport() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
			}
			// Always call the base class so the report's own resources are released.
			base.Dispose( disposing );
		}
	}
}

namespace Draderex.Report.Apartment2
{
	/// <summary>
	/// Summary description for ApartmentReceiptReport.
	/// </summary>
	public partial class ApartmentReceiptReport : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Date of the previous detail row; starts empty so the first row shows its date.
		/// </summary>
		private string recvdate = "";
		public ApartmentReceiptReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Only the first row of each run of equal dates shows it, so rows must arrive grouped
			// by date; the value carries across page breaks.
			if(recvdate != this.Fields["ReceiveDate"].Value.ToString())
			{
				recvdate = this.Fields["ReceiveDate"].Value.ToString();
				this.txtReceiveDate1.Visible = true;
			}
			else
			{
				this.txtReceiveDate1.Visible = false;
			}
		}
		#region ActiveReport Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#endregion
	}
}

/*
 * Lays out one landscape A4 page per data row with three identical receipt copies. At detail
 * format time it writes the caption parameters, a combined building and unit label, and the
 * formatted deposit amount into the text boxes that have no data binding.
 */
namespace Draderex.Report.Apartment2
{
    public partial class DepositReceiptReport : GrapeCity.ActiveReports.SectionReport
    {
        public DepositReceiptReport()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code





        #region Detail Format Event

        /// <summary>
        /// Runs for each record before it prints, so Fields hold that row's values; a null
        /// parameter, DongName or HouseName value makes ToString throw.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            txtCaption1.Text = this.Parameters["p_Caption1"].Value.ToString();
            txtCaption2.Text = this.Parameters["p_Caption2"].Value.ToString();
            txtCaption3.Text = this.Parameters["p_Caption3"].Value.ToString();

            txtDongHo1.Text = string.Format("{0}동 {1}호",
                this.Fields["DongName"].Value.ToString(),
                this.Fields["HouseName"].Value.ToString());
            txtDongHo2.Text = string.Format("{0}동 {1}호",
                this.Fields["DongName"].Value.ToString(),
                this.Fields["HouseName"].Value.ToString());
            txtDongHo3.Text = string.Format("{0}동 {1}호",
                this.Fields["DongName"].Value.ToString(),
                this.Fields["HouseName"].Value.ToString());

            // N0 adds group separators and no decimals, so 150000 prints as ￦150,000원; a null
            // amount is formatted as empty text rather than throwing.
            txtDepositCost1.Text = string.Format("￦{0:N0}원", this.Fields["DepositCost"].Value);
            txtDepositCost2.Text = string.Format("￦{0:N0}원", this.Fields["DepositCost"].Value);
            txtDepositCost3.Text = string.Format("￦{0:N0}원", this.Fields["DepositCost"].Value);
        }
        
        #endregion


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
    }
}

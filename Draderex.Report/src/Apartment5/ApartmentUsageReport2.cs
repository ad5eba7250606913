/*
 * Code-behind for the usage report: the constructor builds the sections and controls through
 * InitializeComponent, and the page footer's Format handler fills in the print time.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Draderex.Report.Apartment5
{
    /// <summary>
    /// ApartmentUsageReport2에 대한 요약 설명입니다.
    /// </summary>
    public partial class ApartmentUsageReport2 : SectionReport
    {
        public ApartmentUsageReport2()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
                       
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // Runs as each page footer is formatted, writing local time to the minute on a 24-hour
            // clock.
            this.textBox1.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        #region ActiveReports 디자이너에서 생성한 코드

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}

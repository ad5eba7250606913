/*
 * Builds a three-row equipment table and hands it to the equipment register report, along with the
 * title, apartment name and period parameters. Preview then shows the report in its own window.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Draderex.Report;
using Draderex.Report.Apartment6;

namespace ReportExample
{
	/// <summary>Fills the equipment register with a few rows and its parameters and shows it in Preview.</summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			var dt = new DataTable();
			// Columns with no type given hold strings, so the dates stay as text such as
			// "2024-03-02".
			foreach (string c in "EQNo,EQName,EQStd,Position,Remark".Split(',')) dt.Columns.Add(c);
			dt.Columns.Add("Cnt", typeof(int));
			dt.Columns.Add("UnitPrice", typeof(decimal));
			dt.Columns.Add("Price", typeof(decimal));
			dt.Columns.Add("Date_S");
			dt.Columns.Add("Date_E");
			// Price is stored as given, not computed, though it equals Cnt × UnitPrice: 2 ×
			// 1,500,000 = 3,000,000.
			dt.Rows.Add("E-001", "급수펌프", "5HP", "지하 기계실", "", 2, 1500000m, 3000000m, "2024-03-02", "2034-03-01");
			dt.Rows.Add("E-002", "소화기", "3.3kg", "각 동 계단", "교체 예정", 40, 25000m, 1000000m, "2022-01-10", "2032-01-09");
			dt.Rows.Add("E-003", "CCTV 카메라", "200만 화소", "주차장", "", 16, 180000m, 2880000m, "2023-07-15", "2028-07-14");

			var report = new EquipmentRegisterReport();
			report.Parameters["Title"].Value = "장 비 대 장";
			report.Parameters["AptName"].Value = "한빛아파트";
			report.Parameters["BetweenDate"].Value = "2024-01-01 ~ 2024-12-31";
			report.DataSource = dt;

			Application.EnableVisualStyles();
			Application.Run(new Preview(report));
		}
	}
}

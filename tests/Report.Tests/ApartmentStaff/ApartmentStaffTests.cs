/*
 * Checks the staff reports by filling each with rows and matching the printed texts. The cases
 * cover a yearly pay table with a total row, card amounts, and two rosters that print a department
 * name only on the first row of each department. They also cover a monthly pay table and a summary
 * that prints its parameters with no rows. Table and Run come from the Apartment5 tests.
 */
using System;
using System.Linq;
using Draderex.Report.ApartmentStaff;
using Xunit;
using static Report.Tests.Apartment5.Apartment5Tests;

namespace Report.Tests.ApartmentStaff
{
	public class ApartmentStaffTests
	{
		[Fact]
		public void AptPayCost_total_row_sums_each_month_and_the_year()
		{
			var r = new AptPayCostReport();
			r.Parameters["p_Title"].Value = "급여 지급 현황";
			r.Parameters["p_NA01"].Value = "1월";
			// Builds the spec for thirteen decimal columns, PayCost00 to PayCost12. Each row puts
			// its year total in PayCost00 and its twelve monthly amounts after it.
			var months = string.Join(",", Enumerable.Range(0, 13).Select(m => "PayCost" + m.ToString("00") + ":Decimal"));
			r.DataSource = Table("Name,DutyName," + months,
				new object[] { "김관리", "소장", 12000000m }.Concat(Enumerable.Repeat((object)1000000m, 12)).ToArray(),
				new object[] { "이경비", "경비", 6000000m }.Concat(Enumerable.Repeat((object)500000m, 12)).ToArray());

			var texts = ReportText.All(r);

			// In a detail row the year total follows the name directly, ahead of the monthly
			// amounts.
			Run(texts, "이경비", "6,000,000", "500,000");
			// The total row reads the label, then each month's sum of 1,000,000 and 500,000, then
			// 18,000,000 for the year. Here the year total comes last.
			Run(texts, new[] { "합계" }.Concat(Enumerable.Repeat("1,500,000", 12)).Concat(new[] { "18,000,000" }).ToArray());
			Assert.Contains("급여 지급 현황", texts);
			Assert.Contains("1월", texts);
		}

		[Fact]
		public void CardUsage_prints_the_amounts()
		{
			var r = new CardUsageReport();
			r.DataSource = Table("CreditCard:Decimal,EXCreditCard:Decimal,CheckCard:Decimal,Receipt:Decimal",
				new object[] { 1234567m, 1000m, 250000m, 5000m });

			var texts = ReportText.All(r);

			// The credit card amount and the amount after it are laid out side by side.
			Run(texts, "1,234,567", "1,000");
			Assert.Contains("250,000", texts);
			Assert.Contains("5,000", texts);
		}

		[Fact]
		public void EmployeeRoster_names_each_department_once_and_prints_dates()
		{
			var r = new EmployeeRosterReport();
			r.Parameters["p_Title"].Value = "직원 명부";
			var d = new DateTime(2026, 3, 4);
			r.DataSource = Table("AttachName,EmployeeCode,EmployeeName,DutyName,Sex,EnterDate:DateTime,RetireDate:DateTime,Hpp",
				new object[] { "관리과", "E01", "김관리", "소장", "남", d, DBNull.Value, "010" },
				new object[] { "관리과", "E02", "박관리", "과장", "여", d, d.AddYears(2), "011" },
				new object[] { "경비과", "E03", "이경비", "경비", "남", d, DBNull.Value, "012" });

			var texts = ReportText.All(r);

			// The first row of a department prints the department name next to its employee code.
			Run(texts, "E01", "관리과", "2026-03-04", "김관리");
			// The second row of the same department prints an empty department box, and its retire
			// date follows the phone number.
			Run(texts, "E02", "", "2026-03-04", "박관리", "과장", "여", "011", "2028-03-04", "E03", "경비과");
			Assert.Contains("직원 명부", texts);
		}

		[Fact]
		public void EmployeeRoster2_names_each_department_once()
		{
			var r = new EmployeeRosterReport2();
			var d = new DateTime(2026, 3, 4);
			r.DataSource = Table("CommName,EmployeeCode,EmployeeName,DutyName,EnterDate:DateTime,RetireDate:DateTime,Hpp",
				new object[] { "관리과", "E01", "김관리", "소장", d, DBNull.Value, "010" },
				new object[] { "관리과", "E02", "박관리", "과장", d, d.AddYears(2), "011" },
				new object[] { "경비과", "E03", "이경비", "경비", d, DBNull.Value, "012" });

			var texts = ReportText.All(r);

			// A DBNull retire date prints as an empty text between the enter date and the phone
			// number.
			Run(texts, "E01", "관리과", "김관리", "소장", "2026-03-04", "", "010", "E02", "", "박관리");
			Run(texts, "E03", "경비과");
		}

		[Fact]
		public void MonthlyPayment_prints_each_pay_item_by_month()
		{
			var r = new MonthlyPaymentReport();
			r.DataSource = Table("RetPayName,Month1:Decimal,Month2:Decimal,Month3:Decimal,Month4:Decimal,MonthSum:Decimal",
				new object[] { "기본급", 1000000m, 1100000m, 1200000m, 0m, 3300000m });

			// A zero amount still prints as 0, not as an empty box.
			Run(ReportText.All(r), "3,300,000", "0", "1,200,000", "1,100,000", "1,000,000", "기본급");
		}

		[Fact]
		public void PayrollSummary_prints_its_parameters_without_rows()
		{
			var r = new PayrollSummaryReport();
			r.Parameters["Title_"].Value = "급여대장";
			r.Parameters["YYMM_"].Value = "2026-03";
			r.Parameters["PayGroup_"].Value = "관리직";
			r.Parameters["Company_"].Value = "한빛관리";

			var pages = ReportText.Pages(r);

			Assert.Single(pages);
			// The four parameters print back to back on the single page.
			Run(pages[0], "급여대장", "2026-03", "관리직", "한빛관리");
		}
	}
}

/*
 * Checks three reports by their printed texts. These are an equipment register with its amounts
 * and page texts, a ledger whose title comes from its first row, and a report that prints its
 * parameters with no data source. The Table and Run helpers come from the Apartment5 tests.
 */
using System;
using System.Text.RegularExpressions;
using Draderex.Report.Apartment6;
using Xunit;
using static Report.Tests.Apartment5.Apartment5Tests;

namespace Report.Tests.Apartment6
{
	public class Apartment6Tests
	{
		[Fact]
		public void EquipmentRegister_prints_rows_with_amount_formats_and_page_texts()
		{
			var r = new EquipmentRegisterReport();
			r.Parameters["Title"].Value = "장비 대장";
			r.Parameters["AptName"].Value = "한빛아파트";
			r.Parameters["BetweenDate"].Value = "2026-01-01 ~ 2026-12-31";
			r.DataSource = Table("EQNo,EQName,EQStd,Cnt:Int32,UnitPrice:Decimal,Price:Decimal,Date_S,Date_E,Position,Remark",
				new object[] { "E-01", "급수펌프", "5HP", 2, 1500000m, 3000000m, "2026-01-02", "2030-01-01", "기계실", "" },
				new object[] { "E-02", "소화기", "3.3kg", 40, 25000m, 1000000m, "2026-02-01", "2031-02-01", "각 동", "교체" });

			var texts = ReportText.All(r);

			Assert.Contains("장비 대장", texts);
			Assert.Contains("한빛아파트", texts);
			Assert.Contains("1,500,000", texts);
			Assert.Contains("3,000,000", texts);
			Assert.Contains("소화기", texts);
			Assert.Contains("1 / 1", texts);
			// Some text must have the shape of a four-digit year, month and day followed by hours
			// and minutes. None of the given parameters or row values has that shape, so the
			// report itself produces it.
			Assert.Contains(texts, t => Regex.IsMatch(t, @"^\d{4}-\d\d-\d\d \d\d:\d\d$"));
		}

		[Fact]
		public void InoutLedger_titles_each_page_from_the_account_of_its_first_row()
		{
			var r = new InoutLedgerReport();
			r.Parameters["AptName"].Value = "한빛아파트";
			r.Parameters["Between"].Value = "2026-01";
			r.DataSource = Table("AccName,ItemName,IODate:DateTime,IOKindName,Cnt0:Decimal,Cnt1:Decimal,Cnt2:Decimal,Remark,WorkName",
				new object[] { "소모품", "형광등", new DateTime(2026, 1, 5), "입고", 0m, 1200m, 1200m, "", "관리소" });

			// The title is taken per page, so these checks look at page one only.
			var page = ReportText.Pages(r)[0];

			Assert.Contains("소모품대장", page);
			Assert.Contains("형광등", page);
			Assert.Contains("2026-01-05", page);
			Assert.Contains("1,200", page);
		}

		[Fact]
		public void ApartmentReport_prints_its_parameters_once_without_rows()
		{
			var r = new ApartmentReport();
			r.Parameters["Title_"].Value = "세대 현황";
			r.Parameters["AptName_"].Value = "한빛아파트";

			var pages = ReportText.Pages(r);

			// With no data source set, the report still renders exactly one page.
			Assert.Single(pages);
			Assert.Contains("세대 현황", pages[0]);
			Assert.Contains("한빛아파트", pages[0]);
		}
	}
}

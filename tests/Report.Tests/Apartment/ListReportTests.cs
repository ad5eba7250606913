/*
 * Renders each ledger-style report from a small hand-built table and checks the printed text for
 * bound values, number and date formats, parameter captions and computed totals. Expected totals
 * are hand sums of the input rows, so a failure points at the report's grouping, summing or
 * formatting. Shared row builders feed reports that read the same layout. The Theory runs two
 * reports that must group and total the same data alike under their own column names.
 */
using System;
using System.Data;
using System.Linq;
using Draderex.Report.Apartment;
using GrapeCity.ActiveReports;
using Xunit;
using static Report.Tests.Apartment.Rows;

namespace Report.Tests.Apartment
{
	/// <summary>The ledger-like Apartment reports: bound rows, formats, parameters, totals and their handlers.</summary>
	public class ListReportTests
	{
		[Fact]
		public void CostReport_PrintsRowsParametersAndGrandTotals()
		{
			var r = new ApartmentCostReport();
			P(r, "p_Title", "관리비 부과내역", "p_AptName", "드라데렉스", "p_Parameter", "2024-03");
			// Cost1 totals 1,000,000 + 234,567 = 1,234,567 and Cost5 totals 5 + 7 = 12.
			r.DataSource = T("DongName,HouseName,HouseHolder,Cost1,Cost2,Cost3,Cost4,Cost5",
				"101", "1001", "김철수", 1000000m, 10m, 0m, 0m, 5m,
				"101", "1002", "이영희", 234567m, 20m, 0m, 0m, 7m);
			var all = ReportText.All(r);
			Assert.Contains("관리비 부과내역", all);
			Assert.Contains("이영희", all);
			Assert.Contains("1,000,000", all);
			Assert.Contains("1,234,567", all);
			Assert.Contains("12", all);
		}

		[Fact]
		public void CostReport2_PrintsPeriodDatesAndTheCostTotal()
		{
			var r = new ApartmentCostReport2();
			P(r, "p_Title", "장기수선충당금 산출", "p_HouseName", "101동 1001호", "p_Memo", "확인함");
			// CalcCost totals 105,625 + 6,865 = 112,490, and the date column is expected as
			// yyyy-MM-dd.
			r.DataSource = T("CalcKindName,Area,UnitCost,AcptDate_S,AcptDate_E,CalcBetween,CalcCost",
				"면적", "84.5", 1250m, new DateTime(2020, 1, 1), new DateTime(2023, 12, 31), "1461", 105625m,
				"면적", "84.5", 1300m, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31), "91", 6865m);
			var all = ReportText.All(r);
			Assert.Contains("2023-12-31", all);
			Assert.Contains("1,250", all);
			Assert.Contains("112,490", all);
			Assert.Contains("101동 1001호", all);
		}

		[Fact]
		public void LevyReport_HeadsComeFromDtHead()
		{
			// The dtHead rows are expected as captions for the H amount columns, here the first
			// two, which carry 50,000 and 1,234.
			var r = new ApartmentLevyReport { dtHead = T("ItemName", "일반관리비", "청소비") };
			var t = T("LevyYYMM,ThisLevyCost", "2024-03", 51234.0);
			for (int i = 1; i <= 30; i++) t.Columns.Add("H" + i.ToString("00"), typeof(double)).DefaultValue = 0.0;
			t.Rows[0]["H01"] = 50000.0; t.Rows[0]["H02"] = 1234.0;
			r.DataSource = t;
			P(r, "p_HouseHolder", "김철수");
			var all = ReportText.All(r);
			Assert.Contains("일반관리비", all);
			Assert.Contains("청소비", all);
			Assert.Contains("50,000", all);
			Assert.Contains("51,234", all);
		}

		/// <summary>
		/// House H1 has 1,000 + 200 in one month and 1,100 in the next, a subtotal of 2,300; H2 has
		/// 3,000; all rows come to 5,300.
		/// </summary>
		static DataTable LevyRows() => T("HouseCode,DongNo,HouseNo,LevyYYMM,LevyCost,TKindName",
			"H1", "101", "1001", "2024-01", 1000.0, "관리비",
			"H1", "101", "1001", "2024-01", 200.0, "수도료",
			"H1", "101", "1001", "2024-02", 1100.0, "관리비",
			"H2", "102", "2001", "2024-02", 3000.0, "관리비");

		[Fact]
		public void LevyReport2_ShowsHouseAndMonthOnceAndSubtotalsPerHouseUnlessTurnedOff()
		{
			var all = ReportText.All(new ApartmentLevyReport2 { DataSource = LevyRows() });
			// The house and its first month print once though they repeat over rows, so repeats
			// are suppressed. The second month prints twice because two houses have it.
			Assert.Equal(1, Count(all, "1001"));
			Assert.Equal(1, Count(all, "2024-01"));
			Assert.Equal(2, Count(all, "2024-02"));
			Assert.Contains("2,300", all);
			Assert.Contains("5,300", all);

			// With IsSubtotal false the per-house 2,300 must vanish while the 5,300 grand total
			// stays.
			all = ReportText.All(new ApartmentLevyReport2 { DataSource = LevyRows(), IsSubtotal = false });
			Assert.DoesNotContain("2,300", all);
			Assert.Contains("5,300", all);
		}

		/// <summary>
		/// Dong 101 has two houses, 20,000 + 40,000 = 60,000 and amounts 1 + 2 = 3. Dong 102 has
		/// one. The total is 85,000, with amounts summing to 7.
		/// </summary>
		static DataTable DongRows(string cols) => T(cols,
			"1", "101", "1001", 1.0m, 20000m,
			"1", "101", "1002", 2.0m, 40000m,
			"1", "102", "2001", 4.0m, 25000m);

		/// <summary>Both group by SumKind and dong with a dong subtotal and a total.</summary>
		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void GroupedLevyReports_SubtotalPerDongAndTotal(bool cars)
		{
			// The two reports read differently named dong, house and count columns, so the table
			// is built with the names each one binds.
			SectionReport r = cars ? (SectionReport)new ApartmentLevyReport3() : new LevyReport();
			r.DataSource = DongRows(cars ? "SumKind,DongNo,HouseNo,CarCnt,LevyCost" : "SumKind,DongName,HouseName,Amt,LevyCost");
			var all = ReportText.All(r);
			Assert.Contains("60,000", all);
			Assert.Contains("85,000", all);
			Assert.Contains("3", all);
			Assert.Contains("7", all);
		}

		/// <summary>r0335 keeps its group footers hidden: amounts under the caller's caption, no subtotals.</summary>
		[Fact]
		public void R0335_PrintsAmountsWithoutSubtotals()
		{
			// Same rows as the grouped test: single-row amounts such as 40,000 still print, but
			// the 60,000 dong subtotal must not, and the caption shows once per row.
			var r = new r0335 { DataSource = DongRows("SumKind,DongName,HouseName,Amt,LevyCost") };
			P(r, "p_AmtName", "사용량");
			var all = ReportText.All(r);
			Assert.Equal(3, Count(all, "사용량"));
			Assert.Contains("40,000", all);
			Assert.DoesNotContain("60,000", all);
		}

		[Fact]
		public void LevyReport4_MarksFixedUnitCostAndTotals()
		{
			var r = new ApartmentLevyReport4();
			// Only the first row has IsFixUnitCost true, so Y appears once; LevySlipCost totals
			// 80,000 and LevyCost 80,010.
			r.DataSource = T("LevyName,MethName,AmtName,HouseCnt,TotalCnt,LevySlipCost,UnitCost,LevyCost,GapCost,IsFixUnitCost",
				"일반관리비", "면적", "㎡", 10, 100, 50000, 500, 50000, 0, true,
				"청소비", "세대", "세대", 10, 100, 30000, 300, 30010, 10, false);
			var all = ReportText.All(r);
			Assert.Equal(1, Count(all, "Y"));
			Assert.Contains("80,000", all);
			Assert.Contains("80,010", all);
		}

		[Fact]
		public void TaxReport_FormatsDatesAndTotals()
		{
			var r = new ApartmentTaxReport();
			// SupplyCost totals 300,000 and SumCost 330,000.
			r.DataSource = T("DongName,HouseName,HouseHolder,TaxCompName,TaxDate,TaxKindName,SupplyCost,TaxCost,SumCost",
				"101", "1001", "김철수", "(주)가나", new DateTime(2024, 3, 31), "과세", 100000, 10000, 110000,
				"101", "1002", "이영희", "(주)다라", new DateTime(2024, 3, 31), "과세", 200000, 20000, 220000);
			var all = ReportText.All(r);
			Assert.Contains("2024-03-31", all);
			Assert.Contains("300,000", all);
			Assert.Contains("330,000", all);
		}

		[Fact]
		public void WithdrawalAndGasReports_TotalAndCountHouses()
		{
			var w = new ApartmentWithdrawalReport();
			w.DataSource = T("DongNo,HouseNo,BankName,ActName,BFCost,ATDate",
				"101", "1001", "국민은행", "김철수", 100000m, new DateTime(2024, 3, 25),
				"101", "1002", "신한은행", "이영희", 50000m, new DateTime(2024, 3, 26));
			var all = ReportText.All(w);
			Assert.Contains("2024-03-25", all);
			Assert.Contains("150,000", all);
			Assert.Contains("2", all);

			var g = new GasCostReport();
			g.DataSource = T("DongName,HouseName,HouseHolder,GasuKindName,GasuCost",
				"101", "1001", "김철수", "취사", 12000m, "101", "1002", "이영희", "난방", 30500m, "102", "2001", "박민수", "취사", 1000m);
			all = ReportText.All(g);
			Assert.Contains("43,500", all);
			Assert.Contains("3", all);
		}

		[Fact]
		public void R0332_DecimalPlacesFollowThePointFields()
		{
			var r = new r0332 { PointCW = 2 };
			// PointCW 2 gives the Amt02 column two decimals: 1,234.5 prints as 1,234.50 and its
			// total 1,234.5 + 1,000.25 as 2,234.75, while Amt01 totals 3,000.
			r.DataSource = T("MoveInDay,HouseName,DongName,Amt00,Amt11,Amt12,Amt14,Amt01,Amt02,Amt03,Amt04,Amt05,Amt06",
				"03-01", "1001", "101", 0m, 0m, 0m, 0m, 1000m, 1234.5m, 12.25m, 0m, 0m, 0m,
				"03-15", "1002", "101", 0m, 0m, 0m, 0m, 2000m, 1000.25m, 0m, 0m, 0m, 0m);
			var all = ReportText.All(r);
			Assert.Contains("1,234.50", all);
			Assert.Contains("2,234.75", all);
			Assert.Contains("12", all);
			Assert.Contains("3,000", all);
		}

		[Fact]
		public void R03743a1_BlanksZeroReadingsAndAddsTheTwoCosts()
		{
			var r = new r03743a1();
			// CheckVB is 0 and no printed text may be "0", so a zero reading is left blank; the
			// two costs add to 1,000 + 234 = 1,234.
			r.DataSource = T("CheckName,LevyMM,CheckVB,CheckValue,UsedAmt,LevyCost1,LevyCost2,UseBetween",
				"전기", "03", 0m, 150m, 50m, 1000m, 234m, "02.01~02.29");
			var all = ReportText.All(r);
			Assert.Contains("1,234", all);
			Assert.Contains("150", all);
			Assert.DoesNotContain("0", all);
		}

		[Fact]
		public void TaxInvoiceReport_PrintsCustomerLines()
		{
			var r = new TaxInvoiceReport();
			r.DataSource = T("OrderNo,TaxCompNo,TaxCompName,Cnt,SupplyCost,TaxCost", 1, "123-45-67890", "(주)가나", 3, 1000000m, 100000m);
			var all = ReportText.All(r);
			Assert.Contains("123-45-67890", all);
			Assert.Contains("1,000,000", all);
			Assert.Contains("100,000", all);
		}
	}
}

/*
 * Checks the certificate and tax-form reports by rendering them and searching the printed text.
 * Input tables are built with T and named parameters are set with P. For the certificates, the
 * number of times a value appears shows how many copies the layout prints. The two tax reports are
 * checked page by page: which rows land on which page, and which layout each page uses.
 */
using System;
using System.Data;
using System.Linq;
using Draderex.Report.Apartment;
using Xunit;
using static Report.Tests.Apartment.Rows;

namespace Report.Tests.Apartment
{
	/// <summary>Certificates and tax forms: parameter-filled copies and the paged sub-report forms.</summary>
	public class FormReportTests
	{
		/// <summary>
		/// Built from the machine clock in the printed spacing, so it only matches if the report
		/// prints the current date in exactly this form.
		/// </summary>
		static readonly string Today = DateTime.Now.ToString("yyyy 년   MM 월   dd 일");

		[Fact]
		public void MoveOutCertificate_PrintsBothCopiesWithToday()
		{
			var r = new MoveOutCertificateReport();
			P(r, "p_AptName", "드라데렉스", "p_DongHo", "101동 1001호", "p_HouseHolder", "김철수", "p_MoveDate", "2024-03-31", "p_PrintNo", "2024-017");
			var all = ReportText.All(r);
			// Each value showing up twice shows the certificate prints two copies.
			Assert.Equal(2, Count(all, Today));
			Assert.Equal(2, Count(all, "김철수"));
			Assert.Equal(2, Count(all, "2024-017"));
		}

		[Fact]
		public void ReserveFund_PrintsThreeCopiesEachWithTheCostLines()
		{
			var r = new ReserveFundReport();
			P(r, "p_AptName", "드라데렉스", "p_HouseName", "101동 1001호", "p_Memo", "관리소장");
			// The two cost lines total 105,625 + 6,865 = 112,490; finding that total and the first
			// line three times shows every copy carries all the cost lines and the sum.
			r.dtWork = T("CalcKindName,Area,UnitCost,AcptDate_S,AcptDate_E,CalcBetween,CalcCost",
				"면적", "84.5", 1250m, new DateTime(2020, 1, 1), new DateTime(2023, 12, 31), "1461", 105625m,
				"면적", "84.5", 1300m, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31), "91", 6865m);
			var all = ReportText.All(r);
			Assert.Equal(3, Count(all, Today));
			Assert.Equal(3, Count(all, "101동 1001호"));
			Assert.Equal(3, Count(all, "2024-03-31"));
			Assert.Equal(3, Count(all, "105,625"));
			Assert.Equal(3, Count(all, "112,490"));
		}

		[Fact]
		public void SalesTaxSummary_FirstPageTakesTenCustomersAndTheSubmitter()
		{
			// Customer i has supply 1,000 × i and tax 100 × i, twelve in all. The first page must
			// end after the tenth (10,000). The second page holds the eleventh and twelfth, the
			// latter with tax 1,200.
			var t = T("OrderNo,TaxCompNo,TaxCompName,Cnt,SupplyCost,TaxCost", 1, "110-81-00001", "거래처01", 1, 1000m, 100m);
			for (int i = 2; i <= 12; i++) t.Rows.Add(i, "110-81-000" + i.ToString("00"), "거래처" + i.ToString("00"), 1, 1000m * i, 100m * i);
			var r = new SalesTaxSummaryReport(t)
			{
				p_YYMM = "2024년 1기", p_CompNo = "123-45-67890", p_CompName = "드라데렉스관리", p_Represent = "홍길동",
				p_Between = "2024-01-01 ~ 2024-06-30", p_CntCust1 = "12", p_SupplyCostS1 = "78,000", p_TaxCostS1 = "7,800"
			};
			var pages = ReportText.Pages(r);
			Assert.Equal(2, pages.Count);
			Assert.Contains("매출처별 세금계산서 합계표(갑)", pages[0]);
			Assert.Contains("( 2024년 1기 )", pages[0]);
			Assert.Contains("드라데렉스관리", pages[0]);
			Assert.Contains("78,000", pages[0]);
			Assert.Contains("거래처10", pages[0]);
			Assert.Contains("10,000", pages[0]);
			Assert.DoesNotContain("거래처11", pages[0]);
			// The header text absent here and present on the next page tells the first-page layout
			// from the continuation layout.
			Assert.DoesNotContain("사업자등록번호", pages[0]);
			Assert.Contains("매출처별 세금계산서 합계표(을)", pages[1]);
			Assert.Contains("사업자등록번호", pages[1]);
			Assert.Contains("거래처12", pages[1]);
			Assert.Contains("1,200", pages[1]);
			Assert.DoesNotContain("거래처01", pages[1]);
		}

		[Fact]
		public void TaxSummary_PrintsOneInvoicePerGroupInTheLayoutOfItsTaxKind()
		{
			// The first two rows share one Remark and tax kind 0, and the third has kind 1. With
			// the Remark and TaxKind rows in DataSource, this gives two invoices, the first
			// summing 50,000 + 20,000 = 70,000.
			var rows = T("CompNo,CompName,President,Addr,Biz1,Biz2,TaxDate,SupplyCost,TaxCost,Remark,ItemName,Kind,TaxKind",
				"111-22-33333", "김철수", "김철수", "서울", "", "", new DateTime(2024, 3, 31), 50000m, 0m, "101-1001", "관리비", "", "0",
				"111-22-33333", "김철수", "김철수", "서울", "", "", new DateTime(2024, 3, 31), 20000m, 0m, "101-1001", "수선비", "", "0",
				"222-33-44444", "(주)가나", "이영희", "부산", "서비스", "임대", new DateTime(2024, 3, 31), 100000m, 10000m, "101-1002", "임대료", "", "1");
			var r = new TaxSummaryReport(rows);
			// The company name is passed with surrounding spaces, and the bare name is expected on
			// the page.
			P(r, "p_CompNo", "123-45-67890", "p_CompName", " 드라데렉스관리 ", "p_President", "홍길동", "p_Addr", "서울", "p_Biz1", "부동산", "p_Biz2", "관리");
			r.DataSource = T("Remark,TaxKind", "101-1001", "0", "101-1002", "1");
			var pages = ReportText.Pages(r);
			Assert.Equal(2, pages.Count);
			Assert.Contains("계  산  서", pages[0]);
			Assert.Contains("드라데렉스관리", pages[0]);
			Assert.Contains("김철수", pages[0]);
			Assert.Contains("수선비", pages[0]);
			Assert.Contains("70,000", pages[0]);
			Assert.DoesNotContain("임대료", pages[0]);
			Assert.Contains("세 금 계 산 서", pages[1]);
			Assert.Contains("(주)가나", pages[1]);
			Assert.Contains("03", pages[1]);
			Assert.Contains("10,000", pages[1]);
			// The kind 1 invoice adds the 10,000 tax to the 100,000 supply for its 110,000 total.
			Assert.Contains("110,000", pages[1]);
		}
	}
}

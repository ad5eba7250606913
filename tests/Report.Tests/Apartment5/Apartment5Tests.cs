/*
 * Holds the shared helpers for every report test and checks the meter and usage reports of this
 * group. Table builds a typed DataTable from a column spec and row arrays. Each report runs
 * through ReportText.All, and Run asserts that an expected sequence of texts appears back to back.
 * Most cases set a Point parameter, then check three things: readings show that many decimals,
 * money columns stay whole with thousands separators, and group and grand totals add up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Draderex.Report.Apartment5;
using Xunit;

namespace Report.Tests.Apartment5
{
	public class Apartment5Tests
	{
		/// <summary>A table of columns "Name" (string) or "Name:Type" (System.Type), one object[] per row.</summary>
		internal static DataTable Table(string columns, params object[][] rows)
		{
			var t = new DataTable();
			// Each comma-separated entry is either a bare name, which gives a string column, or a
			// name and a type joined by a colon. The type name is looked up under the System
			// namespace, so Decimal becomes System.Decimal.
			foreach (string c in columns.Split(','))
			{
				string[] nt = c.Split(':');
				t.Columns.Add(nt[0], nt.Length > 1 ? Type.GetType("System." + nt[1]) : typeof(string));
			}
			// Rows.Add matches values to columns by position, so each row array must follow the
			// order of the column spec.
			foreach (object[] r in rows) t.Rows.Add(r);
			return t;
		}

		/// <summary>Asserts that the texts hold run as consecutive items (one section's boxes in layout order).</summary>
		internal static void Run(List<string> texts, params string[] run)
		{
			// Tries every start index where the run still fits: with 10 texts and a run of 3, that
			// is indices 0 to 7. When the run is longer than the texts the range is empty and the
			// assert fails, while an empty run matches at index 0.
			bool found = Enumerable.Range(0, Math.Max(0, texts.Count - run.Length + 1)).Any(i => texts.Skip(i).Take(run.Length).SequenceEqual(run));
			Assert.True(found, "[" + string.Join(" | ", run) + "] not in [" + string.Join(" | ", texts) + "]");
		}

		/// <summary>
		/// Shared by the heating and water tests: three households, two in the first building and
		/// one in the second. Each report therefore prints one two-row building subtotal and a
		/// grand total over three households.
		/// </summary>
		const string Meter = "DongName,HouseName,UsedAmtB:Decimal,CheckVB:Decimal,CheckValue:Decimal,UsedAmt:Decimal,AmtValid:Decimal,LevyCost1:Decimal,LevyCost2:Decimal";
		static readonly object[][] MeterRows =
		{
			new object[] { "101동", "101호", 10.5m, 100m, 112.25m, 12.25m, 12.25m, 15000m, 3000m },
			new object[] { "101동", "102호", 20m, 200m, 220.5m, 20.5m, 20.5m, 25000m, 3000m },
			new object[] { "102동", "201호", 5m, 50m, 55m, 5m, 5m, 6000m, 3000m },
		};

		[Fact]
		public void HeatingMeterRegister_readings_and_their_totals_take_Point_decimals_charges_stay_whole()
		{
			var r = new HeatingMeterRegisterReport();
			r.Parameters["AptName"].Value = "한빛아파트";
			r.Parameters["Point"].Value = "2";
			r.DataSource = Table(Meter, MeterRows);

			var texts = ReportText.All(r);

			// With Point 2, the readings 20 and 220.5 print as 20.00 and 220.50, while the two
			// charges keep no decimals.
			Run(texts, "101동", "102호", "20.00", "200.00", "220.50", "20.50", "20.50", "25,000", "3,000");
			// The building subtotal sums the two first-building rows: 3,000 plus 3,000, 15,000
			// plus 25,000, 12.25 plus 20.5, and 10.5 plus 20. The second building's name follows
			// as the next group starts.
			Run(texts, "동소계", "6,000", "40,000", "32.75", "32.75", "30.50", "102동");
			// The grand total label carries the household count 3, followed by 9,000, 46,000,
			// 37.75 and 35.50 over all three rows.
			Run(texts, "합계3세대", "9,000", "46,000", "37.75", "37.75", "35.50");
			Assert.Contains("한빛아파트", texts);
		}

		[Fact]
		public void WaterMeterLedger_readings_and_their_totals_take_Point_decimals()
		{
			var r = new WaterMeterLedgerReport();
			r.Parameters["Purpose"].Value = "세대";
			r.Parameters["Point"].Value = "1";
			r.DataSource = Table(Meter, MeterRows);

			var texts = ReportText.All(r);

			// With one decimal, 12.25 and 112.25 print as 12.3 and 112.3, so a half rounds up
			// here.
			Run(texts, "15,000", "12.3", "12.3", "112.3", "100.0", "10.5", "101호", "101동");
			// The subtotal 32.75 likewise prints as 32.8, and this report writes its subtotal
			// label with a space.
			Run(texts, "40,000", "32.8", "32.8", "30.5", "동 소계");
			Run(texts, "합계3세대", "35.5", "37.8", "37.8", "46,000");
			Assert.Contains("세대", texts);
		}

		[Fact]
		public void MeterReadingPeriod_readings_take_Point_decimals()
		{
			var r = new MeterReadingPeriodReport();
			r.Parameters["LevyName1"].Value = "세대전기료";
			r.Parameters["Point"].Value = "3";
			r.DataSource = Table("DongName,HouseName,LevyYYMM,CheckValueB:Decimal,CheckValue:Decimal,UsedAmt:Decimal,LevyCost1:Decimal,LevyCost2:Decimal",
				new object[] { "101동", "101호", "2026-03", 100.1234m, 120m, 19.8766m, 15000m, 3000m });

			var texts = ReportText.All(r);

			// Point 3 cuts 100.1234 to 100.123, rounds 19.8766 to 19.877 and pads 120 to 120.000.
			Run(texts, "2026-03", "100.123", "120.000", "19.877", "15,000", "3,000", "101동", "101호");
			Assert.Contains("세대전기료", texts);
		}

		[Fact]
		public void MeterReadingStatus_readings_and_total_take_Point_decimals()
		{
			var r = new MeterReadingStatusReport();
			r.Parameters["Point"].Value = "1";
			r.DataSource = Table("DongName,HouseName,LevyYYMM,CheckValueB:Decimal,CheckValue:Decimal,UsedAmt:Decimal,TotalAmt:Decimal,LevyCost1:Decimal,LevyCost2:Decimal",
				new object[] { "101동", "101호", "2026-03", 100m, 120.25m, 20.25m, 1020.25m, 15000m, 3000m });

			// TotalAmt takes both a thousands separator and the one decimal, so 1020.25 prints as
			// 1,020.3.
			Run(ReportText.All(r), "15,000", "1,020.3", "20.3", "120.3", "100.0", "2026-03", "3,000", "101동", "101호");
		}

		[Fact]
		public void R0223_3_only_the_water_readings_take_Point_decimals()
		{
			var r = new r0223_3();
			r.Parameters["Point"].Value = "2";
			r.DataSource = Table("DongName,HouseName,LevyYYMM,CheckValueB:Decimal,CheckValue:Decimal,UsedAmt:Decimal,LevyCost1:Decimal,LevyCost2:Decimal," +
				"CheckValueB_CW:Decimal,CheckValue_CW:Decimal,UsedAmt_CW:Decimal,TotalAmt_CW:Decimal,LevyCost_CW:Decimal",
				new object[] { "101동", "101호", "2026-03", 1000m, 1250m, 250m, 45000m, 2500m, 10.5m, 20.75m, 10.25m, 10.25m, 8000m });

			// Only the four _CW readings take two decimals (10.5 prints as 10.50). LevyCost_CW and
			// the plain CheckValueB, CheckValue and UsedAmt print whole, as 8,000, 1,000, 1,250
			// and 250.
			Run(ReportText.All(r), "101호", "101동", "8,000", "10.25", "10.25", "20.75", "10.50", "2,500", "45,000", "250", "1,250", "1,000", "2026-03");
		}

		[Fact]
		public void MeterReadingLedger_heads_each_check_kind_with_its_charge_names_and_subtotals_it()
		{
			var r = new MeterReadingLedgerReport();
			r.Parameters["AptName"].Value = "한빛아파트";
			r.DataSource = Table("CheckCode,CheckName,DongName,UsedAmtB:Decimal,UsedAmt:Decimal,LevyCost1:Decimal,LevyCost2:Decimal",
				new object[] { "01", "전기", "101동", 1000m, 1200m, 50000m, 2500m },
				new object[] { "01", "전기", "102동", 1000m, 1300m, 60000m, 2500m },
				new object[] { "02", "수도", "101동", 30m, 40m, 20000m, 10000m });

			var texts = ReportText.All(r);

			// The two charge names of the electricity kind appear together as column heads.
			Run(texts, "TV수신료", "세대전기료");
			Run(texts, "동별 전기검침 대장", "2,500", "50,000", "1,200", "1,000", "101동");
			// The first kind's subtotal is 2,500 twice for 5,000, 50,000 plus 60,000 for 110,000,
			// 1,200 plus 1,300 for 2,500, and 1,000 twice for 2,000. The second kind's charge
			// names follow at once, so the heading changes with each CheckCode group.
			Run(texts, "5,000", "110,000", "2,500", "2,000", "합계", "하수도료", "상수도료");
			// The water kind has one row, so its total repeats that row's values.
			Run(texts, "동별 수도검침 대장", "10,000", "20,000", "40", "30", "101동", "10,000", "20,000", "40", "30", "합계");
		}

		[Fact]
		public void ApartmentUsage_heads_the_page_from_its_first_check_kind_and_totals_the_rows()
		{
			var r = new ApartmentUsageReport();
			r.Parameters["AptName"].Value = "한빛아파트";
			r.DataSource = Table("CheckCode,CheckName,DongName,UsedAmtB:Decimal,UsedAmt:Decimal,LevyCost1:Decimal,LevyCost2:Decimal",
				new object[] { "04", "난방", "101동", 1000.5m, 1200m, 50000m, 7000m },
				new object[] { "04", "난방", "102동", 900m, 800m, 40000m, 7000m });

			var texts = ReportText.All(r);

			// The page heading and charge names come from the first row's check kind, and 1000.5
			// prints whole as 1,001.
			Run(texts, "세대난방비", "기본난방비", "동별 난방검침 대장", "7,000", "50,000", "1,200", "1,001", "101동");
			// Totals: 7,000 twice, 50,000 plus 40,000, 1,200 plus 800, and 1000.5 plus 900 shown
			// whole as 1,901.
			Run(texts, "14,000", "90,000", "2,000", "1,901", "합계");
		}

		[Fact]
		public void ApartmentUsage2_prints_each_building_and_the_totals()
		{
			var r = new ApartmentUsageReport2();
			r.DataSource = Table("DongName,UsedAmt01:Decimal,UsedAmt02:Decimal,UsedAmt03:Decimal,UsedAmt04:Decimal",
				new object[] { "101동", 1000m, 2000m, 3000m, 4000m }, new object[] { "102동", 1m, 2m, 3m, 4m });

			var texts = ReportText.All(r);

			Run(texts, "101동", "4,000", "3,000", "2,000", "1,000", "102동");
			// Each total column adds the two buildings; for example, 1,000 plus 1 gives 1,001.
			Run(texts, "1,001", "합계", "2,002", "3,003", "4,004");
		}

		[Fact]
		public void LevyUsage_prints_its_parameters_and_rows()
		{
			var r = new LevyUsageReport();
			r.Parameters["Title"].Value = "공용전기 사용현황";
			r.Parameters["LevyYYMM"].Value = "2026-03";
			r.DataSource = Table("DongName,HouseName,CheckValueB:Decimal,CheckValue:Decimal,UsedAmt:Decimal,UsedAmtB:Decimal,LevyCost1:Decimal",
				new object[] { "관리동", "승강기1", 1000m, 1500m, 500m, 400m, 65000m });

			var texts = ReportText.All(r);

			// The single row prints in layout order: CheckValueB, LevyCost1, UsedAmt, CheckValue
			// and UsedAmtB, then the unit and building names.
			Run(texts, "1,000", "65,000", "500", "1,500", "400", "승강기1", "관리동");
			Assert.Contains("공용전기 사용현황", texts);
			Assert.Contains("2026-03", texts);
		}

		[Fact]
		public void VoltageChargeComparison_totals_both_charges()
		{
			var r = new VoltageChargeComparisonReport();
			r.Parameters["ChartA"].Value = "고압";
			r.DataSource = Table("DongNo,HouseNo,UsedAmt:Decimal,Cost0:Decimal,Cost1:Decimal",
				new object[] { "101", "101", 300m, 45000m, 41000m }, new object[] { "101", "102", 200m, 30000m, 28000m });

			var texts = ReportText.All(r);

			Run(texts, "45,000", "41,000", "300", "101", "101");
			// 75,000 is 45,000 plus 30,000, and 69,000 is 41,000 plus 28,000.
			Run(texts, "75,000", "69,000", "합계");
			Assert.Contains("고압", texts);
		}
	}
}

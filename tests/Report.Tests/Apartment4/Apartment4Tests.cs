/*
 * Checks four apartment reports by filling each with a small in-memory table, running it and
 * matching the printed texts against expected runs. Table and Run come from the Apartment5 tests
 * through the static import. Each expected run lists one section's boxes in their layout order, so
 * it need not follow the column order of the table.
 */
using System;
using Draderex.Report.Apartment4;
using Xunit;
using static Report.Tests.Apartment5.Apartment5Tests;

namespace Report.Tests.Apartment4
{
	public class Apartment4Tests
	{
		[Fact]
		public void FamilyMember_prints_each_member_with_the_birthday_as_a_date()
		{
			var r = new FamilyMemberReport();
			r.DataSource = Table("TenantCode,FamilyName,Relation,Sex,Birthday:DateTime,MobileNo,Remark",
				new object[] { "T01", "홍길동", "본인", "남", new DateTime(1980, 3, 4), "010-1234-5678", "세대주" });

			// The Birthday column is a DateTime, and the run expects it printed as year, month and
			// day joined by dashes, between the mobile number and the sex.
			Run(ReportText.All(r), "세대주", "010-1234-5678", "1980-03-04", "남", "홍길동", "본인");
		}

		[Fact]
		public void R01011_2_prints_each_vehicle_with_its_dates()
		{
			var r = new r01011_2();
			r.DataSource = Table("CarName,CarNo,CarManageNo,Owner,CarOwnerTel,StartDate:DateTime,EndDate:DateTime,Remark",
				new object[] { "쏘나타", "12가3456", "A-01", "홍길동", "010-1234-5678", new DateTime(2026, 3, 4), new DateTime(2027, 3, 3), "" });

			Run(ReportText.All(r), "", "2027-03-03", "2026-03-04", "010-1234-5678", "홍길동", "A-01", "12가3456", "쏘나타");
		}

		[Fact]
		public void VehicleCount_prints_its_parameters_and_each_household()
		{
			var r = new VehicleCountReport();
			r.Parameters["AptName"].Value = "한빛아파트";
			r.Parameters["BetweenCnt"].Value = "1대 ~ 9대";
			r.DataSource = Table("DongCode,DongName,HouseName,Cnt:Int32",
				new object[] { "01", "101동", "101호", 2 }, new object[] { "02", "102동", "201호", 1 });

			var texts = ReportText.All(r);

			Run(texts, "2", "101호", "101동", "1", "201호", "102동");
			Assert.Contains("한빛아파트", texts);
			Assert.Contains("1대 ~ 9대", texts);
			// Two rows fit on one page, so the page counter reads one of one.
			Assert.Contains("1 / 1", texts);
		}

		[Fact]
		public void VehicleCount2_totals_households_and_vehicles()
		{
			var r = new VehicleCountReport2();
			r.Parameters["Kind"].Value = "승용";
			r.DataSource = Table("DongName,CntHouse:Int32,Cnt:Int32", new object[] { "101동", 40, 52 }, new object[] { "102동", 30, 41 });

			var texts = ReportText.All(r);

			// The last three boxes are the footer: 93 is 52 plus 41 vehicles, and 70 is 40 plus 30
			// households.
			Run(texts, "52", "40", "101동", "41", "30", "102동", "93", "70", "합계");
			Assert.Contains("승용", texts);
		}
	}
}

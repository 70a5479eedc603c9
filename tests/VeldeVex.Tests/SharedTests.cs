/*
 * Tests date and lookup helpers shared by the report forms: month arithmetic and year-month keys,
 * the first financial period read from Parameters, the group, type and brand lookups, the branch
 * and warehouse lookups, and the date picker's range. Database tests seed rows through SQL INSERTs
 * and restore any shared value they change.
 */
using MelvinixCore;
using MelvinixCore.Classes;
using MelvinixDataLib;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    /// <summary>The month, period, lookup and date-range rules the report forms share.</summary>
    public class SharedTests
    {
        [Fact]
        public void MonthHelpers_CountWholeMonthsAndKeyTheYearsMonths()
        {
            // 2024 is a leap year, so February ends on the 29th, and the time of day is dropped.
            Assert.Equal(new DateTime(2024, 2, 29), General.GetTheLastDayOfMonth(new DateTime(2024, 2, 10, 15, 0, 0)));
            // 15 Jan to 14 Feb is not yet a whole month, so the count is 0. Swapping the dates
            // makes the count negative.
            Assert.Equal(0, General.YearMonthDiff(new DateTime(2025, 1, 15), new DateTime(2025, 2, 14)).TotalMonths);
            Assert.Equal(13, General.YearMonthDiff(new DateTime(2024, 1, 15), new DateTime(2025, 2, 15)).TotalMonths);
            Assert.Equal(-13, General.YearMonthDiff(new DateTime(2025, 2, 15), new DateTime(2024, 1, 15)).TotalMonths);
            string[] keys = General.GetYearMonthArray(new DateTime(2025, 11, 20));
            // Keys are year followed by an unpadded month, starting at the given month, so January
            // 2026 is "20261". The twelfth key is October 2026.
            Assert.Equal(new[] { "202511", "202512", "20261" }, keys.Take(3));
            Assert.Equal("202610", keys[11]);
        }

        [Fact]
        public void FirstFinancialPeriod_IsTheParameterDay_ElseTheFirstOfThisYear()
        {
            // A Parameters row is inserted only when the table is empty. The old value is saved
            // and put back in finally.
            Db.Exec("INSERT INTO Parameters (CompanyName) SELECT 'Company' WHERE NOT EXISTS (SELECT 1 FROM Parameters)");
            object old = Db.Scalar("SELECT TOP 1 FirstPeriodThis FROM Parameters");
            try
            {
                // The stored 10:30 time is dropped, giving midnight on 1 March.
                Db.Exec("UPDATE Parameters SET FirstPeriodThis = @p0", new DateTime(2025, 3, 1, 10, 30, 0));
                Assert.Equal(new DateTime(2025, 3, 1), FinancialDL.GetFirstFinancialPeriodThis());
                Db.Exec("UPDATE Parameters SET FirstPeriodThis = NULL");
                Assert.Equal(new DateTime(DateTime.Now.Year, 1, 1), FinancialDL.GetFirstFinancialPeriodThis());
            }
            finally { Db.Exec("UPDATE Parameters SET FirstPeriodThis = @p0", old); }
        }

        [Fact]
        public void GroupTypeBrandCascade_NarrowsToTheChosenDivisionGroupAndType()
        {
            string div = Code(), grp = Code(), other = Code();
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, @p1), (@p2, 'ELSEWHERE')", grp, div, other);
            // Two items in grp with types T1 and T2. A third item, in the other group, shares type
            // T1 but has brand B3.
            foreach (var (item, g, type, brand) in new[] { (Code(), grp, grp + "T1", grp + "B1"), (Code(), grp, grp + "T2", grp + "B2"), (Code(), other, grp + "T1", grp + "B3") })
                Db.Exec("INSERT INTO Inventory (PartNumber, Description, InventoryGroup, InventoryType, InventoryCategory, LastActionDate) VALUES (@p0, @p0, @p1, @p2, @p3, @p4)",
                    item, g, type, brand, DateTime.Now);

            Assert.Equal(new[] { grp }, InventoryDLLINQ.GetGroupListByDivision(div).Select(g => g.InventoryGroup));
            Assert.Equal(new[] { grp + "T1", grp + "T2" }, InventoryDLLINQ.GetTypesByGroup(grp).Select(t => t.InventoryType));
            // Brands follow the type alone, so B3 from the other group is included.
            Assert.Equal(new[] { grp + "B1", grp + "B3" }, InventoryDLLINQ.GetBrandsByType(grp + "T1").Select(b => b.InventoryCategory));
        }

        [Fact]
        public void BranchLookups_GiveTheUsersBranchAndTheBranchsWarehouses()
        {
            string branch = Code().Substring(0, 9), user = Code();
            Db.Exec("INSERT INTO Branches (BranchCode, BranchName) VALUES (@p0, 'Branch')", branch);
            // W2 is inserted before W1 but expected after it. ELSEWHERE belongs to another branch
            // and must not be listed.
            Db.Exec("INSERT INTO WareHouses (WareHouse, BranchCode) VALUES (@p0, @p1), (@p2, @p1), ('ELSEWHERE', 'OTHER')", "W2" + branch, branch, "W1" + branch);
            Db.Exec("INSERT INTO Users (Username, Active, BranchCode) VALUES (@p0, 1, @p1)", user, branch);
            string previous = melvinix.PubClass.PUserName;
            melvinix.PubClass.PUserName = user;
            try
            {
                Assert.Equal(branch, LookupLists.GetUserDefaultBranchCode());
                Assert.Contains(LookupLists.GetBranchList(), b => b.BranchCode == branch);
                Assert.Equal(new[] { "W1" + branch, "W2" + branch }, LookupLists.GetDivisionsByBranchList(branch).Select(d => d.Warehouse));
            }
            finally { melvinix.PubClass.PUserName = previous; }
        }

        [Fact]
        public void DatePicker_GivesTheFromDayAndTheDayAfterTheToDay()
        {
            var dtp = new ctrDTPicker();
            dtp.deFrom.DateTime = new DateTime(2026, 2, 3, 14, 5, 0);
            dtp.deTo.DateTime = new DateTime(2026, 2, 28, 23, 59, 0);
            Assert.Equal(new DateTime(2026, 2, 3), dtp.DateFrom);
            // The To day's time is dropped and one day added, so 28 Feb 23:59 gives 1 March.
            Assert.Equal(new DateTime(2026, 3, 1), dtp.DateTo);
        }
    }
}

/*
 * Checks clsColoursSizes.CombineColourSize on four fixed stock rows from two branches. Combining
 * by colour or by size adds up OnHand and SalesPeriod for each value within each InvType, so rows
 * of different branches merge into one.
 */
using VeldeVex.Classes;
using static VeldeVex.RepRestClasses;

namespace VeldeVex.Tests
{
    public class ClassesTests
    {
        static ColourSizeStats Row(int branch, string colour, string size, string type, double onHand, double sales) =>
            new ColourSizeStats { BranchID = branch, BranchName = "B" + branch, Colour = colour, Size = size, InvType = type, OnHand = onHand, SalesPeriod = sales };

        static readonly List<ColourSizeStats> Rows = new List<ColourSizeStats>
        {
            Row(1, "Red", "M", "Shoes", 4, 1), Row(2, "Red", "L", "Shoes", 6, 2),
            Row(1, "Red", "M", "Shirts", 3, 0), Row(2, "Blue", "M", "Shoes", 5, 7),
        };

        [Fact]
        public void CombineColourSize_ByColour_SumsPerColourWithinType()
        {
            // The groups are Red Shoes, Red Shirts and Blue Shoes. Red Shoes adds the branch 1 and
            // 2 rows (4 + 6 on hand, 1 + 2 sales), and the merged row carries Size "NA" and
            // BranchID 0.
            var r = clsColoursSizes.CombineColourSize(Rows, CSOptions.Colour);
            Assert.Equal(3, r.Count);
            var redShoes = r.Single(x => x.Colour == "Red" && x.InvType == "Shoes");
            Assert.Equal(10, redShoes.OnHand);
            Assert.Equal(3, redShoes.SalesPeriod);
            Assert.Equal("NA", redShoes.Size);
            Assert.Equal(0, redShoes.BranchID);
        }

        [Fact]
        public void CombineColourSize_BySize_SumsPerSizeWithinType()
        {
            // M Shoes adds branch 1's Red 4 and branch 2's Blue 5, giving 9. L Shoes and M Shirts
            // make up the other two rows.
            var r = clsColoursSizes.CombineColourSize(Rows, CSOptions.Size);
            var mShoes = r.Single(x => x.Size == "M" && x.InvType == "Shoes");
            Assert.Equal(9, mShoes.OnHand);
            Assert.Equal("NA", mShoes.Colour);
            Assert.Equal(3, r.Count);
        }
    }
}

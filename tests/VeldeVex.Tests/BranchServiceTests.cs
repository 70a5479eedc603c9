using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Xunit;
using static VeldeVex.RepRestClasses;

namespace VeldeVex.Tests
{
    public class BranchServiceTests
    {
        /// <summary>
        /// Points the WSUrls rows (RepRestService reads the first) at the branch web service stand-in,
        /// on the database server's host and the port servers.sh gives it (BRANCHPORT, 8095).
        /// </summary>
        public static void UseBranchService()
        {
            string host = new SqlConnectionStringBuilder(melvinix.Properties.Settings.Default.NewDataSQLConnectionString).DataSource.Split(',')[0];
            string url = "http://" + host + ":" + (Environment.GetEnvironmentVariable("BRANCHPORT") ?? "8095") + "/api/";
            Db.Exec("UPDATE WSUrls SET BranchwebServiceLocal = @p0, BranchwebServiceNet = @p0", url);
            Db.Exec("INSERT INTO WSUrls (BranchwebServiceLocal, BranchwebServiceNet) SELECT @p0, @p0 WHERE NOT EXISTS (SELECT 1 FROM WSUrls)", url);
        }

        public BranchServiceTests() { UseBranchService(); }

        static readonly DateTime From = new DateTime(2022, 6, 1), To = new DateTime(2022, 6, 30);

        static string Code() => "B" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();

        static void Item(string code, string grp, string supplier, double onHand)
        {
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, InventoryGroup, InventoryType, InventoryCategory, Supplier, OnHandQty, LastReceivedCost, LastActionDate) " +
                "VALUES (@p0, @p1, @p2, 'SHOES', 'BRAND', @p3, @p4, 10, @p5)", code, "Item " + code, grp, supplier, onHand, From);
        }

        static void Alias(string item, string alias, string colour, string size, double onHand)
        {
            Db.Exec("INSERT INTO InventoryAlias (Itemcode, Alias, Colour, Size, OnHandQty, AltCost, AltSelling, LastReceivedDate, LastSellingDate) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, 10, 25, @p5, @p5)", item, alias, colour, size, onHand, From);
        }

        static void Sale(string item, string alias, double qty, DateTime day, string branch = null, bool ibt = false, bool cancelled = false)
        {
            string no = Code();
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, BranchCode, IsIBT, Cancelled) VALUES (@p0, @p1, @p2, @p3, @p4)", no, day, branch, ibt, cancelled);
            Db.Exec("INSERT INTO InvoiceLine (InvoiceNumber, PartNumber, AliasItemCode, Quantity, Exclusive, CostPrice) VALUES (@p0, @p1, @p2, @p3, @p4, 10)",
                no, item, alias, qty, qty * 20);
        }

        static GetSalesBySupplierRequest Request(string supplier, SBSSOOrALL option) => new GetSalesBySupplierRequest
        {
            ByUser = "test", FromDate = From, ToDate = To, Group = "*", Type = "*", Brand = "*",
            AllSuppliers = false, SupplierNumber = supplier, SBSItemOption = option, SelectedGRVNumber = ""
        };

        [Fact]
        public async Task SalesBySupplier_AnswersTheSellOutOfTheSuppliersItems()
        {
            string supp = Code(), item = Code();
            Item(item, "G" + supp, supp, 6);
            Alias(item, item + "-R", "Red", "M", 6);
            Sale(item, item + "-R", 3, From.AddDays(2));
            Sale(item, item + "-R", 5, From.AddDays(3), ibt: true);
            Sale(item, item + "-R", 7, From.AddDays(4), cancelled: true);
            Sale(item, item + "-R", 9, To.AddDays(1));

            SalesBySupplierResponse response = await RepRestService.GetSalesBySupplier(Request(supp, SBSSOOrALL.SalesOnly), false);

            Assert.Equal(CallStatusFlag.Success, response.CallStatusFlag);
            SalesBySupplierInfo row = Assert.Single(response.salesBySupplierInfo);
            Assert.Equal(item, row.ItemCode);
            Assert.Equal(3, row.SalesQty);
            Assert.Equal(60, row.TotalSales, 2);
            Assert.Equal(30, row.TotalCost, 2);
            Assert.Equal(0.1, row.AvgDailySales, 6);        // 3 over 30 days
            Assert.Equal(60, row.DaysStock, 6);             // 6 in stock at 0.1 a day
            Assert.Equal(2, row.StockCover, 6);
            Assert.Equal(60, row.StockVal, 2);
            SalesBySupplierInfoAlias alias = Assert.Single(row.Aliases);
            Assert.Equal("Red", alias.Colour);
            Assert.Equal(3, alias.SalesQty);
        }

        [Fact]
        public async Task SalesBySupplier_AllItemsKeepsUnsoldStockToLiquidate()
        {
            string supp = Code(), sold = Code(), unsold = Code();
            Item(sold, "G" + supp, supp, 0);
            Item(unsold, "G" + supp, supp, 4);
            Sale(sold, null, 2, From.AddDays(1));

            var salesOnly = await RepRestService.GetSalesBySupplier(Request(supp, SBSSOOrALL.SalesOnly), false);
            var all = await RepRestService.GetSalesBySupplier(Request(supp, SBSSOOrALL.AllItems), false);

            Assert.Equal(new[] { sold }, salesOnly.salesBySupplierInfo.Select(r => r.ItemCode));
            Assert.Equal("Order", all.salesBySupplierInfo.Single(r => r.ItemCode == sold).Action);
            Assert.Equal("Liquidate", all.salesBySupplierInfo.Single(r => r.ItemCode == unsold).Action);
        }

        [Fact]
        public async Task SalesBySupplier_ARequestTheServiceCannotAnswerGivesNull()
        {
            var request = Request(Code(), (SBSSOOrALL)9);
            Assert.Null(await RepRestService.GetSalesBySupplier(request, false));
        }

        [Fact]
        public async Task ColourSizeStats_AnswersTheBranchsStockAndSalesPerColour()
        {
            string branch = Code().Substring(0, 9), grp = Code(), item = Code(), wh = Code();
            Db.Exec("INSERT INTO Branches (BranchCode, BranchName) VALUES (@p0, @p1)", branch, "Branch " + branch);
            int id = Convert.ToInt32(Db.Scalar("SELECT ID FROM Branches WHERE BranchCode = @p0", branch));
            Db.Exec("INSERT INTO WareHouses (WareHouse, BranchCode) VALUES (@p0, @p1)", wh, branch);
            Item(item, grp, null, 0);
            Alias(item, item + "-RM", "Red", "M", 0);
            Alias(item, item + "-RL", "Red", "L", 0);
            Alias(item, item + "-BM", "Blue", "M", 0);
            Db.Exec("INSERT INTO InventoryAliasWarehouse (Itemcode, Alias, WareHouse, OnHandQty, OnOrderQty) VALUES (@p0, @p1, @p2, 4, 1), (@p0, @p3, @p2, 2, 0)",
                item, item + "-RM", wh, item + "-RL");
            Sale(item, item + "-RM", 1, new DateTime(2022, 5, 20), branch);   // period only
            Sale(item, item + "-RL", 2, To, branch);                          // period and month to date
            Sale(item, item + "-BM", 5, To, "OTHER");                         // another branch

            var request = new GetColourSizeStatsRequest
            {
                FromDate = new DateTime(2022, 5, 1), ToDate = To, InvGroup = grp, InvType = "*", InvBrand = "*", InvColour = "", InvSize = "",
                SelectedBranches = new List<int> { id }, cSOptions = CSOptions.Colour
            };
            ColourSizeStatsResponse response = await RepRestService.GetColourSizeList(request, true);

            ColourSizeStats red = Assert.Single(response.colourSizes);
            Assert.Equal(id, red.BranchID);
            Assert.Equal("Red", red.Colour);
            Assert.Equal("SHOES", red.InvType);
            Assert.Equal(6, red.OnHand);
            Assert.Equal(1, red.OnOrder);
            Assert.Equal(60, red.CostValue, 2);
            Assert.Equal(150, red.RetailValue, 2);
            Assert.Equal(3, red.SalesPeriod);
            Assert.Equal(2, red.SalesMTD);
        }
    }
}

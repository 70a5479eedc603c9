// Stands in for the branch web service's data contracts: the JSON shapes RepRestService sends and
// reads (src/RepRestClasses.cs), written with Newtonsoft's default settings (enums as numbers).
namespace BranchService;

public enum CallStatusFlag { Success, Failure, Accepted }
public enum SBSSOOrALL { SalesOnly, AllItems, FromGRV }
public enum CSOptions { Colour, Size }

public class GetSalesBySupplierRequest
{
    public int BranchID { get; set; }
    public string ByUser { get; set; }
    public DateTime FromDate { get; set; }
    public DateTime ToDate { get; set; }
    public string Group { get; set; }
    public string Type { get; set; }
    public string Brand { get; set; }
    public bool InterBranchSelected { get; set; }
    public bool AllSuppliers { get; set; }
    public string SupplierNumber { get; set; }
    public SBSSOOrALL SBSItemOption { get; set; }
    public string SelectedGRVNumber { get; set; }
}

public class GetColourSizeStatsRequest
{
    public int BranchID { get; set; }
    public string ByUser { get; set; }
    public DateTime FromDate { get; set; }
    public DateTime ToDate { get; set; }
    public string InvGroup { get; set; }
    public string InvType { get; set; }
    public string InvBrand { get; set; }
    public string InvColour { get; set; }
    public string InvSize { get; set; }
    public List<int> SelectedBranches { get; set; }
    public CSOptions cSOptions { get; set; }
}

public abstract class BaseResponse
{
    public CallStatusFlag CallStatusFlag { get; set; }
    public string Message { get; set; }
    public int ErrorId { get; set; }
}

public class SalesBySupplierResponse : BaseResponse
{
    public List<SalesBySupplierInfo> salesBySupplierInfo { get; set; }
}

public class SalesBySupplierInfo
{
    public string Supplier { get; set; }
    public string BranchCode { get; set; }
    public string ItemCode { get; set; }
    public string Description { get; set; }
    public double SalesQty { get; set; }
    public double AvgDailySales { get; set; }
    public double CurrentStock { get; set; }
    public double DaysStock { get; set; }
    public double StockCover { get; set; }
    public string Action { get; set; }
    public double TotalSales { get; set; }
    public double TotalCost { get; set; }
    public double StockVal { get; set; }
    public List<SalesBySupplierInfoAlias> Aliases { get; set; } = new();
}

public class SalesBySupplierInfoAlias
{
    public string AliasItemCode { get; set; }
    public double SalesQty { get; set; }
    public double AvgDailySales { get; set; }
    public double CurrentStock { get; set; }
    public double DaysStock { get; set; }
    public double StockCover { get; set; }
    public string Action { get; set; }
    public double TotalSales { get; set; }
    public double TotalCost { get; set; }
    public string Colour { get; set; }
    public string Size { get; set; }
    public double StockVal { get; set; }
}

public class ColourSizeStatsResponse : BaseResponse
{
    public List<ColourSizeStats> colourSizes { get; set; }
}

public class ColourSizeStats
{
    public int BranchID { get; set; }
    public string BranchName { get; set; }
    public string InvType { get; set; }
    public string Colour { get; set; }
    public string Size { get; set; }
    public double OnOrder { get; set; }
    public double OnHand { get; set; }
    public double RetailValue { get; set; }
    public double CostValue { get; set; }
    public double SalesMTD { get; set; }
    public double SalesPeriod { get; set; }
}

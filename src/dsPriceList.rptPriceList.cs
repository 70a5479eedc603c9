/*
 * Declares the price list report table and its adapter. The adapter's constructor hands the base
 * class a SELECT of inventory items joined to their group code, and the base class runs it with or
 * without a caller's condition. The joined code's text fills the WareHouse column.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsPriceList
    {
        public rptPriceListDataTable rptPriceList => (rptPriceListDataTable)Tables["rptPriceList"];

        /// <summary>The stock items with their prices, division (WareHouse), specifications and pictures.</summary>
        public class rptPriceListDataTable : DataTable
        {
            public rptPriceListDataTable() : base("rptPriceList")
            {
                // Columns follow the order of the SELECT list in the adapter below.
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Barcode", typeof(string));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("UnitPrice", typeof(double));
                Columns.Add("SpecialPrice", typeof(double));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("WholesalePrice", typeof(double));
                Columns.Add("WareHouse", typeof(string));
                Columns.Add("Specifications", typeof(string));
                Columns.Add("Picture", typeof(byte[]));
                Columns.Add("Thumbnail", typeof(byte[]));
            }
        }
    }
}

namespace VeldeVex.dsPriceListTableAdapters
{
    /// <summary>Fill runs SelectCommand[0] as it stands; FillByWhere adds " WHERE " and the caller's condition.</summary>
    public class rptPriceList : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        /// <summary>
        /// The INNER JOIN drops any item whose InventoryGroup has no matching Codes row, so such
        /// items never reach the price list. A condition appended after this text can use the
        /// Inventory. and Codes. prefixes used here to name its columns.
        /// </summary>
        public rptPriceList() : base("SELECT Inventory.PartNumber, Inventory.Description, Inventory.Barcode, Inventory.InventoryGroup, Inventory.UnitPrice, Inventory.SpecialPrice, " +
            "Inventory.InventoryType, Inventory.InventoryCategory, Inventory.WholesalePrice, Codes.CodeText AS WareHouse, Inventory.Specifications, Inventory.Picture, Inventory.Thumbnail " +
            "FROM Inventory INNER JOIN Codes ON Inventory.InventoryGroup = Codes.Code")
        {
        }
    }
}

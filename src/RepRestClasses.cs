/*
 * Defines the data shapes that are exchanged as JSON with the rep web service for two reports:
 * sales by supplier and colour/size stock statistics. Every request derives from BaseRequest and
 * every response from BaseResponse, so branch and user details go out with each call and a status,
 * message and error id come back with each result. The classes are nested in RepRestClasses and
 * referenced as RepRestClasses.X. They are serialized with Newtonsoft defaults, so property names
 * become JSON keys and enum members travel as their integer positions.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Net.Http.Headers;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using Newtonsoft.Json;
using MelvinixDataLib;
using CrystalDecisions.CrystalReports.Engine;
using System.Net.Http;

namespace VeldeVex
{
    #region Classes Used By CloudAPI Rep Web Service


    public class RepRestClasses
    {
        //============================= REST CLASSES =============================================//


        #region Base Classes 

        public enum CallStatusFlag
        {
            /// <summary>
            /// Newtonsoft writes enums as numbers by default, so inserting or reordering members
            /// here changes what both ends read.
            /// </summary>
            Success,
            Failure,
            Accepted
        }

        /// <summary>
        /// BranchID and ByUser are inherited by every request and serialized with the derived
        /// type's own properties.
        /// </summary>
        public abstract class BaseRequest
        {
            public int BranchID { get; set; }
            public string ByUser { get; set; }
        }

        /// <summary>
        /// An HTTP 200 can still carry Failure here, so callers check CallStatusFlag as well as
        /// testing the response for null.
        /// </summary>
        public abstract class BaseResponse
        {
            public CallStatusFlag CallStatusFlag { get; set; }
            public string Message { get; set; }
            public int ErrorId { get; set; }
        }

        #endregion


        //==========================  SELL OUT BY SUPPLIER

        #region SellOutBySupplier

        public class GetSalesBySupplierRequest : BaseRequest
        {
            /// <summary>
            /// DateTime values are written by Newtonsoft in ISO 8601 form, so any Kind or offset on
            /// these values is sent along with them.
            /// </summary>
            public DateTime FromDate { get; set; }
            public DateTime ToDate { get; set; }
            public string Group { get; set; }
            public string Type { get; set; }
            public string Brand { get; set; }
            public bool InterBranchSelected { get; set; }
            public bool AllSuppliers { get; set; }
            public string SupplierNumber { get; set; }
            /// <summary>
            /// Sent as 0, 1 or 2 according to the member's position in SBSSOOrALL.
            /// </summary>
            public SBSSOOrALL SBSItemOption { get; set; }
            public string SelectedGRVNumber { get; set; }
        }

        public class SalesBySupplierResponse : BaseResponse
        {
            /// <summary>
            /// The lowercase name is the JSON key. Newtonsoft's default matching ignores case when
            /// reading, so renaming the property only changes its casing on the wire.
            /// </summary>
            public List<SalesBySupplierInfo> salesBySupplierInfo { get; set; }
        }



        public class SalesBySupplierInfo
        {
            /// <summary>
            /// A new instance starts with an empty alias list, so code building an item can add
            /// aliases without a null check.
            /// </summary>
            public SalesBySupplierInfo()
            {
                Aliases = new List<SalesBySupplierInfoAlias>();
            }

            public string Supplier { get; set; }
            public string BranchCode { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public double SalesQty { get; set; }
            public double AvgDailySales { get; set; }
            public double CurrentStock { get; set; }
            public double CurrentConsStock { get; set; }
            public double DaysStock { get; set; }
            public double StockCover { get; set; }
            public string Action { get; set; }
            public double TotalSales { get; set; }
            public double TotalCost { get; set; }
            public double TransferQty { get; set; }
            public int TransferToBranchID { get; set; }
            public double StockVal { get; set; }
            /// <summary>
            /// Each alias row repeats the sales, stock and transfer measures of its parent item,
            /// and adds Colour and Size.
            /// </summary>
            public List<SalesBySupplierInfoAlias> Aliases { get; set; }
        }

        public class SalesBySupplierInfoAlias
        {
            public string AliasItemCode { get; set; }
            public double SalesQty { get; set; }
            public double AvgDailySales { get; set; }
            public double CurrentStock { get; set; }
            public double CurrentConsStock { get; set; }
            public double DaysStock { get; set; }
            public double StockCover { get; set; }
            public string Action { get; set; }
            public double TotalSales { get; set; }
            public double TotalCost { get; set; }
            public string Colour { get; set; }
            public string Size { get; set; }
            public double TransferQty { get; set; }
            public int TransferToBranchID { get; set; }
            public double StockVal { get; set; }
        }

        /// <summary>
        /// Merges item-level fields with alias-level fields (AliasItemCode, Colour, Size) into one
        /// flat row. One row can therefore stand for either an item or one of its aliases.
        /// </summary>
        public class SalesBySupplierInfoFlatFile
        {
            public string Supplier { get; set; }
            public string BranchCode { get; set; }
            public string ItemCode { get; set; }
            public string AliasItemCode { get; set; }
            public string Description { get; set; }
            public string Colour { get; set; }
            public string Size { get; set; }
            public double SalesQty { get; set; }
            public double AvgDailySales { get; set; }
            public double CurrentStock { get; set; }
            public double CurrentConsStock { get; set; }
            public double DaysStock { get; set; }
            public double StockCover { get; set; }
            public string Action { get; set; }
            public double TotalSales { get; set; }
            public double TotalCost { get; set; }
            public double TransferQty { get; set; }
            public int TransferToBranchID { get; set; }
            public double StockVal { get; set; }
        }

        /// <summary>
        /// Holds only raw quantities and prices, with none of the averages, cover or action values
        /// found in SalesBySupplierInfo.
        /// </summary>
        public class SalesBySupplier
        {
            public string BranchCode { get; set; }
            public string Supplier { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public double Quantity { get; set; }
            public double OnHandQty { get; set; }
            public double ConsOHQty { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }

        }

        /// <summary>
        /// Member order fixes the wire values: SalesOnly is 0, AllItems is 1 and FromGRV is 2.
        /// </summary>
        public enum SBSSOOrALL
        {
            SalesOnly,
            AllItems,
            FromGRV
        }

        #endregion

        #region ColourSizeStats Classes

        public class GetColourSizeStatsRequest : BaseRequest
        {
            public DateTime FromDate { get; set; }
            public DateTime ToDate { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string InvColour { get; set; }
            public string InvSize { get; set; }
            /// <summary>
            /// Serialized as a JSON array of branch ids. If the list is null, Newtonsoft writes the
            /// value null.
            /// </summary>
            public List<int> SelectedBranches { get; set; }

            /// <summary>
            /// Sent as 0 for Colour or 1 for Size, following the declaration order of CSOptions.
            /// </summary>
            public CSOptions cSOptions { get; set; }
        }

        public class ColourSizeStatsResponse : BaseResponse
        {
            /// <summary>
            /// The JSON key is colourSizes; reading it back is case-insensitive under Newtonsoft
            /// defaults.
            /// </summary>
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

        /// <summary>
        /// Colour is 0 and Size is 1, so adding a member anywhere but the end shifts the values.
        /// </summary>
        public enum CSOptions
        {
            Colour,
            Size
        }
        #endregion

    }
    #endregion
}

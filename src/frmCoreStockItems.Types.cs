namespace VeldeVex
{
    public partial class frmCoreStockItems
    {
        /// <summary>The tab the preview, filter and reset buttons work on.</summary>
        public enum ReportOption { ItemList, ListProcessing }

        /// <summary>One purchase order line as it is written.</summary>
        public class OrderLines
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public double Quantity { get; set; }
            public double Price { get; set; }
            public double RTotal { get; set; }
            public string WareHouse { get; set; }
            public string InvType { get; set; }
        }
    }
}

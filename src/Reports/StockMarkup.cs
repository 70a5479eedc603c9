using CrystalDecisions.CrystalReports.Engine;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Crystal report of the stock markups (dsSalesByStock.InventoryMarkup) by group, type and
    /// brand; parameters SelectedDD (the filter heading) and IsInternal.
    /// </summary>
    public class StockMarkup : ReportClass
    {
        public Section GroupHeader => ReportDefinition.Sections["GroupHeader"];
        public Section GroupFooter => ReportDefinition.Sections["GroupFooter"];
        public Section TypeHeader => ReportDefinition.Sections["TypeHeader"];
        public Section TypeFooter => ReportDefinition.Sections["TypeFooter"];
        public Section BrandHeader => ReportDefinition.Sections["BrandHeader"];
        public Section BrandFooter => ReportDefinition.Sections["BrandFooter"];
        public Section FieldDescription => ReportDefinition.Sections["FieldDescription"];
        public Section Details => ReportDefinition.Sections["Details"];
    }
}

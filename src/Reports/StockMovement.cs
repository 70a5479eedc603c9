using CrystalDecisions.CrystalReports.Engine;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Crystal report of twelve months of stock movement per item (dsSalesByStock.dtStockMovement):
    /// group sections 1 to 4 are division, group, type and brand, Section3 the item line;
    /// parameters YM1-YM12 (month captions) and SelectedDD (the filter heading).
    /// </summary>
    public class StockMovement : ReportClass
    {
        public Section GroupHeaderSection1 => ReportDefinition.Sections["GroupHeaderSection1"];
        public Section GroupFooterSection1 => ReportDefinition.Sections["GroupFooterSection1"];
        public Section GroupHeaderSection2 => ReportDefinition.Sections["GroupHeaderSection2"];
        public Section GroupFooterSection2 => ReportDefinition.Sections["GroupFooterSection2"];
        public Section GroupHeaderSection3 => ReportDefinition.Sections["GroupHeaderSection3"];
        public Section GroupFooterSection3 => ReportDefinition.Sections["GroupFooterSection3"];
        public Section GroupHeaderSection4 => ReportDefinition.Sections["GroupHeaderSection4"];
        public Section GroupFooterSection4 => ReportDefinition.Sections["GroupFooterSection4"];
        public Section Section3 => ReportDefinition.Sections["Section3"];
    }
}

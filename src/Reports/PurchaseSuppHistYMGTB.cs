using CrystalDecisions.CrystalReports.Engine;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Crystal report of purchases per supplier by year, month, group, type and brand
    /// (dsSuppliers.SupplierPurchasesByGroupType). Sections 4 and 1 to 3 group by supplier, group,
    /// type and brand; Section3 is the summary line and DetailSection1 the item line.
    /// </summary>
    public class PurchaseSuppHistYMGTB : ReportClass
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
        public Section DetailSection1 => ReportDefinition.Sections["DetailSection1"];
    }
}

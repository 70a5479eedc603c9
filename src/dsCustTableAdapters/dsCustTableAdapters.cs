namespace VeldeVex.dsCustTableAdapters
{
    /// <summary>
    /// The customers under legal action (a legal status set or legal action taken), with the
    /// account balance as Total; FillByStatus keeps one status (given upper-cased).
    /// </summary>
    public class taCustLegalReport : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        private const string Select =
            "SELECT CustomerNumber AS Client, Ageing01 + Ageing02 + Ageing03 + Ageing04 + Ageing05 AS Total, CustomerName, Initial, " +
            "LegalActionDate, LegalActionStatus, LegalActionNotes, LegalActionTaken, LegalActionAmount FROM Customer " +
            "WHERE (LegalActionTaken = 1 OR LegalActionStatus <> '')";

        public virtual int Fill(dsCust.CustLegalReportDataTable dataTable)
        {
            return FillWith(dataTable, Select + " ORDER BY CustomerNumber");
        }

        public virtual int FillByStatus(dsCust.CustLegalReportDataTable dataTable, string status)
        {
            return FillWith(dataTable, Select + " AND UPPER(LegalActionStatus) = @status ORDER BY CustomerNumber", "@status", status);
        }
    }

    /// <summary>The legal status codes in use, with ALL first.</summary>
    public class taLegalStatus : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public virtual int Fill(dsCust.LegalStatusDataTable dataTable)
        {
            return FillWith(dataTable,
                "SELECT Code FROM (SELECT 'ALL' AS Code, 0 AS Ord UNION SELECT DISTINCT LegalActionStatus, 1 FROM Customer " +
                "WHERE LegalActionStatus <> '' AND LegalActionStatus <> 'ALL') s ORDER BY Ord, Code");
        }
    }

    public class taCustomerReset : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public virtual int Fill(dsCust.CustomerResetDataTable dataTable)
        {
            return FillWith(dataTable, "SELECT CustID FROM Customer ORDER BY CustID");
        }
    }
}

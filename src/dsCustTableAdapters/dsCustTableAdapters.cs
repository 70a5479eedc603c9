using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace VeldeVex.dsCustTableAdapters
{
    /// <summary>
    /// The customers under legal action (a legal status set or legal action taken), with the
    /// account balance as Total; FillByStatus keeps one status (given upper-cased).
    /// </summary>
    public class taCustLegalReport : Component
    {
        private const string Select =
            "SELECT CustomerNumber AS Client, Ageing01 + Ageing02 + Ageing03 + Ageing04 + Ageing05 AS Total, CustomerName, Initial, " +
            "LegalActionDate, LegalActionStatus, LegalActionNotes, LegalActionTaken, LegalActionAmount FROM Customer " +
            "WHERE (LegalActionTaken = 1 OR LegalActionStatus <> '')";

        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(dsCust.CustLegalReportDataTable dataTable)
        {
            return Adapters.Fill(dataTable, ClearBeforeFill, Select + " ORDER BY CustomerNumber");
        }

        public virtual int FillByStatus(dsCust.CustLegalReportDataTable dataTable, string status)
        {
            return Adapters.Fill(dataTable, ClearBeforeFill, Select + " AND UPPER(LegalActionStatus) = @status ORDER BY CustomerNumber", "@status", status);
        }
    }

    /// <summary>The legal status codes in use, with ALL first.</summary>
    public class taLegalStatus : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(dsCust.LegalStatusDataTable dataTable)
        {
            return Adapters.Fill(dataTable, ClearBeforeFill,
                "SELECT Code FROM (SELECT 'ALL' AS Code, 0 AS Ord UNION SELECT DISTINCT LegalActionStatus, 1 FROM Customer " +
                "WHERE LegalActionStatus <> '' AND LegalActionStatus <> 'ALL') s ORDER BY Ord, Code");
        }
    }

    public class taCustomerReset : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(dsCust.CustomerResetDataTable dataTable)
        {
            return Adapters.Fill(dataTable, ClearBeforeFill, "SELECT CustID FROM Customer ORDER BY CustID");
        }
    }

    internal static class Adapters
    {
        /// <summary>Fills the table from the query; parameters are given as name/value pairs.</summary>
        public static int Fill(DataTable dataTable, bool clearBeforeFill, string sql, params object[] args)
        {
            using (SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, con))
            {
                for (int i = 0; i + 1 < args.Length; i += 2)
                    adapter.SelectCommand.Parameters.AddWithValue((string)args[i], args[i + 1]);
                if (clearBeforeFill) dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }
    }
}


namespace VeldeVex.dsFinancialTableAdapters
{
    /// <summary>
    /// The customers marked to be charged interest, with the balance that is 30 days and older.
    /// This database keeps no advertising account, so that amount is 0.
    /// </summary>
    public class taRunInterest : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public virtual int Fill(dsFinancial.RunInterestDataTable dataTable)
        {
            return FillWith(dataTable,
                "SELECT CustomerNumber, Ageing02 + Ageing03 + Ageing04 + Ageing05 AS SalesBalance, CAST(0 AS float) AS AdvertisingAmt, " +
                "LastInterestDate FROM Customer WHERE ChargeInterest = 1 ORDER BY CustomerNumber");
        }
    }
}

/*
 * Builds, on first use, the SqlDataAdapter that inserts and updates Customer rows, generating both
 * commands from one space-separated column list. The INSERT names every column with a matching @
 * parameter. The UPDATE sets every column and guards the change with a WHERE that compares CustID
 * and each compared column with an @Original_ value. Which columns are compared, and whether a
 * comparison must allow for NULL, comes from the two name arrays and a set of name prefixes. Both
 * commands share one SqlConnection, which is created but not opened here.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace VeldeVex.dsFinancialTableAdapters
{
    /// <summary>
    /// The adapter behind Insert and Update of a Customer row: the INSERT of the 134 columns, and
    /// the UPDATE that sets them where the row still holds the original values (optimistic
    /// concurrency; a nullable original is matched with its IsNull flag). The parameters stand
    /// in the order Insert and Update fill them.
    /// </summary>
    public partial class CustomerTableAdapter
    {
        /// <summary>
        /// The list is split on single spaces, so names must be separated by exactly one space. Its
        /// order sets the INSERT column order and the order within every parameter group, so adding
        /// or moving a name shifts the positions the filling code relies on.
        /// </summary>
        private const string ColumnList =
            "CustomerNumber CustomerName Initial CustomertFirstName Title Address1 Address2 Address3 Address4 AddressCode " +
            "PostalAddress1 PostalAddress2 PostalAddress3 PostalAddress4 PostalAddressCode TelHomeCode TelHomeNumber TelWorkCode " +
            "TelWorkNumber TelFaxCode TelFaxNumber TelCellNumber EmailAddress PriceCategory GeoLocation Alert Account AccountNumber " +
            "Notes RefNo ExpiryDate Vatable Hold IdCoNo VatNumber BirthCoDate PrintProformaSerials PrintInvoiceSerials ChargeInterest " +
            "PrintStatement CreditLimit CreateDate IsWholesale " +
            "BalanceThis01 BalanceThis02 BalanceThis03 BalanceThis04 BalanceThis05 BalanceThis06 BalanceThis07 BalanceThis08 " +
            "BalanceThis09 BalanceThis10 BalanceThis11 BalanceThis12 BalanceThis13 BalanceLast01 BalanceLast02 BalanceLast03 " +
            "BalanceLast04 BalanceLast05 BalanceLast06 BalanceLast07 BalanceLast08 BalanceLast09 BalanceLast10 BalanceLast11 " +
            "BalanceLast12 BalanceLast13 SalesThis01 SalesThis02 SalesThis03 SalesThis04 SalesThis05 SalesThis06 SalesThis07 " +
            "SalesThis08 SalesThis09 SalesThis10 SalesThis11 SalesThis12 SalesThis13 SalesLast01 SalesLast02 SalesLast03 " +
            "SalesLast04 SalesLast05 SalesLast06 SalesLast07 SalesLast08 SalesLast09 SalesLast10 SalesLast11 SalesLast12 " +
            "SalesLast13 SettlementTerms PaymentTerms Discount LastCrDate LastCrAmount CurrBalanceThis01 CurrBalanceThis02 " +
            "CurrBalanceThis03 CurrBalanceThis04 CurrBalanceThis05 CurrBalanceThis06 CurrBalanceThis07 CurrBalanceThis08 " +
            "CurrBalanceThis09 CurrBalanceThis10 CurrBalanceThis11 CurrBalanceThis12 CurrBalanceThis13 Ageing01 Ageing02 " +
            "Ageing03 Ageing04 Ageing05 EMNotify SMSNotify CompanyRegNumber Salesman CreditBalance LegalDocsRequired " +
            "LegalDocNumber LegalDocExpiryDate LegalActionTaken LegalActionDate LegalActionStatus LegalActionNotes " +
            "LegalActionAmount Signature SignPIN PINQuestion";

        /// <summary>Columns not compared on update (text and image columns).</summary>
        private static readonly string[] NotCompared = { "Notes", "LegalActionNotes", "Signature", "PINQuestion" };

        /// <summary>Compared columns that cannot hold NULL, so they carry no IsNull flag.</summary>
        private static readonly string[] NotNull = { "Alert", "Account", "LastCrAmount", "CreditBalance", "LegalDocsRequired", "LegalDocNumber",
            "LegalDocExpiryDate", "LegalActionTaken", "LegalActionDate", "LegalActionStatus", "LegalActionAmount" };

        /// <summary>
        /// Stays null until Adapter is first read.
        /// </summary>
        private SqlDataAdapter _adapter;

        /// <summary>
        /// Builds the adapter lazily, so the connection string is read only when the adapter is
        /// first needed.
        /// </summary>
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null) InitAdapter();
                return _adapter;
            }
        }

        private void InitAdapter()
        {
            string[] cols = ColumnList.Split(' ');
            // Both commands use this one connection, and it is not opened here.
            SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString);
            _adapter = new SqlDataAdapter();

            SqlCommand insert = new SqlCommand("INSERT INTO [dbo].[Customer] (" + string.Join(", ", cols.Select(c => "[" + c + "]")) +
                ") VALUES (" + string.Join(", ", cols.Select(c => "@" + c)) + ")", con);
            // Parameters carry no SourceColumn, so each value has to be set on the parameter
            // itself before the command runs.
            foreach (string c in cols) insert.Parameters.Add(Parameter("@" + c, c));
            _adapter.InsertCommand = insert;

            SqlCommand update = new SqlCommand { Connection = con };
            // The SET parameters come first, in column order, followed by @Original_CustID and
            // then the comparison parameters.
            foreach (string c in cols) update.Parameters.Add(Parameter("@" + c, c));
            update.Parameters.Add(new SqlParameter("@Original_CustID", SqlDbType.Int));
            List<string> where = new List<string> { "([CustID] = @Original_CustID)" };
            foreach (string c in cols.Where(c => !NotCompared.Contains(c)))
            {
                // The prefix checks mark whole families as not null: Balance covers BalanceThis
                // and BalanceLast, while CurrBalance needs its own check because it starts with
                // Curr.
                bool notNull = NotNull.Contains(c) || c.StartsWith("Balance") || c.StartsWith("SalesThis") || c.StartsWith("SalesLast") || c.StartsWith("CurrBalance") || c.StartsWith("Ageing");
                if (notNull)
                {
                    where.Add("([" + c + "] = @Original_" + c + ")");
                }
                else
                {
                    // A nullable column gets an @IsNull_ flag, added before its @Original_ value,
                    // because = never matches a NULL column; setting the flag to 1 lets a row
                    // whose column is NULL still match. Example for Title: ((@IsNull_Title = 1 AND
                    // [Title] IS NULL) OR ([Title] = @Original_Title)), while Alert just gets
                    // ([Alert] = @Original_Alert).
                    update.Parameters.Add(new SqlParameter("@IsNull_" + c, SqlDbType.Int));
                    where.Add("((@IsNull_" + c + " = 1 AND [" + c + "] IS NULL) OR ([" + c + "] = @Original_" + c + "))");
                }
                update.Parameters.Add(Parameter("@Original_" + c, c));
            }
            update.Parameters.Add(new SqlParameter("@CustID", SqlDbType.Int));
            // Every column is set, including those left out of the WHERE. The conditions are
            // joined with AND, so the update changes no row when any compared value differs.
            update.CommandText = "UPDATE [dbo].[Customer] SET " + string.Join(", ", cols.Select(c => "[" + c + "] = @" + c)) +
                " WHERE (" + string.Join(" AND ", where) + ")";
            _adapter.UpdateCommand = update;
        }

        /// <summary>
        /// The column argument is only compared with Signature.
        /// </summary>
        private static SqlParameter Parameter(string name, string column)
        {
            // The value's type gives the parameter's; a NULL image still needs its binary type.
            return column == "Signature" ? new SqlParameter(name, SqlDbType.VarBinary) : new SqlParameter { ParameterName = name };
        }
    }
}

/*
 * Reads one supplier's purchase order header details with a parameterised text query and copies
 * them into a plain object. Database NULLs become empty strings for text and false for the two
 * flags.
 */
using System;
using System.Data;

namespace MelvinixDataLib
{
    /// <summary>Supplier details for a purchase order header.</summary>
    public static partial class SupplierLINQ
    {
        /// <summary>
        /// Every string is trimmed and non-null once a supplier row is found.
        /// </summary>
        public class SupplierHeaderInfo
        {
            /// <summary>Null until a supplier has been read.</summary>
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string Address3 { get; set; }
            public string Address4 { get; set; }
            public string AddressCode { get; set; }
            public bool IsInternational { get; set; }
            public string Currency { get; set; }
            public bool Vatable { get; set; }
        }

        /// <summary>The supplier's name, postal address, currency and VAT status (empty info when unknown).</summary>
        public static SupplierHeaderInfo GetSupplierHeaderInfo(string supplierNumber)
        {
            // Matches the supplier number exactly as passed; only the first returned row is used.
            DataTable t = SharedSql.Table("SELECT SupplierNumber, SupplierName, Address1, Address2, Address3, Address4, AddressCode, IsInternational, Currency, Vatable FROM Supplier WHERE SupplierNumber = @supp",
                "@supp", supplierNumber);
            // An unknown supplier gets a blank object whose strings stay null, not empty.
            if (t.Rows.Count == 0)
                return new SupplierHeaderInfo();
            DataRow r = t.Rows[0];
            // Reads one column as trimmed text, with NULL giving "".
            Func<string, string> s = c => r[c] == DBNull.Value ? "" : Convert.ToString(r[c]).Trim();
            // A NULL bit column counts as false, e.g. Vatable NULL gives Vatable false.
            return new SupplierHeaderInfo
            {
                SupplierNumber = s("SupplierNumber"),
                SupplierName = s("SupplierName"),
                Address1 = s("Address1"),
                Address2 = s("Address2"),
                Address3 = s("Address3"),
                Address4 = s("Address4"),
                AddressCode = s("AddressCode"),
                IsInternational = r["IsInternational"] != DBNull.Value && Convert.ToBoolean(r["IsInternational"]),
                Currency = s("Currency"),
                Vatable = r["Vatable"] != DBNull.Value && Convert.ToBoolean(r["Vatable"])
            };
        }
    }
}

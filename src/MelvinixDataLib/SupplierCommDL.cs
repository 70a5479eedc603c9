using System;

namespace MelvinixDataLib
{
    /// <summary>Supplier record lookups.</summary>
    public static partial class SupplierCommDL
    {
        /// <summary>The supplier's id (0 when there is no such supplier).</summary>
        public static int GetSupplierID(string supplierNumber)
        {
            object id = SharedSql.Scalar("SELECT SupplierID FROM Supplier WHERE SupplierNumber = @supp", "@supp", supplierNumber.Trim());
            return id == null ? 0 : Convert.ToInt32(id);
        }
    }
}

using System;
using System.Data;

namespace MelvinixDataLib
{
    /// <summary>
    /// Document numbers handed out from a pool. Each document type keeps its prefix and last
    /// number in a pair of DocumentNumbers columns (for purchase orders IsPlace7 and
    /// NumberField7). CheckPool tops the pool up with the next number when it has no free one,
    /// GetNextItemNumber reserves the lowest free number and SetAsUsedPoolNumber marks it used
    /// once the document is written.
    /// </summary>
    public static partial class NumberPool
    {
        public enum PrefixField { IsPlace7 }
        public enum NumberField { NumberField7 }
        public enum NumberType { PurchaseOrder }

        public static void CheckPool(PrefixField prefixField, NumberField numberField, NumberType numberType)
        {
            if (Convert.ToInt32(SharedSql.Scalar("SELECT COUNT(*) FROM NumberPool WHERE NumberType = @type AND Reserved = @f", "@type", (int)numberType, "@f", false)) > 0)
                return;
            DataTable t = SharedSql.Table("SELECT " + prefixField + " AS Prefix, " + numberField + " AS LastNumber FROM DocumentNumbers");
            string prefix = t.Rows.Count == 0 || t.Rows[0]["Prefix"] == DBNull.Value ? "" : Convert.ToString(t.Rows[0]["Prefix"]).Trim();
            int next = (t.Rows.Count == 0 || t.Rows[0]["LastNumber"] == DBNull.Value ? 0 : Convert.ToInt32(t.Rows[0]["LastNumber"])) + 1;
            if (t.Rows.Count == 0)
                SharedSql.Execute("INSERT INTO DocumentNumbers (" + numberField + ") VALUES (@n)", "@n", next);
            else
                SharedSql.Execute("UPDATE DocumentNumbers SET " + numberField + " = @n", "@n", next);
            SharedSql.Execute("INSERT INTO NumberPool (NumberType, DocNumber, Reserved, Used) VALUES (@type, @doc, @f, @f)",
                "@type", (int)numberType, "@doc", prefix + next.ToString("000000"), "@f", false);
        }

        /// <summary>Reserves the lowest free number of the type and returns it as "number,slot".</summary>
        public static string GetNextItemNumber(NumberType numberType)
        {
            DataTable t = SharedSql.Table("SELECT TOP 1 PoolID, DocNumber FROM NumberPool WHERE NumberType = @type AND Reserved = @f ORDER BY PoolID",
                "@type", (int)numberType, "@f", false);
            if (t.Rows.Count == 0)
                throw new InvalidOperationException("The number pool has no free " + numberType + " number.");
            int slot = Convert.ToInt32(t.Rows[0]["PoolID"]);
            SharedSql.Execute("UPDATE NumberPool SET Reserved = @t WHERE PoolID = @slot", "@t", true, "@slot", slot);
            return Convert.ToString(t.Rows[0]["DocNumber"]).Trim() + "," + slot;
        }

        public static void SetAsUsedPoolNumber(int slot, NumberType numberType)
        {
            SharedSql.Execute("UPDATE NumberPool SET Used = @t WHERE PoolID = @slot AND NumberType = @type", "@t", true, "@slot", slot, "@type", (int)numberType);
        }
    }
}

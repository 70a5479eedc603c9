using System.Data;

namespace MelvinixCore
{
    /// <summary>Parameterised queries on the NewDataSQL connection for the MelvinixCore screens.</summary>
    internal static class SqlLookup
    {
        public static DataTable Table(string sql, params object[] args)
        {
            return MelvinixDataLib.SharedSql.Table(sql, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            return MelvinixDataLib.SharedSql.Scalar(sql, args);
        }
    }
}

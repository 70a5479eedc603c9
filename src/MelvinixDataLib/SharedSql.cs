using System;
using System.Data;
using System.Data.SqlClient;

namespace MelvinixDataLib
{
    /// <summary>
    /// Parameterised commands on the one NewDataSQL connection, for the queries and updates the code
    /// writes as SQL text rather than through a DataContext, on mapped tables or not. Parameters are
    /// given as name/value pairs: "@name", value, ...
    /// </summary>
    internal static class SharedSql
    {
        private static SqlCommand Command(SqlConnection con, string sql, object[] args)
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            for (int i = 0; i + 1 < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>The first column of the first row, or null when there is no row or it is NULL.</summary>
        public static object Scalar(string sql, params object[] args)
        {
            using (SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString))
            {
                con.Open();
                object o = Command(con, sql, args).ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        public static DataTable Table(string sql, params object[] args)
        {
            DataTable t = new DataTable();
            Fill(t, false, sql, args);
            return t;
        }

        /// <summary>Fills the table from the query (emptied first when clear is set); the rows read.</summary>
        public static int Fill(DataTable table, bool clear, string sql, params object[] args)
        {
            using (SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString))
            {
                if (clear) table.Clear();
                return new SqlDataAdapter(Command(con, sql, args)).Fill(table);
            }
        }

        public static int Execute(string sql, params object[] args)
        {
            using (SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString))
            {
                con.Open();
                return Command(con, sql, args).ExecuteNonQuery();
            }
        }
    }
}

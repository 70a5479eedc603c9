using System.Data.SqlClient;

namespace VeldeVex.Tests
{
    /// <summary>Runs the tests' own inserts and checks on the program's one connection setting.</summary>
    public static class Db
    {
        public static int Exec(string sql, params object[] args)
        {
            using (var cmd = Command(sql, args))
                try { return cmd.ExecuteNonQuery(); } finally { cmd.Connection.Dispose(); }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var cmd = Command(sql, args))
                try { return cmd.ExecuteScalar(); } finally { cmd.Connection.Dispose(); }
        }

        static SqlCommand Command(string sql, object[] args)
        {
            var con = new SqlConnection(melvinix.Properties.Settings.Default.NewDataSQLConnectionString);
            con.Open();
            var cmd = new SqlCommand(sql, con);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i] ?? System.DBNull.Value);
            return cmd;
        }
    }
}

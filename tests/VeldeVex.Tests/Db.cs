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

        /// <summary>
        /// Points the WSUrls rows (RepRestService reads the first) at the branch web service stand-in,
        /// on the database server's host and the port servers.sh gives it (BRANCHPORT, 8095).
        /// </summary>
        public static void UseBranchService()
        {
            string host = new SqlConnectionStringBuilder(melvinix.Properties.Settings.Default.NewDataSQLConnectionString).DataSource.Split(',')[0];
            string url = "http://" + host + ":" + (System.Environment.GetEnvironmentVariable("BRANCHPORT") ?? "8095") + "/api/";
            Exec("UPDATE WSUrls SET BranchwebServiceLocal = @p0, BranchwebServiceNet = @p0", url);
            Exec("INSERT INTO WSUrls (BranchwebServiceLocal, BranchwebServiceNet) SELECT @p0, @p0 WHERE NOT EXISTS (SELECT 1 FROM WSUrls)", url);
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

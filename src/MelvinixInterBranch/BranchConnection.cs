namespace MelvinixInterBranch
{
    /// <summary>A branch of the group (dbo.Branches) and the connection string of its database.</summary>
    public class BranchConnection
    {
        public int ID { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string ConnectionString { get; set; }
    }
}

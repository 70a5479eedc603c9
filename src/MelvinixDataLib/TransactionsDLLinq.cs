namespace MelvinixDataLib
{
    /// <summary>
    /// Document (invoice, credit, order) queries and inserts. Each area adds its members in TransactionsDLLinq.&lt;Area&gt;.cs.
    /// </summary>
    public static partial class TransactionsDLLinq
    {
    }
}

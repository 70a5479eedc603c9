using System.Data;
using System.Reflection;

namespace VeldeVex
{
    /// <summary>
    /// Typed DataSet of the financial jobs. Each table is declared in its own file
    /// (dsFinancial.&lt;Table&gt;.cs) as an instance field holding a new table and a property
    /// returning it; the constructor adds every such table field to Tables.
    /// </summary>
    public partial class dsFinancial : DataSet
    {
        public dsFinancial()
        {
            DataSetName = "dsFinancial";
            foreach (FieldInfo f in typeof(dsFinancial).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                if (typeof(DataTable).IsAssignableFrom(f.FieldType))
                    Tables.Add((DataTable)f.GetValue(this));
        }
    }
}

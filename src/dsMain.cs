using System;
using System.Data;
using System.Linq;

namespace VeldeVex
{
    /// <summary>
    /// Typed DataSet of the general lists (warehouses). Each table is a nested DataTable class in its
    /// own file (dsMain.&lt;Table&gt;.cs); the constructor adds one of each.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class dsMain : DataSet
    {
        public dsMain()
        {
            DataSetName = "dsMain";
            foreach (Type t in GetType().GetNestedTypes().Where(t => typeof(DataTable).IsAssignableFrom(t)).OrderBy(t => t.Name))
                Tables.Add((DataTable)Activator.CreateInstance(t));
        }
    }
}

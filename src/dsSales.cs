using System;
using System.Data;
using System.Linq;

namespace VeldeVex
{
    /// <summary>
    /// Typed DataSet of sales figures. Each table is a nested DataTable class in its own file
    /// (dsSales.&lt;Table&gt;.cs); the constructor adds one of each, so binding sources find them by name.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class dsSales : DataSet
    {
        public dsSales()
        {
            DataSetName = "dsSales";
            foreach (Type t in GetType().GetNestedTypes().Where(t => typeof(DataTable).IsAssignableFrom(t)).OrderBy(t => t.Name))
                Tables.Add((DataTable)Activator.CreateInstance(t));
        }
    }
}

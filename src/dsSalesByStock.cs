using System;
using System.Data;
using System.Linq;

namespace VeldeVex
{
    /// <summary>
    /// Typed DataSet of stock lists and figures. Each table is a nested DataTable class in its own file
    /// (dsSalesByStock.&lt;Table&gt;.cs); the constructor adds one of each, so binding sources find them by name.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class dsSalesByStock : DataSet
    {
        public dsSalesByStock()
        {
            DataSetName = "dsSalesByStock";
            foreach (Type t in GetType().GetNestedTypes().Where(t => typeof(DataTable).IsAssignableFrom(t)).OrderBy(t => t.Name))
                Tables.Add((DataTable)Activator.CreateInstance(t));
        }
    }
}

/*
 * Maps each inventory group name from the dbo.InventoryGroupList view, with no key, for read-only
 * LINQ to SQL queries.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// The inventory groups in use (view dbo.InventoryGroupList).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryGroupList")]
	public partial class InventoryGroupList
	{
		private string _InventoryGroup;

		public InventoryGroupList()
		{
		}

		/// <summary>
		/// A nullable NVarChar(50), so one row may carry a null group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(50)")]
		public string InventoryGroup
		{
			get
			{
				return this._InventoryGroup;
			}
			set
			{
				if ((this._InventoryGroup != value))
				{
					this._InventoryGroup = value;
				}
			}
		}
	}
}

/*
 * Maps dbo.GroupWarehouse, pairs of inventory group and warehouse names keyed by an identity ID,
 * for LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// Which inventory groups a warehouse stocks (dbo.GroupWarehouse).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GroupWarehouse")]
	public partial class GroupWarehouse
	{
		private int _ID;

		private string _InventoryGroup;

		private string _WareHouse;

		public GroupWarehouse()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// Both names are required plain strings with no mapped association to Inventory or any
		/// warehouse table. Only ID is a key, so the mapping itself does not stop the same pair
		/// being stored twice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouse", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WareHouse
		{
			get
			{
				return this._WareHouse;
			}
			set
			{
				if ((this._WareHouse != value))
				{
					this._WareHouse = value;
				}
			}
		}
	}
}

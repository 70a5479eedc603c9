/*
 * Maps one row of the alias-per-warehouse stock table to an object that LINQ to SQL fills and
 * saves through the Column attributes on its properties. Each property only reads or writes its
 * private field, and the Storage names point LINQ to SQL at those fields, so rows loaded from the
 * database bypass the setters. Setters assign only when the new value differs and raise no change
 * notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// Stock of one alias in one warehouse, dbo.InventoryAliasWarehouse.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAliasWarehouse")]
	public partial class InventoryAliasWarehouse
	{
		private int _ID;

		private string _Itemcode;

		private string _Alias;

		private string _WareHouse;

		private System.Nullable<double> _OnHandQty;

		private System.Nullable<double> _OnOrderQty;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create an object for each row
		/// it reads.
		/// </summary>
		public InventoryAliasWarehouse()
		{
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns the identity on insert
		/// and LINQ to SQL copies it back into _ID afterwards, so a value set here before insert is
		/// not sent.
		/// </summary>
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
		/// Itemcode, Alias and WareHouse are all NOT NULL with CanBeNull=false, so each must be set
		/// before insert or the database rejects the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itemcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Itemcode
		{
			get
			{
				return this._Itemcode;
			}
			set
			{
				if ((this._Itemcode != value))
				{
					this._Itemcode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alias", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Alias
		{
			get
			{
				return this._Alias;
			}
			set
			{
				if ((this._Alias != value))
				{
					this._Alias = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float")]
		public System.Nullable<double> OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				// Lifted != on double? treats null as its own value: going from null to 0 assigns
				// the field, while going from 3 to 3 leaves it alone.
				if ((this._OnHandQty != value))
				{
					this._OnHandQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float")]
		public System.Nullable<double> OnOrderQty
		{
			get
			{
				return this._OnOrderQty;
			}
			set
			{
				if ((this._OnOrderQty != value))
				{
					this._OnOrderQty = value;
				}
			}
		}
	}
}

/*
 * Maps a part's stock row in one warehouse for LINQ to SQL. PartNumber and WareHouse are required
 * text, the two quantities are nullable floats, and the ID is assigned by the database on insert.
 * Setters assign only on a change, and loaded rows reach the fields directly through the Storage
 * names.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// Stock of one item in one warehouse (division), dbo.InventoryWarehouse.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryWarehouse")]
	public partial class InventoryWarehouse
	{
		private int _ID;

		private string _PartNumber;

		private string _WareHouse;

		/// <summary>
		/// OnHandQty and OnOrderQty are double?, so a NULL column reads back as null rather than 0,
		/// and arithmetic carries the null through: OnHandQty + 5 is null when OnHandQty is null.
		/// </summary>
		private System.Nullable<double> _OnHandQty;

		private System.Nullable<double> _OnOrderQty;

		public InventoryWarehouse()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					this._PartNumber = value;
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

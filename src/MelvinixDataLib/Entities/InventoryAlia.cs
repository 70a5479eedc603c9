/*
 * Maps one row of dbo.InventoryAlias for LINQ to SQL. Inventory exposes these rows through its
 * InventoryAlias set by matching Itemcode to PartNumber, while this class holds no reference back
 * to its parent. Each alias has an identity ID and carries its own stock quantities, prices and
 * dates as non-nullable columns. A new alias therefore starts with zeros and DateTime.MinValue in
 * them until they are set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// An alias (colour/size variant) of a stock item (dbo.InventoryAlias). Itemcode is the parent Inventory.PartNumber, Alias the variant's own code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAlias")]
	public partial class InventoryAlia
	{
		/// <summary>
		/// Identity key; it is 0 until the row is inserted, then set from the database through
		/// AutoSync.OnInsert.
		/// </summary>
		private int _ID;

		/// <summary>
		/// Required, and the value the association in Inventory matches against PartNumber. An
		/// alias whose Itemcode names no item simply appears in no item's set.
		/// </summary>
		private string _Itemcode;

		/// <summary>
		/// Required, but only ID is mapped as the key, so the mapping alone does not stop two rows
		/// having the same Itemcode and Alias.
		/// </summary>
		private string _Alias;

		private string _AliasBarcode;

		private string _Colour;

		private string _Size;

		/// <summary>
		/// NOT NULL float, unlike Inventory.OnHandQty: it is 0 rather than null when unset, so sums
		/// over an item's aliases never turn null, and 3 + 0 + 2 gives 5.
		/// </summary>
		private double _OnHandQty;

		private double _OnOrderQty;

		/// <summary>
		/// AltCost and AltSelling are plain stored doubles. This class does not fall back to the
		/// parent item's StandardCost or UnitPrice when they are 0.
		/// </summary>
		private double _AltCost;

		private double _AltSelling;

		/// <summary>
		/// Both dates are NOT NULL, so an alias never received or sold still needs a real date. The
		/// unset DateTime.MinValue is below SQL DateTime's 1753 floor and fails on insert.
		/// </summary>
		private System.DateTime _LastReceivedDate;

		private System.DateTime _LastSellingDate;

		public InventoryAlia()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasBarcode", DbType="NVarChar(50)")]
		public string AliasBarcode
		{
			get
			{
				return this._AliasBarcode;
			}
			set
			{
				if ((this._AliasBarcode != value))
				{
					this._AliasBarcode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", DbType="NVarChar(50)")]
		public string Colour
		{
			get
			{
				return this._Colour;
			}
			set
			{
				if ((this._Colour != value))
				{
					this._Colour = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="NVarChar(50)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float NOT NULL")]
		public double OnHandQty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float NOT NULL")]
		public double OnOrderQty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltCost", DbType="Float NOT NULL")]
		public double AltCost
		{
			get
			{
				return this._AltCost;
			}
			set
			{
				if ((this._AltCost != value))
				{
					this._AltCost = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltSelling", DbType="Float NOT NULL")]
		public double AltSelling
		{
			get
			{
				return this._AltSelling;
			}
			set
			{
				if ((this._AltSelling != value))
				{
					this._AltSelling = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastReceivedDate
		{
			get
			{
				return this._LastReceivedDate;
			}
			set
			{
				if ((this._LastReceivedDate != value))
				{
					this._LastReceivedDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSellingDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastSellingDate
		{
			get
			{
				return this._LastSellingDate;
			}
			set
			{
				if ((this._LastSellingDate != value))
				{
					this._LastSellingDate = value;
				}
			}
		}
	}
}

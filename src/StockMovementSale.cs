/*
 * Maps each row of the view dbo.StockMovementSales onto a StockMovementSale object for LINQ to SQL
 * queries; the class holds data only and runs no logic of its own. Every ColumnAttribute names its
 * private field in Storage, so LINQ to SQL fills that field directly when it reads a row, and the
 * property setter does not run then. The setters assign only when the new value differs and raise
 * no change events, so nothing here tracks or reports edits. Nullable fields match columns the
 * view may return as NULL. NonStockItem and IsWholesale are plain bool because their columns are
 * Bit NOT NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Quantities and values sold per item, warehouse and month (view dbo.StockMovementSales).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockMovementSales")]
	public partial class StockMovementSale
	{
		/// <summary>
		/// RYEAR and RMonth are both nullable, so any grouping or sorting by period has to allow
		/// for rows where HasValue is false.
		/// </summary>
		private System.Nullable<int> _RYEAR;

		private System.Nullable<int> _RMonth;

		private string _PartNumber;

		private string _Description;

		private string _Barcode;

		/// <summary>
		/// Float columns map to double, so the summed quantity can hold fractions and is not
		/// rounded here.
		/// </summary>
		private System.Nullable<double> _SumOfQuantity;

		/// <summary>
		/// Cost, Selling and UnitPrice are separate nullable doubles, and arithmetic between them
		/// is lifted. For example, a Selling of 120 minus a null Cost gives null rather than 120.
		/// </summary>
		private System.Nullable<double> _Cost;

		private System.Nullable<double> _Selling;

		private string _InventoryGroup;

		private string _InventoryType;

		private string _InventoryCategory;

		/// <summary>
		/// A plain bool, matching the Bit NOT NULL column, so an instance built in code starts at
		/// false until set.
		/// </summary>
		private bool _NonStockItem;

		private System.Nullable<double> _UnitPrice;

		private bool _IsWholesale;

		private string _Warehouse;

		public StockMovementSale()
		{
		}

		/// <summary>
		/// Storage makes LINQ to SQL read and write _RYEAR directly, so the equality check in the
		/// setter plays no part when rows are loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RYEAR", DbType="Int")]
		public System.Nullable<int> RYEAR
		{
			get
			{
				return this._RYEAR;
			}
			set
			{
				// The comparison on Nullable<int> is lifted. Null against null counts as equal and
				// skips the write, while 5 against null counts as different and assigns.
				if ((this._RYEAR != value))
				{
					this._RYEAR = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMonth", DbType="Int")]
		public System.Nullable<int> RMonth
		{
			get
			{
				return this._RMonth;
			}
			set
			{
				if ((this._RMonth != value))
				{
					this._RMonth = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50)")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				// For strings, != compares contents, so setting an equal string held in another
				// instance leaves the field untouched.
				if ((this._PartNumber != value))
				{
					this._PartNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(255)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(50)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this._Barcode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOfQuantity", DbType="Float")]
		public System.Nullable<double> SumOfQuantity
		{
			get
			{
				return this._SumOfQuantity;
			}
			set
			{
				if ((this._SumOfQuantity != value))
				{
					this._SumOfQuantity = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float")]
		public System.Nullable<double> Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this._Cost = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selling", DbType="Float")]
		public System.Nullable<double> Selling
		{
			get
			{
				return this._Selling;
			}
			set
			{
				if ((this._Selling != value))
				{
					this._Selling = value;
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(50)")]
		public string InventoryType
		{
			get
			{
				return this._InventoryType;
			}
			set
			{
				if ((this._InventoryType != value))
				{
					this._InventoryType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryCategory", DbType="NVarChar(50)")]
		public string InventoryCategory
		{
			get
			{
				return this._InventoryCategory;
			}
			set
			{
				if ((this._InventoryCategory != value))
				{
					this._InventoryCategory = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockItem", DbType="Bit NOT NULL")]
		public bool NonStockItem
		{
			get
			{
				return this._NonStockItem;
			}
			set
			{
				if ((this._NonStockItem != value))
				{
					this._NonStockItem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Float")]
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit NOT NULL")]
		public bool IsWholesale
		{
			get
			{
				return this._IsWholesale;
			}
			set
			{
				if ((this._IsWholesale != value))
				{
					this._IsWholesale = value;
				}
			}
		}

		/// <summary>
		/// The NVarChar(50) in DbType describes the column to LINQ to SQL; the property itself
		/// neither cuts nor checks the string's length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50)")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this._Warehouse = value;
				}
			}
		}
	}
}

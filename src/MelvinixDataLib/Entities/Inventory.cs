/*
 * Maps one row of dbo.Inventory, a stock item keyed by its PartNumber, for LINQ to SQL, along with
 * the item's alias rows from dbo.InventoryAlias. Column attributes bind each property to its
 * column and let LINQ to SQL fill and read the private fields directly. The one association
 * exposes the alias rows as an EntitySet matched on PartNumber = Itemcode. Most numeric and date
 * columns are nullable, while the flags and LastActionDate are NOT NULL, so a new item needs at
 * least LastActionDate set before insert.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A stock item (dbo.Inventory), keyed by PartNumber. LotSize flags an item whose stock is kept per alias (InventoryAlias rows).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public partial class Inventory
	{
		/// <summary>
		/// Primary key supplied by the caller, not the database: set it, unique and non-null,
		/// before insert. LINQ to SQL refuses to submit a change to the key of a loaded object, and
		/// the alias association matches on this value, so it cannot simply be edited in place.
		/// </summary>
		private string _PartNumber;

		/// <summary>
		/// String lengths are not checked by this class. SQL Server rejects a longer value when the
		/// row is saved, for example a 256-character Description against NVarChar(255).
		/// </summary>
		private string _Description;

		private string _Barcode;

		private string _InventoryGroup;

		private string _InventoryType;

		private string _InventoryCategory;

		private string _Supplier;

		private string _TaxType;

		/// <summary>
		/// Prices and costs are nullable floats stored as given. Nothing in this class derives
		/// UnitPrice from StandardCost and DefaultMargin, or checks any of them.
		/// </summary>
		private System.Nullable<double> _StandardCost;

		private System.Nullable<double> _UnitPrice;

		/// <summary>
		/// WholesalePrice is independent of the IsWholesale flag in this class; either can be set
		/// without the other.
		/// </summary>
		private System.Nullable<double> _WholesalePrice;

		private System.Nullable<double> _SpecialPrice;

		/// <summary>
		/// SpecialDateFrom and SpecialDateTo are each nullable. This class does not check that From
		/// is on or before To, or that SpecialPrice is set when they are.
		/// </summary>
		private System.Nullable<System.DateTime> _SpecialDateFrom;

		private System.Nullable<System.DateTime> _SpecialDateTo;

		private System.Nullable<double> _DefaultMargin;

		/// <summary>
		/// Nullable, unlike the non-nullable OnHandQty of an alias. A stock sum built with lifted
		/// addition turns null if any term is null: 5 + null gives null.
		/// </summary>
		private System.Nullable<double> _OnHandQty;

		private System.Nullable<double> _OnOrderQty;

		/// <summary>
		/// ReorderPoint and ReorderQty are only stored; no comparison with OnHandQty or OnOrderQty
		/// happens in this class.
		/// </summary>
		private System.Nullable<double> _ReorderPoint;

		private System.Nullable<double> _ReorderQty;

		private System.Nullable<double> _LastReceivedCost;

		private System.Nullable<System.DateTime> _LastReceivedDate;

		private System.Nullable<System.DateTime> _LastSellingDate;

		/// <summary>
		/// The only NOT NULL DateTime here: an unset value stays DateTime.MinValue, year 1, below
		/// SQL DateTime's 1753 floor, so the insert fails until it is given a date.
		/// </summary>
		private System.DateTime _LastActionDate;

		/// <summary>
		/// Every flag from here down maps a NOT NULL bit, so a new item has them all false until
		/// set. Deleted is a column like the others, so flagged rows stay in the table and in query
		/// results unless filtered out.
		/// </summary>
		private bool _IsWholesale;

		private bool _IsCoreItem;

		private bool _IsSerialItem;

		private bool _Clearance;

		/// <summary>
		/// Setting LotSize does not create or require InventoryAlias rows in this class.
		/// </summary>
		private bool _LotSize;

		private bool _Deleted;

		private bool _NonStockItem;

		private bool _Discontinued;

		private bool _LabourItem;

		private bool _WebActive;

		private string _Specifications;

		private System.Data.Linq.Binary _Picture;

		private System.Data.Linq.Binary _Thumbnail;

		/// <summary>
		/// Backing set for the alias association. It is created in the constructor so it is never
		/// null, and its setter copies items into this instance rather than replacing it.
		/// </summary>
		private EntitySet<InventoryAlia> _InventoryAlias;

		public Inventory()
		{
			// Must run before any use, because LINQ to SQL and callers reach the aliases through
			// this instance. A DataContext fills it on first enumeration when deferred loading is
			// on.
			this._InventoryAlias = new EntitySet<InventoryAlia>();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			// Setters in this class assign only when the new value differs and raise no change
			// events. LINQ to SQL bypasses them entirely when loading rows, because Storage points
			// at the field.
			set
			{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(50)")]
		public string Supplier
		{
			get
			{
				return this._Supplier;
			}
			set
			{
				if ((this._Supplier != value))
				{
					this._Supplier = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="NVarChar(20)")]
		public string TaxType
		{
			get
			{
				return this._TaxType;
			}
			set
			{
				if ((this._TaxType != value))
				{
					this._TaxType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCost", DbType="Float")]
		public System.Nullable<double> StandardCost
		{
			get
			{
				return this._StandardCost;
			}
			set
			{
				if ((this._StandardCost != value))
				{
					this._StandardCost = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholesalePrice", DbType="Float")]
		public System.Nullable<double> WholesalePrice
		{
			get
			{
				return this._WholesalePrice;
			}
			set
			{
				if ((this._WholesalePrice != value))
				{
					this._WholesalePrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPrice", DbType="Float")]
		public System.Nullable<double> SpecialPrice
		{
			get
			{
				return this._SpecialPrice;
			}
			set
			{
				if ((this._SpecialPrice != value))
				{
					this._SpecialPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialDateFrom", DbType="DateTime")]
		public System.Nullable<System.DateTime> SpecialDateFrom
		{
			get
			{
				return this._SpecialDateFrom;
			}
			set
			{
				if ((this._SpecialDateFrom != value))
				{
					this._SpecialDateFrom = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialDateTo", DbType="DateTime")]
		public System.Nullable<System.DateTime> SpecialDateTo
		{
			get
			{
				return this._SpecialDateTo;
			}
			set
			{
				if ((this._SpecialDateTo != value))
				{
					this._SpecialDateTo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultMargin", DbType="Float")]
		public System.Nullable<double> DefaultMargin
		{
			get
			{
				return this._DefaultMargin;
			}
			set
			{
				if ((this._DefaultMargin != value))
				{
					this._DefaultMargin = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderPoint", DbType="Float")]
		public System.Nullable<double> ReorderPoint
		{
			get
			{
				return this._ReorderPoint;
			}
			set
			{
				if ((this._ReorderPoint != value))
				{
					this._ReorderPoint = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderQty", DbType="Float")]
		public System.Nullable<double> ReorderQty
		{
			get
			{
				return this._ReorderQty;
			}
			set
			{
				if ((this._ReorderQty != value))
				{
					this._ReorderQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedCost", DbType="Float")]
		public System.Nullable<double> LastReceivedCost
		{
			get
			{
				return this._LastReceivedCost;
			}
			set
			{
				if ((this._LastReceivedCost != value))
				{
					this._LastReceivedCost = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastReceivedDate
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSellingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastSellingDate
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActionDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastActionDate
		{
			get
			{
				return this._LastActionDate;
			}
			set
			{
				if ((this._LastActionDate != value))
				{
					this._LastActionDate = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCoreItem", DbType="Bit NOT NULL")]
		public bool IsCoreItem
		{
			get
			{
				return this._IsCoreItem;
			}
			set
			{
				if ((this._IsCoreItem != value))
				{
					this._IsCoreItem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSerialItem", DbType="Bit NOT NULL")]
		public bool IsSerialItem
		{
			get
			{
				return this._IsSerialItem;
			}
			set
			{
				if ((this._IsSerialItem != value))
				{
					this._IsSerialItem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clearance", DbType="Bit NOT NULL")]
		public bool Clearance
		{
			get
			{
				return this._Clearance;
			}
			set
			{
				if ((this._Clearance != value))
				{
					this._Clearance = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotSize", DbType="Bit NOT NULL")]
		public bool LotSize
		{
			get
			{
				return this._LotSize;
			}
			set
			{
				if ((this._LotSize != value))
				{
					this._LotSize = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discontinued", DbType="Bit NOT NULL")]
		public bool Discontinued
		{
			get
			{
				return this._Discontinued;
			}
			set
			{
				if ((this._Discontinued != value))
				{
					this._Discontinued = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourItem", DbType="Bit NOT NULL")]
		public bool LabourItem
		{
			get
			{
				return this._LabourItem;
			}
			set
			{
				if ((this._LabourItem != value))
				{
					this._LabourItem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebActive", DbType="Bit NOT NULL")]
		public bool WebActive
		{
			get
			{
				return this._WebActive;
			}
			set
			{
				if ((this._WebActive != value))
				{
					this._WebActive = value;
				}
			}
		}

		/// <summary>
		/// Specifications, Picture and Thumbnail use UpdateCheck.Never, which leaves them out of
		/// the WHERE clause LINQ to SQL builds for optimistic concurrency on update and delete. A
		/// concurrent change to only these columns is therefore not detected as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this._Specifications = value;
				}
			}
		}

		/// <summary>
		/// Both pictures are plain Binary columns with no delay loading mapped, so they are read
		/// with every Inventory row a query returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this._Picture = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thumbnail", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Thumbnail
		{
			get
			{
				return this._Thumbnail;
			}
			set
			{
				if ((this._Thumbnail != value))
				{
					this._Thumbnail = value;
				}
			}
		}

		/// <summary>
		/// The item's aliases: the InventoryAlias rows whose Itemcode is this PartNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventory_InventoryAlia", Storage="_InventoryAlias", ThisKey="PartNumber", OtherKey="Itemcode")]
		public EntitySet<InventoryAlia> InventoryAlias
		{
			get
			{
				return this._InventoryAlias;
			}
			set
			{
				// Assign replaces the set's contents with the given items while keeping the same
				// EntitySet object, so references to InventoryAlias taken earlier still see the
				// new contents.
				this._InventoryAlias.Assign(value);
			}
		}
	}
}

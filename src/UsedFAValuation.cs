/*
 * Maps each row of the view dbo.UsedFAValuation onto a UsedFAValuation object for LINQ to SQL, one
 * object per row the view returns. Each ColumnAttribute's Storage points LINQ to SQL at the
 * private field, which it fills directly on read. The setters change the field only when the value
 * differs and notify nobody. ISID is the only non-nullable value, matching its Int NOT NULL
 * column, while CostPrice and ObjectReceived are nullable because their columns allow NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Used firearms in stock (item UFA001), one row per serial number with its cost (view dbo.UsedFAValuation).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UsedFAValuation")]
	public partial class UsedFAValuation
	{
		/// <summary>
		/// ISID is a plain int, so an instance built in code holds 0 until it is set.
		/// </summary>
		private int _ISID;

		private string _PartNumber;

		private string _SerialNumber;

		private string _Description;

		private string _Warehouse;

		private string _InventoryGroup;

		private string _InventoryType;

		private string _InventoryCategory;

		/// <summary>
		/// A total taken with Enumerable.Sum over CostPrice skips null entries, so a row without a
		/// cost adds nothing rather than failing the sum.
		/// </summary>
		private System.Nullable<double> _CostPrice;

		/// <summary>
		/// When a row has no received date, HasValue is false, and comparing it with a date by &lt;
		/// or &gt; gives false either way.
		/// </summary>
		private System.Nullable<System.DateTime> _ObjectReceived;

		public UsedFAValuation()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISID", DbType="Int NOT NULL")]
		public int ISID
		{
			get
			{
				return this._ISID;
			}
			set
			{
				// This is an int comparison, so writing the same ISID again is skipped.
				if ((this._ISID != value))
				{
					this._ISID = value;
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
				if ((this._PartNumber != value))
				{
					this._PartNumber = value;
				}
			}
		}

		/// <summary>
		/// SerialNumber is a nullable reference on the C# side, so an empty serial ("") and a
		/// missing one (null) stay distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this._SerialNumber = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Float")]
		public System.Nullable<double> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectReceived", DbType="DateTime")]
		public System.Nullable<System.DateTime> ObjectReceived
		{
			get
			{
				return this._ObjectReceived;
			}
			set
			{
				if ((this._ObjectReceived != value))
				{
					this._ObjectReceived = value;
				}
			}
		}
	}
}

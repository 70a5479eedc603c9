/*
 * Holds one result row of dbo.GetSupplierCategoryPurchasesSummary as LINQ to SQL fills it. It has
 * the same columns as the detail result, without PartNumber, Description and Qty, so each row is a
 * supplier's total for one combination of group, type and category. There is no Table attribute
 * and no key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// A row of dbo.GetSupplierCategoryPurchasesSummary: purchases per supplier and group/type/brand.
	/// </summary>
	public partial class GetSupplierCategoryPurchasesSummaryResult
	{
		private string _SupplierNumber;

		private string _SupplierName;

		private string _InventoryGroup;

		private string _InventoryType;

		/// <summary>
		/// Has the same name as the Inventory column that InventoryDL reads as an item's brand.
		/// </summary>
		private string _InventoryCategory;

		/// <summary>
		/// A nullable Float, so a missing total reads as null rather than 0; GetValueOrDefault
		/// gives 0.
		/// </summary>
		private System.Nullable<double> _Total;

		public GetSupplierCategoryPurchasesSummaryResult()
		{
		}

		/// <summary>
		/// Nullable, so rows without a supplier number can come back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50)")]
		public string SupplierNumber
		{
			get
			{
				return this._SupplierNumber;
			}
			set
			{
				if ((this._SupplierNumber != value))
				{
					this._SupplierNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(100)")]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this._SupplierName = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float")]
		public System.Nullable<double> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
	}
}

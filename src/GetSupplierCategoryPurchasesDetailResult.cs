/*
 * Holds one result row of dbo.GetSupplierCategoryPurchasesDetail as LINQ to SQL fills it. There is
 * no Table attribute, so the type only describes the shape of the result. Each Column attribute
 * points the mapper at its private field through Storage. Every column is nullable, including the
 * supplier and item keys.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// A row of dbo.GetSupplierCategoryPurchasesDetail: purchases per supplier, group/type/brand and item.
	/// </summary>
	public partial class GetSupplierCategoryPurchasesDetailResult
	{
		private string _SupplierNumber;

		private string _SupplierName;

		private string _InventoryGroup;

		private string _InventoryType;

		/// <summary>
		/// Has the same name as the Inventory column that InventoryDL reads as an item's brand.
		/// </summary>
		private string _InventoryCategory;

		private string _PartNumber;

		private string _Description;

		/// <summary>
		/// A nullable Float. Lifted arithmetic passes null through, so if Qty is null, Qty * 2 is
		/// also null rather than 0.
		/// </summary>
		private System.Nullable<double> _Qty;

		/// <summary>
		/// Nullable like Qty, so totals taken with Sum over the nullable values skip rows where
		/// this is null.
		/// </summary>
		private System.Nullable<double> _Total;

		public GetSupplierCategoryPurchasesDetailResult()
		{
		}

		/// <summary>
		/// Up to 50 characters and may be null. It comes back as given, without trimming or a
		/// default.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float")]
		public System.Nullable<double> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Comparing two nullables here means that null to 0 counts as a change and is
				// stored.
				if ((this._Qty != value))
				{
					this._Qty = value;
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

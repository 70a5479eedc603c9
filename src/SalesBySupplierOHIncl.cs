/*
 * Maps rows of the dbo.SalesBySupplierOHIncl view for LINQ to SQL. The Table attribute names the
 * view, and each Column attribute ties a property to a column through its private storage field.
 * No column is marked as a primary key, so LINQ to SQL will not insert, update or delete these
 * rows through a DataContext. Every property uses the same compare-then-assign setter.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Sales lines per supplier's item, plus a zero-sales row for every item in stock so items on hand that did not sell are included (view dbo.SalesBySupplierOHIncl).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesBySupplierOHIncl")]
	public partial class SalesBySupplierOHIncl
	{
		/// <summary>
		/// Storage fields. LINQ to SQL writes these directly when it reads a row, so the property
		/// setters run only for assignments made in code.
		/// </summary>
		private string _BranchCode;

		private string _Supplier;

		private string _ItemCode;

		private string _Description;

		/// <summary>
		/// Nullable because the DateTime column allows NULL. A row without a date reads as null,
		/// not DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _InvoiceDate;

		/// <summary>
		/// Quantity, OnHandQty, Cost and Selling map Float columns to double?. A NULL column stays
		/// null rather than 0, so arithmetic such as Quantity * Selling gives null when either side
		/// is null.
		/// </summary>
		private System.Nullable<double> _Quantity;

		private System.Nullable<double> _OnHandQty;

		private System.Nullable<double> _Cost;

		private System.Nullable<double> _Selling;

		public SalesBySupplierOHIncl()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(10)")]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				// Assigns only when the value differs. String != compares contents, so setting an
				// equal string keeps the current instance.
				if ((this._BranchCode != value))
				{
					this._BranchCode = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50)")]
		public string ItemCode
		{
			get
			{
				return this._ItemCode;
			}
			set
			{
				if ((this._ItemCode != value))
				{
					this._ItemCode = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				// Lifted comparison: from null to a date assigns, and from null to null skips.
				if ((this._InvoiceDate != value))
				{
					this._InvoiceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Float")]
		public System.Nullable<double> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				// For example, setting null to 0 assigns because null != 0 is true, while setting
				// 2.5 to 2.5 skips.
				if ((this._Quantity != value))
				{
					this._Quantity = value;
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
	}
}

/*
 * Maps rows of the view dbo.rptMSP1 for LINQ to SQL queries. The mapping marks no primary key, so
 * LINQ to SQL gives these rows no identity and will not insert, update or delete through them; the
 * setters only fill fields as rows are read. Each setter stores a value only when it differs from
 * the one already held. Every property is nullable on the C# side, so report code has to handle
 * missing dates, codes and amounts.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// MSP report source: sales lines with the item's group, type, brand and supplier (view dbo.rptMSP1).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.rptMSP1")]
	public partial class rptMSP1
	{
		private System.Nullable<System.DateTime> _TransDate;

		private System.Nullable<int> _RYEAR;

		private System.Nullable<int> _RMonth;

		private string _DocNumber;

		private string _ItemCode;

		private string _Description;

		private string _Group;

		private string _Type;

		private string _Brand;

		private string _SupplierNumber;

		private string _SupplierName;

		private string _Warehouse;

		private System.Nullable<double> _Qty;

		private System.Nullable<double> _Sales;

		private System.Nullable<double> _Cost;

		public rptMSP1()
		{
		}

		/// <summary>
		/// A comparison such as TransDate &gt;= from is false for a null date, both in C# and in
		/// the SQL that LINQ to SQL generates, so rows without a date drop out of any period
		/// filter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TransDate
		{
			get
			{
				return this._TransDate;
			}
			set
			{
				if ((this._TransDate != value))
				{
					this._TransDate = value;
				}
			}
		}

		/// <summary>
		/// RYEAR and RMonth come from the view as Int columns of their own, so grouping by them
		/// needs no date arithmetic in the query; either may be null.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocNumber", DbType="NVarChar(50)")]
		public string DocNumber
		{
			get
			{
				return this._DocNumber;
			}
			set
			{
				if ((this._DocNumber != value))
				{
					this._DocNumber = value;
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

		/// <summary>
		/// Name="[Group]" brackets the column because GROUP is a reserved word in SQL Server; the
		/// property itself keeps the plain name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Group", Name="[Group]", DbType="NVarChar(50)")]
		public string Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				if ((this._Group != value))
				{
					this._Group = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(50)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand", DbType="NVarChar(50)")]
		public string Brand
		{
			get
			{
				return this._Brand;
			}
			set
			{
				if ((this._Brand != value))
				{
					this._Brand = value;
				}
			}
		}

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

		/// <summary>
		/// SupplierName allows up to 100 characters, twice the width of the other text columns.
		/// </summary>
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

		/// <summary>
		/// Qty, Sales and Cost map SQL Float to double, so totals are binary floating-point sums
		/// and can carry small residues, e.g. 0.1 + 0.2 gives 0.30000000000000004; round before
		/// comparing or showing them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float")]
		public System.Nullable<double> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted != on Nullable<double> treats null as a value: null to null skips the
				// store, while null to 2.0 or 2.0 to null stores it.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales", DbType="Float")]
		public System.Nullable<double> Sales
		{
			get
			{
				return this._Sales;
			}
			set
			{
				if ((this._Sales != value))
				{
					this._Sales = value;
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
	}
}

/*
 * Maps each row of dbo.SalesPersonSalesByYMD to one object for LINQ to SQL. Each object carries
 * date, year, month and day columns, a decimal sales total, a salesman name and a wholesale flag.
 * Reads fill the private fields named in Storage without calling the setters. No member is marked
 * as a primary key, so a DataContext can query this type but cannot insert, update or delete
 * through it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesPersonSalesByYMD")]
	public class SalesPersonSalesByYMD
	{
		
		private System.Nullable<System.DateTime> _RDate;
		
		private System.Nullable<int> _RYear;
		
		private System.Nullable<int> _RMonth;
		
		/// <summary>
		/// RDay is nullable, so a row may have no day value, and code reading it must handle null.
		/// </summary>
		private System.Nullable<int> _RDay;

		private System.Nullable<decimal> _Total;
		
		private string _Salesman;
		
		private bool _IsWholesale;

		/// <summary>
		/// LINQ to SQL calls this parameterless constructor before it fills the fields from each
		/// row.
		/// </summary>
		public SalesPersonSalesByYMD()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RDate
		{
			get
			{
				return this._RDate;
			}
			set
			{
				if ((this._RDate != value))
				{
					this._RDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RYear", DbType="Int")]
		public System.Nullable<int> RYear
		{
			get
			{
				return this._RYear;
			}
			set
			{
				if ((this._RYear != value))
				{
					this._RYear = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RDay", DbType="Int")]
		public System.Nullable<int> RDay
		{
			get
			{
				return this._RDay;
			}
			set
			{
				if ((this._RDay != value))
				{
					this._RDay = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(38,2)")]
		public System.Nullable<decimal> Total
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="NVarChar(30)")]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this._Salesman = value;
				}
			}
		}
		
		/// <summary>
		/// The column name IsWholesale comes from the property, and it differs in case from
		/// IsWholeSale in the credit classes.
		/// </summary>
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
	}
}

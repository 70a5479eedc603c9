/*
 * Maps each row of dbo.SalesPersonSalesByYM to one object for LINQ to SQL. Each object carries a
 * date, a year and a month, a decimal sales total, a salesman name and a wholesale flag. When rows
 * are read, values go directly into the fields named in Storage, so the setters run only when code
 * assigns them. With no primary key member, the type serves queries only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesPersonSalesByYM")]
	public class SalesPersonSalesByYM
	{
		
		private System.Nullable<System.DateTime> _RDate;
		
		private System.Nullable<int> _RYear;
		
		private System.Nullable<int> _RMonth;

		private System.Nullable<decimal> _Total;
		
		private string _Salesman;
		
		private bool _IsWholesale;

		public SalesPersonSalesByYM()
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

		/// <summary>
		/// Decimal(38,2) keeps two places after the point, and because the value is a C# decimal
		/// rather than a double, sums in code stay exact in base ten.
		/// </summary>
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
		
		/// <summary>
		/// This column holds up to 30 characters, against 50 in the credit classes, and the
		/// property does no length check.
		/// </summary>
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

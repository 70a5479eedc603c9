/*
 * Maps each row of dbo.SalesPersonCreditByYMDH to one object for LINQ to SQL. Each object carries
 * date, year, month, day and hour columns, a floating-point credit total, a salesman name and a
 * wholesale flag. Reads fill the private fields named in Storage directly, so the setters only
 * matter for values assigned in code. No member is a primary key, so the DataContext treats these
 * objects as query results and cannot submit changes for them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesPersonCreditByYMDH")]
	public class SalesPersonCreditByYMDH
	{
		
		private System.Nullable<System.DateTime> _RDate;
		
		private System.Nullable<int> _RYEAR;
		
		private System.Nullable<int> _RMonth;
		
		private System.Nullable<int> _RDay;
		
		/// <summary>
		/// RHour is nullable like the other date parts, so code reading it must handle rows where
		/// it is null.
		/// </summary>
		private System.Nullable<int> _RHour;
		
		private System.Nullable<double> _TotalCredit;
		
		private string _Salesman;
		
		private bool _IsWholeSale;

		public SalesPersonCreditByYMDH()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RHour", DbType="Int")]
		public System.Nullable<int> RHour
		{
			get
			{
				return this._RHour;
			}
			set
			{
				if ((this._RHour != value))
				{
					this._RHour = value;
				}
			}
		}

		/// <summary>
		/// DbType Float maps to double, so these totals carry binary floating-point rounding,
		/// unlike the decimal totals in the sales classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCredit", DbType="Float")]
		public System.Nullable<double> TotalCredit
		{
			get
			{
				return this._TotalCredit;
			}
			set
			{
				if ((this._TotalCredit != value))
				{
					this._TotalCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="NVarChar(50)")]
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
		/// The column name comes from the property, IsWholeSale here, because the attribute gives
		/// no Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholeSale", DbType="Bit NOT NULL")]
		public bool IsWholeSale
		{
			get
			{
				return this._IsWholeSale;
			}
			set
			{
				if ((this._IsWholeSale != value))
				{
					this._IsWholeSale = value;
				}
			}
		}
	}
}

/*
 * Maps each row of dbo.SalesPersonSalesByYMDH to one object for LINQ to SQL. Each object carries
 * date, year, month, day and hour columns, a decimal sales total, a salesman name and a wholesale
 * flag. LINQ to SQL fills the private fields named in Storage directly when materializing rows, so
 * the setters only see values assigned in code. No member is a primary key, so the type is usable
 * for queries but not for submitting changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesPersonSalesByYMDH")]
	public class SalesPersonSalesByYMDH
	{
		
		private System.Nullable<System.DateTime> _RDate;
		
		private System.Nullable<int> _RYear;
		
		private System.Nullable<int> _RMonth;
		
		private System.Nullable<int> _RDay;
		
		private System.Nullable<int> _RHour;
		
		private System.Nullable<decimal> _Total;
		
		private string _Salesman;
		
		private bool _IsWholesale;

		/// <summary>
		/// This empty constructor is the one LINQ to SQL uses to create each object before setting
		/// its fields from the row.
		/// </summary>
		public SalesPersonSalesByYMDH()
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
				// The lifted != on int? compares both presence and value, so assigning 7 over 7
				// skips the write, while assigning 7 over null writes it.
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
		/// The column holds two decimal places, but the setter does no rounding, so a value
		/// assigned in code keeps whatever scale it was given.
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

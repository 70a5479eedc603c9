/*
 * Maps each row of dbo.SalesPersonCreditByYMD to one object for LINQ to SQL. Each object carries
 * date, year, month and day columns, a floating-point credit total, a salesman name and a
 * wholesale flag. When rows are read, values go straight into the private fields named in Storage
 * and bypass the setters. With no primary key member, the type can be queried but cannot be used
 * for inserts, updates or deletes through a DataContext.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesPersonCreditByYMD")]
	public class SalesPersonCreditByYMD
	{
		
		private System.Nullable<System.DateTime> _RDate;
		
		private System.Nullable<int> _RYEAR;
		
		private System.Nullable<int> _RMonth;
		
		private System.Nullable<int> _RDay;

		private System.Nullable<double> _TotalCredit;
		
		private string _Salesman;
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so this column never comes back null, and a new
		/// instance starts as false.
		/// </summary>
		private bool _IsWholeSale;

		public SalesPersonCreditByYMD()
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
				// Nullable inequality treats null and null as equal, so assigning null over null
				// skips the write; since no change event is raised, skipping has no visible
				// effect.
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

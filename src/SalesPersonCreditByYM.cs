/*
 * Maps each row of dbo.SalesPersonCreditByYM to one object for LINQ to SQL queries. Each object
 * carries a date, a year and a month, a floating-point credit total, a salesman name and a
 * wholesale flag. LINQ to SQL writes directly to the private fields named by each Storage setting,
 * so the setters run only when application code assigns a property. No member is marked as a
 * primary key, so a DataContext can read these rows but cannot insert, update or delete them
 * through this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SalesPersonCreditByYM")]
	public class SalesPersonCreditByYM
	{
		
		private System.Nullable<System.DateTime> _RDate;
		
		private System.Nullable<int> _RYEAR;
		
		private System.Nullable<int> _RMonth;

		private System.Nullable<double> _TotalCredit;
		
		private string _Salesman;
		
		private bool _IsWholeSale;

		public SalesPersonCreditByYM()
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
		
		/// <summary>
		/// No Name is set in the attribute, so the column name comes from the property name, and
		/// renaming RYEAR would remap it to a different column.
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

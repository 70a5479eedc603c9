/*
 * Maps the company settings row for LINQ to SQL, covering the names, VAT rate, cash customer
 * account, period and interest dates, statement day, interest rate, the average-cost switch and a
 * minimum GP value. Every setting except EnableAverageCost is nullable, so a new row may leave all
 * of them empty. ID is the database identity, and setters assign only on a change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// Company parameters, one row (dbo.Parameters).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Parameters")]
	public partial class Parameter
	{
		private int _ID;

		private string _CompanyName;

		private string _TradingName;

		/// <summary>
		/// VATPercentage is a double? with no unit stated in the mapping, and a null rate turns any
		/// arithmetic with it into null: 100 * VATPercentage / 100 is null.
		/// </summary>
		private System.Nullable<double> _VATPercentage;

		private string _CashCustomer;

		/// <summary>
		/// FirstPeriodThis and InterestRunDate are DateTime?, so an unset value inserts as NULL
		/// rather than DateTime.MinValue, which SQL datetime cannot hold.
		/// </summary>
		private System.Nullable<System.DateTime> _FirstPeriodThis;

		private System.Nullable<System.DateTime> _InterestRunDate;

		/// <summary>
		/// StatementDay has no range in the mapping, so any int or null is stored as given.
		/// </summary>
		private System.Nullable<int> _StatementDay;

		private System.Nullable<double> _InterestRate;

		/// <summary>
		/// EnableAverageCost is NOT NULL, so a new Parameter starts false and inserts as false
		/// unless it is set.
		/// </summary>
		private bool _EnableAverageCost;

		/// <summary>
		/// MinGP keeps null and 0 apart: lifted != makes a change from null to 0 assign the field.
		/// </summary>
		private System.Nullable<double> _MinGP;

		public Parameter()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyName", DbType="NVarChar(100)")]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				if ((this._CompanyName != value))
				{
					this._CompanyName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradingName", DbType="NVarChar(100)")]
		public string TradingName
		{
			get
			{
				return this._TradingName;
			}
			set
			{
				if ((this._TradingName != value))
				{
					this._TradingName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VATPercentage", DbType="Float")]
		public System.Nullable<double> VATPercentage
		{
			get
			{
				return this._VATPercentage;
			}
			set
			{
				if ((this._VATPercentage != value))
				{
					this._VATPercentage = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashCustomer", DbType="NVarChar(50)")]
		public string CashCustomer
		{
			get
			{
				return this._CashCustomer;
			}
			set
			{
				if ((this._CashCustomer != value))
				{
					this._CashCustomer = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstPeriodThis", DbType="DateTime")]
		public System.Nullable<System.DateTime> FirstPeriodThis
		{
			get
			{
				return this._FirstPeriodThis;
			}
			set
			{
				if ((this._FirstPeriodThis != value))
				{
					this._FirstPeriodThis = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterestRunDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InterestRunDate
		{
			get
			{
				return this._InterestRunDate;
			}
			set
			{
				if ((this._InterestRunDate != value))
				{
					this._InterestRunDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatementDay", DbType="Int")]
		public System.Nullable<int> StatementDay
		{
			get
			{
				return this._StatementDay;
			}
			set
			{
				if ((this._StatementDay != value))
				{
					this._StatementDay = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterestRate", DbType="Float")]
		public System.Nullable<double> InterestRate
		{
			get
			{
				return this._InterestRate;
			}
			set
			{
				if ((this._InterestRate != value))
				{
					this._InterestRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnableAverageCost", DbType="Bit NOT NULL")]
		public bool EnableAverageCost
		{
			get
			{
				return this._EnableAverageCost;
			}
			set
			{
				if ((this._EnableAverageCost != value))
				{
					this._EnableAverageCost = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinGP", DbType="Float")]
		public System.Nullable<double> MinGP
		{
			get
			{
				return this._MinGP;
			}
			set
			{
				if ((this._MinGP != value))
				{
					this._MinGP = value;
				}
			}
		}
	}
}

/*
 * Maps one row of the dbo.DebtorsBalanceFinal view for LINQ to SQL. Each Column attribute's
 * Storage names the private field that the mapper reads and writes directly, and its DbType
 * records the SQL type. No member is marked as primary key, so LINQ to SQL treats these rows as
 * read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Each customer's ageing and balance (view dbo.DebtorsBalanceFinal).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DebtorsBalanceFinal")]
	public partial class DebtorsBalanceFinal
	{
		/// <summary>
		/// Int NOT NULL, so it is a plain int; it is not marked as a key.
		/// </summary>
		private int _CustID;

		private string _CustomerNumber;

		private string _CustomerName;

		private string _BranchCode;

		/// <summary>
		/// The Bit column allows null, so there are three states to handle: true, false and no
		/// value.
		/// </summary>
		private System.Nullable<bool> _IsWholesale;

		/// <summary>
		/// The first of five ageing columns, Ageing01 to Ageing05. Each is Float NOT NULL and
		/// therefore a plain double, never null.
		/// </summary>
		private double _Ageing01;

		private double _Ageing02;

		private double _Ageing03;

		private double _Ageing04;

		private double _Ageing05;

		/// <summary>
		/// Float NOT NULL, so a customer with no value still reads as a number rather than null.
		/// </summary>
		private double _Balance;

		public DebtorsBalanceFinal()
		{
		}

		/// <summary>
		/// Because Storage is set, LINQ to SQL fills _CustID directly and does not call this setter
		/// when it loads rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustID", DbType="Int NOT NULL")]
		public int CustID
		{
			get
			{
				return this._CustID;
			}
			set
			{
				// Skips equal assignments. With no change notification on this class, that skip
				// has no other effect.
				if ((this._CustID != value))
				{
					this._CustID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNumber", DbType="NVarChar(50)")]
		public string CustomerNumber
		{
			get
			{
				return this._CustomerNumber;
			}
			set
			{
				if ((this._CustomerNumber != value))
				{
					this._CustomerNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(100)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this._CustomerName = value;
				}
			}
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
				if ((this._BranchCode != value))
				{
					this._BranchCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit")]
		public System.Nullable<bool> IsWholesale
		{
			get
			{
				return this._IsWholesale;
			}
			set
			{
				// This compares lifted nullables, so changing from null to false counts as a
				// change, while null to null does not.
				if ((this._IsWholesale != value))
				{
					this._IsWholesale = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing01", DbType="Float NOT NULL")]
		public double Ageing01
		{
			get
			{
				return this._Ageing01;
			}
			set
			{
				if ((this._Ageing01 != value))
				{
					this._Ageing01 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing02", DbType="Float NOT NULL")]
		public double Ageing02
		{
			get
			{
				return this._Ageing02;
			}
			set
			{
				if ((this._Ageing02 != value))
				{
					this._Ageing02 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing03", DbType="Float NOT NULL")]
		public double Ageing03
		{
			get
			{
				return this._Ageing03;
			}
			set
			{
				if ((this._Ageing03 != value))
				{
					this._Ageing03 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing04", DbType="Float NOT NULL")]
		public double Ageing04
		{
			get
			{
				return this._Ageing04;
			}
			set
			{
				if ((this._Ageing04 != value))
				{
					this._Ageing04 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing05", DbType="Float NOT NULL")]
		public double Ageing05
		{
			get
			{
				return this._Ageing05;
			}
			set
			{
				if ((this._Ageing05 != value))
				{
					this._Ageing05 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Float NOT NULL")]
		public double Balance
		{
			get
			{
				return this._Balance;
			}
			set
			{
				if ((this._Balance != value))
				{
					this._Balance = value;
				}
			}
		}
	}
}

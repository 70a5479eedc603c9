/*
 * Maps one row of dbo.Supplier for LINQ to SQL. Private fields hold the column values, and each
 * public property writes its field only when the value changes. Unlike the journal, payment and
 * transfer-line rows, the key SupplierNumber is not generated by the database, so the caller
 * supplies it before inserting. Balance and the ageing amounts are plain nullable doubles, and
 * nothing in the class keeps them in step with one another or with supplier journal lines.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A supplier (dbo.Supplier). Ageing01..05 hold the current, 30, 60, 90 and 120+ day balances.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Supplier")]
	public partial class Supplier
	{
		/// <summary>
		/// Text primary key. A new Supplier must have it set, and inserting a second row with an
		/// existing number is refused by the table's key.
		/// </summary>
		private string _SupplierNumber;

		private string _SupplierName;

		private string _Address1;

		private string _Address2;

		private string _Address3;

		private string _Address4;

		private string _AddressCode;

		private string _EmailAddress;

		private string _Currency;

		private System.Nullable<bool> _Vatable;

		private System.Nullable<bool> _IsInternational;

		private System.Nullable<bool> _NonStockSupplier;

		private System.Nullable<bool> _IsBranch;

		private string _BranchCode;

		private System.Nullable<double> _Balance;

		private System.Nullable<double> _Ageing01;

		private System.Nullable<double> _Ageing02;

		private System.Nullable<double> _Ageing03;

		private System.Nullable<double> _Ageing04;

		private System.Nullable<double> _Ageing05;

		/// <summary>
		/// All fields start null, including SupplierNumber, which must be set before an insert.
		/// </summary>
		public Supplier()
		{
		}

		/// <summary>
		/// IsPrimaryKey makes this the identity a DataContext uses to track the object. LINQ to SQL
		/// rejects a change to the key of an entity it tracks, so a loaded supplier cannot be
		/// renumbered through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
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

		/// <summary>
		/// Address1 to Address4 are four free-text lines of up to 50 characters each, plus an
		/// AddressCode of up to 10. None of them is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(50)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this._Address1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(50)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this._Address2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(50)")]
		public string Address3
		{
			get
			{
				return this._Address3;
			}
			set
			{
				if ((this._Address3 != value))
				{
					this._Address3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address4", DbType="NVarChar(50)")]
		public string Address4
		{
			get
			{
				return this._Address4;
			}
			set
			{
				if ((this._Address4 != value))
				{
					this._Address4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCode", DbType="NVarChar(10)")]
		public string AddressCode
		{
			get
			{
				return this._AddressCode;
			}
			set
			{
				if ((this._AddressCode != value))
				{
					this._AddressCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddress", DbType="NVarChar(100)")]
		public string EmailAddress
		{
			get
			{
				return this._EmailAddress;
			}
			set
			{
				if ((this._EmailAddress != value))
				{
					this._EmailAddress = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Currency", DbType="NVarChar(10)")]
		public string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				if ((this._Currency != value))
				{
					this._Currency = value;
				}
			}
		}

		/// <summary>
		/// A nullable bit, so a supplier read with NULL has Vatable.HasValue false. Code that needs
		/// a plain yes or no must choose a default for that case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vatable", DbType="Bit")]
		public System.Nullable<bool> Vatable
		{
			get
			{
				return this._Vatable;
			}
			set
			{
				if ((this._Vatable != value))
				{
					this._Vatable = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInternational", DbType="Bit")]
		public System.Nullable<bool> IsInternational
		{
			get
			{
				return this._IsInternational;
			}
			set
			{
				if ((this._IsInternational != value))
				{
					this._IsInternational = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockSupplier", DbType="Bit")]
		public System.Nullable<bool> NonStockSupplier
		{
			get
			{
				return this._NonStockSupplier;
			}
			set
			{
				if ((this._NonStockSupplier != value))
				{
					this._NonStockSupplier = value;
				}
			}
		}

		/// <summary>
		/// Sits beside BranchCode, but the class neither requires BranchCode when IsBranch is true
		/// nor clears it otherwise.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBranch", DbType="Bit")]
		public System.Nullable<bool> IsBranch
		{
			get
			{
				return this._IsBranch;
			}
			set
			{
				if ((this._IsBranch != value))
				{
					this._IsBranch = value;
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

		/// <summary>
		/// Balance and Ageing01 to Ageing05 are set separately, and nothing here checks that the
		/// buckets add up to Balance. For example, 100 in Ageing01 and 50 in Ageing03 leave Balance
		/// at whatever value was last stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Float")]
		public System.Nullable<double> Balance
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

		/// <summary>
		/// Adding to a bucket in C# with Ageing01 += x leaves it null when it was null, because
		/// lifted + with null gives null. The SQL UPDATE in InsertCustJournal behaves the same way
		/// on a NULL column, since NULL + x is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing01", DbType="Float")]
		public System.Nullable<double> Ageing01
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing02", DbType="Float")]
		public System.Nullable<double> Ageing02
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing03", DbType="Float")]
		public System.Nullable<double> Ageing03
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing04", DbType="Float")]
		public System.Nullable<double> Ageing04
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing05", DbType="Float")]
		public System.Nullable<double> Ageing05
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
	}
}

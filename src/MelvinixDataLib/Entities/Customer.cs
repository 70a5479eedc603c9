/*
 * Maps one row of the Customer table for LINQ to SQL, with field-backed columns whose setters
 * write only on a change. The key is the identity CustID, filled by the database. CustomerNumber
 * and AccountNumber are ordinary nullable strings, so nothing here makes them unique. The ageing
 * buckets, credit balance and legal-action fields are NOT NULL and map to non-nullable types, so a
 * new object starts them at 0, false and DateTime.MinValue. LegalActionStatus must be given a
 * value even for a customer with no legal action.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A customer (dbo.Customer), keyed by the identity CustID; CustomerNumber is the account number. Ageing01..05 hold the current, 30, 60, 90 and 120+ day balances.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customer")]
	public partial class Customer
	{
		private int _CustID;

		private string _CustomerNumber;

		private string _CustomerName;

		private string _Initial;

		private bool _Account;

		private string _AccountNumber;

		private System.Nullable<bool> _ChargeInterest;

		private System.Nullable<bool> _PrintStatement;

		private System.Nullable<double> _CreditLimit;

		private System.Nullable<bool> _IsWholesale;

		private double _Ageing01;

		private double _Ageing02;

		private double _Ageing03;

		private double _Ageing04;

		private double _Ageing05;

		private double _CreditBalance;

		private bool _LegalActionTaken;

		private System.DateTime _LegalActionDate;

		private string _LegalActionStatus;

		private string _LegalActionNotes;

		private double _LegalActionAmount;

		private string _BranchCode;

		private System.Nullable<System.DateTime> _LastInterestDate;

		public Customer()
		{
		}

		/// <summary>
		/// Leave at 0 for a new customer; AutoSync.OnInsert loads the generated identity after the
		/// insert. CreditNoteHeader holds a CustomerNumber, not this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CustID
		{
			get
			{
				return this._CustID;
			}
			set
			{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Initial", DbType="NVarChar(10)")]
		public string Initial
		{
			get
			{
				return this._Initial;
			}
			set
			{
				if ((this._Initial != value))
				{
					this._Initial = value;
				}
			}
		}

		/// <summary>
		/// A required flag separate from AccountNumber; the two are not kept in step here, so a
		/// customer may have Account false and an AccountNumber set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="Bit NOT NULL")]
		public bool Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this._Account = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this._AccountNumber = value;
				}
			}
		}

		/// <summary>
		/// Nullable flags: null is a third state distinct from false, so test with == true or
		/// supply a default such as ChargeInterest ?? false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChargeInterest", DbType="Bit")]
		public System.Nullable<bool> ChargeInterest
		{
			get
			{
				return this._ChargeInterest;
			}
			set
			{
				if ((this._ChargeInterest != value))
				{
					this._ChargeInterest = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintStatement", DbType="Bit")]
		public System.Nullable<bool> PrintStatement
		{
			get
			{
				return this._PrintStatement;
			}
			set
			{
				if ((this._PrintStatement != value))
				{
					this._PrintStatement = value;
				}
			}
		}

		/// <summary>
		/// In C# a lifted comparison with null gives false, so a check like balance &gt;
		/// CreditLimit never passes while CreditLimit is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimit", DbType="Float")]
		public System.Nullable<double> CreditLimit
		{
			get
			{
				return this._CreditLimit;
			}
			set
			{
				if ((this._CreditLimit != value))
				{
					this._CreditLimit = value;
				}
			}
		}

		/// <summary>
		/// Nullable here, while CreditNoteHeader.IsWholeSale is a NOT NULL bool with different
		/// casing; copying this into that needs a default, e.g. IsWholesale ?? false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit")]
		public System.Nullable<bool> IsWholesale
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

		/// <summary>
		/// The five buckets are separate columns with no total property; balances of 100, 50, 0, 0
		/// and 25 sum to 175 only when a caller adds them.
		/// </summary>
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

		/// <summary>
		/// Kept apart from the ageing buckets; nothing here nets it against them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditBalance", DbType="Float NOT NULL")]
		public double CreditBalance
		{
			get
			{
				return this._CreditBalance;
			}
			set
			{
				if ((this._CreditBalance != value))
				{
					this._CreditBalance = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalActionTaken", DbType="Bit NOT NULL")]
		public bool LegalActionTaken
		{
			get
			{
				return this._LegalActionTaken;
			}
			set
			{
				if ((this._LegalActionTaken != value))
				{
					this._LegalActionTaken = value;
				}
			}
		}

		/// <summary>
		/// Non-nullable even when LegalActionTaken is false, so it holds DateTime.MinValue on a new
		/// object, before the SQL datetime range; it must be set to a valid date before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalActionDate", DbType="DateTime NOT NULL")]
		public System.DateTime LegalActionDate
		{
			get
			{
				return this._LegalActionDate;
			}
			set
			{
				if ((this._LegalActionDate != value))
				{
					this._LegalActionDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalActionStatus", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LegalActionStatus
		{
			get
			{
				return this._LegalActionStatus;
			}
			set
			{
				if ((this._LegalActionStatus != value))
				{
					this._LegalActionStatus = value;
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this column out of LINQ to SQL's optimistic concurrency check,
		/// so a concurrent edit of only these notes raises no change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalActionNotes", DbType="NVarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string LegalActionNotes
		{
			get
			{
				return this._LegalActionNotes;
			}
			set
			{
				if ((this._LegalActionNotes != value))
				{
					this._LegalActionNotes = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LegalActionAmount", DbType="Float NOT NULL")]
		public double LegalActionAmount
		{
			get
			{
				return this._LegalActionAmount;
			}
			set
			{
				if ((this._LegalActionAmount != value))
				{
					this._LegalActionAmount = value;
				}
			}
		}

		/// <summary>
		/// At most 10 characters by the column type; this class does not check the length.
		/// </summary>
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
		/// Nullable, unlike LegalActionDate, so null can mark a customer with no interest date
		/// recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastInterestDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastInterestDate
		{
			get
			{
				return this._LastInterestDate;
			}
			set
			{
				if ((this._LastInterestDate != value))
				{
					this._LastInterestDate = value;
				}
			}
		}
	}
}

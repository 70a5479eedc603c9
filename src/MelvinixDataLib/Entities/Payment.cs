/*
 * Maps one row of dbo.Payments to an object that LINQ to SQL can query, insert and update. Each
 * column has a private field named in its Storage setting, which the DataContext fills directly
 * when it reads a row. Each column also has a public property whose setter writes only when the
 * new value differs. The class raises no change events, so a DataContext notices edits by
 * comparing the entity with the values it first read. No member reads or sets any other, so each
 * property can be changed on its own.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A till payment (dbo.Payments): the tender split of one receipt. Payment_Type CASHOUT marks cash taken out of a drawer.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Payments")]
	public partial class Payment
	{
		/// <summary>
		/// Holds the identity key, which stays 0 on a new Payment until the row is inserted.
		/// </summary>
		private int _ID;

		private System.Nullable<System.DateTime> _PaymentDate;

		private string _InvoiceNumber;

		/// <summary>
		/// Text of up to 50 characters. Nothing in the mapping makes it unique, so several payment
		/// rows can carry the same receipt number.
		/// </summary>
		private string _Receipt_Number;

		private string _CustomerNumber;

		private string _CustomerName;

		private System.Nullable<bool> _CustomerAccount;

		private string _JobNumber;

		private string _User;

		private System.Nullable<double> _AmountDue;

		private System.Nullable<double> _Cash;

		private System.Nullable<double> _Cheque;

		private System.Nullable<double> _CreditCard;

		private System.Nullable<double> _Voucher;

		private System.Nullable<double> _BankTransfer;

		private System.Nullable<double> _Change;

		private System.Nullable<bool> _Cashed_Up;

		private string _Payment_Type;

		private System.Nullable<double> _Account;

		private string _TillNo;

		private string _CashDrawer;

		private string _VoucherNumber;

		private System.Nullable<double> _Loyalty;

		private string _Reference;

		private string _BranchCode;

		private System.Nullable<bool> _Reconciled;

		/// <summary>
		/// Leaves every field at its default: ID is 0, and all strings and nullables are null.
		/// </summary>
		public Payment()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps ID out of the INSERT. AutoSync.OnInsert then copies the value the
		/// database assigned back into _ID once SubmitChanges has inserted the row, so callers can
		/// read it straight afterwards.
		/// </summary>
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

		/// <summary>
		/// Nullable because the column allows NULL, so a row read without a date gives
		/// PaymentDate.HasValue false rather than DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PaymentDate
		{
			get
			{
				return this._PaymentDate;
			}
			set
			{
				// This is the lifted comparison of nullables. Null against null counts as equal,
				// so nothing is written, while null against a date counts as different, so the
				// field is updated.
				if ((this._PaymentDate != value))
				{
					this._PaymentDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50)")]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this._InvoiceNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipt_Number", DbType="NVarChar(50)")]
		public string Receipt_Number
		{
			get
			{
				return this._Receipt_Number;
			}
			set
			{
				if ((this._Receipt_Number != value))
				{
					this._Receipt_Number = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerAccount", DbType="Bit")]
		public System.Nullable<bool> CustomerAccount
		{
			get
			{
				return this._CustomerAccount;
			}
			set
			{
				if ((this._CustomerAccount != value))
				{
					this._CustomerAccount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="NVarChar(50)")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				if ((this._JobNumber != value))
				{
					this._JobNumber = value;
				}
			}
		}

		/// <summary>
		/// Name="[User]" wraps the column in brackets because USER is a reserved word in T-SQL. The
		/// property keeps the plain name User.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User", Name="[User]", DbType="NVarChar(50)")]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this._User = value;
				}
			}
		}

		/// <summary>
		/// Float maps to double. AmountDue and the tender columns below are each nullable, so NULL
		/// and 0 are not the same. Adding them with + gives null if any operand is null: Cash 50
		/// plus Cheque null is null, not 50. Totals therefore need GetValueOrDefault() or ?? 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountDue", DbType="Float")]
		public System.Nullable<double> AmountDue
		{
			get
			{
				return this._AmountDue;
			}
			set
			{
				if ((this._AmountDue != value))
				{
					this._AmountDue = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash", DbType="Float")]
		public System.Nullable<double> Cash
		{
			get
			{
				return this._Cash;
			}
			set
			{
				if ((this._Cash != value))
				{
					this._Cash = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cheque", DbType="Float")]
		public System.Nullable<double> Cheque
		{
			get
			{
				return this._Cheque;
			}
			set
			{
				if ((this._Cheque != value))
				{
					this._Cheque = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCard", DbType="Float")]
		public System.Nullable<double> CreditCard
		{
			get
			{
				return this._CreditCard;
			}
			set
			{
				if ((this._CreditCard != value))
				{
					this._CreditCard = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voucher", DbType="Float")]
		public System.Nullable<double> Voucher
		{
			get
			{
				return this._Voucher;
			}
			set
			{
				if ((this._Voucher != value))
				{
					this._Voucher = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankTransfer", DbType="Float")]
		public System.Nullable<double> BankTransfer
		{
			get
			{
				return this._BankTransfer;
			}
			set
			{
				if ((this._BankTransfer != value))
				{
					this._BankTransfer = value;
				}
			}
		}

		/// <summary>
		/// Stored as its own column; this class does not work it out from AmountDue and the
		/// tenders.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Change", DbType="Float")]
		public System.Nullable<double> Change
		{
			get
			{
				return this._Change;
			}
			set
			{
				if ((this._Change != value))
				{
					this._Change = value;
				}
			}
		}

		/// <summary>
		/// A nullable bit has three states. In C#, Cashed_Up == true treats a NULL row as not
		/// cashed up, while Cashed_Up != true also picks up NULL rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cashed_Up", DbType="Bit")]
		public System.Nullable<bool> Cashed_Up
		{
			get
			{
				return this._Cashed_Up;
			}
			set
			{
				if ((this._Cashed_Up != value))
				{
					this._Cashed_Up = value;
				}
			}
		}

		/// <summary>
		/// Free text of up to 20 characters. Nothing here limits it to known values such as CASHOUT
		/// or checks its length before a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_Type", DbType="NVarChar(20)")]
		public string Payment_Type
		{
			get
			{
				return this._Payment_Type;
			}
			set
			{
				if ((this._Payment_Type != value))
				{
					this._Payment_Type = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="Float")]
		public System.Nullable<double> Account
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TillNo", DbType="NVarChar(20)")]
		public string TillNo
		{
			get
			{
				return this._TillNo;
			}
			set
			{
				if ((this._TillNo != value))
				{
					this._TillNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer", DbType="NVarChar(20)")]
		public string CashDrawer
		{
			get
			{
				return this._CashDrawer;
			}
			set
			{
				if ((this._CashDrawer != value))
				{
					this._CashDrawer = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherNumber", DbType="NVarChar(50)")]
		public string VoucherNumber
		{
			get
			{
				return this._VoucherNumber;
			}
			set
			{
				if ((this._VoucherNumber != value))
				{
					this._VoucherNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loyalty", DbType="Float")]
		public System.Nullable<double> Loyalty
		{
			get
			{
				return this._Loyalty;
			}
			set
			{
				if ((this._Loyalty != value))
				{
					this._Loyalty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(100)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this._Reference = value;
				}
			}
		}

		/// <summary>
		/// Same NVarChar(10) type as BranchCode on Supplier and WareHouse. No association is
		/// mapped, so rows of these tables are linked only by joining on the value in a query.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reconciled", DbType="Bit")]
		public System.Nullable<bool> Reconciled
		{
			get
			{
				return this._Reconciled;
			}
			set
			{
				if ((this._Reconciled != value))
				{
					this._Reconciled = value;
				}
			}
		}
	}
}

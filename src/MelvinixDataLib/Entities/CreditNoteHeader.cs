/*
 * Maps one row of the CreditNoteHeader table for LINQ to SQL. It uses private fields named by each
 * Column attribute's Storage setting, and setters that write only on a change. CreditNoteNumber is
 * the key and is supplied by the caller, not generated. Columns declared NOT NULL map to
 * non-nullable types, so a new object already holds false for the flags and DateTime.MinValue for
 * the date. The nullable amounts and Cancelled read as null when the column is NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A customer credit note (dbo.CreditNoteHeader). InvoiceNumber is the invoice it credits. Amounts are positive.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditNoteHeader")]
	public partial class CreditNoteHeader
	{
		private string _CreditNoteNumber;

		private System.DateTime _CreditNoteDate;

		private string _InvoiceNumber;

		private string _CustomerNumber;

		private string _CustomerName;

		private string _SalesPerson;

		private string _Warehouse;

		private string _BranchCode;

		private string _PaymentType;

		private bool _IsWholeSale;

		private bool _IsIBT;

		private bool _IsBranch;

		private System.Nullable<double> _Exclusive;

		private System.Nullable<double> _VAT;

		private System.Nullable<double> _Total;

		private System.Nullable<double> _Cost;

		private System.Nullable<bool> _Cancelled;

		private bool _TransactionClosed;

		private string _ByUser;

		public CreditNoteHeader()
		{
		}

		/// <summary>
		/// Must be set before insert, since the table does not generate it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public string CreditNoteNumber
		{
			get
			{
				return this._CreditNoteNumber;
			}
			set
			{
				if ((this._CreditNoteNumber != value))
				{
					this._CreditNoteNumber = value;
				}
			}
		}

		/// <summary>
		/// Defaults to DateTime.MinValue, before the range of the SQL datetime type, so set it
		/// before inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreditNoteDate
		{
			get
			{
				return this._CreditNoteDate;
			}
			set
			{
				if ((this._CreditNoteDate != value))
				{
					this._CreditNoteDate = value;
				}
			}
		}

		/// <summary>
		/// Nullable, so a credit note can be stored without an invoice number, and nothing here
		/// checks that the number exists.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPerson", DbType="NVarChar(50)")]
		public string SalesPerson
		{
			get
			{
				return this._SalesPerson;
			}
			set
			{
				if ((this._SalesPerson != value))
				{
					this._SalesPerson = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50)")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this._Warehouse = value;
				}
			}
		}

		/// <summary>
		/// This class does not check lengths; the column holds at most 10 characters.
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
		/// Free text of up to 20 characters, not an enum, so callers compare it as a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentType", DbType="NVarChar(20)")]
		public string PaymentType
		{
			get
			{
				return this._PaymentType;
			}
			set
			{
				if ((this._PaymentType != value))
				{
					this._PaymentType = value;
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to bool, which starts false, so a new credit note is stored with
		/// IsWholeSale, IsIBT and IsBranch false unless these are set.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIBT", DbType="Bit NOT NULL")]
		public bool IsIBT
		{
			get
			{
				return this._IsIBT;
			}
			set
			{
				if ((this._IsIBT != value))
				{
					this._IsIBT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBranch", DbType="Bit NOT NULL")]
		public bool IsBranch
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

		/// <summary>
		/// Exclusive, VAT and Total are stored separately; nothing here checks that they agree,
		/// e.g. Exclusive 100 and VAT 20 match a Total of 120 only if the writer stored it so.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exclusive", DbType="Float")]
		public System.Nullable<double> Exclusive
		{
			get
			{
				return this._Exclusive;
			}
			set
			{
				if ((this._Exclusive != value))
				{
					this._Exclusive = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT", DbType="Float")]
		public System.Nullable<double> VAT
		{
			get
			{
				return this._VAT;
			}
			set
			{
				if ((this._VAT != value))
				{
					this._VAT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float")]
		public System.Nullable<double> Total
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
		/// Nullable cost beside the selling amounts; nothing here derives a margin, and with a null
		/// Cost any figure such as Total minus Cost yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float")]
		public System.Nullable<double> Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this._Cost = value;
				}
			}
		}

		/// <summary>
		/// Unlike TransactionClosed, this flag is nullable, so a row may hold NULL here; test with
		/// == true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cancelled", DbType="Bit")]
		public System.Nullable<bool> Cancelled
		{
			get
			{
				return this._Cancelled;
			}
			set
			{
				if ((this._Cancelled != value))
				{
					this._Cancelled = value;
				}
			}
		}

		/// <summary>
		/// NOT NULL here, unlike the nullable TransactionClosed on CCVHeader, so it reads as false
		/// rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionClosed", DbType="Bit NOT NULL")]
		public bool TransactionClosed
		{
			get
			{
				return this._TransactionClosed;
			}
			set
			{
				if ((this._TransactionClosed != value))
				{
					this._TransactionClosed = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ByUser", DbType="NVarChar(50)")]
		public string ByUser
		{
			get
			{
				return this._ByUser;
			}
			set
			{
				if ((this._ByUser != value))
				{
					this._ByUser = value;
				}
			}
		}
	}
}

/*
 * Maps a sales invoice header row for LINQ to SQL, holding the invoice number, dates, customer and
 * salesperson, warehouse and branch, type flags, money totals and the cancel and close state. The
 * key is not database-generated, so the caller must supply InvoiceNumber before insert. Five flags
 * are NOT NULL bools while Cancelled is nullable. Setters assign only on a change, and loads write
 * the storage fields directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A sales invoice (dbo.InvoiceHeader). Exclusive, VAT and Total are the document totals, Cost the cost of its lines. IsIBT marks an inter-branch transfer invoice, IsBranch a sale to another branch.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvoiceHeader")]
	public partial class InvoiceHeader
	{
		/// <summary>
		/// InvoiceNumber is the primary key without IsDbGenerated, so LINQ to SQL sends whatever
		/// value is set, and inserting a number that already exists fails on the key. Changing it
		/// on a tracked, loaded header alters the object's identity, which LINQ to SQL refuses at
		/// SubmitChanges.
		/// </summary>
		private string _InvoiceNumber;

		/// <summary>
		/// InvoiceDate is a non-nullable DateTime, so a new header with no date holds
		/// DateTime.MinValue (year 1). That lies below SQL datetime's lowest year, 1753, and makes
		/// the insert fail.
		/// </summary>
		private System.DateTime _InvoiceDate;

		/// <summary>
		/// InvoiceClosedDate and TransactionClosed are separate columns, and setting one does not
		/// change the other.
		/// </summary>
		private System.Nullable<System.DateTime> _InvoiceClosedDate;

		private string _CustomerNumber;

		private string _CustomerName;

		private string _SalesPerson;

		private string _Warehouse;

		/// <summary>
		/// BranchCode allows only 10 characters, against the 50 allowed for Warehouse.
		/// </summary>
		private string _BranchCode;

		private string _PaymentType;

		private bool _IsWholesale;

		/// <summary>
		/// A new header starts with every NOT NULL flag false, the bool default, and an insert
		/// stores those values unless they are set.
		/// </summary>
		private bool _IsIBT;

		private bool _IsBranch;

		private bool _Financed;

		/// <summary>
		/// Exclusive, VAT and Total are stored separately and nothing here derives one from
		/// another. For example, Exclusive 100 and VAT 15 need Total 115 set explicitly.
		/// </summary>
		private System.Nullable<double> _Exclusive;

		private System.Nullable<double> _VAT;

		private System.Nullable<double> _Total;

		/// <summary>
		/// Cost is nullable, so on a header with no cost, Total - Cost is null rather than Total.
		/// </summary>
		private System.Nullable<double> _Cost;

		/// <summary>
		/// Cancelled is bool?, so Cancelled == true is the test that treats null as not cancelled,
		/// while Cancelled.Value throws InvalidOperationException when the column is null.
		/// </summary>
		private System.Nullable<bool> _Cancelled;

		private bool _TransactionClosed;

		private string _ByUser;

		public InvoiceHeader()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime NOT NULL")]
		public System.DateTime InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this._InvoiceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceClosedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceClosedDate
		{
			get
			{
				return this._InvoiceClosedDate;
			}
			set
			{
				if ((this._InvoiceClosedDate != value))
				{
					this._InvoiceClosedDate = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPerson", DbType="NVarChar(30)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Financed", DbType="Bit NOT NULL")]
		public bool Financed
		{
			get
			{
				return this._Financed;
			}
			set
			{
				if ((this._Financed != value))
				{
					this._Financed = value;
				}
			}
		}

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

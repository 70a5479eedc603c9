/*
 * Maps one row of dbo.CustomerJournal to an object for LINQ to SQL. The attributes tell a
 * DataContext which column each property reads and writes, and the Storage names make it fill and
 * read the private fields directly, bypassing the setters. The class raises no change events, so a
 * DataContext finds edits by comparing each tracked object with the original values it kept when
 * the row was loaded. ID is filled in by the database on insert; every other value is whatever the
 * caller or the loaded row put there.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A customer journal line (dbo.CustomerJournal): interest, adjustments and other journals on a customer's account.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomerJournal")]
	public partial class CustomerJournal
	{
		/// <summary>
		/// Identity key; it stays 0 on a new object until SubmitChanges inserts the row and
		/// AutoSync.OnInsert copies the generated value back into this field.
		/// </summary>
		private int _ID;

		private string _CustomerNumber;

		/// <summary>
		/// NOT NULL DateTime: if never set it keeps DateTime.MinValue, year 1, which lies below SQL
		/// Server's DateTime range starting in 1753, so the insert fails.
		/// </summary>
		private System.DateTime _JournalDate;

		private string _JournalType;

		private string _JournalDescr;

		private string _Reference;

		private string _RefInv;

		private string _Reason;

		/// <summary>
		/// Amount and VATAmount are non-nullable doubles stored as SQL float. A new object carries
		/// 0 in both unless they are set, and the pair is stored as given, with no total derived
		/// here.
		/// </summary>
		private double _Amount;

		private double _VATAmount;

		private string _ByUser;

		public CustomerJournal()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDate", DbType="DateTime NOT NULL")]
		public System.DateTime JournalDate
		{
			get
			{
				return this._JournalDate;
			}
			set
			{
				if ((this._JournalDate != value))
				{
					this._JournalDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalType", DbType="NVarChar(20)")]
		public string JournalType
		{
			get
			{
				return this._JournalType;
			}
			set
			{
				if ((this._JournalType != value))
				{
					this._JournalType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDescr", DbType="NVarChar(50)")]
		public string JournalDescr
		{
			get
			{
				return this._JournalDescr;
			}
			set
			{
				if ((this._JournalDescr != value))
				{
					this._JournalDescr = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefInv", DbType="NVarChar(50)")]
		public string RefInv
		{
			get
			{
				return this._RefInv;
			}
			set
			{
				if ((this._RefInv != value))
				{
					this._RefInv = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="NVarChar(100)")]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this._Reason = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float NOT NULL")]
		public double Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VATAmount", DbType="Float NOT NULL")]
		public double VATAmount
		{
			get
			{
				return this._VATAmount;
			}
			set
			{
				if ((this._VATAmount != value))
				{
					this._VATAmount = value;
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

/*
 * Maps one row of dbo.SupplierJournal for LINQ to SQL, using the same field-and-setter pattern as
 * the other entities. Each line has a database-generated ID and carries the SupplierNumber of its
 * supplier as plain text. No association to Supplier is mapped, so the link is made by matching
 * that value in queries. Nothing here enforces a sign or a range for Amount.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A supplier journal line (dbo.SupplierJournal): purchases, payments and adjustments on a supplier's account, dated InvDate.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupplierJournal")]
	public partial class SupplierJournal
	{
		private int _ID;

		private string _SupplierNumber;

		private System.Nullable<System.DateTime> _InvDate;

		private string _JournalType;

		private string _JournalDescr;

		private string _Reference;

		private string _RefInv;

		private string _Reason;

		private System.Nullable<double> _Amount;

		private string _ByUser;

		public SupplierJournal()
		{
		}

		/// <summary>
		/// ID is left out of inserts and read back after SubmitChanges, so it is 0 on a new line
		/// until then.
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
		/// CanBeNull=false matches the column's NOT NULL, so a journal line must name a supplier.
		/// The class does not check that the number exists in dbo.Supplier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Nullable. A line with no InvDate drops out of any date-range filter, because comparisons
		/// with null are false in C# and not true in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvDate
		{
			get
			{
				return this._InvDate;
			}
			set
			{
				if ((this._InvDate != value))
				{
					this._InvDate = value;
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

		/// <summary>
		/// Nullable Float. In C#, Sum over double? values skips nulls, while + between two values
		/// gives null if either of them is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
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

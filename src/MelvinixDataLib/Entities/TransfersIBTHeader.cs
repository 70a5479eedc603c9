/*
 * Maps one row of dbo.TransfersIBTHeader for LINQ to SQL, keyed by a TransferNumber the caller
 * supplies. Its lines live in dbo.TransfersIBTLine and carry the same TransferNumber value. No
 * association is mapped, so headers and lines are read and written separately.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// An inter-branch stock transfer (dbo.TransfersIBTHeader).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransfersIBTHeader")]
	public partial class TransfersIBTHeader
	{
		private string _TransferNumber;

		/// <summary>
		/// Not nullable, so a new header holds DateTime.MinValue (year 1) until this is set. That
		/// value is earlier than the 1753 start of the SQL Server datetime range, so the date must
		/// be assigned before an insert.
		/// </summary>
		private System.DateTime _TransferDate;

		private string _FromWarehouse;

		/// <summary>
		/// A plain bool for a NOT NULL bit, so a new header starts as false.
		/// </summary>
		private bool _TransactionClosed;

		private string _ByUser;

		public TransfersIBTHeader()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public string TransferNumber
		{
			get
			{
				return this._TransferNumber;
			}
			set
			{
				if ((this._TransferNumber != value))
				{
					this._TransferNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferDate", DbType="DateTime NOT NULL")]
		public System.DateTime TransferDate
		{
			get
			{
				return this._TransferDate;
			}
			set
			{
				if ((this._TransferDate != value))
				{
					this._TransferDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromWarehouse", DbType="NVarChar(50)")]
		public string FromWarehouse
		{
			get
			{
				return this._FromWarehouse;
			}
			set
			{
				if ((this._FromWarehouse != value))
				{
					this._FromWarehouse = value;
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

/*
 * Maps one sold serial number for LINQ to SQL, linking an invoice number, a part and a serial,
 * with an optional firearm register ID, and ID is the database-assigned identity. Among the data
 * columns only InvoiceNumber is required. None of the links is a mapped association, so related
 * rows are found by matching these values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A serial number sold on an invoice (dbo.InvoiceSerial); FARegID points at the firearm register row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvoiceSerial")]
	public partial class InvoiceSerial
	{
		private int _ID;

		/// <summary>
		/// Since only ID is the key, several rows may share one InvoiceNumber.
		/// </summary>
		private string _InvoiceNumber;

		private string _PartNumber;

		private string _SerialNumber;

		/// <summary>
		/// FARegID is int?, so a serial with no register entry stores null rather than 0, and
		/// HasValue should be checked before reading Value.
		/// </summary>
		private System.Nullable<int> _FARegID;

		public InvoiceSerial()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50)")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					this._PartNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this._SerialNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FARegID", DbType="Int")]
		public System.Nullable<int> FARegID
		{
			get
			{
				return this._FARegID;
			}
			set
			{
				if ((this._FARegID != value))
				{
					this._FARegID = value;
				}
			}
		}
	}
}

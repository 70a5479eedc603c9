/*
 * Maps one serial-numbered unit to an object for LINQ to SQL. Its columns place the unit in a
 * warehouse, link it to its order, goods received and holding document, and record prices, dates,
 * dispatch state and a stored barcode image. ISID is the only required column; every other column
 * accepts null, so a unit can be recorded before its prices, documents or dates are known.
 * Properties read and write their storage fields directly, and setters assign only when the value
 * changes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// One serial-numbered unit (dbo.InventorySerialNumber). Objecttype/Objectnumber say which document holds it: OPENINVOICE, INVOICE, ETR, NONE, GRV, CCVRETURN or DISPATCHED.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventorySerialNumber")]
	public partial class InventorySerialNumber
	{
		/// <summary>
		/// ISID is the identity key: the database sets it on insert and AutoSync.OnInsert copies it
		/// back, so it stays 0 on a new object until SubmitChanges has run.
		/// </summary>
		private int _ISID;

		private string _PartNumber;

		private string _Warehouse;

		/// <summary>
		/// The mapping declares no unique key on SerialNumber or AlternateSerialNumber; ISID is the
		/// only key LINQ to SQL uses to tell rows apart.
		/// </summary>
		private string _SerialNumber;

		private string _AlternateSerialNumber;

		/// <summary>
		/// CostPrice and SellingPrice map to SQL float, the same 8-byte double as in .NET, so
		/// values round-trip without loss.
		/// </summary>
		private System.Nullable<double> _CostPrice;

		private System.Nullable<double> _SellingPrice;

		private string _OrderNumber;

		private string _GRVNumber;

		private string _Objectnumber;

		/// <summary>
		/// Of the document kinds in the summary, the longest, OPENINVOICE, has 11 characters, which
		/// fits within the NVarChar(20) limit of this column.
		/// </summary>
		private string _Objecttype;

		/// <summary>
		/// TransactionClosed is a nullable bit, so null must be handled apart from false:
		/// TransactionClosed == false is false when the column is null.
		/// </summary>
		private System.Nullable<bool> _TransactionClosed;

		/// <summary>
		/// DateTime != compares ticks only and ignores Kind, so a Utc value and a Local value with
		/// the same ticks count as equal, and the setter keeps the old one.
		/// </summary>
		private System.Nullable<System.DateTime> _ObjectReceived;

		private System.Nullable<System.DateTime> _ObjectDelivered;

		/// <summary>
		/// Binary's != compares byte contents, so assigning an equal copy of the image leaves the
		/// field unchanged.
		/// </summary>
		private System.Data.Linq.Binary _SerialBarcodeImage;

		private System.Nullable<bool> _Dispatched;

		/// <summary>
		/// Dispatched and DispDate are separate nullable columns that the mapping does not tie
		/// together, so setting one leaves the other as it was.
		/// </summary>
		private System.Nullable<System.DateTime> _DispDate;

		/// <summary>
		/// FARegID is a plain nullable int with no mapped association, so the register row has to
		/// be looked up by this value.
		/// </summary>
		private System.Nullable<int> _FARegID;

		private string _TransStore;

		public InventorySerialNumber()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ISID
		{
			get
			{
				return this._ISID;
			}
			set
			{
				if ((this._ISID != value))
				{
					this._ISID = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternateSerialNumber", DbType="NVarChar(50)")]
		public string AlternateSerialNumber
		{
			get
			{
				return this._AlternateSerialNumber;
			}
			set
			{
				if ((this._AlternateSerialNumber != value))
				{
					this._AlternateSerialNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Float")]
		public System.Nullable<double> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingPrice", DbType="Float")]
		public System.Nullable<double> SellingPrice
		{
			get
			{
				return this._SellingPrice;
			}
			set
			{
				if ((this._SellingPrice != value))
				{
					this._SellingPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="NVarChar(50)")]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					this._OrderNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(50)")]
		public string GRVNumber
		{
			get
			{
				return this._GRVNumber;
			}
			set
			{
				if ((this._GRVNumber != value))
				{
					this._GRVNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Objectnumber", DbType="NVarChar(50)")]
		public string Objectnumber
		{
			get
			{
				return this._Objectnumber;
			}
			set
			{
				if ((this._Objectnumber != value))
				{
					this._Objectnumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Objecttype", DbType="NVarChar(20)")]
		public string Objecttype
		{
			get
			{
				return this._Objecttype;
			}
			set
			{
				if ((this._Objecttype != value))
				{
					this._Objecttype = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionClosed", DbType="Bit")]
		public System.Nullable<bool> TransactionClosed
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectReceived", DbType="DateTime")]
		public System.Nullable<System.DateTime> ObjectReceived
		{
			get
			{
				return this._ObjectReceived;
			}
			set
			{
				if ((this._ObjectReceived != value))
				{
					this._ObjectReceived = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ObjectDelivered", DbType="DateTime")]
		public System.Nullable<System.DateTime> ObjectDelivered
		{
			get
			{
				return this._ObjectDelivered;
			}
			set
			{
				if ((this._ObjectDelivered != value))
				{
					this._ObjectDelivered = value;
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps the image out of the optimistic-concurrency WHERE clause that
		/// LINQ to SQL builds for updates and deletes. A change made elsewhere to the image alone
		/// therefore raises no ChangeConflictException, while the other columns keep the default
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialBarcodeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary SerialBarcodeImage
		{
			get
			{
				return this._SerialBarcodeImage;
			}
			set
			{
				if ((this._SerialBarcodeImage != value))
				{
					this._SerialBarcodeImage = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatched", DbType="Bit")]
		public System.Nullable<bool> Dispatched
		{
			get
			{
				return this._Dispatched;
			}
			set
			{
				if ((this._Dispatched != value))
				{
					this._Dispatched = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DispDate
		{
			get
			{
				return this._DispDate;
			}
			set
			{
				if ((this._DispDate != value))
				{
					this._DispDate = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransStore", DbType="NVarChar(50)")]
		public string TransStore
		{
			get
			{
				return this._TransStore;
			}
			set
			{
				if ((this._TransStore != value))
				{
					this._TransStore = value;
				}
			}
		}
	}
}

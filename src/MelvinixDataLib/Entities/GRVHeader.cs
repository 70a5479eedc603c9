/*
 * Maps one row of dbo.GRVHeader for LINQ to SQL, with attributes binding each property to its
 * column and letting LINQ to SQL read and write the private fields directly. Unlike the
 * identity-keyed tables, the key here is a string the caller supplies. The money columns are
 * nullable floats, so a header may be saved with no amounts at all. dbo.GRVLine has a GRVNumber
 * column too, but no association between the two classes is mapped.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A goods received voucher, a purchase from a supplier (dbo.GRVHeader). Reference is the supplier's invoice number.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GRVHeader")]
	public partial class GRVHeader
	{
		/// <summary>
		/// Primary key, not generated by the database: it must be set, non-null and unique, before
		/// insert. LINQ to SQL refuses to submit a change to the key of a loaded object, so it
		/// cannot simply be edited in place.
		/// </summary>
		private string _GRVNumber;

		/// <summary>
		/// Required DateTime; an unset value is DateTime.MinValue, below SQL DateTime's 1753 floor,
		/// and fails on insert.
		/// </summary>
		private System.DateTime _GRVDate;

		private string _SupplierNumber;

		private string _SupplierName;

		private string _OrderNumber;

		private string _Reference;

		private string _Warehouse;

		private bool _IsConsignment;

		/// <summary>
		/// Exclusive, VAT and Total are stored independently, and nothing here keeps Total equal to
		/// Exclusive plus VAT. Summing them with C# lifted operators yields null if any term is
		/// null: 100 + null is null, not 100.
		/// </summary>
		private System.Nullable<double> _Exclusive;

		private System.Nullable<double> _VAT;

		private System.Nullable<double> _Total;

		/// <summary>
		/// Required bit; a new header starts with false here, as it does in IsConsignment.
		/// </summary>
		private bool _TransactionClosed;

		private string _ByUser;

		public GRVHeader()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVDate", DbType="DateTime NOT NULL")]
		public System.DateTime GRVDate
		{
			get
			{
				return this._GRVDate;
			}
			set
			{
				if ((this._GRVDate != value))
				{
					this._GRVDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsConsignment", DbType="Bit NOT NULL")]
		public bool IsConsignment
		{
			get
			{
				return this._IsConsignment;
			}
			set
			{
				if ((this._IsConsignment != value))
				{
					this._IsConsignment = value;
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

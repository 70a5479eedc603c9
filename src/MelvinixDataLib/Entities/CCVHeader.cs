/*
 * Maps one row of the CCVHeader table for LINQ to SQL. Each column has a private field, and the
 * Storage setting on its Column attribute names that field, so rows read from the database fill
 * the fields directly. The setters assign only when the value differs and raise no change
 * notification. CCVNumber is the key and must be set on a new object, since the table does not
 * generate it. The amounts and TransactionClosed are nullable and come back as null when the
 * column holds NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A credit claim voucher, goods returned to a supplier (dbo.CCVHeader).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CCVHeader")]
	public partial class CCVHeader
	{
		private string _CCVNumber;

		/// <summary>
		/// A new object holds DateTime.MinValue here, which lies before the earliest value the SQL
		/// datetime column can hold, so CCVDate must be set before the row is inserted.
		/// </summary>
		private System.DateTime _CCVDate;

		private string _SupplierNumber;

		private string _SupplierName;

		private string _Reference;

		private string _Warehouse;

		/// <summary>
		/// Null stands for a NULL column; C# lifts arithmetic on nullables, so Exclusive 100 plus a
		/// null VAT gives null, not 100.
		/// </summary>
		private System.Nullable<double> _Exclusive;

		private System.Nullable<double> _VAT;

		private System.Nullable<double> _Total;

		/// <summary>
		/// Three states: test with == true, since null is neither true nor false.
		/// </summary>
		private System.Nullable<bool> _TransactionClosed;

		private string _ByUser;

		public CCVHeader()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVNumber", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true, CanBeNull=false)]
		public string CCVNumber
		{
			get
			{
				return this._CCVNumber;
			}
			set
			{
				// For strings != compares contents, so assigning an equal string leaves the field
				// untouched.
				if ((this._CCVNumber != value))
				{
					this._CCVNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVDate", DbType="DateTime NOT NULL")]
		public System.DateTime CCVDate
		{
			get
			{
				return this._CCVDate;
			}
			set
			{
				if ((this._CCVDate != value))
				{
					this._CCVDate = value;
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

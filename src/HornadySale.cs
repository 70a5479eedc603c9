/*
 * Maps each sales line of the dbo.HornadySales view for LINQ to SQL. The view is read through the
 * private fields named in Storage. No member is a primary key, so the rows are read-only to the
 * mapper.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Sales lines of Hornady-brand items (view dbo.HornadySales).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HornadySales")]
	public partial class HornadySale
	{
		private string _InvoiceNumber;

		private System.DateTime _InvoiceDate;

		private string _PartNumber;

		private string _Description;

		private System.Nullable<double> _Quantity;

		private System.Nullable<double> _Exclusive;

		private string _Warehouse;

		public HornadySale()
		{
		}

		/// <summary>
		/// NOT NULL with CanBeNull false, so every row carries an invoice number.
		/// </summary>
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

		/// <summary>
		/// A non-nullable DateTime, because the column is DateTime NOT NULL.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(255)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}

		/// <summary>
		/// Nullable Float, so a sum over lines with a null quantity skips those lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Float")]
		public System.Nullable<double> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}

		/// <summary>
		/// Nullable Float like Quantity. Sum over Exclusive? also skips nulls, and gives 0 when
		/// every value is null.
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

		/// <summary>
		/// Nullable, so lines without a warehouse appear here as null.
		/// </summary>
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
	}
}

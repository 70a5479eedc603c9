/*
 * Maps one row of the CreditNoteLine table for LINQ to SQL, with field-backed columns whose
 * setters write only on a change. LineID is a database identity, so lines are not keyed by their
 * credit note. CreditNoteNumber is a required plain column with the same name and type as the
 * CreditNoteHeader key. All quantities and amounts are nullable and stored as given, with no
 * figure derived from another.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A credit note line (dbo.CreditNoteLine); amounts as on InvoiceLine.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditNoteLine")]
	public partial class CreditNoteLine
	{
		private int _LineID;

		private string _CreditNoteNumber;

		private string _PartNumber;

		private string _AliasItemCode;

		private string _Description;

		private System.Nullable<double> _Quantity;

		private System.Nullable<double> _UnitPrice;

		private System.Nullable<double> _Exclusive;

		private System.Nullable<double> _VAT;

		private System.Nullable<double> _Total;

		private System.Nullable<double> _CostPrice;

		private string _Warehouse;

		public CreditNoteLine()
		{
		}

		/// <summary>
		/// Leave at 0 when adding a line; AutoSync.OnInsert copies the generated identity into it
		/// once the insert runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LineID
		{
			get
			{
				return this._LineID;
			}
			set
			{
				if ((this._LineID != value))
				{
					this._LineID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column: a line needs its credit note number before
		/// it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemCode", DbType="NVarChar(50)")]
		public string AliasItemCode
		{
			get
			{
				return this._AliasItemCode;
			}
			set
			{
				if ((this._AliasItemCode != value))
				{
					this._AliasItemCode = value;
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
		/// Exclusive is not computed from this, so Quantity 2 at UnitPrice 50 shows an Exclusive of
		/// 100 only if the writer stored that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Float")]
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}

		/// <summary>
		/// Null means the column holds NULL; when summing lines, a single null Exclusive makes a
		/// lifted total null unless callers treat it as 0.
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
		/// Stored next to UnitPrice; a figure such as (UnitPrice - CostPrice) * Quantity is not
		/// computed here and is null when any of the three is null.
		/// </summary>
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

		/// <summary>
		/// Set per line, so lines of one credit note may name different warehouses; nothing here
		/// compares them with the header's Warehouse.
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

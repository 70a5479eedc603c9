/*
 * Maps one invoice line for LINQ to SQL. The line ties to its invoice by InvoiceNumber, names the
 * part and an optional alias code, and stores quantity, unit price, discount, line amounts, costs,
 * tax rate and warehouse. LineID is the database identity, copied back after insert. All numeric
 * columns are nullable floats stored exactly as given, so no amount is computed here.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A sales invoice line (dbo.InvoiceLine). UnitPrice and CostPrice are per unit; Exclusive, VAT and Total are the line amounts.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvoiceLine")]
	public partial class InvoiceLine
	{
		private int _LineID;

		/// <summary>
		/// InvoiceNumber is required but mapped as a plain column with no association, so the
		/// header is reached by an explicit join on this value, and the mapping does not check that
		/// the header exists.
		/// </summary>
		private string _InvoiceNumber;

		private string _PartNumber;

		/// <summary>
		/// AliasItemCode and PartNumber are both nullable, so as far as this mapping goes a line
		/// may carry either, both or neither.
		/// </summary>
		private string _AliasItemCode;

		private string _Description;

		/// <summary>
		/// Quantity is a double, so fractional quantities such as 2.5 are stored as they are.
		/// </summary>
		private System.Nullable<double> _Quantity;

		private System.Nullable<double> _UnitPrice;

		private System.Nullable<double> _Discount;

		/// <summary>
		/// Line amounts are stored, not derived: with Quantity 2 and UnitPrice 50, Exclusive does
		/// not become 100 unless the writer sets it.
		/// </summary>
		private System.Nullable<double> _Exclusive;

		private System.Nullable<double> _VAT;

		private System.Nullable<double> _Total;

		private System.Nullable<double> _CostPrice;

		/// <summary>
		/// LastReceivedCost sits beside CostPrice, so a line can hold both, for example CostPrice
		/// 40 and LastReceivedCost 42, without either overwriting the other.
		/// </summary>
		private System.Nullable<double> _LastReceivedCost;

		/// <summary>
		/// TaxPercentage is a stored column on the line itself, separate from any company-wide
		/// rate.
		/// </summary>
		private System.Nullable<double> _TaxPercentage;

		/// <summary>
		/// The line's Warehouse is independent of the header's Warehouse column, so the two can
		/// differ.
		/// </summary>
		private string _Warehouse;

		public InvoiceLine()
		{
		}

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
				// Lifted != means a change from null to 0 assigns the field, while setting 3 over
				// 3 does nothing.
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float")]
		public System.Nullable<double> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedCost", DbType="Float")]
		public System.Nullable<double> LastReceivedCost
		{
			get
			{
				return this._LastReceivedCost;
			}
			set
			{
				if ((this._LastReceivedCost != value))
				{
					this._LastReceivedCost = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPercentage", DbType="Float")]
		public System.Nullable<double> TaxPercentage
		{
			get
			{
				return this._TaxPercentage;
			}
			set
			{
				if ((this._TaxPercentage != value))
				{
					this._TaxPercentage = value;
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
	}
}

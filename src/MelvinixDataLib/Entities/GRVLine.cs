/*
 * Maps one row of dbo.GRVLine for LINQ to SQL. Each line gets its own identity LineID and names
 * its header through the GRVNumber string. No association is mapped, so LINQ to SQL neither loads
 * a header through that string nor checks that one exists.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A GRV line (dbo.GRVLine): CostPrice per unit excluding VAT, Total the line cost.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GRVLine")]
	public partial class GRVLine
	{
		/// <summary>
		/// Identity key; it is 0 until SubmitChanges inserts the row and AutoSync.OnInsert reads
		/// the generated value back.
		/// </summary>
		private int _LineID;

		/// <summary>
		/// Required, and the only link to the header; a null is rejected by the NOT NULL column
		/// when the row is saved.
		/// </summary>
		private string _GRVNumber;

		private string _PartNumber;

		private string _AliasItemCode;

		private string _Description;

		/// <summary>
		/// Quantity, CostPrice and Total are stored as given; Total is not derived here. With
		/// lifted arithmetic a null operand makes the product null: Quantity 4 and CostPrice 12.5
		/// give 50, but a null Quantity gives null, not 0.
		/// </summary>
		private System.Nullable<double> _Quantity;

		private System.Nullable<double> _CostPrice;

		private System.Nullable<double> _Total;

		/// <summary>
		/// A line carries its own Warehouse beside the header's, and nothing in these classes
		/// requires the two to agree.
		/// </summary>
		private string _Warehouse;

		public GRVLine()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

/*
 * Maps one row of dbo.TransfersIBTLine for LINQ to SQL. Each line gets a database-generated LineID
 * and names its transfer through TransferNumber, which has the same NVarChar(50) type as the
 * header key. No association is mapped, so the lines of a transfer are found by filtering on that
 * value.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// An inter-branch transfer line (dbo.TransfersIBTLine).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransfersIBTLine")]
	public partial class TransfersIBTLine
	{
		private int _LineID;

		private string _TransferNumber;

		private string _PartNumber;

		private string _AliasItemCode;

		private string _Description;

		private System.Nullable<double> _Quantity;

		private System.Nullable<double> _CostPrice;

		public TransfersIBTLine()
		{
		}

		/// <summary>
		/// LineID is 0 on a new line and is filled from the database after SubmitChanges inserts
		/// the row.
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
		/// Required, but nothing here checks that a header with this number exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Quantity and CostPrice are nullable doubles. In C#, Quantity * CostPrice is null when
		/// either is null, so 3 times null gives null rather than 0.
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
	}
}

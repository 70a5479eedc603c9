/*
 * Maps one row of dbo.TaxTypes for LINQ to SQL: a short tax code and the percentage that goes with
 * it. The setters store only changed values and raise no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixAccount.Classes.TaxTypes
{
	/// <summary>
	/// A tax type (dbo.TaxTypes): the tax code an item carries (Inventory.TaxType) and its rate in percent.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TaxTypes")]
	public partial class TaxType
	{
		private int _ID;

		private string _TaxCode;

		private double _TaxPercentage;

		public TaxType()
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

		/// <summary>
		/// A tax code is required and can be at most 10 characters long.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCode", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TaxCode
		{
			get
			{
				return this._TaxCode;
			}
			set
			{
				if ((this._TaxCode != value))
				{
					this._TaxCode = value;
				}
			}
		}

		/// <summary>
		/// Stored as a SQL float and read as a double, so the getter returns the rate in percent
		/// exactly as the database holds it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPercentage", DbType="Float NOT NULL")]
		public double TaxPercentage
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
	}
}

/*
 * Maps dbo.DefaultMSPSection for LINQ to SQL, one row per default section name, keyed by a
 * database-generated ID.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// The default MSP report sections (dbo.DefaultMSPSection).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DefaultMSPSection")]
	public partial class DefaultMSPSection
	{
		private int _ID;

		private string _SectionName;

		public DefaultMSPSection()
		{
		}

		/// <summary>
		/// The database assigns the identity on insert, and AutoSync copies it back, so a new row
		/// reads 0 until SubmitChanges.
		/// </summary>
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
		/// The column is NOT NULL, so a row with a null name cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectionName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SectionName
		{
			get
			{
				return this._SectionName;
			}
			set
			{
				if ((this._SectionName != value))
				{
					this._SectionName = value;
				}
			}
		}
	}
}

/*
 * Maps dbo.MSPSection for LINQ to SQL, one row per section name. The ID is generated by the
 * database and is the primary key.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// A section of the MSP report (dbo.MSPSection).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MSPSection")]
	public partial class MSPSection
	{
		private int _ID;

		private string _SectionName;

		public MSPSection()
		{
		}

		/// <summary>
		/// Set by the database on insert and copied back by AutoSync, so a new section reads 0
		/// until SubmitChanges.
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
		/// NOT NULL, so storing a null name fails.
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

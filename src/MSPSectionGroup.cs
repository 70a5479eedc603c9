/*
 * Maps one row of dbo.MSPSectionGroup for LINQ to SQL, linking a section name to an inventory
 * group. Each setter stores a value only when it differs from the current one and raises no change
 * events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// An inventory group placed in an MSP report section (dbo.MSPSectionGroup).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MSPSectionGroup")]
	public partial class MSPSectionGroup
	{
		private int _ID;

		private string _SectionName;

		private string _InventoryGroup;

		public MSPSectionGroup()
		{
		}

		/// <summary>
		/// The database assigns ID as an identity. AutoSync.OnInsert reads the generated value back
		/// into this property after an insert, so a newly constructed row holds 0 until then.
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
		/// SectionName and InventoryGroup are both declared NOT NULL, with at most 50 characters,
		/// so a row needs a section name and a group.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InventoryGroup
		{
			get
			{
				return this._InventoryGroup;
			}
			set
			{
				if ((this._InventoryGroup != value))
				{
					this._InventoryGroup = value;
				}
			}
		}
	}
}

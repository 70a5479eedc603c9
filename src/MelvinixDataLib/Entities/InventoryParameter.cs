/*
 * Maps the single inter-branch options row to an object whose two flag columns are NOT NULL, so
 * they read back as true or false and never null. The ID is assigned by the database, and setters
 * assign only on a change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// Inventory options, one row (dbo.InventoryParameters).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryParameters")]
	public partial class InventoryParameter
	{
		private int _ID;

		/// <summary>
		/// A new InventoryParameter starts with both flags false, the bool default, and an insert
		/// stores false for each unless it is set.
		/// </summary>
		private bool _AllowInterBranch;

		private bool _AllowInterBranchWebService;

		public InventoryParameter()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowInterBranch", DbType="Bit NOT NULL")]
		public bool AllowInterBranch
		{
			get
			{
				return this._AllowInterBranch;
			}
			set
			{
				if ((this._AllowInterBranch != value))
				{
					this._AllowInterBranch = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowInterBranchWebService", DbType="Bit NOT NULL")]
		public bool AllowInterBranchWebService
		{
			get
			{
				return this._AllowInterBranchWebService;
			}
			set
			{
				if ((this._AllowInterBranchWebService != value))
				{
					this._AllowInterBranchWebService = value;
				}
			}
		}
	}
}

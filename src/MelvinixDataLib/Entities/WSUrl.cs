/*
 * Maps one row of dbo.WSUrls for LINQ to SQL: a generated ID and two address strings,
 * BranchwebServiceLocal and BranchwebServiceNet, each of up to 255 characters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// Base addresses (ending in /) of the branch web service (dbo.WSUrls); the first row is used.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WSUrls")]
	public partial class WSUrl
	{
		private int _ID;

		private string _BranchwebServiceLocal;

		private string _BranchwebServiceNet;

		public WSUrl()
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
		/// Both addresses are nullable and unchecked, and nothing here adds or checks the trailing
		/// /. Joining a value that lacks it to a relative path by plain concatenation runs the two
		/// together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchwebServiceLocal", DbType="NVarChar(255)")]
		public string BranchwebServiceLocal
		{
			get
			{
				return this._BranchwebServiceLocal;
			}
			set
			{
				if ((this._BranchwebServiceLocal != value))
				{
					this._BranchwebServiceLocal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchwebServiceNet", DbType="NVarChar(255)")]
		public string BranchwebServiceNet
		{
			get
			{
				return this._BranchwebServiceNet;
			}
			set
			{
				if ((this._BranchwebServiceNet != value))
				{
					this._BranchwebServiceNet = value;
				}
			}
		}
	}
}

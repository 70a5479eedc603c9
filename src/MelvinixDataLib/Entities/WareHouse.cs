/*
 * Maps one row of dbo.WareHouses for LINQ to SQL, pairing a warehouse name with a branch code
 * under a generated ID.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A warehouse (division) and the branch it belongs to (dbo.WareHouses). The property for the WareHouse column is WareHouse1.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WareHouses")]
	public partial class WareHouse
	{
		private int _ID;

		private string _WareHouse1;

		private string _BranchCode;

		public WareHouse()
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
		/// Name="WareHouse" maps this property to the WareHouse column. The property is called
		/// WareHouse1 because C# does not let a member share its enclosing class's name. The name
		/// is required, and nothing here stops two rows from having the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouse1", Name="WareHouse", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WareHouse1
		{
			get
			{
				return this._WareHouse1;
			}
			set
			{
				if ((this._WareHouse1 != value))
				{
					this._WareHouse1 = value;
				}
			}
		}

		/// <summary>
		/// Same NVarChar(10) type as BranchCode on Payment and Supplier. No association is mapped,
		/// so these tables are linked only through queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(10)")]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this._BranchCode = value;
				}
			}
		}
	}
}

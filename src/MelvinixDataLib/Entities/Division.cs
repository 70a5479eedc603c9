/*
 * Maps dbo.Division, a two-column lookup of an identity ID and a required name, for LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// A division (dbo.Division). The property for the Division column is Division1.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Division")]
	public partial class Division
	{
		private int _ID;

		private string _Division1;

		public Division()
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
		/// Name="Division" maps the column while the property takes another name, since C# forbids
		/// a member named like its enclosing type; queries must use Division1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Division1", Name="Division", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Division1
		{
			get
			{
				return this._Division1;
			}
			set
			{
				if ((this._Division1 != value))
				{
					this._Division1 = value;
				}
			}
		}
	}
}

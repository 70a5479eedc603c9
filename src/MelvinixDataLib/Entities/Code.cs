using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// An inventory group code (dbo.Codes): Code is the group, CodeText the division (warehouse) it belongs to. The property for the Code column is Code1, since a member may not share its class's name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Codes")]
	public partial class Code
	{
		private int _ID;

		private string _Code1;

		private string _CodeText;

		public Code()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code1", Name="Code", DbType="NVarChar(50)")]
		public string Code1
		{
			get
			{
				return this._Code1;
			}
			set
			{
				if ((this._Code1 != value))
				{
					this._Code1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeText", DbType="NVarChar(50)")]
		public string CodeText
		{
			get
			{
				return this._CodeText;
			}
			set
			{
				if ((this._CodeText != value))
				{
					this._CodeText = value;
				}
			}
		}
	}
}

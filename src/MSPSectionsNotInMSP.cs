/*
 * Maps the view dbo.MSPSectionsNotInMSP for LINQ to SQL as rows holding only a section name. No
 * primary key is declared, so LINQ to SQL can read these rows but cannot insert, update or delete
 * them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Default MSP sections not yet set up (view dbo.MSPSectionsNotInMSP).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MSPSectionsNotInMSP")]
	public partial class MSPSectionsNotInMSP
	{
		private string _SectionName;

		public MSPSectionsNotInMSP()
		{
		}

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

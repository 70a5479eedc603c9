using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// Inventory groups not yet placed in an MSP section (view dbo.InvGroupsNotInMSP).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvGroupsNotInMSP")]
	public partial class InvGroupsNotInMSP
	{
		private string _InventoryGroup;

		public InvGroupsNotInMSP()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(50)")]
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

/*
 * Maps one row of dbo.ACCJournals for LINQ to SQL: a journal description together with its journal
 * type. Each setter stores a value only when it differs from the current one and raises no change
 * events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixAccount
{
	/// <summary>
	/// A journal description for debtor or creditor journals (dbo.ACCJournals); JournalType is Debtors or Creditors.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ACCJournals")]
	public partial class ACCJournal
	{
		private int _ID;

		private string _JournalDescription;

		private string _JournalType;

		public ACCJournal()
		{
		}

		/// <summary>
		/// The database assigns ID as an identity column. AutoSync.OnInsert copies the new value
		/// back into this property after an insert, so an unsaved journal reads 0.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDescription", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string JournalDescription
		{
			get
			{
				return this._JournalDescription;
			}
			set
			{
				if ((this._JournalDescription != value))
				{
					this._JournalDescription = value;
				}
			}
		}

		/// <summary>
		/// The column accepts any text of up to 20 characters. The mapping itself does not restrict
		/// which journal types can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalType", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string JournalType
		{
			get
			{
				return this._JournalType;
			}
			set
			{
				if ((this._JournalType != value))
				{
					this._JournalType = value;
				}
			}
		}
	}
}

using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixAccount
{
	/// <summary>
	/// LINQ to SQL context of the accounting (year end) module: journal descriptions and tax types.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
	public partial class LINQYearEndDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Connects with the NewDataSQLConnectionString application setting.
		/// </summary>
		public LINQYearEndDataContext() :
				base(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString, mappingSource)
		{
		}

		public System.Data.Linq.Table<ACCJournal> ACCJournals
		{
			get
			{
				return this.GetTable<ACCJournal>();
			}
		}
	}
}

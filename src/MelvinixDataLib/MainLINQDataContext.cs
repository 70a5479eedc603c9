using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// LINQ to SQL context for the main program's settings tables (label settings).
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
	public partial class MainLINQDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Connects with the NewDataSQLConnectionString application setting.
		/// </summary>
		public MainLINQDataContext() :
				base(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString, mappingSource)
		{
		}

		public System.Data.Linq.Table<global::melvinix.LabelSettings> LabelSettings
		{
			get
			{
				return this.GetTable<global::melvinix.LabelSettings>();
			}
		}
	}
}

/*
 * Gives typed LINQ to SQL access to the NewDataSQL tables: each property returns this context's
 * Table for one mapped entity class, and a query against it becomes SQL only when it is
 * enumerated. Callers such as Parameters.Read, GetSupplierJournals and IsInvoice create a context
 * in a using block and materialise the result with FirstOrDefault, ToList or Any before the
 * context is disposed. SQL written as text for the same connection setting goes through SharedSql
 * instead.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
	/// <summary>
	/// The main LINQ to SQL context on the NewDataSQL database: stock, documents, customers, suppliers, payments and parameters. Partial, so an area that needs another table adds a Table property in its own MelvinixDataContext.<Area>.cs.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
	public partial class MelvinixDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Static, so every instance of this context uses the same attribute mapping source, which
		/// maps entity classes to tables from their mapping attributes; MainLINQDataContext holds a
		/// separate one.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Connects with the NewDataSQLConnectionString application setting.
		/// </summary>
		public MelvinixDataContext() :
				base(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString, mappingSource)
		{
		}

		/// <summary>
		/// Takes a connection string chosen by the caller instead of the application setting, with
		/// the same shared mapping source.
		/// </summary>
		public MelvinixDataContext(string connection) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// A query on this table runs only when enumerated, so results must be materialised while
		/// the context is still undisposed.
		/// </summary>
		public System.Data.Linq.Table<Inventory> Inventories
		{
			get
			{
				return this.GetTable<Inventory>();
			}
		}

		public System.Data.Linq.Table<InventoryAlia> InventoryAlias
		{
			get
			{
				return this.GetTable<InventoryAlia>();
			}
		}

		public System.Data.Linq.Table<InventoryWarehouse> InventoryWarehouses
		{
			get
			{
				return this.GetTable<InventoryWarehouse>();
			}
		}

		public System.Data.Linq.Table<InventorySerialNumber> InventorySerialNumbers
		{
			get
			{
				return this.GetTable<InventorySerialNumber>();
			}
		}

		public System.Data.Linq.Table<InventoryParameter> InventoryParameters
		{
			get
			{
				return this.GetTable<InventoryParameter>();
			}
		}

		/// <summary>
		/// Parameters.Read takes FirstOrDefault of this table and treats it as one settings row; an
		/// empty table gives default values.
		/// </summary>
		public System.Data.Linq.Table<Parameter> Parameters
		{
			get
			{
				return this.GetTable<Parameter>();
			}
		}

		public System.Data.Linq.Table<Code> Codes
		{
			get
			{
				return this.GetTable<Code>();
			}
		}

		public System.Data.Linq.Table<WareHouse> WareHouses
		{
			get
			{
				return this.GetTable<WareHouse>();
			}
		}

		public System.Data.Linq.Table<Division> Divisions
		{
			get
			{
				return this.GetTable<Division>();
			}
		}

		public System.Data.Linq.Table<Supplier> Suppliers
		{
			get
			{
				return this.GetTable<Supplier>();
			}
		}

		/// <summary>
		/// GetSupplierJournals filters this table by SupplierNumber and sorts by InvDate, with ID
		/// breaking ties between lines of the same date.
		/// </summary>
		public System.Data.Linq.Table<SupplierJournal> SupplierJournals
		{
			get
			{
				return this.GetTable<SupplierJournal>();
			}
		}

		public System.Data.Linq.Table<Customer> Customers
		{
			get
			{
				return this.GetTable<Customer>();
			}
		}

		public System.Data.Linq.Table<CustomerJournal> CustomerJournals
		{
			get
			{
				return this.GetTable<CustomerJournal>();
			}
		}

		/// <summary>
		/// IsInvoice checks a document number here with Any, which asks the database for existence
		/// instead of loading header rows.
		/// </summary>
		public System.Data.Linq.Table<InvoiceHeader> InvoiceHeaders
		{
			get
			{
				return this.GetTable<InvoiceHeader>();
			}
		}

		public System.Data.Linq.Table<InvoiceLine> InvoiceLines
		{
			get
			{
				return this.GetTable<InvoiceLine>();
			}
		}

		public System.Data.Linq.Table<CreditNoteHeader> CreditNoteHeaders
		{
			get
			{
				return this.GetTable<CreditNoteHeader>();
			}
		}

		public System.Data.Linq.Table<GRVHeader> GRVHeaders
		{
			get
			{
				return this.GetTable<GRVHeader>();
			}
		}

		public System.Data.Linq.Table<CCVHeader> CCVHeaders
		{
			get
			{
				return this.GetTable<CCVHeader>();
			}
		}

		public System.Data.Linq.Table<Payment> Payments
		{
			get
			{
				return this.GetTable<Payment>();
			}
		}

		public System.Data.Linq.Table<WSUrl> WSUrls
		{
			get
			{
				return this.GetTable<WSUrl>();
			}
		}
	}
}

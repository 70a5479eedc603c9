/*
 * Gives a LINQ to SQL data context over the database named in the DatabaseAttribute. It exposes
 * one queryable Table<T> property per row type and two methods that run stored procedures. Every
 * constructor passes a connection (from settings, a string, or a caller's IDbConnection) and a
 * mapping source to DataContext, then calls the OnCreated partial hook, so any implementation of
 * that hook runs after the base context is set up. Queries written against the tables are deferred
 * and become SQL only when they are enumerated. The stored-procedure wrappers read their own
 * method signature by reflection, so their attributes decide the SQL call.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;
using System;
using MelvinixDataLib;

namespace VeldeVex
{
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
	public partial class LINQRepDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// One attribute-based mapping source is shared by every instance built through the
		/// constructors that take no mapping argument. The metadata read from the row types'
		/// attributes is therefore built once per process rather than once per context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Partial hook with no body in this part. If no other part of the class implements it, the
		/// compiler drops the calls to it, so each constructor compiles either way.
		/// </summary>
		partial void OnCreated();
		
		/// <summary>
		/// The connection string comes from the application settings property named here, so
		/// changing that setting retargets every context created with this constructor.
		/// </summary>
		public LINQRepDataContext() : 
				base(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public LINQRepDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Uses a connection object the caller supplies, together with the shared static mapping
		/// source.
		/// </summary>
		public LINQRepDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// In this overload the mappingSource parameter shadows the static field, so base receives
		/// the caller's mapping (for example an XML mapping) instead of the attribute-based one.
		/// </summary>
		public LINQRepDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Same shadowing as the string overload: the caller's connection object and mapping source
		/// both go straight to DataContext.
		/// </summary>
		public LINQRepDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

        /// <summary>
        /// Each Table property calls GetTable&lt;T&gt; on every get. Within one context, all gets
        /// for a type work against the same change tracking, so inserts or deletes made through any
        /// of them are sent together by SubmitChanges.
        /// </summary>
        public System.Data.Linq.Table<SalesPersonCreditByYMDH> SalesPersonCreditByYMDHs
        {
            get
            {
                return this.GetTable<SalesPersonCreditByYMDH>();
            }
        }

        public System.Data.Linq.Table<SalesPersonCreditByYMD> SalesPersonCreditByYMDs
        {
            get
            {
                return this.GetTable<SalesPersonCreditByYMD>();
            }
        }

        public System.Data.Linq.Table<SalesPersonCreditByYM> SalesPersonCreditByYMs
        {
            get
            {
                return this.GetTable<SalesPersonCreditByYM>();
            }
        }

        public System.Data.Linq.Table<SalesPersonSalesByYM> SalesPersonSalesByYMs
        {
            get
            {
                return this.GetTable<SalesPersonSalesByYM>();
            }
        }

        public System.Data.Linq.Table<SalesPersonSalesByYMD> SalesPersonSalesByYMDs
        {
            get
            {
                return this.GetTable<SalesPersonSalesByYMD>();
            }
        }

        public System.Data.Linq.Table<SalesPersonSalesByYMDH> SalesPersonSalesByYMDHs
        {
            get
            {
                return this.GetTable<SalesPersonSalesByYMDH>();
            }
        }

        /// <summary>
        /// Like every accessor here, this property returns a query source only. No rows are read
        /// until a query over it is enumerated.
        /// </summary>
        public System.Data.Linq.Table<User> Users
        {
            get
            {
                return this.GetTable<User>();
            }
        }

        public System.Data.Linq.Table<CreditNoteHeader> CreditNoteHeaders
        {
            get
            {
                return this.GetTable<CreditNoteHeader>();
            }
        }

        public System.Data.Linq.Table<Parameter> Parameters
        {
            get
            {
                return this.GetTable<Parameter>();
            }
        }

        public System.Data.Linq.Table<UsersFull> UsersFulls
        {
            get
            {
                return this.GetTable<UsersFull>();
            }
        }
		
		/// <summary>
		/// FunctionAttribute ties this method to the named stored procedure. Each
		/// ParameterAttribute gives the SQL parameter name and type, so the C# parameter names can
		/// change, but the attribute names must match the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetSupplierCategoryPurchasesSummary")]
		public ISingleResult<GetSupplierCategoryPurchasesSummaryResult> GetSupplierCategoryPurchasesSummary([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseGroup", DbType="Bit")] System.Nullable<bool> useGroup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseType", DbType="Bit")] System.Nullable<bool> useType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseCategory", DbType="Bit")] System.Nullable<bool> useCategory)
		{
			// ExecuteMethodCall reads the mapping from this method's own MethodInfo, so the
			// arguments must stay in the declared parameter order. A null in any Nullable argument
			// is sent as SQL NULL.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, useGroup, useType, useCategory);
			// The return value is one result set of summary rows. ISingleResult can be enumerated
			// only once, so a caller that needs the rows twice must copy them first, e.g. with
			// ToList.
			return ((ISingleResult<GetSupplierCategoryPurchasesSummaryResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same five filter parameters as the summary procedure but maps its rows to the
		/// detail result type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetSupplierCategoryPurchasesDetail")]
		public ISingleResult<GetSupplierCategoryPurchasesDetailResult> GetSupplierCategoryPurchasesDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="DateTime")] System.Nullable<System.DateTime> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="DateTime")] System.Nullable<System.DateTime> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseGroup", DbType="Bit")] System.Nullable<bool> useGroup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseType", DbType="Bit")] System.Nullable<bool> useType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseCategory", DbType="Bit")] System.Nullable<bool> useCategory)
		{
			// Argument order must follow the declared parameters, exactly as in the summary
			// wrapper.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), startDate, endDate, useGroup, useType, useCategory);
			// Single-pass result set. Copy it before enumerating it more than once.
			return ((ISingleResult<GetSupplierCategoryPurchasesDetailResult>)(result.ReturnValue));
		}

        /// <summary>
        /// The report-oriented row types from here on are queried through GetTable just like the
        /// plain tables above.
        /// </summary>
        public System.Data.Linq.Table<rptMSPComb> rptMSPCombs
        {
            get
            {
                return this.GetTable<rptMSPComb>();
            }
        }

        public System.Data.Linq.Table<rptMSPCombCredit> rptMSPCombCredits
        {
            get
            {
                return this.GetTable<rptMSPCombCredit>();
            }
        }

        public System.Data.Linq.Table<MSPSectionGroup> MSPSectionGroups
        {
            get
            {
                return this.GetTable<MSPSectionGroup>();
            }
        }

        public System.Data.Linq.Table<MSPSection> MSPSections
        {
            get
            {
                return this.GetTable<MSPSection>();
            }
        }

        public System.Data.Linq.Table<InventoryGroupList> InventoryGroupLists
        {
            get
            {
                return this.GetTable<InventoryGroupList>();
            }
        }

        public System.Data.Linq.Table<InvGroupsNotInMSP> InvGroupsNotInMSPs
        {
            get
            {
                return this.GetTable<InvGroupsNotInMSP>();
            }
        }

        public System.Data.Linq.Table<GroupWarehouse> GroupWarehouses
        {
            get
            {
                return this.GetTable<GroupWarehouse>();
            }
        }

        public System.Data.Linq.Table<rptMSP1> rptMSP1s
        {
            get
            {
                return this.GetTable<rptMSP1>();
            }
        }

        public System.Data.Linq.Table<Division> Divisions
        {
            get
            {
                return this.GetTable<Division>();
            }
        }

        public System.Data.Linq.Table<DefaultMSPSection> DefaultMSPSections
        {
            get
            {
                return this.GetTable<DefaultMSPSection>();
            }
        }

        public System.Data.Linq.Table<MSPSectionsNotInMSP> MSPSectionsNotInMSPs
        {
            get
            {
                return this.GetTable<MSPSectionsNotInMSP>();
            }
        }

        public System.Data.Linq.Table<Supplier> Suppliers
        {
            get
            {
                return this.GetTable<Supplier>();
            }
        }

        public System.Data.Linq.Table<GRVHeader> GRVHeaders
        {
            get
            {
                return this.GetTable<GRVHeader>();
            }
        }

        public System.Data.Linq.Table<GRVLine> GRVLines
        {
            get
            {
                return this.GetTable<GRVLine>();
            }
        }

        public System.Data.Linq.Table<CCVHeader> CCVHeaders
        {
            get
            {
                return this.GetTable<CCVHeader>();
            }
        }

        public System.Data.Linq.Table<CCVLine> CCVLines
        {
            get
            {
                return this.GetTable<CCVLine>();
            }
        }

        public System.Data.Linq.Table<SupplierJournal> SupplierJournals
        {
            get
            {
                return this.GetTable<SupplierJournal>();
            }
        }

        public System.Data.Linq.Table<WareHouse> WareHouses
        {
            get
            {
                return this.GetTable<WareHouse>();
            }
        }

        public System.Data.Linq.Table<Code> Codes
        {
            get
            {
                return this.GetTable<Code>();
            }
        }

        public System.Data.Linq.Table<StockMovementSale> StockMovementSales
        {
            get
            {
                return this.GetTable<StockMovementSale>();
            }
        }

        public System.Data.Linq.Table<StockMovementGRV> StockMovementGRVs
        {
            get
            {
                return this.GetTable<StockMovementGRV>();
            }
        }

        public System.Data.Linq.Table<StockMovementCredit> StockMovementCredits
        {
            get
            {
                return this.GetTable<StockMovementCredit>();
            }
        }

        public System.Data.Linq.Table<HornadySale> HornadySales
        {
            get
            {
                return this.GetTable<HornadySale>();
            }
        }

        public System.Data.Linq.Table<UsedFAValuation> UsedFAValuations
        {
            get
            {
                return this.GetTable<UsedFAValuation>();
            }
        }

        public System.Data.Linq.Table<InvoiceLine> InvoiceLines
        {
            get
            {
                return this.GetTable<InvoiceLine>();
            }
        }

        public System.Data.Linq.Table<DebtorsBalanceFinal> DebtorsBalanceFinals
        {
            get
            {
                return this.GetTable<DebtorsBalanceFinal>();
            }
        }

        public System.Data.Linq.Table<InvoiceHeader> InvoiceHeaders
        {
            get
            {
                return this.GetTable<InvoiceHeader>();
            }
        }

        public System.Data.Linq.Table<SalesBySupplierOHIncl> SalesBySupplierOHIncls
        {
            get
            {
                return this.GetTable<SalesBySupplierOHIncl>();
            }
        }

        public System.Data.Linq.Table<CreditNoteLine> CreditNoteLines
        {
            get
            {
                return this.GetTable<CreditNoteLine>();
            }
        }

        public System.Data.Linq.Table<InvoiceSerial> InvoiceSerials
        {
            get
            {
                return this.GetTable<InvoiceSerial>();
            }
        }

        public System.Data.Linq.Table<TransfersIBTHeader> TransfersIBTHeaders
        {
            get
            {
                return this.GetTable<TransfersIBTHeader>();
            }
        }

        public System.Data.Linq.Table<TransfersIBTLine> TransfersIBTLines
        {
            get
            {
                return this.GetTable<TransfersIBTLine>();
            }
        }

        /// <summary>
        /// Inventory, warehouse and alias tables are separate accessors. Any joins between them
        /// have to be written in the queries that use them.
        /// </summary>
        public System.Data.Linq.Table<Inventory> Inventories
        {
            get
            {
                return this.GetTable<Inventory>();
            }
        }

        public System.Data.Linq.Table<InventoryWarehouse> InventoryWarehouses
        {
            get
            {
                return this.GetTable<InventoryWarehouse>();
            }
        }

        public System.Data.Linq.Table<InventoryAlia> InventoryAlias
        {
            get
            {
                return this.GetTable<InventoryAlia>();
            }
        }

        public System.Data.Linq.Table<InventoryAliasWarehouse> InventoryAliasWarehouses
        {
            get
            {
                return this.GetTable<InventoryAliasWarehouse>();
            }
        }

        /// <summary>
        /// Last accessor. Work against it, as with the others, is deferred until a query over it is
        /// enumerated or SubmitChanges runs.
        /// </summary>
        public System.Data.Linq.Table<Customer> Customers
        {
            get
            {
                return this.GetTable<Customer>();
            }
        }
    }
}
#pragma warning restore 1591

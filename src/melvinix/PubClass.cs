using System.Collections.Generic;

namespace melvinix
{
    /// <summary>
    /// Session and licence state of the running program. The start fills the user's part
    /// (name, id, default warehouse, printer, rights, till) from the logged-in user's row; the
    /// reports read it from here. The licence module flags say which modules this site has
    /// bought: they start false and only a licence may turn them on.
    /// </summary>
    public static class PubClass
    {
        // Logged-in user.
        public static string PUserName = "";
        public static int PUserID;
        public static string PMyDefaultWH = "";
        public static string PMyDefaultPrinter = "";
        public static string TillName = "";

        // User rights.
        public static bool IsSupervisor;
        public static bool IsMaster;
        public static bool AllowAuditReports;
        public static bool ReSalesBySupp;

        // Licence modules.
        public static bool ReportingM;
        public static bool Accounting;
        public static bool CustomerMaster;
        public static bool SupplierMaster;
        public static bool InventoryMaintenance;
        public static bool PaymentCashUp;
        public static bool MyBonusM;
        public static bool FirearmControlM;
        public static bool AdvancedInventory;

        /// <summary>Id of the supplier last opened in a profile view.</summary>
        public static int SUPId;

        /// <summary>Tax types in force, loaded at the start.</summary>
        public static List<MelvinixAccount.Classes.TaxTypes.TaxType> MyTaxTypes = new List<MelvinixAccount.Classes.TaxTypes.TaxType>();

        /// <summary>The connection string of the NewDataSQL database.</summary>
        public static string ServerString
        {
            get { return global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString; }
        }
    }
}

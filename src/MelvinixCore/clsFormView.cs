/*
 * Static entry points that each open a frmRecordView for one record. Each one passes a title, a
 * query filtered by @key, the key, and an optional query for the record's lines. Only ViewInvoice
 * passes a lines query, so only the invoice view gets a lines grid. When the key matches no row,
 * Open shows a not-found message instead of a form.
 */
namespace MelvinixCore
{
    /// <summary>Opens a read-only view of a customer, supplier, stock item or invoice.</summary>
    public static class clsFormView
    {
        public static void ViewCustomer(string customerNumber)
        {
            frmRecordView.Open("Customer", "SELECT * FROM Customer WHERE CustomerNumber = @key", customerNumber, null);
        }

        public static void ViewSupplier(string supplierNumber)
        {
            frmRecordView.Open("Supplier", "SELECT * FROM Supplier WHERE SupplierNumber = @key", supplierNumber, null);
        }

        public static void ViewInventory(string itemCode)
        {
            frmRecordView.Open("Stock Item", "SELECT * FROM Inventory WHERE PartNumber = @key", itemCode, null);
        }

        public static void ViewInvoice(string invoiceNumber)
        {
            frmRecordView.Open("Invoice", "SELECT * FROM InvoiceHeader WHERE InvoiceNumber = @key", invoiceNumber,
                "SELECT * FROM InvoiceLine WHERE InvoiceNumber = @key");
        }
    }
}

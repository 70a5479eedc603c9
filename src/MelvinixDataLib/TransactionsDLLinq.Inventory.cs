/*
 * Writes a purchase order as one header row and its line rows with parameterised INSERTs through
 * SharedSql. Each insert opens its own connection and commits on its own. The order number passed
 * to both methods is what ties the lines to the header. Every value comes from the caller: nothing
 * here computes totals, rounds amounts or checks that the supplier or items exist.
 */
using System;

namespace MelvinixDataLib
{
    /// <summary>Writes purchase orders (PurchaseOrderHeader and PurchaseOrderLines).</summary>
    public static partial class TransactionsDLLinq
    {
        /// <summary>
        /// Stores the arguments as given and always sets Completed to false, so a new order starts
        /// open; SharedSql sends a null string argument as DBNull.
        /// </summary>
        public static void InsertPurchaseOrderHeader(string orderNumber, string supplierNumber, string supplierName, string reference,
            string address1, string address2, string address3, string address4, string addressCode, string userName, string orderType,
            DateTime orderDate, double subTotal, double discount, double exclTotal, double vatAmount, double inclTotal, string wareHouse,
            bool vatable, bool isPOPO, DateTime dueDate, bool isInternational, double foreignTotal, string currency, double exchangeRate,
            bool printPOPO, bool isConsignment, bool useAddress2)
        {
            // Placeholders and values pair up by name through the name/value list after the SQL. A
            // column added to the INSERT needs both a placeholder in the VALUES list and a
            // matching pair below, or the command fails on an undeclared parameter.
            SharedSql.Execute("INSERT INTO PurchaseOrderHeader (OrderNumber, SupplierNumber, SupplierName, Reference, Address1, Address2, Address3, Address4, AddressCode, " +
                "UserName, OrderType, OrderDate, SubTotal, Discount, ExclTotal, VATAmount, InclTotal, WareHouse, Vatable, IsPOPO, DueDate, IsInternational, " +
                "ForeignTotal, Currency, ExchangeRate, PrintPOPO, IsConsignment, UseAddress2, Completed) VALUES (@on, @sn, @sname, @ref, @a1, @a2, @a3, @a4, @ac, " +
                "@user, @type, @date, @sub, @disc, @excl, @vat, @incl, @wh, @vatable, @popo, @due, @intl, @foreign, @cur, @rate, @ppopo, @cons, @addr2, @done)",
                "@on", orderNumber, "@sn", supplierNumber, "@sname", supplierName, "@ref", reference, "@a1", address1, "@a2", address2, "@a3", address3,
                "@a4", address4, "@ac", addressCode, "@user", userName, "@type", orderType, "@date", orderDate, "@sub", subTotal, "@disc", discount,
                "@excl", exclTotal, "@vat", vatAmount, "@incl", inclTotal, "@wh", wareHouse, "@vatable", vatable, "@popo", isPOPO, "@due", dueDate,
                "@intl", isInternational, "@foreign", foreignTotal, "@cur", currency, "@rate", exchangeRate, "@ppopo", printPOPO, "@cons", isConsignment,
                "@addr2", useAddress2, "@done", false);
        }

        /// <summary>
        /// Quantity, QtyReceived and QtyBackOrder are stored as given, so the caller keeps them
        /// consistent with one another.
        /// </summary>
        public static void InsertPurchaseOrderLine(string orderNumber, string itemcode, string description, double quantity, double qtyReceived,
            double qtyBackOrder, double price, double total, double discount, string wareHouse, string inventoryType, int lineNumber,
            string serialNumber, double taxPercentage, bool isSerialItem, string alias, string colour, string size)
        {
            // LineNumber is written as passed, with no check for a repeated line number within the
            // same order.
            SharedSql.Execute("INSERT INTO PurchaseOrderLines (OrderNumber, Itemcode, Description, Quantity, QtyReceived, QtyBackOrder, Price, Total, Discount, " +
                "WareHouse, InventoryType, LineNumber, SerialNumber, TaxPercentage, IsSerialItem, Alias, Colour, Size) VALUES (@on, @item, @desc, @qty, @rec, @bo, " +
                "@price, @total, @disc, @wh, @type, @line, @serial, @tax, @isserial, @alias, @colour, @size)",
                "@on", orderNumber, "@item", itemcode, "@desc", description, "@qty", quantity, "@rec", qtyReceived, "@bo", qtyBackOrder, "@price", price,
                "@total", total, "@disc", discount, "@wh", wareHouse, "@type", inventoryType, "@line", lineNumber, "@serial", serialNumber,
                "@tax", taxPercentage, "@isserial", isSerialItem, "@alias", alias, "@colour", colour, "@size", size);
        }
    }
}

-- Supplier invoices: the goods received notes (GRVHeader), each on the supplier's invoice whose number is the GRV reference.
-- The form appends " ORDER BY <Date|Supplier|Reference> <ASC|DESC>".
SELECT g.GRVDate AS Date, g.SupplierNumber, ISNULL(s.SupplierName, g.SupplierName) AS Supplier, g.Reference,
       g.GRVNumber, g.OrderNumber, g.Warehouse, g.Exclusive, g.VAT, g.Total
FROM GRVHeader g
LEFT OUTER JOIN Supplier s ON g.SupplierNumber = s.SupplierNumber

-- Sales area (reports beside General Sales): the VAT on supplier journals and the stock adjustments.

-- The VAT part of a supplier journal's amount. The VAT report takes the supplier's non-stock
-- invoices (JournalType 'Invoice'), the discounts received ('Discount') and the debit notes
-- ('Debit Note') from the supplier journal; Amount is the inclusive value.
ALTER TABLE dbo.SupplierJournal ADD VATAmount float NULL;
GO

-- Stock counted up or written off outside documents: a quantity (negative when written off)
-- at its cost price. Profitability By Date sums them over the period.
CREATE TABLE dbo.StockAdjustment (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AdjustmentDate datetime NOT NULL,
    PartNumber nvarchar(50) NOT NULL,
    Warehouse nvarchar(50) NULL,
    Quantity float NOT NULL DEFAULT 0,
    CostPrice float NOT NULL DEFAULT 0,
    Reason nvarchar(100) NULL,
    ByUser nvarchar(50) NULL
);
GO

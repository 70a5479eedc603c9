-- Customers area: the customer ledger, every document that moves an account's balance.
-- Debits: sales invoices on account. Credits: credit notes on account and payments received on
-- account (Payment_Type 'ACCOUNT'). Journals are signed: a positive amount debits the account
-- (interest), a negative one credits it. Cancelled documents do not count.
CREATE VIEW dbo.CustomerTransactions AS
SELECT CustomerNumber, InvoiceDate AS TransDate, 'Invoice' AS TransType, InvoiceNumber AS Reference,
       ISNULL(Total, 0) AS Debit, CAST(0 AS float) AS Credit
FROM dbo.InvoiceHeader WHERE PaymentType = 'ACCOUNT' AND (Cancelled IS NULL OR Cancelled = 0)
UNION ALL
SELECT CustomerNumber, CreditNoteDate, 'Credit Note', CreditNoteNumber, CAST(0 AS float), ISNULL(Total, 0)
FROM dbo.CreditNoteHeader WHERE PaymentType = 'ACCOUNT' AND (Cancelled IS NULL OR Cancelled = 0)
UNION ALL
SELECT CustomerNumber, PaymentDate, 'Payment', Receipt_Number, CAST(0 AS float), ISNULL(AmountDue, 0)
FROM dbo.Payments WHERE Payment_Type = 'ACCOUNT'
UNION ALL
SELECT CustomerNumber, JournalDate, 'Journal', Reference,
       CASE WHEN Amount > 0 THEN Amount ELSE 0 END, CASE WHEN Amount < 0 THEN -Amount ELSE 0 END
FROM dbo.CustomerJournal;
GO

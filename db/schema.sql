-- NewDataSQL: the tables and views the VeldeVex reporting module maps (LINQ to SQL entities),
-- queries (TableAdapter SQL, given SQL strings) or that its data layer needs.

CREATE TABLE dbo.Inventory (
    PartNumber nvarchar(50) NOT NULL PRIMARY KEY,
    Description nvarchar(255) NULL,
    Barcode nvarchar(50) NULL,
    InventoryGroup nvarchar(50) NULL,
    InventoryType nvarchar(50) NULL,
    InventoryCategory nvarchar(50) NULL,
    Supplier nvarchar(50) NULL,
    TaxType nvarchar(20) NULL,
    StandardCost float NULL,
    UnitPrice float NULL,
    WholesalePrice float NULL,
    SpecialPrice float NULL,
    SpecialDateFrom datetime NULL,
    SpecialDateTo datetime NULL,
    DefaultMargin float NULL,
    OnHandQty float NULL,
    OnOrderQty float NULL,
    ReorderPoint float NULL,
    ReorderQty float NULL,
    LastReceivedCost float NULL,
    LastReceivedDate datetime NULL,
    LastSellingDate datetime NULL,
    LastActionDate datetime NOT NULL,
    IsWholesale bit NOT NULL DEFAULT 0,
    IsCoreItem bit NOT NULL DEFAULT 0,
    IsSerialItem bit NOT NULL DEFAULT 0,
    Clearance bit NOT NULL DEFAULT 0,
    LotSize bit NOT NULL DEFAULT 0,
    Deleted bit NOT NULL DEFAULT 0,
    NonStockItem bit NOT NULL DEFAULT 0,
    Discontinued bit NOT NULL DEFAULT 0,
    LabourItem bit NOT NULL DEFAULT 0,
    WebActive bit NOT NULL DEFAULT 0,
    Specifications nvarchar(max) NULL,
    Picture image NULL,
    Thumbnail image NULL
);
GO

CREATE TABLE dbo.InventoryAlias (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Itemcode nvarchar(50) NOT NULL,
    Alias nvarchar(50) NOT NULL,
    AliasBarcode nvarchar(50) NULL,
    Colour nvarchar(50) NULL,
    Size nvarchar(50) NULL,
    OnHandQty float NOT NULL DEFAULT 0,
    OnOrderQty float NOT NULL DEFAULT 0,
    AltCost float NOT NULL DEFAULT 0,
    AltSelling float NOT NULL DEFAULT 0,
    LastReceivedDate datetime NOT NULL,
    LastSellingDate datetime NOT NULL
);
GO

CREATE TABLE dbo.InventoryWarehouse (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PartNumber nvarchar(50) NOT NULL,
    WareHouse nvarchar(50) NOT NULL,
    OnHandQty float NULL,
    OnOrderQty float NULL
);
GO

CREATE TABLE dbo.InventoryAliasWarehouse (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Itemcode nvarchar(50) NOT NULL,
    Alias nvarchar(50) NOT NULL,
    WareHouse nvarchar(50) NOT NULL,
    OnHandQty float NULL,
    OnOrderQty float NULL
);
GO

CREATE TABLE dbo.InventorySerialNumber (
    ISID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PartNumber nvarchar(50) NULL,
    Warehouse nvarchar(50) NULL,
    SerialNumber nvarchar(50) NULL,
    AlternateSerialNumber nvarchar(50) NULL,
    CostPrice float NULL,
    SellingPrice float NULL,
    OrderNumber nvarchar(50) NULL,
    GRVNumber nvarchar(50) NULL,
    Objectnumber nvarchar(50) NULL,
    Objecttype nvarchar(20) NULL,
    TransactionClosed bit NULL,
    ObjectReceived datetime NULL,
    ObjectDelivered datetime NULL,
    SerialBarcodeImage image NULL,
    Dispatched bit NULL,
    DispDate datetime NULL,
    FARegID int NULL,
    TransStore nvarchar(50) NULL
);
GO

CREATE TABLE dbo.InventoryParameters (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AllowInterBranch bit NOT NULL DEFAULT 0,
    AllowInterBranchWebService bit NOT NULL DEFAULT 0
);
GO

CREATE TABLE dbo.Parameters (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CompanyName nvarchar(100) NULL,
    TradingName nvarchar(100) NULL,
    VATPercentage float NULL,
    CashCustomer nvarchar(50) NULL,
    FirstPeriodThis datetime NULL,
    InterestRunDate datetime NULL,
    StatementDay int NULL,
    InterestRate float NULL,
    EnableAverageCost bit NOT NULL DEFAULT 0,
    MinGP float NULL
);
GO

CREATE TABLE dbo.Codes (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code nvarchar(50) NULL,
    CodeText nvarchar(50) NULL
);
GO

CREATE TABLE dbo.WareHouses (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    WareHouse nvarchar(50) NOT NULL,
    BranchCode nvarchar(10) NULL
);
GO

CREATE TABLE dbo.Division (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Division nvarchar(50) NOT NULL
);
GO

CREATE TABLE dbo.GroupWarehouse (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    InventoryGroup nvarchar(50) NOT NULL,
    WareHouse nvarchar(50) NOT NULL
);
GO

CREATE TABLE dbo.Supplier (
    SupplierNumber nvarchar(50) NOT NULL PRIMARY KEY,
    SupplierName nvarchar(100) NULL,
    Address1 nvarchar(50) NULL,
    Address2 nvarchar(50) NULL,
    Address3 nvarchar(50) NULL,
    Address4 nvarchar(50) NULL,
    AddressCode nvarchar(10) NULL,
    EmailAddress nvarchar(100) NULL,
    Currency nvarchar(10) NULL,
    Vatable bit NULL,
    IsInternational bit NULL DEFAULT 0,
    NonStockSupplier bit NULL DEFAULT 0,
    IsBranch bit NULL DEFAULT 0,
    BranchCode nvarchar(10) NULL,
    Balance float NULL DEFAULT 0,
    Ageing01 float NULL DEFAULT 0,
    Ageing02 float NULL DEFAULT 0,
    Ageing03 float NULL DEFAULT 0,
    Ageing04 float NULL DEFAULT 0,
    Ageing05 float NULL DEFAULT 0,
    BalanceThis01 float NULL,
    BalanceThis02 float NULL,
    BalanceThis03 float NULL,
    BalanceThis04 float NULL,
    BalanceThis05 float NULL,
    BalanceThis06 float NULL,
    BalanceThis07 float NULL,
    BalanceThis08 float NULL,
    BalanceThis09 float NULL,
    BalanceThis10 float NULL,
    BalanceThis11 float NULL,
    BalanceThis12 float NULL,
    BalanceThis13 float NULL,
    PurchasesThis01 float NULL,
    PurchasesThis02 float NULL,
    PurchasesThis03 float NULL,
    PurchasesThis04 float NULL,
    PurchasesThis05 float NULL,
    PurchasesThis06 float NULL,
    PurchasesThis07 float NULL,
    PurchasesThis08 float NULL,
    PurchasesThis09 float NULL,
    PurchasesThis10 float NULL,
    PurchasesThis11 float NULL,
    PurchasesThis12 float NULL,
    PurchasesThis13 float NULL,
    SupplierID int IDENTITY(1,1) NOT NULL,
    PaymentTerms smallint NULL,
    SettlementTerms smallint NULL,
    Discount float NULL,
    LeadTime int NULL
);
GO

CREATE TABLE dbo.SupplierJournal (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SupplierNumber nvarchar(50) NOT NULL,
    InvDate datetime NULL,
    JournalType nvarchar(20) NULL,
    JournalDescr nvarchar(50) NULL,
    Reference nvarchar(50) NULL,
    RefInv nvarchar(50) NULL,
    Reason nvarchar(100) NULL,
    Amount float NULL,
    ByUser nvarchar(50) NULL,
    VATAmount float NULL
);
GO

CREATE TABLE dbo.Customer (
    CustID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustomerNumber nvarchar(50) NULL,
    CustomerName nvarchar(100) NULL,
    Initial nvarchar(10) NULL,
    CustomertFirstName nvarchar(50) NULL,
    Title nvarchar(10) NULL,
    Address1 nvarchar(50) NULL,
    Address2 nvarchar(50) NULL,
    Address3 nvarchar(50) NULL,
    Address4 nvarchar(50) NULL,
    AddressCode nvarchar(10) NULL,
    PostalAddress1 nvarchar(50) NULL,
    PostalAddress2 nvarchar(50) NULL,
    PostalAddress3 nvarchar(50) NULL,
    PostalAddress4 nvarchar(50) NULL,
    PostalAddressCode nvarchar(10) NULL,
    TelHomeCode nvarchar(10) NULL,
    TelHomeNumber nvarchar(20) NULL,
    TelWorkCode nvarchar(10) NULL,
    TelWorkNumber nvarchar(20) NULL,
    TelFaxCode nvarchar(10) NULL,
    TelFaxNumber nvarchar(20) NULL,
    TelCellNumber nvarchar(20) NULL,
    EmailAddress nvarchar(100) NULL,
    PriceCategory nvarchar(20) NULL,
    GeoLocation nvarchar(50) NULL,
    Alert bit NOT NULL DEFAULT 0,
    Account bit NOT NULL DEFAULT 0,
    AccountNumber nvarchar(50) NULL,
    Notes nvarchar(max) NULL,
    RefNo nvarchar(50) NULL,
    ExpiryDate nvarchar(20) NULL,
    Vatable bit NULL,
    Hold bit NULL,
    IdCoNo nvarchar(50) NULL,
    VatNumber nvarchar(50) NULL,
    BirthCoDate nvarchar(20) NULL,
    PrintProformaSerials bit NULL,
    PrintInvoiceSerials bit NULL,
    ChargeInterest bit NULL,
    PrintStatement bit NULL,
    CreditLimit float NULL,
    CreateDate nvarchar(20) NULL,
    IsWholesale bit NULL,
    BalanceThis01 float NOT NULL DEFAULT 0,
    BalanceThis02 float NOT NULL DEFAULT 0,
    BalanceThis03 float NOT NULL DEFAULT 0,
    BalanceThis04 float NOT NULL DEFAULT 0,
    BalanceThis05 float NOT NULL DEFAULT 0,
    BalanceThis06 float NOT NULL DEFAULT 0,
    BalanceThis07 float NOT NULL DEFAULT 0,
    BalanceThis08 float NOT NULL DEFAULT 0,
    BalanceThis09 float NOT NULL DEFAULT 0,
    BalanceThis10 float NOT NULL DEFAULT 0,
    BalanceThis11 float NOT NULL DEFAULT 0,
    BalanceThis12 float NOT NULL DEFAULT 0,
    BalanceThis13 float NOT NULL DEFAULT 0,
    BalanceLast01 float NOT NULL DEFAULT 0,
    BalanceLast02 float NOT NULL DEFAULT 0,
    BalanceLast03 float NOT NULL DEFAULT 0,
    BalanceLast04 float NOT NULL DEFAULT 0,
    BalanceLast05 float NOT NULL DEFAULT 0,
    BalanceLast06 float NOT NULL DEFAULT 0,
    BalanceLast07 float NOT NULL DEFAULT 0,
    BalanceLast08 float NOT NULL DEFAULT 0,
    BalanceLast09 float NOT NULL DEFAULT 0,
    BalanceLast10 float NOT NULL DEFAULT 0,
    BalanceLast11 float NOT NULL DEFAULT 0,
    BalanceLast12 float NOT NULL DEFAULT 0,
    BalanceLast13 float NOT NULL DEFAULT 0,
    SalesThis01 float NOT NULL DEFAULT 0,
    SalesThis02 float NOT NULL DEFAULT 0,
    SalesThis03 float NOT NULL DEFAULT 0,
    SalesThis04 float NOT NULL DEFAULT 0,
    SalesThis05 float NOT NULL DEFAULT 0,
    SalesThis06 float NOT NULL DEFAULT 0,
    SalesThis07 float NOT NULL DEFAULT 0,
    SalesThis08 float NOT NULL DEFAULT 0,
    SalesThis09 float NOT NULL DEFAULT 0,
    SalesThis10 float NOT NULL DEFAULT 0,
    SalesThis11 float NOT NULL DEFAULT 0,
    SalesThis12 float NOT NULL DEFAULT 0,
    SalesThis13 float NOT NULL DEFAULT 0,
    SalesLast01 float NOT NULL DEFAULT 0,
    SalesLast02 float NOT NULL DEFAULT 0,
    SalesLast03 float NOT NULL DEFAULT 0,
    SalesLast04 float NOT NULL DEFAULT 0,
    SalesLast05 float NOT NULL DEFAULT 0,
    SalesLast06 float NOT NULL DEFAULT 0,
    SalesLast07 float NOT NULL DEFAULT 0,
    SalesLast08 float NOT NULL DEFAULT 0,
    SalesLast09 float NOT NULL DEFAULT 0,
    SalesLast10 float NOT NULL DEFAULT 0,
    SalesLast11 float NOT NULL DEFAULT 0,
    SalesLast12 float NOT NULL DEFAULT 0,
    SalesLast13 float NOT NULL DEFAULT 0,
    SettlementTerms smallint NULL,
    PaymentTerms smallint NULL,
    Discount smallint NULL,
    LastCrDate datetime NULL,
    LastCrAmount float NOT NULL DEFAULT 0,
    CurrBalanceThis01 float NOT NULL DEFAULT 0,
    CurrBalanceThis02 float NOT NULL DEFAULT 0,
    CurrBalanceThis03 float NOT NULL DEFAULT 0,
    CurrBalanceThis04 float NOT NULL DEFAULT 0,
    CurrBalanceThis05 float NOT NULL DEFAULT 0,
    CurrBalanceThis06 float NOT NULL DEFAULT 0,
    CurrBalanceThis07 float NOT NULL DEFAULT 0,
    CurrBalanceThis08 float NOT NULL DEFAULT 0,
    CurrBalanceThis09 float NOT NULL DEFAULT 0,
    CurrBalanceThis10 float NOT NULL DEFAULT 0,
    CurrBalanceThis11 float NOT NULL DEFAULT 0,
    CurrBalanceThis12 float NOT NULL DEFAULT 0,
    CurrBalanceThis13 float NOT NULL DEFAULT 0,
    Ageing01 float NOT NULL DEFAULT 0,
    Ageing02 float NOT NULL DEFAULT 0,
    Ageing03 float NOT NULL DEFAULT 0,
    Ageing04 float NOT NULL DEFAULT 0,
    Ageing05 float NOT NULL DEFAULT 0,
    EMNotify bit NULL,
    SMSNotify bit NULL,
    CompanyRegNumber nvarchar(50) NULL,
    Salesman int NULL,
    CreditBalance float NOT NULL DEFAULT 0,
    LegalDocsRequired bit NOT NULL DEFAULT 0,
    LegalDocNumber nvarchar(50) NOT NULL DEFAULT '',
    LegalDocExpiryDate datetime NOT NULL,
    LegalActionTaken bit NOT NULL DEFAULT 0,
    LegalActionDate datetime NOT NULL,
    LegalActionStatus nvarchar(50) NOT NULL DEFAULT '',
    LegalActionNotes nvarchar(max) NULL,
    LegalActionAmount float NOT NULL DEFAULT 0,
    Signature varbinary(max) NULL,
    SignPIN nvarchar(10) NULL,
    PINQuestion nvarchar(100) NULL,
    BranchCode nvarchar(10) NULL,
    LastInterestDate datetime NULL
);
GO

CREATE TABLE dbo.CustomerJournal (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CustomerNumber nvarchar(50) NOT NULL,
    JournalDate datetime NOT NULL,
    JournalType nvarchar(20) NULL,
    JournalDescr nvarchar(50) NULL,
    Reference nvarchar(50) NULL,
    RefInv nvarchar(50) NULL,
    Reason nvarchar(100) NULL,
    Amount float NOT NULL DEFAULT 0,
    VATAmount float NOT NULL DEFAULT 0,
    ByUser nvarchar(50) NULL
);
GO

CREATE TABLE dbo.InvoiceHeader (
    InvoiceNumber nvarchar(50) NOT NULL PRIMARY KEY,
    InvoiceDate datetime NOT NULL,
    InvoiceClosedDate datetime NULL,
    CustomerNumber nvarchar(50) NULL,
    CustomerName nvarchar(100) NULL,
    SalesPerson nvarchar(30) NULL,
    Warehouse nvarchar(50) NULL,
    BranchCode nvarchar(10) NULL,
    PaymentType nvarchar(20) NULL,
    IsWholesale bit NOT NULL DEFAULT 0,
    IsIBT bit NOT NULL DEFAULT 0,
    IsBranch bit NOT NULL DEFAULT 0,
    Financed bit NOT NULL DEFAULT 0,
    Exclusive float NULL,
    VAT float NULL,
    Total float NULL,
    Cost float NULL,
    Cancelled bit NULL,
    TransactionClosed bit NOT NULL DEFAULT 0,
    ByUser nvarchar(50) NULL
);
GO

CREATE TABLE dbo.InvoiceLine (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    InvoiceNumber nvarchar(50) NOT NULL,
    PartNumber nvarchar(50) NULL,
    AliasItemCode nvarchar(50) NULL,
    Description nvarchar(255) NULL,
    Quantity float NULL,
    UnitPrice float NULL,
    Discount float NULL,
    Exclusive float NULL,
    VAT float NULL,
    Total float NULL,
    CostPrice float NULL,
    LastReceivedCost float NULL,
    TaxPercentage float NULL,
    Warehouse nvarchar(50) NULL
);
GO

CREATE TABLE dbo.CreditNoteHeader (
    CreditNoteNumber nvarchar(50) NOT NULL PRIMARY KEY,
    CreditNoteDate datetime NOT NULL,
    InvoiceNumber nvarchar(50) NULL,
    CustomerNumber nvarchar(50) NULL,
    CustomerName nvarchar(100) NULL,
    SalesPerson nvarchar(50) NULL,
    Warehouse nvarchar(50) NULL,
    BranchCode nvarchar(10) NULL,
    PaymentType nvarchar(20) NULL,
    IsWholeSale bit NOT NULL DEFAULT 0,
    IsIBT bit NOT NULL DEFAULT 0,
    IsBranch bit NOT NULL DEFAULT 0,
    Exclusive float NULL,
    VAT float NULL,
    Total float NULL,
    Cost float NULL,
    Cancelled bit NULL,
    TransactionClosed bit NOT NULL DEFAULT 0,
    ByUser nvarchar(50) NULL
);
GO

CREATE TABLE dbo.CreditNoteLine (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CreditNoteNumber nvarchar(50) NOT NULL,
    PartNumber nvarchar(50) NULL,
    AliasItemCode nvarchar(50) NULL,
    Description nvarchar(255) NULL,
    Quantity float NULL,
    UnitPrice float NULL,
    Exclusive float NULL,
    VAT float NULL,
    Total float NULL,
    CostPrice float NULL,
    Warehouse nvarchar(50) NULL
);
GO

CREATE TABLE dbo.GRVHeader (
    GRVNumber nvarchar(50) NOT NULL PRIMARY KEY,
    GRVDate datetime NOT NULL,
    SupplierNumber nvarchar(50) NULL,
    SupplierName nvarchar(100) NULL,
    OrderNumber nvarchar(50) NULL,
    Reference nvarchar(50) NULL,
    Warehouse nvarchar(50) NULL,
    IsConsignment bit NOT NULL DEFAULT 0,
    Exclusive float NULL,
    VAT float NULL,
    Total float NULL,
    TransactionClosed bit NOT NULL DEFAULT 0,
    ByUser nvarchar(50) NULL
);
GO

CREATE TABLE dbo.GRVLine (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    GRVNumber nvarchar(50) NOT NULL,
    PartNumber nvarchar(50) NULL,
    AliasItemCode nvarchar(50) NULL,
    Description nvarchar(255) NULL,
    Quantity float NULL,
    CostPrice float NULL,
    Total float NULL,
    Warehouse nvarchar(50) NULL
);
GO

CREATE TABLE dbo.CCVHeader (
    CCVNumber nvarchar(50) NOT NULL PRIMARY KEY,
    CCVDate datetime NOT NULL,
    SupplierNumber nvarchar(50) NULL,
    SupplierName nvarchar(100) NULL,
    Reference nvarchar(50) NULL,
    Warehouse nvarchar(50) NULL,
    Exclusive float NULL,
    VAT float NULL,
    Total float NULL,
    TransactionClosed bit NULL,
    ByUser nvarchar(50) NULL
);
GO

CREATE TABLE dbo.CCVLine (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CCVNumber nvarchar(50) NOT NULL,
    PartNumber nvarchar(50) NULL,
    AliasItemCode nvarchar(50) NULL,
    Description nvarchar(255) NULL,
    Quantity float NULL,
    CostPrice float NULL,
    Total float NULL,
    Warehouse nvarchar(50) NULL
);
GO

CREATE TABLE dbo.TransfersIBTHeader (
    TransferNumber nvarchar(50) NOT NULL PRIMARY KEY,
    TransferDate datetime NOT NULL,
    FromBranch nvarchar(10) NULL,
    ToBranch nvarchar(10) NULL,
    FromWarehouse nvarchar(50) NULL,
    ToWarehouse nvarchar(50) NULL,
    TransactionClosed bit NOT NULL DEFAULT 0,
    ByUser nvarchar(50) NULL
);
GO

CREATE TABLE dbo.TransfersIBTLine (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TransferNumber nvarchar(50) NOT NULL,
    PartNumber nvarchar(50) NULL,
    AliasItemCode nvarchar(50) NULL,
    Description nvarchar(255) NULL,
    Quantity float NULL,
    CostPrice float NULL
);
GO

CREATE TABLE dbo.InvoiceSerial (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    InvoiceNumber nvarchar(50) NOT NULL,
    PartNumber nvarchar(50) NULL,
    SerialNumber nvarchar(50) NULL,
    FARegID int NULL
);
GO

CREATE TABLE dbo.Payments (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PaymentDate datetime NULL,
    InvoiceNumber nvarchar(50) NULL,
    Receipt_Number nvarchar(50) NULL,
    CustomerNumber nvarchar(50) NULL,
    CustomerName nvarchar(100) NULL,
    CustomerAccount bit NULL,
    JobNumber nvarchar(50) NULL,
    [User] nvarchar(50) NULL,
    AmountDue float NULL,
    Cash float NULL,
    Cheque float NULL,
    CreditCard float NULL,
    Voucher float NULL,
    BankTransfer float NULL,
    Change float NULL,
    Cashed_Up bit NULL,
    Payment_Type nvarchar(20) NULL,
    Account float NULL,
    TillNo nvarchar(20) NULL,
    CashDrawer nvarchar(20) NULL,
    VoucherNumber nvarchar(50) NULL,
    Loyalty float NULL,
    Reference nvarchar(100) NULL,
    BranchCode nvarchar(10) NULL,
    Reconciled bit NULL
);
GO

CREATE TABLE dbo.WSUrls (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BranchwebServiceLocal nvarchar(255) NULL,
    BranchwebServiceNet nvarchar(255) NULL
);
GO

CREATE TABLE dbo.LabelSettings (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    LogoLabels image NULL,
    Label1Width int NULL,
    Label1Height int NULL
);
GO

CREATE TABLE dbo.ACCJournals (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    JournalDescription nvarchar(50) NOT NULL,
    JournalType nvarchar(20) NOT NULL
);
GO

CREATE TABLE dbo.Users (
    UserID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Username nvarchar(50) NOT NULL,
    Password nvarchar(50) NULL,
    FullName nvarchar(100) NULL,
    Active bit NOT NULL DEFAULT 1,
    Technician bit NOT NULL DEFAULT 0,
    Salesman bit NOT NULL DEFAULT 0,
    CommissionPerc float NULL,
    LastCommPaid date NULL,
    ExternalSalesman bit NOT NULL DEFAULT 0,
    CellNumber nchar(15) NULL,
    DefaultWarehouse nvarchar(50) NULL,
    DefaultPrinter nvarchar(100) NULL,
    A4Printer nvarchar(100) NULL,
    BranchCode nvarchar(10) NULL,
    TillName nvarchar(50) NULL,
    IsSupervisor bit NOT NULL DEFAULT 0,
    IsMaster bit NOT NULL DEFAULT 0,
    AllowAuditReports bit NOT NULL DEFAULT 0,
    ReSalesBySupp bit NOT NULL DEFAULT 0
);
GO

CREATE TABLE dbo.Branches (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BranchCode nvarchar(10) NOT NULL,
    BranchName nvarchar(50) NULL
);
GO

CREATE TABLE dbo.FIREARMSALL (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PartNumber nvarchar(50) NULL,
    SerialNumber nvarchar(50) NULL,
    Make nvarchar(50) NULL,
    Model nvarchar(50) NULL,
    Calibre nvarchar(50) NULL,
    Warehouse nvarchar(50) NULL,
    CostPrice float NULL,
    DateReceived datetime NULL,
    IsUsed bit NOT NULL DEFAULT 0,
    OnHand int NOT NULL DEFAULT 0,
    Dispatched bit NOT NULL DEFAULT 0
);
GO

CREATE TABLE dbo.MSPSection (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SectionName nvarchar(50) NOT NULL,
    SortOrder int NULL
);
GO

CREATE TABLE dbo.MSPSectionGroup (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SectionName nvarchar(50) NOT NULL,
    InventoryGroup nvarchar(50) NOT NULL
);
GO

CREATE TABLE dbo.DefaultMSPSection (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SectionName nvarchar(50) NOT NULL
);
GO

CREATE TABLE dbo.TaxTypes (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TaxCode nvarchar(10) NOT NULL,
    TaxDescription nvarchar(50) NULL,
    TaxPercentage float NOT NULL DEFAULT 0
);
GO

-- ---------------------------------------------------------------------------
-- Views
-- ---------------------------------------------------------------------------

-- Users with the settings and rights the session takes.
CREATE VIEW dbo.UsersFull AS
SELECT UserID, Username, FullName, Active, Salesman, DefaultWarehouse, DefaultPrinter, A4Printer,
       BranchCode, TillName, IsSupervisor, IsMaster, AllowAuditReports, ReSalesBySupp
FROM dbo.Users;
GO

-- Sales per salesperson (invoice totals, cancelled invoices left out) per year and month,
-- per day, per hour. RDate is the first invoice date in the group.
CREATE VIEW dbo.SalesPersonSalesByYM AS
SELECT MIN(h.InvoiceDate) AS RDate, YEAR(h.InvoiceDate) AS RYear, MONTH(h.InvoiceDate) AS RMonth,
       CAST(SUM(ISNULL(h.Total, 0)) AS decimal(38,2)) AS Total, h.SalesPerson AS Salesman, h.IsWholesale
FROM dbo.InvoiceHeader h
WHERE h.Cancelled IS NULL OR h.Cancelled = 0
GROUP BY YEAR(h.InvoiceDate), MONTH(h.InvoiceDate), h.SalesPerson, h.IsWholesale;
GO

CREATE VIEW dbo.SalesPersonSalesByYMD AS
SELECT MIN(h.InvoiceDate) AS RDate, YEAR(h.InvoiceDate) AS RYear, MONTH(h.InvoiceDate) AS RMonth, DAY(h.InvoiceDate) AS RDay,
       CAST(SUM(ISNULL(h.Total, 0)) AS decimal(38,2)) AS Total, h.SalesPerson AS Salesman, h.IsWholesale
FROM dbo.InvoiceHeader h
WHERE h.Cancelled IS NULL OR h.Cancelled = 0
GROUP BY YEAR(h.InvoiceDate), MONTH(h.InvoiceDate), DAY(h.InvoiceDate), h.SalesPerson, h.IsWholesale;
GO

CREATE VIEW dbo.SalesPersonSalesByYMDH AS
SELECT MIN(h.InvoiceDate) AS RDate, YEAR(h.InvoiceDate) AS RYear, MONTH(h.InvoiceDate) AS RMonth, DAY(h.InvoiceDate) AS RDay,
       DATEPART(hour, h.InvoiceDate) AS RHour,
       CAST(SUM(ISNULL(h.Total, 0)) AS decimal(38,2)) AS Total, h.SalesPerson AS Salesman, h.IsWholesale
FROM dbo.InvoiceHeader h
WHERE h.Cancelled IS NULL OR h.Cancelled = 0
GROUP BY YEAR(h.InvoiceDate), MONTH(h.InvoiceDate), DAY(h.InvoiceDate), DATEPART(hour, h.InvoiceDate), h.SalesPerson, h.IsWholesale;
GO

-- Credit notes per salesperson, the same periods.
CREATE VIEW dbo.SalesPersonCreditByYM AS
SELECT MIN(c.CreditNoteDate) AS RDate, YEAR(c.CreditNoteDate) AS RYEAR, MONTH(c.CreditNoteDate) AS RMonth,
       SUM(ISNULL(c.Total, 0)) AS TotalCredit, c.SalesPerson AS Salesman, c.IsWholeSale
FROM dbo.CreditNoteHeader c
WHERE c.Cancelled IS NULL OR c.Cancelled = 0
GROUP BY YEAR(c.CreditNoteDate), MONTH(c.CreditNoteDate), c.SalesPerson, c.IsWholeSale;
GO

CREATE VIEW dbo.SalesPersonCreditByYMD AS
SELECT MIN(c.CreditNoteDate) AS RDate, YEAR(c.CreditNoteDate) AS RYEAR, MONTH(c.CreditNoteDate) AS RMonth, DAY(c.CreditNoteDate) AS RDay,
       SUM(ISNULL(c.Total, 0)) AS TotalCredit, c.SalesPerson AS Salesman, c.IsWholeSale
FROM dbo.CreditNoteHeader c
WHERE c.Cancelled IS NULL OR c.Cancelled = 0
GROUP BY YEAR(c.CreditNoteDate), MONTH(c.CreditNoteDate), DAY(c.CreditNoteDate), c.SalesPerson, c.IsWholeSale;
GO

CREATE VIEW dbo.SalesPersonCreditByYMDH AS
SELECT MIN(c.CreditNoteDate) AS RDate, YEAR(c.CreditNoteDate) AS RYEAR, MONTH(c.CreditNoteDate) AS RMonth, DAY(c.CreditNoteDate) AS RDay,
       DATEPART(hour, c.CreditNoteDate) AS RHour,
       SUM(ISNULL(c.Total, 0)) AS TotalCredit, c.SalesPerson AS Salesman, c.IsWholeSale
FROM dbo.CreditNoteHeader c
WHERE c.Cancelled IS NULL OR c.Cancelled = 0
GROUP BY YEAR(c.CreditNoteDate), MONTH(c.CreditNoteDate), DAY(c.CreditNoteDate), DATEPART(hour, c.CreditNoteDate), c.SalesPerson, c.IsWholeSale;
GO

-- Stock movement per item, warehouse and month: sold (Selling = line value excl. VAT),
-- credited (Total = line value excl. VAT) and received (Cost = line cost).
CREATE VIEW dbo.StockMovementSales AS
SELECT YEAR(h.InvoiceDate) AS RYEAR, MONTH(h.InvoiceDate) AS RMonth, l.PartNumber, i.Description, i.Barcode,
       SUM(ISNULL(l.Quantity, 0)) AS SumOfQuantity, SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS Cost,
       SUM(ISNULL(l.Exclusive, 0)) AS Selling, i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.NonStockItem,
       i.UnitPrice, h.IsWholesale, l.Warehouse
FROM dbo.InvoiceLine l
INNER JOIN dbo.InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
WHERE h.Cancelled IS NULL OR h.Cancelled = 0
GROUP BY YEAR(h.InvoiceDate), MONTH(h.InvoiceDate), l.PartNumber, i.Description, i.Barcode, i.InventoryGroup, i.InventoryType,
         i.InventoryCategory, i.NonStockItem, i.UnitPrice, h.IsWholesale, l.Warehouse;
GO

CREATE VIEW dbo.StockMovementCredit AS
SELECT YEAR(c.CreditNoteDate) AS RYEAR, MONTH(c.CreditNoteDate) AS RMonth, l.PartNumber, i.Description, i.Barcode,
       SUM(ISNULL(l.Quantity, 0)) AS SumOfQuantity, SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS Cost,
       SUM(ISNULL(l.Exclusive, 0)) AS Total, i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.NonStockItem,
       i.UnitPrice, c.IsWholeSale, l.Warehouse
FROM dbo.CreditNoteLine l
INNER JOIN dbo.CreditNoteHeader c ON l.CreditNoteNumber = c.CreditNoteNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
WHERE c.Cancelled IS NULL OR c.Cancelled = 0
GROUP BY YEAR(c.CreditNoteDate), MONTH(c.CreditNoteDate), l.PartNumber, i.Description, i.Barcode, i.InventoryGroup, i.InventoryType,
         i.InventoryCategory, i.NonStockItem, i.UnitPrice, c.IsWholeSale, l.Warehouse;
GO

CREATE VIEW dbo.StockMovementGRV AS
SELECT YEAR(g.GRVDate) AS RYEAR, MONTH(g.GRVDate) AS RMonth, l.PartNumber, i.Description, i.Barcode,
       SUM(ISNULL(l.Quantity, 0)) AS SumOfQuantity, SUM(ISNULL(l.Total, 0)) AS Cost,
       i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.NonStockItem, i.UnitPrice, l.Warehouse
FROM dbo.GRVLine l
INNER JOIN dbo.GRVHeader g ON l.GRVNumber = g.GRVNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
GROUP BY YEAR(g.GRVDate), MONTH(g.GRVDate), l.PartNumber, i.Description, i.Barcode, i.InventoryGroup, i.InventoryType,
         i.InventoryCategory, i.NonStockItem, i.UnitPrice, l.Warehouse;
GO

-- Purchases (GRV lines, cost excl. VAT) per supplier, month, group/type/brand and item.
CREATE VIEW dbo.SupplierPurchasesByGroupType AS
SELECT g.SupplierNumber, s.SupplierName, YEAR(g.GRVDate) AS RYEAR, MONTH(g.GRVDate) AS RMonth, ISNULL(l.Total, 0) AS Total,
       i.InventoryGroup, i.InventoryType, i.InventoryCategory, l.PartNumber, i.Description, ISNULL(l.Quantity, 0) AS Qty
FROM dbo.GRVLine l
INNER JOIN dbo.GRVHeader g ON l.GRVNumber = g.GRVNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
LEFT OUTER JOIN dbo.Supplier s ON g.SupplierNumber = s.SupplierNumber;
GO

CREATE VIEW dbo.PurchaseHistoryByYMGroupType AS
SELECT YEAR(g.GRVDate) AS RYEAR, MONTH(g.GRVDate) AS RMonth, i.InventoryGroup, i.InventoryType, ISNULL(l.Total, 0) AS Total,
       i.InventoryCategory, l.PartNumber, i.Description, ISNULL(l.Quantity, 0) AS Qty
FROM dbo.GRVLine l
INNER JOIN dbo.GRVHeader g ON l.GRVNumber = g.GRVNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber;
GO

-- MSP report sources: sales lines, credit note lines, and both combined (credits negative).
CREATE VIEW dbo.rptMSP1 AS
SELECT h.InvoiceDate AS TransDate, YEAR(h.InvoiceDate) AS RYEAR, MONTH(h.InvoiceDate) AS RMonth, h.InvoiceNumber AS DocNumber,
       l.PartNumber AS ItemCode, ISNULL(i.Description, l.Description) AS Description, i.InventoryGroup AS [Group], i.InventoryType AS [Type], i.InventoryCategory AS [Brand],
       i.Supplier AS SupplierNumber, s.SupplierName, l.Warehouse, ISNULL(l.Quantity, 0) AS Qty, ISNULL(l.Exclusive, 0) AS Sales,
       ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost
FROM dbo.InvoiceLine l
INNER JOIN dbo.InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber
LEFT OUTER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
LEFT OUTER JOIN dbo.Supplier s ON i.Supplier = s.SupplierNumber
WHERE h.Cancelled IS NULL OR h.Cancelled = 0;
GO

CREATE VIEW dbo.rptMSPCombCredit AS
SELECT c.CreditNoteDate AS TransDate, YEAR(c.CreditNoteDate) AS RYEAR, MONTH(c.CreditNoteDate) AS RMonth, c.CreditNoteNumber AS DocNumber,
       l.PartNumber AS ItemCode, ISNULL(i.Description, l.Description) AS Description, i.InventoryGroup AS [Group], i.InventoryType AS [Type], i.InventoryCategory AS [Brand],
       i.Supplier AS SupplierNumber, s.SupplierName, l.Warehouse, ISNULL(l.Quantity, 0) AS Qty, ISNULL(l.Exclusive, 0) AS Sales,
       ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost
FROM dbo.CreditNoteLine l
INNER JOIN dbo.CreditNoteHeader c ON l.CreditNoteNumber = c.CreditNoteNumber
LEFT OUTER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
LEFT OUTER JOIN dbo.Supplier s ON i.Supplier = s.SupplierNumber
WHERE c.Cancelled IS NULL OR c.Cancelled = 0;
GO

CREATE VIEW dbo.rptMSPComb AS
SELECT TransDate, RYEAR, RMonth, DocNumber, ItemCode, Description, [Group], [Type], [Brand], SupplierNumber, SupplierName, Warehouse,
       Qty, Sales, Cost
FROM dbo.rptMSP1
UNION ALL
SELECT TransDate, RYEAR, RMonth, DocNumber, ItemCode, Description, [Group], [Type], [Brand], SupplierNumber, SupplierName, Warehouse,
       0 - Qty, 0 - Sales, 0 - Cost
FROM dbo.rptMSPCombCredit;
GO

CREATE VIEW dbo.InventoryGroupList AS
SELECT DISTINCT InventoryGroup
FROM dbo.Inventory
WHERE InventoryGroup IS NOT NULL;
GO

CREATE VIEW dbo.InvGroupsNotInMSP AS
SELECT g.InventoryGroup
FROM dbo.InventoryGroupList g
WHERE g.InventoryGroup NOT IN (SELECT m.InventoryGroup FROM dbo.MSPSectionGroup m);
GO

CREATE VIEW dbo.MSPSectionsNotInMSP AS
SELECT d.SectionName
FROM dbo.DefaultMSPSection d
WHERE d.SectionName NOT IN (SELECT m.SectionName FROM dbo.MSPSection m);
GO

CREATE VIEW dbo.HornadySales AS
SELECT h.InvoiceNumber, h.InvoiceDate, l.PartNumber, i.Description, l.Quantity, l.Exclusive, l.Warehouse
FROM dbo.InvoiceLine l
INNER JOIN dbo.InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
WHERE i.InventoryCategory = 'HORNADY' AND (h.Cancelled IS NULL OR h.Cancelled = 0);
GO

-- Used firearms (item UFA001) still in stock, one row per serial number.
CREATE VIEW dbo.UsedFAValuation AS
SELECT s.ISID, s.PartNumber, s.SerialNumber, i.Description, s.Warehouse, i.InventoryGroup, i.InventoryType, i.InventoryCategory,
       s.CostPrice, s.ObjectReceived
FROM dbo.InventorySerialNumber s
INNER JOIN dbo.Inventory i ON s.PartNumber = i.PartNumber
WHERE s.PartNumber = 'UFA001' AND s.Objecttype IN ('GRV', 'NONE', 'ETR');
GO

CREATE VIEW dbo.DebtorsBalanceFinal AS
SELECT CustID, CustomerNumber, CustomerName, BranchCode, IsWholesale, Ageing01, Ageing02, Ageing03, Ageing04, Ageing05,
       Ageing01 + Ageing02 + Ageing03 + Ageing04 + Ageing05 AS Balance
FROM dbo.Customer;
GO

-- Sales lines per supplier's item, plus a zero-sales row for every item in stock.
CREATE VIEW dbo.SalesBySupplierOHIncl AS
SELECT h.BranchCode, i.Supplier, l.PartNumber AS ItemCode, i.Description, h.InvoiceDate, ISNULL(l.Quantity, 0) AS Quantity,
       ISNULL(i.OnHandQty, 0) AS OnHandQty, CAST(0 AS float) AS ConsOHQty,
       ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost, ISNULL(l.Exclusive, 0) AS Selling
FROM dbo.InvoiceLine l
INNER JOIN dbo.InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber
INNER JOIN dbo.Inventory i ON l.PartNumber = i.PartNumber
WHERE h.Cancelled IS NULL OR h.Cancelled = 0
UNION ALL
SELECT NULL, i.Supplier, i.PartNumber, i.Description, NULL, CAST(0 AS float), ISNULL(i.OnHandQty, 0), CAST(0 AS float),
       CAST(0 AS float), CAST(0 AS float)
FROM dbo.Inventory i
WHERE i.OnHandQty > 0;
GO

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

-- A branch's cash-up of a day (MelvinixDataLib.CashUpSR, read by clsBranchCashUps.GetBranchCashUps).
CREATE TABLE dbo.CashUpSR (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BranchId int NOT NULL,
    CUDate datetime NOT NULL,
    Sales float NOT NULL DEFAULT 0,
    AccPayments float NOT NULL DEFAULT 0,
    RefundAndCredit float NOT NULL DEFAULT 0,
    VouchersA float NOT NULL DEFAULT 0,
    LoyaltyPaymentsA float NOT NULL DEFAULT 0,
    FinPayments float NOT NULL DEFAULT 0,
    TotalA float NOT NULL DEFAULT 0,
    Cash float NOT NULL DEFAULT 0,
    Card float NOT NULL DEFAULT 0,
    BankEFT float NOT NULL DEFAULT 0,
    Expenses float NOT NULL DEFAULT 0,
    LoyaltyPaymentsB float NOT NULL DEFAULT 0,
    VouchersB float NOT NULL DEFAULT 0,
    TotalB float NOT NULL DEFAULT 0,
    Variance float NOT NULL DEFAULT 0,
    Completed bit NOT NULL DEFAULT 0,
    Notes nvarchar(max) NULL,
    ErrorNotes nvarchar(max) NULL
);
GO

CREATE TABLE dbo.PurchaseOrderHeader (
    OrderNumber nvarchar(50) NOT NULL PRIMARY KEY,
    SupplierNumber nvarchar(50) NULL,
    SupplierName nvarchar(100) NULL,
    Reference nvarchar(50) NULL,
    Address1 nvarchar(50) NULL,
    Address2 nvarchar(50) NULL,
    Address3 nvarchar(50) NULL,
    Address4 nvarchar(50) NULL,
    AddressCode nvarchar(10) NULL,
    UserName nvarchar(50) NULL,
    OrderType nvarchar(20) NULL,
    OrderDate datetime NOT NULL,
    SubTotal float NULL,
    Discount float NULL,
    ExclTotal float NULL,
    VATAmount float NULL,
    InclTotal float NULL,
    WareHouse nvarchar(50) NULL,
    Vatable bit NOT NULL DEFAULT 0,
    IsPOPO bit NOT NULL DEFAULT 0,
    DueDate datetime NULL,
    IsInternational bit NOT NULL DEFAULT 0,
    ForeignTotal float NULL,
    Currency nvarchar(10) NULL,
    ExchangeRate float NULL,
    PrintPOPO bit NOT NULL DEFAULT 0,
    IsConsignment bit NOT NULL DEFAULT 0,
    UseAddress2 bit NOT NULL DEFAULT 0,
    Completed bit NOT NULL DEFAULT 0
);
GO

CREATE TABLE dbo.PurchaseOrderLines (
    LineID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OrderNumber nvarchar(50) NOT NULL,
    Itemcode nvarchar(50) NULL,
    Description nvarchar(255) NULL,
    Quantity float NULL,
    QtyReceived float NULL,
    QtyBackOrder float NULL,
    Price float NULL,
    Total float NULL,
    Discount float NULL,
    WareHouse nvarchar(50) NULL,
    InventoryType nvarchar(50) NULL,
    LineNumber int NULL,
    SerialNumber nvarchar(50) NULL,
    TaxPercentage float NULL,
    IsSerialItem bit NOT NULL DEFAULT 0,
    Alias nvarchar(50) NULL,
    Colour nvarchar(50) NULL,
    Size nvarchar(50) NULL
);
GO

-- Prefix and last number of each numbered document (column pair 7: purchase orders).
CREATE TABLE dbo.DocumentNumbers (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IsPlace7 nvarchar(10) NULL,
    NumberField7 int NULL
);
GO

-- Document numbers handed out: Reserved when taken, Used once the document is written.
CREATE TABLE dbo.NumberPool (
    PoolID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    NumberType int NOT NULL,
    DocNumber nvarchar(50) NOT NULL,
    Reserved bit NOT NULL DEFAULT 0,
    Used bit NOT NULL DEFAULT 0
);
GO

CREATE TABLE dbo.InventorySnapshot (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SnapshotDate datetime NOT NULL,
    PartNumber nvarchar(50) NOT NULL,
    WareHouse nvarchar(50) NULL,
    OnHandQty float NULL,
    LastReceivedCost float NULL
);
GO

CREATE TABLE dbo.Promotions (
    PromotionID int NOT NULL PRIMARY KEY,
    Description nvarchar(100) NULL,
    DateFrom datetime NOT NULL,
    DateTo datetime NOT NULL,
    DiscountPerc float NULL,
    CreatedBy nvarchar(50) NULL
);
GO

CREATE TABLE dbo.PromotionItems (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PromotionID int NOT NULL,
    Itemcode nvarchar(50) NOT NULL,
    Alias nvarchar(50) NOT NULL,
    PromoPrice float NULL
);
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

-- One row: whether a user is refreshing the supplier ageing, and who (ProcessLocks).
CREATE TABLE dbo.ProcessLocks (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SupplierRefreshLocked bit NOT NULL DEFAULT 0,
    SupplierRefreshUser nvarchar(50) NULL
);
GO

-- What a user did (AuditTrail.Log): when, who, which function and action, on which object.
CREATE TABLE dbo.AuditTrail (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    LogDate datetime NOT NULL,
    UserName nvarchar(50) NULL,
    FunctionType nvarchar(50) NULL,
    ActionType nvarchar(50) NULL,
    Reference nvarchar(50) NULL,
    ObjectType nvarchar(50) NULL,
    ObjectNumber nvarchar(50) NULL,
    OldValue nvarchar(255) NULL,
    NewValue nvarchar(255) NULL,
    Description nvarchar(255) NULL,
    Details nvarchar(max) NULL
);
GO

-- Inventory area: suggested orders (purchase orders and their numbers, supplier lead times),
-- stock snapshots and loyalty promotions.

-- Delivery lead time of the supplier in days (suggested orders: "Enable Supplier LeadTime").
ALTER TABLE dbo.Supplier ADD LeadTime int NULL;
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

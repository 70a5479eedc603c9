-- Suppliers area: supplier id and terms, the process lock record and the audit trail.

-- The supplier's id (PubClass.SUPId, SupplierCommDL.GetSupplierID) and its payment terms (days),
-- settlement terms (days) and settlement discount (%), listed by Terms & Discounts.
ALTER TABLE dbo.Supplier ADD SupplierID int IDENTITY(1,1) NOT NULL;
GO
ALTER TABLE dbo.Supplier ADD PaymentTerms smallint NULL;
GO
ALTER TABLE dbo.Supplier ADD SettlementTerms smallint NULL;
GO
ALTER TABLE dbo.Supplier ADD Discount float NULL;
GO

-- The supplier ageing reads the flags and buckets as values (a new supplier is national, stock, not a branch, owed nothing).
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_IsInternational DEFAULT 0 FOR IsInternational;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_NonStockSupplier DEFAULT 0 FOR NonStockSupplier;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_IsBranch DEFAULT 0 FOR IsBranch;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_Balance DEFAULT 0 FOR Balance;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_Ageing01 DEFAULT 0 FOR Ageing01;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_Ageing02 DEFAULT 0 FOR Ageing02;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_Ageing03 DEFAULT 0 FOR Ageing03;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_Ageing04 DEFAULT 0 FOR Ageing04;
GO
ALTER TABLE dbo.Supplier ADD CONSTRAINT DF_Supplier_Ageing05 DEFAULT 0 FOR Ageing05;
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

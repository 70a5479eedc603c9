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

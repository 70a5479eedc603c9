using System;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    /// <summary>
    /// A branch's cash-up of a day (dbo.CashUpSR): A, what the system took (sales, account
    /// payments, refunds and credits, vouchers, loyalty and finance payments, TotalA); B, what was
    /// counted (cash, card, bank EFT, expenses, loyalty, vouchers, TotalB); the variance, whether
    /// the cash-up is completed, and notes.
    /// </summary>
    [Table(Name = "dbo.CashUpSR")]
    public class CashUpSR
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int id { get; set; }
        [Column(DbType = "Int NOT NULL")]
        public int BranchId { get; set; }
        [Column(DbType = "DateTime NOT NULL")]
        public DateTime CUDate { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double Sales { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double AccPayments { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double RefundAndCredit { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double VouchersA { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double LoyaltyPaymentsA { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double FinPayments { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double TotalA { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double Cash { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double Card { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double BankEFT { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double Expenses { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double LoyaltyPaymentsB { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double VouchersB { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double TotalB { get; set; }
        [Column(DbType = "Float NOT NULL")]
        public double Variance { get; set; }
        [Column(DbType = "Bit NOT NULL")]
        public bool Completed { get; set; }
        [Column(DbType = "NVarChar(MAX)")]
        public string Notes { get; set; }
        [Column(DbType = "NVarChar(MAX)")]
        public string ErrorNotes { get; set; }
    }
}

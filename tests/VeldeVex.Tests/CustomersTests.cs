using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VeldeVex.Tests
{
    /// <summary>The Customers menu's jobs and the rules they rest on.</summary>
    public class CustomersTests
    {
        static readonly string Run = DateTime.Now.ToString("HHmmssfff");

        static void Customer(string number, bool wholesale = false, bool statement = false, bool interest = false,
            double a1 = 0, double a2 = 0, double a3 = 0, double a4 = 0, double a5 = 0, string email = null, string cell = null,
            string legalStatus = "", double legalAmount = 0, DateTime? lastInterest = null)
        {
            Db.Exec("INSERT INTO Customer (CustomerNumber, CustomerName, IsWholesale, PrintStatement, ChargeInterest, Ageing01, Ageing02, Ageing03, " +
                "Ageing04, Ageing05, EmailAddress, TelCellNumber, EMNotify, SMSNotify, LegalDocExpiryDate, LegalActionDate, LegalActionStatus, " +
                "LegalActionAmount, LastInterestDate) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p14, @p15, @p16, @p17)",
                number, "Name " + number, wholesale, statement, interest, a1, a2, a3, a4, a5, email, cell, email != null, cell != null,
                new DateTime(2030, 1, 1), legalStatus, legalAmount, lastInterest);
        }

        static void Invoice(string customer, DateTime date, double total, string paymentType = "ACCOUNT")
        {
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerNumber, PaymentType, Total) VALUES (@p0, @p1, @p2, @p3, @p4)",
                "I" + Guid.NewGuid().ToString("N").Substring(0, 20), date, customer, paymentType, total);
        }

        static void Payment(string customer, DateTime date, double amount)
        {
            Db.Exec("INSERT INTO Payments (PaymentDate, CustomerNumber, Receipt_Number, AmountDue, Payment_Type) VALUES (@p0, @p1, @p2, @p3, 'ACCOUNT')",
                date, customer, "R" + Run, amount);
        }

        static T Get<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);

        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        static void WaitFor(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            Assert.True(done(), "timed out");
        }

        static List<T> Grid<T>(Form form) => ((IEnumerable<T>)Get<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource).ToList();

        [Fact]
        public void CustomerList_Wholesale_ListsOnlyWholesaleCustomers()
        {
            Customer("CLW" + Run, wholesale: true, a1: 12.5);
            Customer("CLR" + Run);
            using (var f = new frmCustomerList())
            {
                Get<DevExpress.XtraEditors.RadioGroup>(f, "rgType").EditValue = clsReports.WRCOptions.Wholesale;
                Click(f, "btnGetData_Click");
                var rows = Grid<clsReports.CustomerListFull>(f);
                Assert.Equal(12.5, rows.Single(r => r.CustomerNumber == "CLW" + Run).Balance);
                Assert.DoesNotContain(rows, r => r.CustomerNumber == "CLR" + Run);
            }
        }

        [Fact]
        public void CustAgeing_60DaysWithStatements_KeepsCustomersOwing60Days()
        {
            Customer("AG1" + Run, statement: true, a3: 10, a1: 5);
            Customer("AG2" + Run, statement: false, a3: 10);
            Customer("AG3" + Run, statement: true, a1: 5);
            using (var f = new frmCustAgeing())
            {
                Get<DevExpress.XtraEditors.RadioGroup>(f, "rgStatement").EditValue = true;
                Get<DevExpress.XtraEditors.RadioGroup>(f, "rgAgeing").EditValue = clsReports.CustAgeFilter.Days60;
                Click(f, "btnGetData_Click");
                var mine = Grid<clsReports.CustomerAgeing>(f).Where(r => r.CustomerNumber.EndsWith(Run)).ToList();
                Assert.Equal(new[] { "AG1" + Run }, mine.Select(r => r.CustomerNumber));
                Assert.Equal(15, mine[0].Balance);
            }
        }

        static void SetInterest(double rate, DateTime lastRun)
        {
            if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Parameters")) == 0)
                Db.Exec("INSERT INTO Parameters (CompanyName) VALUES ('Test')");
            Db.Exec("UPDATE Parameters SET InterestRate = @p0, InterestRunDate = @p1, StatementDay = 25", rate, lastRun);
        }

        [Fact]
        public void RunInterest_ChargesOverdueBalanceOnceAndMovesRunDate()
        {
            DateTime lastRun = DateTime.Now.Date.AddMonths(-1).AddDays(-1);
            DateTime calcDate = lastRun.AddMonths(1);
            SetInterest(2, lastRun);
            Customer("RI1" + Run, interest: true, a1: 40, a2: 200, a4: 50);
            Customer("RI2" + Run, interest: true, a3: 100, lastInterest: calcDate);
            using (var f = new frmRunInterest())
            {
                f.Show();
                var button = Get<ComponentFactory.Krypton.Toolkit.KryptonButton>(f, "btnRunInterest");
                Assert.True(button.Enabled);
                Click(f, "btnRunInterest_Click");
                WaitFor(() => Convert.ToDateTime(Db.Scalar("SELECT TOP 1 InterestRunDate FROM Parameters")).Date == calcDate);
            }
            Assert.Equal(5.0, Convert.ToDouble(Db.Scalar("SELECT Amount FROM CustomerJournal WHERE CustomerNumber = @p0", "RI1" + Run)));
            Assert.Equal(45.0, Convert.ToDouble(Db.Scalar("SELECT Ageing01 FROM Customer WHERE CustomerNumber = @p0", "RI1" + Run)));
            Assert.Equal(calcDate, Convert.ToDateTime(Db.Scalar("SELECT LastInterestDate FROM Customer WHERE CustomerNumber = @p0", "RI1" + Run)).Date);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CustomerJournal WHERE CustomerNumber = @p0", "RI2" + Run)));
        }

        [Fact]
        public void RunInterest_NoRate_CannotRun()
        {
            SetInterest(0, DateTime.Now.Date.AddMonths(-2));
            using (var f = new frmRunInterest())
            {
                f.Show();
                Assert.False(Get<ComponentFactory.Krypton.Toolkit.KryptonButton>(f, "btnRunInterest").Enabled);
            }
        }

        [Fact]
        public void DebtorsLedger_Range_GivesOpeningAndClosingSides()
        {
            Customer("DL" + Run + "1");
            Customer("DL" + Run + "2");
            Invoice("DL" + Run + "1", new DateTime(2022, 1, 10), 100);
            Invoice("DL" + Run + "1", new DateTime(2022, 2, 5), 50);
            Payment("DL" + Run + "1", new DateTime(2022, 2, 10), 30);
            Payment("DL" + Run + "2", new DateTime(2022, 1, 15), 40);
            using (var f = new frmDebtorsLedger())
            {
                f.Show();
                var dtp = Get<MelvinixCore.ctrDTPicker>(f, "DTP");
                dtp.deFrom.DateTime = new DateTime(2022, 2, 1);
                dtp.deTo.DateTime = new DateTime(2022, 2, 28);
                Get<DevExpress.XtraEditors.LookUpEdit>(f, "leFromCust").EditValue = "DL" + Run + "1";
                Get<DevExpress.XtraEditors.LookUpEdit>(f, "leToCust").EditValue = "DL" + Run + "2";
                Click(f, "btnGetData_Click");
                var button = Get<DevExpress.XtraEditors.SimpleButton>(f, "btnGetData");
                WaitFor(() => button.Enabled);
                var rows = (List<clsReports.DebtorsLedgerCustomer>)Get<BindingSource>(f, "bsDebtorsLedgerCustomer").DataSource;
                Assert.Equal(2, rows.Count);
                Assert.Equal(new[] { 100.0, 0, 120, 0 }, new[] { rows[0].OpeningDebit, rows[0].OpeningCredit, rows[0].ClosingDebit, rows[0].ClosingCredit });
                Assert.Equal(new[] { 0.0, 40, 0, 40 }, new[] { rows[1].OpeningDebit, rows[1].OpeningCredit, rows[1].ClosingDebit, rows[1].ClosingCredit });
            }
        }

        [Fact]
        public void CustomerListByBranch_KeepsOnlyTheCheckedBranches()
        {
            Customer("BR1" + Run);
            Customer("BR2" + Run);
            Db.Exec("UPDATE Customer SET BranchCode = @p0 WHERE CustomerNumber = @p1", "A" + Run.Substring(0, 8), "BR1" + Run);
            Db.Exec("UPDATE Customer SET BranchCode = @p0 WHERE CustomerNumber = @p1", "B" + Run.Substring(0, 8), "BR2" + Run);
            var list = clsReports.GetCustomerListShortByBranchALL(new[] { "A" + Run.Substring(0, 8) });
            Assert.Equal(new[] { "BR1" + Run }, list.Select(c => c.CustomerNumber));
            Assert.Empty(clsReports.GetCustomerListShortByBranchALL(new string[0]));
        }

        [Fact]
        public void DebtorsBalance_Period_SumsDebitsAndCredits()
        {
            Customer("DB" + Run);
            Invoice("DB" + Run, new DateTime(2022, 1, 10), 100);
            Invoice("DB" + Run, new DateTime(2022, 2, 5), 50);
            Invoice("DB" + Run, new DateTime(2022, 2, 6), 999, "CASH");
            Payment("DB" + Run, new DateTime(2022, 2, 28, 17, 0, 0), 30);
            using (var f = new frmDebtorsBalance())
            {
                var dtp = Get<MelvinixCore.ctrDTPicker>(f, "DTP");
                dtp.deFrom.DateTime = new DateTime(2022, 2, 1);
                dtp.deTo.DateTime = new DateTime(2022, 2, 28);
                Click(f, "btnGetData_Click");
                var row = Grid<clsReports.DebtorsBalance>(f).Single(r => r.CustomerNumber == "DB" + Run);
                Assert.Equal(new[] { 100.0, 50, 30, 120 }, new[] { row.OpeningBalance, row.Debits, row.Credits, row.ClosingBalance });
            }
        }

        [Fact]
        public void DebtorsBalanceByDate_CreditsSettleOldestDebitsFirst()
        {
            Customer("BD" + Run);
            Invoice("BD" + Run, new DateTime(2023, 1, 1), 100);
            Invoice("BD" + Run, new DateTime(2023, 4, 1), 200);
            Invoice("BD" + Run, new DateTime(2023, 5, 10), 50);
            Invoice("BD" + Run, new DateTime(2023, 5, 20), 70);
            Payment("BD" + Run, new DateTime(2023, 5, 12), 120);
            using (var f = new frmDebtorsBalanceByDate())
            {
                Get<DevExpress.XtraEditors.DateEdit>(f, "deAsAt").DateTime = new DateTime(2023, 5, 15);
                Click(f, "btnGetData_Click");
                var row = Grid<clsReports.CustomerAgeing>(f).Single(r => r.CustomerNumber == "BD" + Run);
                Assert.Equal(new[] { 50.0, 180, 0, 0, 0, 230 }, new[] { row.Ageing01, row.Ageing02, row.Ageing03, row.Ageing04, row.Ageing05, row.Balance });
            }
        }

        [Fact]
        public void DebtorsBalanceByDate_OverpaymentShowsAsNegativeCurrent()
        {
            Customer("BO" + Run);
            Invoice("BO" + Run, new DateTime(2023, 1, 1), 100);
            Payment("BO" + Run, new DateTime(2023, 5, 1), 150);
            var row = clsReports.GetDebtorsBalanceByDate(new DateTime(2023, 5, 15), clsReports.WRCOptions.Combined).Single(r => r.CustomerNumber == "BO" + Run);
            Assert.Equal(new[] { -50.0, 0, 0, 0, 0 }, new[] { row.Ageing01, row.Ageing02, row.Ageing03, row.Ageing04, row.Ageing05 });
        }

        [Fact]
        public void CustomerLegal_StatusFilter_ShowsThatStatusAndItsTotals()
        {
            string status = "SUMMONS" + Run;
            Customer("LG1" + Run, a1: 100.4, legalStatus: status, legalAmount: 80);
            Customer("LG2" + Run, a2: 200.3, legalStatus: status, legalAmount: 90);
            Customer("LG3" + Run, a2: 55, legalStatus: "Handed over " + Run);
            using (var f = new frmCustomerLegal())
            {
                f.Show();
                var ds = Get<dsCust>(f, "dsCust");
                Assert.Equal("ALL", ds.LegalStatus.Rows[0]["Code"]);
                Assert.Contains(ds.LegalStatus.Rows.Cast<DataRow>(), r => (string)r["Code"] == status);
                Assert.Equal(3, ds.CustLegalReport.Rows.Cast<DataRow>().Count(r => ((string)r["Client"]).EndsWith(Run)));
                Get<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "cmbStatementStatus").ComboBox.Text = status.ToLower();
                Click(f, "cmbStatementStatus_DropDownClosed");
                Assert.Equal(2, ds.CustLegalReport.Rows.Count);
                Assert.Equal(string.Format("{0:C}", 301), Get<ComponentFactory.Krypton.Toolkit.KryptonTextBox>(f, "txtTotal").Text);
                Assert.Equal(string.Format("{0:C}", 170), Get<ComponentFactory.Krypton.Toolkit.KryptonTextBox>(f, "txtTotalAmount").Text);
            }
        }

        [Fact]
        public void Statements_Process_MailsAndSmsesTheirCustomers()
        {
            Customer("ST1" + Run, statement: true, email: "st1." + Run + "@example.com", cell: "082" + Run);
            Customer("ST3" + Run, statement: false, email: "st3." + Run + "@example.com");
            Invoice("ST1" + Run, new DateTime(2019, 3, 5), 75);
            Invoice("ST3" + Run, new DateTime(2019, 3, 6), 25);
            using (var f = new frmCustomerStatements())
            {
                Get<DevExpress.XtraEditors.DateEdit>(f, "deStatementDate").DateTime = new DateTime(2019, 3, 31);
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtFromAddress").Text = "accounts@example.com";
                Get<DevExpress.XtraEditors.CheckEdit>(f, "chkSMS").Checked = true;
                Click(f, "btnGetData_Click");
                Assert.DoesNotContain(Grid<clsReports.CustomerStatement>(f), s => s.CustomerNumber == "ST3" + Run);
                Click(f, "btnProcess_Click");
            }
            var mail = MailStandIn.MailServer.Sent.Single(m => m.To.ToString() == "st1." + Run + "@example.com");
            Assert.Contains("75.00", mail.Body);
            Assert.Contains(SmsStandIn.SmsGateway.Sent, s => s.Key == "082" + Run && s.Value.Contains("75.00"));
            Assert.DoesNotContain(MailStandIn.MailServer.Sent, m => m.To.ToString().Contains("st3." + Run));
        }

        [Fact]
        public void Statements_FailedMail_IsPrinted()
        {
            Customer("SF" + Run, statement: true, email: "not an address");
            Invoice("SF" + Run, new DateTime(2019, 4, 6), 25);
            using (var f = new frmCustomerStatements())
            {
                Get<DevExpress.XtraEditors.DateEdit>(f, "deStatementDate").DateTime = new DateTime(2019, 4, 30);
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtFromAddress").Text = "accounts@example.com";
                Click(f, "btnGetData_Click");
                Click(f, "btnProcess_Click");
                Assert.Contains(Get<List<clsReports.CustomerStatement>>(f, "Printed"), s => s.CustomerNumber == "SF" + Run);
            }
        }

        [Fact]
        public void LoyalCustomers_GoodStanding_KeepsBigBuyersWithNothingOverdue()
        {
            Customer("LY1" + Run, a1: 10);
            Customer("LY2" + Run, a4: 50);
            Customer("LY3" + Run);
            Invoice("LY1" + Run, new DateTime(2021, 6, 1), 1000, "CASH");
            Invoice("LY2" + Run, new DateTime(2021, 6, 1), 2000);
            Invoice("LY3" + Run, new DateTime(2021, 6, 1), 100, "CASH");
            using (var f = new frmLoyalCustomers())
            {
                var dtp = Get<MelvinixCore.ctrDTPicker>(f, "DTP");
                dtp.deFrom.DateTime = new DateTime(2021, 1, 1);
                dtp.deTo.DateTime = new DateTime(2021, 12, 31);
                Get<DevExpress.XtraEditors.SpinEdit>(f, "seMinSales").Value = 500;
                Click(f, "btnGetData_Click");
                var mine = Grid<clsReports.LoyalCustomer>(f).Where(r => r.CustomerNumber.EndsWith(Run)).ToList();
                Assert.Equal(new[] { "LY1" + Run }, mine.Select(r => r.CustomerNumber));
                Assert.Equal(1000, mine[0].Sales);
            }
        }

        [Fact]
        public void BulkMail_Send_MailsAndSmsesCustomersWhoTakeThem()
        {
            Customer("BM1" + Run, email: "bm1." + Run + "@example.com");
            Customer("BM2" + Run, cell: "083" + Run);
            using (var f = new BulkMailer.frmMainBM())
            {
                Click(f, "btnGetData_Click");
                Assert.Contains(Grid<clsReports.CustomerContact>(f), c => c.CustomerNumber == "BM2" + Run);
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtFromAddress").Text = "shop@example.com";
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtSubject").Text = "Sale " + Run;
                Get<TextBox>(f, "txtMessage").Text = "Half price this week";
                Click(f, "btnSend_Click");
            }
            Assert.Equal("Sale " + Run, MailStandIn.MailServer.Sent.Single(m => m.To.ToString() == "bm1." + Run + "@example.com").Subject);
            Assert.Contains(SmsStandIn.SmsGateway.Sent, s => s.Key == "083" + Run && s.Value == "Half price this week");
        }

        static object[] Args(MethodInfo m, Dictionary<string, object> values) => m.GetParameters().Select(p =>
            values.ContainsKey(p.Name) ? values[p.Name]
            : p.ParameterType == typeof(string) ? "" : p.ParameterType == typeof(DateTime) ? (object)new DateTime(2030, 1, 1)
            : p.ParameterType.IsValueType && Nullable.GetUnderlyingType(p.ParameterType) == null ? Activator.CreateInstance(p.ParameterType) : null).ToArray();

        [Fact]
        public void CustomerTableAdapter_UpdateWithUnchangedOriginals_ChangesTheRow()
        {
            var adapter = new dsFinancialTableAdapters.CustomerTableAdapter();
            var insert = typeof(dsFinancialTableAdapters.CustomerTableAdapter).GetMethod("Insert");
            var update = typeof(dsFinancialTableAdapters.CustomerTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == 266);
            Assert.Equal(1, insert.Invoke(adapter, Args(insert, new Dictionary<string, object> { { "CustomerNumber", "TA" + Run }, { "Ageing02", 7.5 } })));
            int id = Convert.ToInt32(Db.Scalar("SELECT CustID FROM Customer WHERE CustomerNumber = @p0", "TA" + Run));
            var values = new Dictionary<string, object> { { "CustomerNumber", "TA" + Run }, { "CustomerName", "Renamed" }, { "Ageing02", 7.5 },
                { "Original_CustomerNumber", "TA" + Run }, { "Original_Ageing02", 7.5 }, { "Original_CustID", id }, { "CustID", id } };
            Assert.Equal(1, update.Invoke(adapter, Args(update, values)));
            Assert.Equal("Renamed", Db.Scalar("SELECT CustomerName FROM Customer WHERE CustID = @p0", id));
        }
    }
}

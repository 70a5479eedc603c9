/*
 * Drives the reports main window through its ribbon and accordion menus, and checks the session
 * loader against the Users table. SetModules gives every module flag in melvinix.PubClass one
 * value; the window tests set it before building the window, and the first one sets it back to
 * false in its finally block. Clicks go through Open, which compares Application.OpenForms before
 * and after, so a window opened by a click is counted and then closed. MenuShown reads the single
 * control in pnlMenu, and Find and Entries walk the control and accordion trees to reach each
 * entry's button.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;

namespace VeldeVex.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Checks direct children first, then recurses into each child in turn, so a matching
        /// direct child wins over deeper ones; returns null when nothing in the tree is a T.
        /// </summary>
        static T Find<T>(Control c) where T : Control =>
            c.Controls.OfType<T>().FirstOrDefault() ?? c.Controls.Cast<Control>().Select(Find<T>).FirstOrDefault(x => x != null);

        /// <summary>
        /// Searches all descendants for pnlMenu and takes the first hit, so a window without it
        /// throws; gives null while the panel is empty and throws if it holds more than one
        /// control.
        /// </summary>
        static Control MenuShown(frmReportsMain frm) => frm.Controls.Find("pnlMenu", true)[0].Controls.Cast<Control>().SingleOrDefault();

        /// <summary>
        /// Flattens the accordion tree: Item-style elements are kept, and any other element is
        /// replaced by its own flattened children, so only leaf entries come out, in display order.
        /// </summary>
        static IEnumerable<AccordionControlElement> Entries(IEnumerable<AccordionControlElement> elements) =>
            elements.SelectMany(e => e.Style == ElementStyle.Item ? new[] { e } : Entries(e.Elements));

        /// <summary>
        /// All eight flags get the same value; the window tests set these before the window is
        /// built.
        /// </summary>
        static void SetModules(bool on)
        {
            melvinix.PubClass.ReportingM = melvinix.PubClass.Accounting = melvinix.PubClass.CustomerMaster = on;
            melvinix.PubClass.SupplierMaster = melvinix.PubClass.InventoryMaintenance = melvinix.PubClass.PaymentCashUp = on;
            melvinix.PubClass.AllowAuditReports = melvinix.PubClass.ReSalesBySupp = on;
        }

        [Fact]
        public void MainWindow_WithTheModulesOn_EachButtonShowsItsMenuAndEachEntryOpensItsForm()
        {
            // Each table gets an UPDATE for rows that exist and an INSERT guarded by NOT EXISTS,
            // so the settings hold whether or not the table already has a row.
            Db.Exec("UPDATE InventoryParameters SET AllowInterBranch = 1, AllowInterBranchWebService = 1");
            Db.Exec("INSERT INTO InventoryParameters (AllowInterBranch, AllowInterBranchWebService) SELECT 1, 1 WHERE NOT EXISTS (SELECT 1 FROM InventoryParameters)");
            // StatementDay is only filled where it is null, so a value already set is kept; the
            // Parameters changes are not undone in the cleanup.
            Db.Exec("UPDATE Parameters SET StatementDay = 25 WHERE StatementDay IS NULL");
            Db.Exec("INSERT INTO Parameters (CompanyName, StatementDay) SELECT 'Test', 25 WHERE NOT EXISTS (SELECT 1 FROM Parameters)");
            // Failures are collected instead of asserted at once, so one run reports every broken
            // entry; at names the entry being clicked and prefixes each problem.
            var problems = new List<string>();
            string at = "";
            // A dialog is closed and an exception in a form's Load kept (Mono would end the program on it).
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the modal forms first, since setting DialogResult closes a modal
                // form and changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { problems.Add(at + ": dialog " + f.Text); f.DialogResult = DialogResult.Cancel; }
            };
            // While a ribbon button itself is clicked, at still holds the previous entry's text,
            // or is empty before the first entry, so a problem raised then carries that prefix.
            System.Threading.ThreadExceptionEventHandler thrown = (s, e) => problems.Add(at + ": " + e.Exception.GetType().Name + " " + e.Exception.Message);
            Application.ThreadException += thrown;
            // The flags are on before the window is constructed, so its buttons and entries are
            // built enabled.
            SetModules(true);
            var frm = new frmReportsMain();
            timer.Start();
            try
            {
                frm.Show();
                int opened = 0;
                // Exit is skipped so the loop does not close the window it is walking.
                foreach (BarItem item in frm.Ribbon.Items.OfType<BarButtonItem>().Where(i => i.Caption != "Exit"))
                {
                    // The ribbon click goes through Open too, so a window it opens is closed
                    // again; the menu is a control placed in pnlMenu, not a form, and so survives.
                    var shown = Open(() => item.PerformClick());
                    // Financial Reports is expected to open exactly one window instead of a menu,
                    // so it has no entries to walk.
                    if (item.Caption == "Financial Reports")
                    {
                        Assert.Single(shown);
                        continue;
                    }
                    Control menu = MenuShown(frm);
                    Assert.True(menu != null, item.Caption + " shows no menu");
                    AccordionControl accordion = Find<AccordionControl>(menu);
                    foreach (AccordionControlElement entry in Entries(accordion.Elements).Where(e => e.Visible))
                    {
                        at = item.Caption + " / " + entry.Text;
                        // Each entry is matched to its button by Tag using reference equality;
                        // SingleOrDefault throws if two buttons carry the same entry.
                        Button button = accordion.Controls.OfType<Button>().SingleOrDefault(b => b.Tag == entry);
                        if (button == null || !button.Enabled) { problems.Add(at + ": not shown or disabled"); continue; }
                        // An entry passes when its click leaves at least one new window; Open has
                        // closed them again before the next entry.
                        if (Open(() => button.PerformClick()).Count == 0) problems.Add(at + ": opened no form");
                        else opened++;
                    }
                }
                // Problems are asserted before the count, so a failure lists every broken entry
                // instead of only a wrong total.
                Assert.True(problems.Count == 0, string.Join("\n", problems));
                Assert.Equal(51, opened);       // the visible entries of the six menus
            }
            finally
            {
                // Cleanup runs even after a failed assertion, putting back the module flags and
                // inter-branch settings that later tests share through PubClass and the database.
                timer.Stop();
                Application.ThreadException -= thrown;
                SetModules(false);
                Db.Exec("UPDATE InventoryParameters SET AllowInterBranch = 0, AllowInterBranchWebService = 0");
                frm.Dispose();
            }
        }

        /// <summary>Runs the click and closes the forms it opened; gives them.</summary>
        static List<Form> Open(Action click)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            click();
            // Only forms absent from the snapshot count, so windows already open, such as the main
            // window, are never closed here.
            var shown = Application.OpenForms.Cast<Form>().Except(before).ToList();
            // Each form is closed and disposed before returning, so the list is only fit for
            // counting.
            foreach (Form f in shown) { f.Close(); f.Dispose(); }
            return shown;
        }

        [Fact]
        public void MainWindow_WithTheModulesOff_DisablesTheirButtonsAndEntries()
        {
            // With every flag off, the window is expected to disable five areas, hide Financial
            // Reports and show no menu until a button is clicked.
            SetModules(false);
            using (var frm = new frmReportsMain())
            {
                frm.Show();
                // ToDictionary throws if two buttons share a caption, so the captions must be
                // unique.
                Dictionary<string, BarItem> items = frm.Ribbon.Items.OfType<BarButtonItem>().ToDictionary(i => i.Caption, i => (BarItem)i);
                foreach (string area in new[] { "Customers", "Suppliers", "Inventory", "Financial Cashup", "Audit" })
                    Assert.False(items[area].Enabled, area);
                Assert.Equal(BarItemVisibility.Never, items["Financial Reports"].Visibility);
                Assert.Null(MenuShown(frm));

                // Sales stays usable with the modules off, but only its two listed entries may be
                // enabled, and in this order.
                items["Sales"].PerformClick();
                var entries = Entries(Find<AccordionControl>(MenuShown(frm)).Elements).Where(e => e.Visible);
                Assert.Equal(new[] { "General Sales", "Sales - Colour & Sizes" }, entries.Where(e => e.Enabled).Select(e => e.Text));
            }
        }

        [Fact]
        public void FillSession_TakesTheUsersRow()
        {
            // A U followed by ten hex digits from a new Guid keeps the user name unique across
            // runs.
            string name = "U" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Db.Exec("INSERT INTO Users (Username, Active, DefaultWarehouse, DefaultPrinter, TillName, IsSupervisor, IsMaster, AllowAuditReports, ReSalesBySupp) " +
                "VALUES (@p0, 1, 'WH1', 'Printer1', 'Till1', 1, 0, 1, 1)", name);
            int id = Convert.ToInt32(Db.Scalar("SELECT UserID FROM Users WHERE Username = @p0", name));

            // The UserID is generated by the database, so it is read back above and compared with
            // what FillSession stores.
            Assert.True(Program.FillSession(name));
            Assert.Equal(name, melvinix.PubClass.PUserName);
            Assert.Equal(id, melvinix.PubClass.PUserID);
            Assert.Equal("WH1", melvinix.PubClass.PMyDefaultWH);
            Assert.Equal("Printer1", melvinix.PubClass.PMyDefaultPrinter);
            Assert.Equal("Till1", melvinix.PubClass.TillName);
            Assert.True(melvinix.PubClass.IsSupervisor && melvinix.PubClass.AllowAuditReports && melvinix.PubClass.ReSalesBySupp);
            Assert.False(melvinix.PubClass.IsMaster);
            // ReportingM and Accounting are expected false after this user is loaded, even though
            // the row grants other rights.
            Assert.False(melvinix.PubClass.ReportingM || melvinix.PubClass.Accounting);
        }

        [Fact]
        public void FillSession_RefusesAnInactiveUser()
        {
            string name = "U" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Db.Exec("INSERT INTO Users (Username, Active) VALUES (@p0, 0)", name);
            // Active = 0 alone must make FillSession refuse; every other column is left to its
            // default.
            Assert.False(Program.FillSession(name));
        }
    }
}

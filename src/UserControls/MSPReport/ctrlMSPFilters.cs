/*
 * Builds the MSP report's filter panel in code, fills its lists from the inventory and supplier
 * data, and copies every choice into static fields each time an editor changes. The constructor
 * lays the editors out, loads the lists and hooks the change handlers, and only then sets the
 * defaults, so those defaults already pass through Store. A final Store call makes sure the
 * statics are filled even if no default changed an editor's value. Because the fields are static,
 * they hold whatever the latest Store call in any instance wrote.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace VeldeVex.UserControls.MSPReport
{
    /// <summary>
    /// The MSP report's filters: the period, how many summary lines, the field they total by,
    /// and the groups, brands, types and suppliers to take (none checked: all). The choices are
    /// kept in static members, read by FrmMSPMain. DateTo is the day after the To date, so the
    /// whole last day counts. A selection is the checked values quoted for SQL ('a','b').
    /// </summary>
    public class ctrlMSPFilters : XtraUserControl
    {
        public static DateTime DateFrom;
        public static DateTime DateTo;
        public static int ItemCount;
        public static string SummaryField;
        public static string GroupSelection;
        public static string BrandSelection;
        public static string TypeSelection;
        public static string SupplierSelection;

        public DateEdit deFrom = new DateEdit();
        public DateEdit deTo = new DateEdit();
        public SpinEdit seItemCount = new SpinEdit();
        public ComboBoxEdit cmbSummaryField = new ComboBoxEdit();
        public CheckedComboBoxEdit cmbGroups = new CheckedComboBoxEdit();
        public CheckedComboBoxEdit cmbBrands = new CheckedComboBoxEdit();
        public CheckedComboBoxEdit cmbTypes = new CheckedComboBoxEdit();
        public CheckedComboBoxEdit cmbSuppliers = new CheckedComboBoxEdit();

        public ctrlMSPFilters()
        {
            int y = 10;
            // Each call places a label at x 10 and its editor at x 130 on the current row, then
            // moves down 30 pixels. Date From sits at y 10, Date To at 40, and Suppliers, the
            // eighth row, at 220. The label is 3 pixels lower to line up with the editor's text.
            Action<string, Control> row = (caption, editor) =>
            {
                Controls.Add(new LabelControl { Text = caption, Location = new Point(10, y + 3) });
                editor.Location = new Point(130, y);
                editor.Size = new Size(300, 20);
                Controls.Add(editor);
                y += 30;
            };
            row("Date From", deFrom);
            row("Date To", deTo);
            row("Summary Lines", seItemCount);
            row("Summary By", cmbSummaryField);
            row("Groups", cmbGroups);
            row("Brands", cmbBrands);
            row("Types", cmbTypes);
            row("Suppliers", cmbSuppliers);

            // Only these four captions can be chosen, and Store keeps the caption text itself.
            cmbSummaryField.Properties.Items.AddRange(new object[] { "Group", "Brand", "Type", "SupplierName" });
            foreach (var g in InventoryDLLINQ.GetAllGroups()) cmbGroups.Properties.Items.Add(g.InventoryGroup);
            foreach (var b in InventoryDLLINQ.GetAllBrands()) cmbBrands.Properties.Items.Add(b.InventoryCategory);
            foreach (var t in InventoryDLLINQ.GetAllTypes()) cmbTypes.Properties.Items.Add(t.InventoryType);
            // Suppliers with a null or empty name are skipped, and Distinct keeps one entry per
            // name, so two supplier records sharing a name show as a single check item.
            foreach (var s in clsReports.GetSupplierList().Where(s => !string.IsNullOrEmpty(s.SupplierName)).Select(s => s.SupplierName).Distinct())
                cmbSuppliers.Properties.Items.Add(s);

            // Any change re-runs Store, which recomputes all eight statics, not only the one for
            // the edited editor.
            deFrom.EditValueChanged += (s, e) => Store();
            deTo.EditValueChanged += (s, e) => Store();
            seItemCount.EditValueChanged += (s, e) => Store();
            cmbSummaryField.EditValueChanged += (s, e) => Store();
            foreach (CheckedComboBoxEdit c in new[] { cmbGroups, cmbBrands, cmbTypes, cmbSuppliers })
                c.EditValueChanged += (s, e) => Store();

            // The defaults are set after the handlers are attached, so each assignment can already
            // run Store.
            deFrom.DateTime = General.GetFirstDayOfMonth(DateTime.Today);
            deTo.DateTime = General.GetTheLastDayOfMonth(DateTime.Today);
            seItemCount.Value = 10;
            cmbSummaryField.SelectedIndex = 0;
            Store();
        }

        private static string Quoted(CheckedComboBoxEdit c)
        {
            // Each checked value becomes text, has every single quote doubled and is wrapped in
            // single quotes, then the values are joined with commas. Checking Acme and A'B gives
            // 'Acme','A''B'; nothing checked gives an empty string.
            return string.Join(",", c.GetCheckedItems().Select(v => "'" + Convert.ToString(v).Replace("'", "''") + "'"));
        }

        private void Store()
        {
            DateFrom = deFrom.DateTime.Date;
            // One day is added to the To date so that a query taking dates below DateTo covers the
            // whole last day. A To date of 31 March gives a DateTo of 1 April 00:00.
            DateTo = deTo.DateTime.Date.AddDays(1);
            // The cast truncates any fraction of the spin value, so 10.7 would become 10.
            ItemCount = (int)seItemCount.Value;
            // The text is stored, not the index, so SummaryField holds the caption itself, such as
            // SupplierName.
            SummaryField = cmbSummaryField.Text;
            GroupSelection = Quoted(cmbGroups);
            BrandSelection = Quoted(cmbBrands);
            TypeSelection = Quoted(cmbTypes);
            SupplierSelection = Quoted(cmbSuppliers);
        }
    }
}

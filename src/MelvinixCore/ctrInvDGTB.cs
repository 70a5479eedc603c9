using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// Division / Group / Type / Brand filter combos, each starting with "*" (all). Choosing a
    /// division narrows the groups to that division's; choosing a group narrows the types and
    /// brands to that group's; choosing a type narrows the brands to that type's. A lower combo
    /// goes back to "*" when a higher one changes.
    /// </summary>
    public class ctrInvDGTB : UserControl
    {
        public ComboBoxEdit cmbDivisions;
        public ComboBoxEdit cmbGroups;
        public ComboBoxEdit cmbTypes;
        public ComboBoxEdit cmbBrands;

        /// <summary>Set by stock screens that use the control on inventory.</summary>
        public bool IsInventory { get; set; }

        public ctrInvDGTB()
        {
            FlowLayoutPanel row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            cmbDivisions = Combo(row, "Division", "cmbDivisions");
            cmbGroups = Combo(row, "Group", "cmbGroups");
            cmbTypes = Combo(row, "Type", "cmbTypes");
            cmbBrands = Combo(row, "Brand", "cmbBrands");
            Controls.Add(row);
            Size = new System.Drawing.Size(1029, 26);

            // Wired here, before any host adds its own Closed handlers, so the lists are narrowed
            // by the time the host reads the combos.
            cmbDivisions.Closed += new ClosedEventHandler(cmbDivisions_Closed);
            cmbGroups.Closed += new ClosedEventHandler(cmbGroups_Closed);
            cmbTypes.Closed += new ClosedEventHandler(cmbTypes_Closed);
        }

        private static ComboBoxEdit Combo(FlowLayoutPanel row, string caption, string name)
        {
            row.Controls.Add(new Label { Text = caption, AutoSize = true, Padding = new Padding(0, 4, 0, 0) });
            ComboBoxEdit cmb = new ComboBoxEdit { Name = name, Width = 180 };
            cmb.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            row.Controls.Add(cmb);
            return cmb;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Fill(cmbDivisions, InventoryDLLINQ.GetDivisionList().Select(d => d.Division));
            Fill(cmbGroups, InventoryDLLINQ.GetAllGroups().Select(g => g.InventoryGroup));
            Fill(cmbTypes, InventoryDLLINQ.GetAllTypes().Select(t => t.InventoryType));
            Fill(cmbBrands, InventoryDLLINQ.GetAllBrands().Select(b => b.InventoryCategory));
        }

        /// <summary>Fills the combo with "*" (all) then the values, and picks "*".</summary>
        internal static void Fill(ComboBoxEdit cmb, IEnumerable<string> values)
        {
            cmb.Properties.Items.Clear();
            cmb.Properties.Items.Add("*");
            foreach (string v in values) cmb.Properties.Items.Add(v);
            cmb.SelectedIndex = 0;
        }

        private static string Chosen(ComboBoxEdit cmb)
        {
            return Convert.ToString(cmb.SelectedItem);
        }

        private void cmbDivisions_Closed(object sender, ClosedEventArgs e)
        {
            string division = Chosen(cmbDivisions);
            if (division == "*" || division == "")
                Fill(cmbGroups, InventoryDLLINQ.GetAllGroups().Select(g => g.InventoryGroup));
            else
                Fill(cmbGroups, InventoryDLLINQ.GetGroupListByDivision(division).Select(g => g.InventoryGroup));
            Fill(cmbTypes, InventoryDLLINQ.GetAllTypes().Select(t => t.InventoryType));
            Fill(cmbBrands, InventoryDLLINQ.GetAllBrands().Select(b => b.InventoryCategory));
        }

        private void cmbGroups_Closed(object sender, ClosedEventArgs e)
        {
            string group = Chosen(cmbGroups);
            if (group == "*" || group == "")
            {
                Fill(cmbTypes, InventoryDLLINQ.GetAllTypes().Select(t => t.InventoryType));
                Fill(cmbBrands, InventoryDLLINQ.GetAllBrands().Select(b => b.InventoryCategory));
            }
            else
            {
                Fill(cmbTypes, InventoryDLLINQ.GetTypesByGroup(group).Select(t => t.InventoryType));
                Fill(cmbBrands, InventoryDLLINQ.GetBrandsByGroup(group).Select(b => b.InventoryCategory));
            }
        }

        private void cmbTypes_Closed(object sender, ClosedEventArgs e)
        {
            string type = Chosen(cmbTypes);
            string group = Chosen(cmbGroups);
            if (type != "*" && type != "")
                Fill(cmbBrands, InventoryDLLINQ.GetBrandsByType(type).Select(b => b.InventoryCategory));
            else if (group != "*" && group != "")
                Fill(cmbBrands, InventoryDLLINQ.GetBrandsByGroup(group).Select(b => b.InventoryCategory));
            else
                Fill(cmbBrands, InventoryDLLINQ.GetAllBrands().Select(b => b.InventoryCategory));
        }
    }
}

/*
 * Shows one FIREARMSALL row read-only, turned sideways into a two-column Field/Value grid. The
 * caller sets the properties after construction and before showing the form, because the query
 * runs in the Load handler and reads FARegID.
 */
using System;
using System.Windows.Forms;

namespace MelvinixFAC
{
    /// <summary>
    /// The firearm register entry (FIREARMSALL row FARegID), here only as a view
    /// (ViewRegisterOnly); IsFromInvoice and InvoiceNumber say where it was opened from.
    /// </summary>
    public class frmFirearmRegisterN : Form
    {
        public bool ViewRegisterOnly { get; set; }
        public int FARegID { get; set; }
        public bool IsFromInvoice { get; set; }
        public string InvoiceNumber { get; set; } = "";

        private DataGridView dgvFields;

        public frmFirearmRegisterN()
        {
            dgvFields = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            Controls.Add(dgvFields);
            Width = 600;
            Height = 500;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Firearm Register";
            // The row is read on Load rather than in the constructor because FARegID is only set
            // after the form has been constructed.
            Load += frmFirearmRegisterN_Load;
        }

        private void frmFirearmRegisterN_Load(object sender, EventArgs e)
        {
            Text = "Firearm Register " + FARegID;
            System.Data.DataTable reg = MelvinixDataLib.SharedSql.Table("SELECT * FROM FIREARMSALL WHERE ID = @id", "@id", FARegID);
            System.Data.DataTable fields = new System.Data.DataTable();
            fields.Columns.Add("Field");
            fields.Columns.Add("Value");
            // Each column of the first matching row becomes one Field/Value line. When no row has
            // that ID, the grid shows only the two headers. Convert.ToString turns DBNull values
            // into "".
            if (reg.Rows.Count > 0)
                foreach (System.Data.DataColumn c in reg.Columns)
                    fields.Rows.Add(c.ColumnName, Convert.ToString(reg.Rows[0][c]));
            dgvFields.DataSource = fields;
        }
    }
}

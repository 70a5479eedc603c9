using System;
using System.Windows.Forms;

namespace MelvinixCore
{
    /// <summary>
    /// The profile of a supplier (IsSupplier with SupplierNumber): the supplier's record, read-only.
    /// </summary>
    public class frmViewProfile : Form
    {
        public bool IsSupplier { get; set; }
        public string SupplierNumber { get; set; }

        private readonly DataGridView dgvProfile;

        public frmViewProfile()
        {
            dgvProfile = frmRecordView.Grid();
            Controls.Add(dgvProfile);
            Text = "Profile";
            Width = 700;
            Height = 600;
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(frmViewProfile_Load);
        }

        private void frmViewProfile_Load(object sender, EventArgs e)
        {
            if (!IsSupplier) return;
            Text = "Supplier " + SupplierNumber;
            dgvProfile.DataSource = frmRecordView.FieldsOf(
                SqlLookup.Table("SELECT * FROM Supplier WHERE SupplierNumber = @key", "@key", SupplierNumber));
        }
    }
}

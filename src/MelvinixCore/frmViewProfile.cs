/*
 * Shows one supplier's database row read-only; the Load handler retitles the form and fills
 * dgvHeader only when IsSupplier is true.
 */
using System;

namespace MelvinixCore
{
    /// <summary>
    /// The profile of a supplier (IsSupplier with SupplierNumber): the supplier's record, read-only.
    /// </summary>
    public class frmViewProfile : frmRecordView
    {
        public bool IsSupplier { get; set; }
        public string SupplierNumber { get; set; }

        public frmViewProfile()
        {
            Text = "Profile";
            Load += new EventHandler(frmViewProfile_Load);
        }

        private void frmViewProfile_Load(object sender, EventArgs e)
        {
            // Both properties must be set before the form loads; otherwise the form keeps the
            // title "Profile" and an empty grid.
            if (!IsSupplier) return;
            Text = "Supplier " + SupplierNumber;
            dgvHeader.DataSource = FieldsOf(
                MelvinixDataLib.SharedSql.Table("SELECT * FROM Supplier WHERE SupplierNumber = @key", "@key", SupplierNumber));
        }
    }
}

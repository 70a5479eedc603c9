using System;

namespace MelvinixCore
{
    /// <summary>
    /// The supplier credit (CCV, goods returned) screen, here as a read-only view of an existing
    /// CCV: its header fields and its lines. IsNewCCV, IsFromSupplier and SupplierNumber say how it
    /// was opened; a new CCV is not written from the reports, so only CCVNum is shown.
    /// </summary>
    public class frmCCVN : frmRecordView
    {
        public string CCVNum { get; set; } = "";
        public bool IsFromSupplier { get; set; }
        public bool IsNewCCV { get; set; }
        public string SupplierNumber { get; set; } = "";

        public frmCCVN()
        {
            ShowLines(null);
            Text = "CCV";
            Load += frmCCVN_Load;
        }

        private void frmCCVN_Load(object sender, EventArgs e)
        {
            Text = "CCV " + CCVNum;
            if (IsNewCCV) return;
            dgvHeader.DataSource = FieldsOf(MelvinixDataLib.SharedSql.Table("SELECT * FROM CCVHeader WHERE CCVNumber = @key", "@key", CCVNum));
            dgvLines.DataSource = MelvinixDataLib.SharedSql.Table("SELECT * FROM CCVLine WHERE CCVNumber = @key", "@key", CCVNum);
        }
    }
}

using System;
using System.Windows.Forms;

namespace MelvinixCore
{
    /// <summary>
    /// The supplier credit (CCV, goods returned) screen, here as a read-only view of an existing
    /// CCV: its header fields and its lines. IsNewCCV, IsFromSupplier and SupplierNumber say how it
    /// was opened; a new CCV is not written from the reports, so only CCVNum is shown.
    /// </summary>
    public class frmCCVN : Form
    {
        public string CCVNum { get; set; } = "";
        public bool IsFromSupplier { get; set; }
        public bool IsNewCCV { get; set; }
        public string SupplierNumber { get; set; } = "";

        private DataGridView dgvHeader;
        private DataGridView dgvLines;

        public frmCCVN()
        {
            dgvHeader = frmRecordView.Grid();
            dgvLines = frmRecordView.Grid();
            dgvLines.Dock = DockStyle.Bottom;
            dgvLines.Height = 250;
            Controls.Add(dgvHeader);
            Controls.Add(dgvLines);
            Width = 700;
            Height = 600;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CCV";
            Load += frmCCVN_Load;
        }

        private void frmCCVN_Load(object sender, EventArgs e)
        {
            Text = "CCV " + CCVNum;
            if (IsNewCCV) return;
            dgvHeader.DataSource = frmRecordView.FieldsOf(SqlLookup.Table("SELECT * FROM CCVHeader WHERE CCVNumber = @key", "@key", CCVNum));
            dgvLines.DataSource = SqlLookup.Table("SELECT * FROM CCVLine WHERE CCVNumber = @key", "@key", CCVNum);
        }
    }
}

using System;
using System.Data;
using System.Windows.Forms;

namespace MelvinixCore
{
    /// <summary>
    /// The credit note screen, here as a read-only view of an existing credit note: its header
    /// fields and its lines. IsNew and IsFromInvoice say how the note was opened; a new note is
    /// not written from the reports, so only an existing note (CreditNoteNumber) is shown.
    /// </summary>
    public class frmCreditNoteN : Form
    {
        public bool IsFromInvoice { get; set; }
        public bool IsNew { get; set; }
        public string CreditNoteNumber { get; set; } = "";

        private DataGridView dgvHeader;
        private DataGridView dgvLines;

        public frmCreditNoteN()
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
            Text = "Credit Note";
            Load += frmCreditNoteN_Load;
        }

        private void frmCreditNoteN_Load(object sender, EventArgs e)
        {
            Text = "Credit Note " + CreditNoteNumber;
            if (IsNew) return;
            dgvHeader.DataSource = frmRecordView.FieldsOf(SqlLookup.Table("SELECT * FROM CreditNoteHeader WHERE CreditNoteNumber = @key", "@key", CreditNoteNumber));
            dgvLines.DataSource = SqlLookup.Table("SELECT * FROM CreditNoteLine WHERE CreditNoteNumber = @key", "@key", CreditNoteNumber);
        }
    }
}

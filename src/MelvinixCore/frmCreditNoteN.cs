using System;

namespace MelvinixCore
{
    /// <summary>
    /// The credit note screen, here as a read-only view of an existing credit note: its header
    /// fields and its lines. IsNew and IsFromInvoice say how the note was opened; a new note is
    /// not written from the reports, so only an existing note (CreditNoteNumber) is shown.
    /// </summary>
    public class frmCreditNoteN : frmRecordView
    {
        public bool IsFromInvoice { get; set; }
        public bool IsNew { get; set; }
        public string CreditNoteNumber { get; set; } = "";

        public frmCreditNoteN()
        {
            ShowLines(null);
            Text = "Credit Note";
            Load += frmCreditNoteN_Load;
        }

        private void frmCreditNoteN_Load(object sender, EventArgs e)
        {
            Text = "Credit Note " + CreditNoteNumber;
            if (IsNew) return;
            dgvHeader.DataSource = FieldsOf(MelvinixDataLib.SharedSql.Table("SELECT * FROM CreditNoteHeader WHERE CreditNoteNumber = @key", "@key", CreditNoteNumber));
            dgvLines.DataSource = MelvinixDataLib.SharedSql.Table("SELECT * FROM CreditNoteLine WHERE CreditNoteNumber = @key", "@key", CreditNoteNumber);
        }
    }
}

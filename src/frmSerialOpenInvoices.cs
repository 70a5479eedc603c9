/*
 * Lets a user browse serial-number inventory rows grouped by their Objecttype status and move one
 * row at a time to another status. Choosing a radio option re-queries InventorySerialNumbers into
 * the binding source and records the view in RepOp. The grid's focus and click events keep
 * SelectedRow current, and the cell buttons and the right-click menu read that row's cells through
 * it. Each menu action asks for confirmation and, where RepOp calls for it, checks the linked
 * invoice or CCV header. It then runs a raw UPDATE keyed by ISID and reloads the current view's
 * list, so the changed row drops out of it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using MelvinixDataLib;
using MelvinixCore;

namespace VeldeVex
{
    public partial class frmSerialOpenInvoices : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Status changes are written with raw ExecuteCommand SQL, and the grid is then re-queried
        /// through this same context; it keeps no rows, so each query reads them afresh.
        /// </summary>
        private MelvinixDataContext DB = new MelvinixDataContext { ObjectTrackingEnabled = false };
        /// <summary>
        /// Grid row handle of the last focused or clicked row. Every button and menu handler reads
        /// its cells through this value, so one of the three grid events must have set it first. It
        /// starts at 0, which is the handle of the first data row.
        /// </summary>
        private int SelectedRow;
        /// <summary>
        /// Set to true by the radio-group handler for the open-invoice and CCV views, and to false
        /// for the other three.
        /// </summary>
        private bool AllowCange = false;
        /// <summary>
        /// Current view. It decides which document a cell button opens, whether the popup menu
        /// appears, which branch each status change takes and which list is reloaded afterwards. It
        /// starts at OpenInvoice to match the list that Load fills.
        /// </summary>
        private RepOption RepOp = RepOption.OpenInvoice;

        /// <summary>
        /// Members are listed in the same order as the rgOptions items, but the radio handler maps
        /// indexes 0 to 4 to them explicitly rather than by casting.
        /// </summary>
        enum RepOption
        {
            OpenInvoice,
            Invoice,
            Available,
            CCV,
            Dispatched
        }

        public frmSerialOpenInvoices()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This query has no orderby, unlike the reloads in the radio handler, so rows appear in
        /// whatever order the database returns them until the user picks a view.
        /// </summary>
        private void frmSerialOpenInvoices_Load(object sender, EventArgs e)
        {
            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" select c).ToList();
        }

        private void btnCloseCustForm_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Each case binds a fresh ToList snapshot and sets RepOp. Any index outside 0 to 4, such
        /// as -1 when no item is selected, falls to default and leaves the grid and RepOp
        /// unchanged.
        /// </summary>
        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup radioGroup = sender as RadioGroup;

            if (radioGroup == null) return;

            switch (radioGroup.SelectedIndex)
            {
                case 0: //OpenInvoice
                    bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                    AllowCange = true;
                    RepOp = RepOption.OpenInvoice;
                    break;
                case 1: //Invoice
                    bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "INVOICE" orderby c.SerialNumber select c).ToList();
                    AllowCange = false;
                    RepOp = RepOption.Invoice;
                    break;
                case 2: //Available
                    // The Available view gathers three Objecttype values. A row reset to 'NONE' by
                    // the make-available action therefore shows up here next time this view is
                    // chosen.
                    bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "ETR" || c.Objecttype == "NONE" || c.Objecttype == "GRV" orderby c.SerialNumber select c).ToList();
                    AllowCange = false;
                    RepOp = RepOption.Available;
                    break;
                case 3: //CCV Returns
                    bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "CCVRETURN" orderby c.SerialNumber select c).ToList();
                    AllowCange = true;
                    RepOp = RepOption.CCV;
                    break;
                case 4: //Dispatched
                    bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "DISPATCHED" orderby c.SerialNumber select c).ToList();
                    AllowCange = false;
                    RepOp = RepOption.Dispatched;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This event and the two click events below all write SelectedRow. A click on a cell that
        /// is not yet focused still points the handlers at the clicked row.
        /// </summary>
        private void gvStatus_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvStatus_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvStatus_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Opens the inventory view for the PartNumber in SelectedRow's cell.
        /// </summary>
        private void bbtnItemcode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            object PartNumber = gvStatus.GetRowCellValue(SelectedRow, "PartNumber");
            clsFormView.ViewInventory(PartNumber.ToString());
        }

        /// <summary>
        /// What opens depends on RepOp. In the two invoice views the document number is opened as
        /// an invoice. In the CCV view a modal frmCCVN opens the existing CCV with no supplier. In
        /// the Available and Dispatched views nothing opens.
        /// </summary>
        private void bbtnDocNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            object DocNumber = gvStatus.GetRowCellValue(SelectedRow, "Objectnumber");

            if (RepOp == RepOption.Invoice || RepOp == RepOption.OpenInvoice)
            {
                clsFormView.ViewInvoice(DocNumber.ToString());
            }
            if (RepOp == RepOption.CCV)
            {
                frmCCVN newJob = new frmCCVN();
                newJob.CCVNum = DocNumber.ToString();
                newJob.IsFromSupplier = false;
                newJob.IsNewCCV = false;
                newJob.SupplierNumber = "";
                newJob.ShowDialog();
            }
        }

        /// <summary>
        /// The register ID cell is converted to text and then to an int. It is passed to a modal
        /// register form opened in view-only mode, not from an invoice.
        /// </summary>
        private void bbtnSerialNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string SerialNumber = gvStatus.GetRowCellValue(SelectedRow, "AlternateSerialNumber").ToString();
            int FARegID = Convert.ToInt32(gvStatus.GetRowCellValue(SelectedRow, "FARegID").ToString());
            MelvinixFAC.frmFirearmRegisterN newJob = new MelvinixFAC.frmFirearmRegisterN();
            newJob.ViewRegisterOnly = true;
            newJob.FARegID = FARegID;
            newJob.IsFromInvoice = false;
            newJob.InvoiceNumber = "";
            newJob.ShowDialog();
        }

        /// <summary>
        /// In the OpenInvoice view, a document that IsInvoice recognises is released only when its
        /// header is marked Cancelled. Any other document number is released without a check.
        /// Release sets objecttype to 'NONE' and blanks Objectnumber. For example, an OPENINVOICE
        /// row for a cancelled invoice leaves this list on reload and then appears under Available.
        /// The Invoice and Available cases do nothing, and the popup menu is not shown in those
        /// views anyway.
        /// </summary>
        private void bbtnChangeStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result =  XtraMessageBox.Show("Continue to make this item available?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                // ISID is never null. FARegID is NULL for a serial with no register row; it reads
                // as 0 then, which no FIREARMSALL ID (from 1) matches.
                int ISID = (int)gvStatus.GetRowCellValue(SelectedRow, "ISID");
                object DocNumber = gvStatus.GetRowCellValue(SelectedRow, "Objectnumber");
                int FARegID = Convert.ToInt32(gvStatus.GetRowCellValue(SelectedRow, "FARegID"));
                
                switch (RepOp)
                {
                    case RepOption.OpenInvoice:
                        if (TransactionsDLLinq.IsInvoice(DocNumber.ToString().Trim()))
                        {
                            // Takes the Cancelled flag of the first header whose InvoiceNumber
                            // equals the trimmed document number. The same trimmed value feeds
                            // IsInvoice, so stray spaces in the cell do not block the match.
                            bool Cancelled = (from c in DB.InvoiceHeaders where c.InvoiceNumber == DocNumber.ToString().Trim() select c.Cancelled).FirstOrDefault().Value;

                            if (Cancelled)
                            {
                                DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'NONE', Objectnumber = '' WHERE ISID = " + ISID);
                                bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                            }
                            else
                                XtraMessageBox.Show("This Invoice has not been Cancelled! Open the Invoice to Cancel.","Invoice",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        }
                        else
                        {
                            DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'NONE', Objectnumber = '' WHERE ISID = " + ISID);
                            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                        }
                        break;
                    case RepOption.Invoice:
                        break;
                    case RepOption.Available:
                        break;
                    case RepOption.CCV:
                        // In the CCV view the row is released only when the matching CCV header's
                        // TransactionClosed is true. The list is then reloaded with CCVRETURN
                        // rows.
                        bool r = (from c in DB.CCVHeaders where c.CCVNumber == DocNumber.ToString().Trim() select c.TransactionClosed).FirstOrDefault().Value;
                       
                        if (r)
                        {
                            DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'NONE', Objectnumber = '' WHERE ISID = " + ISID);
                            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "CCVRETURN" orderby c.SerialNumber select c).ToList();
                        }
                        else
                            XtraMessageBox.Show("This CCV has not been Cancelled! Open the CCV to Cancel.", "CCV", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case RepOption.Dispatched:
                        // Reverting a dispatch resets the serial row's Dispatched flag along with
                        // its status. It also marks the linked FIREARMSALL row as on hand and not
                        // dispatched. These run as two separate commands before the DISPATCHED
                        // list is reloaded.
                        DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'NONE', Objectnumber = '', Dispatched = 0 WHERE ISID = " + ISID);
                        DB.ExecuteCommand("UPDATE FIREARMSALL Set OnHand = 1,  Dispatched = 0 WHERE ID = " + FARegID);
                        bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "DISPATCHED" orderby c.SerialNumber select c).ToList();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The menu appears only in the CCV, OpenInvoice and Dispatched views, and only on a
        /// right-button release over a data cell. It is placed at the cursor's screen position.
        /// </summary>
        private void gvStatus_MouseUp(object sender, MouseEventArgs e)
        {
            if (RepOp == RepOption.CCV || RepOp == RepOption.OpenInvoice || RepOp == RepOption.Dispatched)
            {
                if (e.Button == MouseButtons.Right)
                {
                    GridHitInfo hi = gvStatus.CalcHitInfo(e.Location);

                    if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                        puMenu.ShowPopup(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Sets objecttype to 'INVOICE' and keeps Objectnumber, so the document button can still
        /// open the invoice from the Invoice view. In the Dispatched view this action falls to
        /// default and changes nothing.
        /// </summary>
        private void bbtnChangeInvoiced_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to change status to Invoiced?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                int ISID = (int)gvStatus.GetRowCellValue(SelectedRow, "ISID");
                object DocNumber = gvStatus.GetRowCellValue(SelectedRow, "Objectnumber");
                
                switch (RepOp)
                {
                    case RepOption.OpenInvoice:
                        if (TransactionsDLLinq.IsInvoice(DocNumber.ToString().Trim()))
                        {
                            // TransactionClosed is read here as a plain bool. If no header
                            // matches, FirstOrDefault yields false, so the warning is shown and no
                            // update runs.
                            bool isClosed = (from c in DB.InvoiceHeaders where c.InvoiceNumber == DocNumber.ToString().Trim() select c.TransactionClosed).FirstOrDefault();

                            if (isClosed)
                            {
                                DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'INVOICE' WHERE ISID = " + ISID);
                                bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                            }
                            else
                                XtraMessageBox.Show("This Invoice has not been Cancelled! Open the Invoice to Cancel.", "Invoice", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'INVOICE' WHERE ISID = " + ISID);
                            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                        }
                        break;
                    case RepOption.Invoice:
                        break;
                    case RepOption.Available:
                        break;
                    case RepOption.CCV:
                        // As in the make-available handler, the CCV header must have
                        // TransactionClosed set before the serial row is moved.
                        bool r = (from c in DB.CCVHeaders where c.CCVNumber == DocNumber.ToString().Trim() select c.TransactionClosed).FirstOrDefault().Value;

                        if (r)
                        {
                            DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'INVOICE' WHERE ISID = " + ISID);
                            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "CCVRETURN" orderby c.SerialNumber select c).ToList();
                        }
                        else
                            XtraMessageBox.Show("This CCV has not been Cancelled! Open the CCV to Cancel.", "CCV", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Moves the row to 'DISPATCHED' and sets Objectnumber to 'DISP', using the same invoice
        /// and CCV checks as the Invoiced action. Only InventorySerialNumber's objecttype and
        /// Objectnumber are written. The Dispatched column and FIREARMSALL, which the
        /// make-available revert resets, are left as they are.
        /// </summary>
        private void bbtnChangeDispatched_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to change status to Dispatched?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                int ISID = (int)gvStatus.GetRowCellValue(SelectedRow, "ISID");
                object DocNumber = gvStatus.GetRowCellValue(SelectedRow, "Objectnumber");

                switch (RepOp)
                {
                    case RepOption.OpenInvoice:
                        if (TransactionsDLLinq.IsInvoice(DocNumber.ToString().Trim()))
                        {
                            bool isClosed = (from c in DB.InvoiceHeaders where c.InvoiceNumber == DocNumber.ToString().Trim() select c.TransactionClosed).FirstOrDefault();

                            if (isClosed)
                            {
                                // The row leaves the OPENINVOICE list on reload and from then on
                                // appears only in the Dispatched view.
                                DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'DISPATCHED', Objectnumber = 'DISP' WHERE ISID = " + ISID);
                                bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                            }
                            else
                                XtraMessageBox.Show("This Invoice has not been Cancelled! Open the Invoice to Cancel.", "Invoice", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'DISPATCHED', Objectnumber = 'DISP' WHERE ISID = " + ISID);
                            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "OPENINVOICE" orderby c.SerialNumber select c).ToList();
                        }
                        break;
                    case RepOption.Invoice:
                        break;
                    case RepOption.Available:
                        break;
                    case RepOption.CCV:
                        bool r = (from c in DB.CCVHeaders where c.CCVNumber == DocNumber.ToString().Trim() select c.TransactionClosed).FirstOrDefault().Value;

                        if (r)
                        {
                            DB.ExecuteCommand("UPDATE InventorySerialNumber Set objecttype = 'DISPATCHED', Objectnumber = 'DISP' WHERE ISID = " + ISID);
                            bsInventorySerialNumber.DataSource = (from c in DB.InventorySerialNumbers where c.Objecttype == "CCVRETURN" orderby c.SerialNumber select c).ToList();
                        }
                        else
                            XtraMessageBox.Show("This CCV has not been Cancelled! Open the CCV to Cancel.", "CCV", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
        }
    }
}

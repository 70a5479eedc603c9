using DevExpress.XtraEditors;

namespace VeldeVex
{
    /// <summary>
    /// Serial Item History: for a serial number, the GRV that received it, the invoices that sold
    /// it, a CCV return and its dispatch, with the item's status now.
    /// </summary>
    public class frmSerialHistory : frmDataList
    {
        private TextEdit txtSerial;

        public frmSerialHistory() : base("frmSerialHistory", "Serial Item History")
        {
            this.txtSerial = new TextEdit();
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Width = 200;
            AddFilters(new LabelControl { Text = "Serial Number" }, this.txtSerial);
        }

        protected override object GetData()
        {
            return clsReports.GetSerialHistory(txtSerial.Text);
        }
    }
}

using DevExpress.XtraEditors;

namespace VeldeVex
{
    /// <summary>
    /// Supplier List: the suppliers' numbers and names, all or only the national, international or non-stock ones.
    /// </summary>
    public class frmSupplierList : frmDataList
    {
        private RadioGroup rgOptions;

        public frmSupplierList() : base("frmSupplierList", "Supplier List")
        {
            this.rgOptions = new RadioGroup();
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Size = new System.Drawing.Size(420, 26);
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "National"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "International"), new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Non Stock") });
            this.rgOptions.EditValue = 0;
            AddFilters(this.rgOptions);
        }

        protected override object GetData()
        {
            // National is neither international nor non-stock, as in the supplier ageing.
            int option = rgOptions.SelectedIndex;
            return clsReports.GetSupplierList(option == 2, option <= 0, option == 3);
        }
    }
}

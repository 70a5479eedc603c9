/*
 * Builds a customer picker whose list is filled once, when the control loads, by reading every
 * customer ordered by name into private CustomerItem rows. The lookup's value and display members
 * point at those rows' property names, so the host reads the chosen customer number from EditValue
 * and the wholesale choice through Iswholesale.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelvinixCore
{
    /// <summary>
    /// A customer picker: a searchable list of the customers (EditValue = the customer number)
    /// and a Wholesale tick for reports that split wholesale from retail customers.
    /// </summary>
    public class ctrCustomerList : UserControl
    {
        public SearchLookUpEdit sleCustomerList;
        private CheckEdit chkWholesale;

        public ctrCustomerList()
        {
            sleCustomerList = new SearchLookUpEdit { Name = "sleCustomerList", Dock = DockStyle.Fill };
            // These member names must match the CustomerItem property names; renaming either side
            // leaves the lookup without values.
            sleCustomerList.Properties.ValueMember = "CustomerNumber";
            sleCustomerList.Properties.DisplayMember = "CustomerName";
            chkWholesale = new CheckEdit { Name = "chkWholesale", Dock = DockStyle.Right, Width = 90 };
            chkWholesale.Properties.Caption = "Wholesale";
            Controls.Add(sleCustomerList);
            Controls.Add(chkWholesale);
            Size = new System.Drawing.Size(400, 26);
        }

        private class CustomerItem
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
        }

        /// <summary>Whether the Wholesale box is ticked.</summary>
        public bool Iswholesale
        {
            // The control never sets the box itself; only the user's tick changes it.
            get { return chkWholesale.Checked; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataLib.MelvinixDataContext db = new MelvinixDataLib.MelvinixDataContext())
            {
                // ToList runs the query while the context is still open; left deferred, it would
                // run after the using block disposed the context and fail.
                sleCustomerList.Properties.DataSource = db.Customers.OrderBy(c => c.CustomerName)
                    .Select(c => new CustomerItem { CustomerNumber = c.CustomerNumber, CustomerName = c.CustomerName }).ToList();
            }
        }
    }
}

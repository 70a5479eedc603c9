using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Customer statements, one group per customer: the balance brought forward and the
    /// period's movements with the running balance. Rows come through bsData
    /// (VeldeVex.clsReports.StatementLine); "StatementDate" is the statement's date.
    /// </summary>
    public class rptCustomerStatements : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public GroupHeaderBand GroupCustomer;
        public DetailBand Detail;

        public rptCustomerStatements()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.StatementLine);
            GroupCustomer = new GroupHeaderBand();
            GroupCustomer.GroupFields.Add(new GroupField("CustomerNumber"));
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { GroupCustomer, Detail });
            Parameters.Add(new Parameter { Name = "StatementDate", Type = typeof(DateTime), Visible = false });
            DataSource = bsData;
        }
    }
}

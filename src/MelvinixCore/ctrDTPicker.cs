using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelvinixCore
{
    /// <summary>
    /// A From/To date range. DateFrom is the start of the From day; DateTo is the start of the
    /// day after the To day, so a query takes dates &gt;= DateFrom and &lt; DateTo and includes the
    /// whole last day (a report heading shows DateTo less one day).
    /// </summary>
    public class ctrDTPicker : UserControl
    {
        public DateEdit deFrom;
        public DateEdit deTo;
        private Label lblFrom;
        private Label lblTo;

        public ctrDTPicker()
        {
            lblFrom = new Label { Text = "From", AutoSize = true, Location = new System.Drawing.Point(0, 6) };
            deFrom = new DateEdit { Name = "deFrom", Location = new System.Drawing.Point(36, 3), Width = 95 };
            lblTo = new Label { Text = "To", AutoSize = true, Location = new System.Drawing.Point(137, 6) };
            deTo = new DateEdit { Name = "deTo", Location = new System.Drawing.Point(160, 3), Width = 95 };
            DateTime today = DateTime.Now.Date;
            deFrom.DateTime = new DateTime(today.Year, today.Month, 1);
            deTo.DateTime = today;
            Controls.Add(lblFrom);
            Controls.Add(deFrom);
            Controls.Add(lblTo);
            Controls.Add(deTo);
            Size = new System.Drawing.Size(268, 27);
        }

        public DateTime DateFrom
        {
            get { return deFrom.DateTime.Date; }
        }

        public DateTime DateTo
        {
            get { return deTo.DateTime.Date.AddDays(1); }
        }
    }
}

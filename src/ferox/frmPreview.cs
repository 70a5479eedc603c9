using System.Windows.Forms;

namespace ferox
{
    /// <summary>
    /// Preview window for a Crystal report: the caller sets crView.ReportSource and shows it.
    /// </summary>
    public class frmPreview : Form
    {
        public CrystalDecisions.Windows.Forms.CrystalReportViewer crView;

        public frmPreview()
        {
            crView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            crView.Dock = DockStyle.Fill;
            Controls.Add(crView);
            Text = "Preview";
            Width = 1000;
            Height = 750;
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
        }
    }
}

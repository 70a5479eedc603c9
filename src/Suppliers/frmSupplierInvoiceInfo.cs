/*
 * Lets the user load a supplier invoice report into a grid and save it as a CSV file. Pressing
 * Load Report reads a SQL query embedded in the assembly, appends an ORDER BY built from the two
 * combo boxes, runs it and binds the resulting table to the grid. The loaded table is kept in a
 * field that the export handler checks before writing the grid's displayed contents to a file the
 * user picks. Database and resource failures are shown in message boxes instead of being thrown to
 * the caller.
 */
using DevExpress.XtraEditors;
using melvinix;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Resources;
using System.IO;

namespace VeldeVex.Suppliers
{
    public partial class frmSupplierInvoiceInfo : XtraForm
    {
        /// <summary>
        /// Holds the last report loaded by the button handler. It is replaced on each load and
        /// becomes null after a failed query, which the export handler treats as no data.
        /// </summary>
        private DataTable _dtSupplierInvoice = new DataTable();
        public frmSupplierInvoiceInfo()
        {
            InitializeComponent();
        }

        private async void btnGetSupplierInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo boxes disable free text, so these normally hold one of the listed
                // items. The query method still checks them.
                string column = cmbColumn.Text;
                string order = cmbOrder.Text;

                // Query errors are shown inside the called method and come back as null, so a
                // failed load shows that error followed by the not-found message below.
                _dtSupplierInvoice = await GetSupplierInvoiceInfoAsync(column, order);

                if (_dtSupplierInvoice != null && _dtSupplierInvoice.Rows.Count > 0)
                {
                    gridSupplierInvoiceInfo.DataSource = _dtSupplierInvoice;
                    grvwSupplierInvoiceInfo.BestFitColumns();
                }
                else
                {
                    // Clearing the binding stops the grid from still showing rows from an earlier
                    // load when this one returned nothing.
                    gridSupplierInvoiceInfo.DataSource = null;
                    XtraMessageBox.Show("No supplier invoice information was found, or view was not implemented.",
                        "Table Null or Empty", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            catch (SqlException sqlEx)
            {
                XtraMessageBox.Show(sqlEx.Message, "SQL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "General Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async Task<DataTable> GetSupplierInvoiceInfoAsync(string column, string order)
        {
            DataTable dt = new DataTable();
            string conStr = PubClass.ServerString;

            try
            {
                // Only the three listed column names and the two directions reach the ORDER BY
                // text. Anything else, such as an empty combo value, falls back to Date ASC.
                if (column != "Date" && column != "Supplier" && column != "Reference")
                    column = "Date";
                if (order != "ASC" && order != "DESC")
                    order = "ASC";

                // The ORDER BY is appended directly after the resource text, so the embedded query
                // must end where that clause can follow. For example, Supplier and DESC yield the
                // resource text followed by " ORDER BY Supplier DESC".
                string query = LoadSQLFromResource("VeldeVex.SQL.SupplierInvoiceInfo.sql") + string.Format(" ORDER BY {0} {1}", column, order);

                using (SqlConnection conn = new SqlConnection(conStr))
                {
                    conn.Open();

                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            // The fill runs on a pool thread so the form stays responsive while
                            // rows are read. The connection itself is opened synchronously above.
                            await Task.Run(() => da.Fill(dt));
                        }
                    }
                    conn.Close();
                }
                return dt;
            }

            catch (SqlException sqlEx)
            {
                XtraMessageBox.Show(sqlEx.Message, "SQL Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "General Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        private void btnExportToCSV_Click(object sender, EventArgs e)
        {
            // The check uses the stored table, so export is refused until a load has returned at
            // least one row.
            if (_dtSupplierInvoice != null && _dtSupplierInvoice.Rows.Count > 0)
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "CSV Files (*.csv)|*.csv|All Files (*.*)|*.*";
                dialog.DefaultExt = "csv";
                dialog.InitialDirectory = "C:\\";
                dialog.AddExtension = true;
                dialog.Title = "Export to CSV";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        CsvExportOptionsEx csvOptions = new CsvExportOptionsEx
                        {
                            ExportType = DevExpress.Export.ExportType.WYSIWYG,
                            Encoding = System.Text.Encoding.UTF8,
                            TextExportMode = TextExportMode.Value
                        };

                        // WYSIWYG export writes the grid view as laid out on screen, and Value
                        // mode writes cell values instead of their formatted display text.
                        gridSupplierInvoiceInfo.ExportToCsv(dialog.FileName, csvOptions);

                        XtraMessageBox.Show("Supplier Information exported successfully to: " + dialog.FileName, 
                            "Export Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("No supplier information to export.", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Reads an embedded resource as text, so the name must match the manifest name including
        /// its namespace path. A missing resource shows a message and returns null instead of
        /// throwing.
        /// </summary>
        private string LoadSQLFromResource(string resourceName)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    XtraMessageBox.Show(new MissingManifestResourceException().Message, 
                        "Load Resource Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }

                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}

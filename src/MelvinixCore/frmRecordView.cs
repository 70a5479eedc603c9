using System;
using System.Data;
using System.Windows.Forms;

namespace MelvinixCore
{
    /// <summary>
    /// A read-only view of one record: its fields and values, and under them the record's lines
    /// when it has any (an invoice's lines).
    /// </summary>
    public class frmRecordView : Form
    {
        internal DataGridView dgvHeader;
        internal DataGridView dgvLines;

        internal frmRecordView()
        {
            dgvHeader = Grid();
            Controls.Add(dgvHeader);
            Width = 700;
            Height = 600;
            StartPosition = FormStartPosition.CenterScreen;
        }

        internal static DataGridView Grid()
        {
            return new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
        }

        /// <summary>The first row of the record as Field / Value pairs; null when there is no row.</summary>
        internal static DataTable FieldsOf(DataTable record)
        {
            if (record.Rows.Count == 0) return null;
            DataTable fields = new DataTable();
            fields.Columns.Add("Field");
            fields.Columns.Add("Value");
            foreach (DataColumn c in record.Columns)
                fields.Rows.Add(c.ColumnName, Convert.ToString(record.Rows[0][c]));
            return fields;
        }

        internal void ShowLines(DataTable lines)
        {
            dgvLines = Grid();
            dgvLines.Dock = DockStyle.Bottom;
            dgvLines.Height = 250;
            dgvLines.DataSource = lines;
            Controls.Add(dgvLines);
        }

        /// <summary>Opens a view of the row the query finds, or says it was not found.</summary>
        internal static void Open(string title, string sql, string key, string linesSql)
        {
            frmRecordView view = new frmRecordView();
            view.Text = title + " " + key;
            DataTable fields = FieldsOf(MelvinixDataLib.SharedSql.Table(sql, "@key", key));
            if (fields == null)
            {
                MessageBox.Show(title + " " + key + " was not found.", title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                view.Dispose();
                return;
            }
            view.dgvHeader.DataSource = fields;
            if (linesSql != null) view.ShowLines(MelvinixDataLib.SharedSql.Table(linesSql, "@key", key));
            view.Show();
            view.BringToFront();
        }
    }
}

// Stands in for Microsoft's Report Viewer control (Microsoft.Reporting.WinForms), which is not
// served by any package registry. Only the members that Book Accounts calls are here.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Shows a LocalReport as a header (the report's name and its parameters) above a grid of the
    /// first data source's rows, and prints the same as plain text.
    /// </summary>
    public class ReportViewer : Control
    {
        #region Private Data

        private LocalReport m_LocalReport = new LocalReport();
        private Label m_Header = new Label();
        private DataGridView m_Grid = new DataGridView();
        private List<string> m_PrintLines = new List<string>();
        private int m_PrintLine;
        private PageSettings m_PageSettings;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the empty header and the read-only grid that fills the rest of the control.
        /// </summary>
        public ReportViewer()
        {
            m_Grid.Dock = DockStyle.Fill;
            m_Grid.ReadOnly = true;
            m_Grid.AllowUserToAddRows = false;
            m_Grid.AllowUserToDeleteRows = false;
            m_Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            m_Header.Dock = DockStyle.Top;
            m_Header.Height = 0;
            Controls.Add(m_Grid);
            Controls.Add(m_Header);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The report this viewer shows.
        /// </summary>
        public LocalReport LocalReport
        {
            get
            {
                return m_LocalReport;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Writes the report's name and parameters into the header and binds the grid to the first
        /// data source's Value (nothing when the report has no data source).
        /// </summary>
        public void RefreshReport()
        {
            StringBuilder header = new StringBuilder(m_LocalReport.ReportEmbeddedResource ?? string.Empty);
            int lines = 1;
            foreach (ReportParameter parameter in m_LocalReport.GetParameters())
            {
                string[] values = new string[parameter.Values.Count];
                parameter.Values.CopyTo(values, 0);
                header.AppendLine().Append(parameter.Name).Append(" = ").Append(string.Join(", ", values));
                lines++;
            }
            m_Header.Text = header.ToString();
            m_Header.Height = lines * m_Header.Font.Height + 6;
            m_Grid.DataSource = m_LocalReport.DataSources.Count > 0 ? m_LocalReport.DataSources[0].Value : null;
        }

        /// <summary>
        /// Sets the page (size, orientation, margins) that PrintDialog prints on.
        /// </summary>
        public void SetPageSettings(PageSettings pageSettings)
        {
            m_PageSettings = pageSettings;
        }

        /// <summary>
        /// Asks for a printer and, when the user says OK, prints the header and the grid's rows
        /// (tab-separated cells) as text, on the page SetPageSettings gave. Returns what the
        /// dialog returned.
        /// </summary>
        public DialogResult PrintDialog()
        {
            m_PrintLines.Clear();
            m_PrintLines.AddRange(m_Header.Text.Split('\n'));
            m_PrintLines.Add(string.Empty);
            List<string> cells = new List<string>();
            foreach (DataGridViewColumn column in m_Grid.Columns)
            {
                cells.Add(column.HeaderText);
            }
            m_PrintLines.Add(string.Join("\t", cells));
            foreach (DataGridViewRow row in m_Grid.Rows)
            {
                cells.Clear();
                foreach (DataGridViewCell cell in row.Cells)
                {
                    cells.Add(cell.FormattedValue == null ? string.Empty : cell.FormattedValue.ToString());
                }
                m_PrintLines.Add(string.Join("\t", cells));
            }

            using (PrintDocument document = new PrintDocument())
            using (System.Windows.Forms.PrintDialog dialog = new System.Windows.Forms.PrintDialog())
            {
                document.DocumentName = m_LocalReport.ReportEmbeddedResource;
                if (m_PageSettings != null)
                    document.DefaultPageSettings = m_PageSettings;
                document.PrintPage += OnPrintPage;
                dialog.Document = document;
                DialogResult result = dialog.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    m_PrintLine = 0;
                    document.Print();
                }
                return result;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Draws as many of the lines to print as fit on the page and asks for another page while
        /// lines are left.
        /// </summary>
        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            float y = e.MarginBounds.Top;
            float height = Font.GetHeight(e.Graphics);
            while (m_PrintLine < m_PrintLines.Count && y + height <= e.MarginBounds.Bottom)
            {
                e.Graphics.DrawString(m_PrintLines[m_PrintLine].TrimEnd('\r'), Font, Brushes.Black, e.MarginBounds.Left, y);
                y += height;
                m_PrintLine++;
            }
            e.HasMorePages = m_PrintLine < m_PrintLines.Count;
        }

        #endregion
    }
}

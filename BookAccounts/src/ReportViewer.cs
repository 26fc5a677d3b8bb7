using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace BookAccounts
{
    /// <summary>
    /// The print preview window of the reports: the caller fills reportViewer1's LocalReport and
    /// the binding source, then shows the form.
    /// </summary>
    public partial class ReportViewer : Form
    {
        #region Private Data

        private bool m_Print = false;

        #endregion

        #region Constructor

        /// <summary>
        /// With print set, the report is printed as soon as the window is shown; landscape turns
        /// the report's page sideways.
        /// </summary>
        public ReportViewer(Icon icon, bool print, bool landscape)
        {
            InitializeComponent();
            Icon = icon;
            m_Print = print;
            if (landscape)
            {
                PageSettings pageSettings = new PageSettings();
                pageSettings.Landscape = true;
                reportViewer1.SetPageSettings(pageSettings);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Shows the report with the data the caller gave, and prints it when asked to.
        /// </summary>
        private void ReportViewer_Shown(object sender, EventArgs e)
        {
            reportViewer1.RefreshReport();
            if (m_Print)
                reportViewer1.PrintDialog();
        }

        #endregion
    }
}

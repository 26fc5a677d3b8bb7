// Stands in for Microsoft's Report Viewer control (Microsoft.Reporting.WinForms), which is not
// served by any package registry. Only the members that Book Accounts calls are here.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// The report a ReportViewer shows: its name, its parameters and its data sources.
    /// </summary>
    public class LocalReport
    {
        #region Private Data

        private string m_ReportEmbeddedResource;
        private Collection<ReportDataSource> m_DataSources = new Collection<ReportDataSource>();
        private List<ReportParameter> m_Parameters = new List<ReportParameter>();

        #endregion

        #region Public Properties

        /// <summary>
        /// The report's name; the viewer shows it at the top of the report.
        /// </summary>
        public string ReportEmbeddedResource
        {
            get
            {
                return m_ReportEmbeddedResource;
            }
            set
            {
                m_ReportEmbeddedResource = value;
            }
        }

        /// <summary>
        /// The report's data sources; the viewer's grid shows the first one's rows.
        /// </summary>
        public Collection<ReportDataSource> DataSources
        {
            get
            {
                return m_DataSources;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the given parameters, replacing any earlier one of the same name.
        /// </summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parameter in parameters)
            {
                m_Parameters.RemoveAll(p => p.Name == parameter.Name);
                m_Parameters.Add(parameter);
            }
        }

        /// <summary>
        /// Returns the parameters set so far, in the order they were set.
        /// </summary>
        public ReadOnlyCollection<ReportParameter> GetParameters()
        {
            return m_Parameters.AsReadOnly();
        }

        #endregion
    }
}

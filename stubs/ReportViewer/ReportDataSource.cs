// Stands in for Microsoft's Report Viewer control (Microsoft.Reporting.WinForms), which is not
// served by any package registry. Only the members that Book Accounts calls are here.
namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A named source of rows for a report: a BindingSource, a list or a DataTable.
    /// </summary>
    public class ReportDataSource
    {
        #region Private Data

        private string m_Name;
        private object m_Value;

        #endregion

        #region Constructors

        /// <summary>
        /// Makes a data source with no name and no rows.
        /// </summary>
        public ReportDataSource()
        {
        }

        /// <summary>
        /// Makes a data source with the given name over the given rows.
        /// </summary>
        public ReportDataSource(string name, object value)
        {
            m_Name = name;
            m_Value = value;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The data source's name.
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// The rows: the viewer's grid binds to this object.
        /// </summary>
        public object Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        #endregion
    }
}

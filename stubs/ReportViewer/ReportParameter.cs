// Stands in for Microsoft's Report Viewer control (Microsoft.Reporting.WinForms), which is not
// served by any package registry. Only the members that Book Accounts calls are here.
using System.Collections.Specialized;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A named report parameter; the viewer shows it in the report's header as name = value.
    /// </summary>
    public class ReportParameter
    {
        #region Private Data

        private string m_Name;
        private StringCollection m_Values = new StringCollection();

        #endregion

        #region Constructor

        /// <summary>
        /// Makes a parameter with the given name and one value.
        /// </summary>
        public ReportParameter(string name, string value)
        {
            m_Name = name;
            m_Values.Add(value);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The parameter's name.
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
        /// The parameter's values.
        /// </summary>
        public StringCollection Values
        {
            get
            {
                return m_Values;
            }
        }

        #endregion
    }
}

using System;
using System.Diagnostics;
using System.Windows.Forms;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// One website's tab page: its fields, editable, and a button that opens its address in the
    /// browser.
    /// </summary>
    public partial class WebSiteUserControl : UserControl
    {
        /// <summary>
        /// The website shown; SharedFunctions.DeleteOrDeactivateAccount marks it Delete.
        /// </summary>
        public WebSite m_Website;

        public WebSiteUserControl()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Fills the fields before m_Website is set, so that filling them is not taken for an
        /// edit.
        /// </summary>
        public void Initialized(WebSite website)
        {
            tbxName.Text = website.Name;
            tbxURL.Text = website.URL;
            tbxUserName.Text = website.UserName;
            tbxPassword.Text = website.Password;
            tbxDescription.Text = website.Description;
            m_Website = website;
        }

        /// <summary>
        /// Gives the website a new name, as if typed in its name field.
        /// </summary>
        public void Rename(string name)
        {
            tbxName.Text = name;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Copies the fields into the website and marks it Update, unless it is new (Add); the
        /// tab shows its name.
        /// </summary>
        private void Field_TextChanged(object sender, EventArgs e)
        {
            if (m_Website == null)
                return;

            m_Website.Name = tbxName.Text;
            m_Website.URL = tbxURL.Text;
            m_Website.UserName = tbxUserName.Text;
            m_Website.Password = tbxPassword.Text;
            m_Website.Description = tbxDescription.Text;
            if (m_Website.EditOption != EditOption.Add)
                m_Website.EditOption = EditOption.Update;
            Parent.Text = m_Website.Name;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            Process.Start(m_Website.URL);
        }

        #endregion
    }
}

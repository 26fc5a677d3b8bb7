using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace BookAccounts.UserControls
{
    /// <summary>
    /// The websites view: a first tab listing the user's websites, and one tab per website holding
    /// its WebSiteUserControl named "NewTabControl". The tab menu renames and deletes; a deleted
    /// website stays in the list marked Delete, so that the main window's Save sends it.
    /// </summary>
    public partial class UserControlWebsiteTab : UserControl
    {
        #region Private Data

        private SharedFunctions m_SharedFunctions = new SharedFunctions();
        private WebSites m_WebSites;

        #endregion

        public UserControlWebsiteTab()
        {
            InitializeComponent();
        }

        #region Public Methods

        /// <summary>
        /// Opens a tab for each website that is not marked Delete.
        /// </summary>
        public void Initialized(Icon icon, ApplicationObject.ApplicationObject appObject, WebSites webSites)
        {
            m_WebSites = webSites;
            foreach (WebSite site in webSites)
            {
                if (site.EditOption != EditOption.Delete)
                    AddWebsiteTab(site);
            }

            ShowList();
        }

        /// <summary>
        /// Adds a new website, marked Add, and opens its tab.
        /// </summary>
        public void TabEnter()
        {
            WebSite site = new WebSite();
            site.Name = "New Website";
            site.EditOption = EditOption.Add;
            m_WebSites.Add(site);
            AddWebsiteTab(site);
            tabControl1.SelectedIndex = tabControl1.TabCount - 1;
        }

        #endregion

        #region Private Methods

        private void AddWebsiteTab(WebSite site)
        {
            WebSiteUserControl uc = new WebSiteUserControl();
            uc.Name = "NewTabControl";
            uc.Dock = DockStyle.Fill;
            uc.Initialized(site);
            TabPage page = new TabPage(site.Name);
            page.Controls.Add(uc);
            tabControl1.TabPages.Add(page);
        }

        /// <summary>
        /// Lists the websites that are not marked Delete.
        /// </summary>
        private void ShowList()
        {
            dgWebsites.DataSource = m_WebSites.FindAll(w => w.EditOption != EditOption.Delete);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The list is refreshed whenever another tab is chosen, so that it shows the edits made
        /// on the websites' tabs.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowList();
        }

        private void tabControl1_MouseUp(object sender, MouseEventArgs e)
        {
            m_SharedFunctions.TabRight_Click(ref contextMenuStrip1, sender, e, tabControl1);
        }

        private void renameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_SharedFunctions.TabRename(tabControl1, tbxRename);
        }

        /// <summary>
        /// Enter or leaving the box ends the rename: the tab, and its website, take the typed name.
        /// </summary>
        private void tbxRename_Leave(object sender, EventArgs e)
        {
            if (tbxRename.Visible)
            {
                tbxRename.Visible = false;
                tabControl1.SelectedTab.Text = tbxRename.Text;
                if (tabControl1.SelectedTab.Controls.ContainsKey("NewTabControl"))
                    ((WebSiteUserControl)tabControl1.SelectedTab.Controls["NewTabControl"]).Rename(tbxRename.Text);
            }
        }

        private void tbxRename_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                tbxRename_Leave(sender, e);
        }

        /// <summary>
        /// The list tab holds no "NewTabControl", so DeleteOrDeactivateAccount refuses it.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool isDelete = false;
            m_SharedFunctions.DeleteOrDeactivateAccount(tabControl1, ref isDelete, AccountTypes.Website, EditOption.Delete);
            ShowList();
        }

        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace BookAccounts.GeneralUI
{
    /// <summary>
    /// Edits the user's categories or descriptions: adding marks an item Add, renaming marks it
    /// Update and removing marks it Delete (it stays in the list, so the save sends the mark).
    /// The categories are saved when the editor closes; the descriptions are saved by the main
    /// window's Save.
    /// </summary>
    public partial class FormEditCategory : Form
    {
        #region Private Data

        private ApplicationObject.ApplicationObject AppObject { get; set; }
        private MyCategoires m_Items;
        private bool m_IsCategory;
        private bool m_IsChanged = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Edits AppObject.AvailableUserCategory when isCategory is set, otherwise
        /// AppObject.AvailableUserDescription.
        /// </summary>
        public FormEditCategory(Icon icon, ApplicationObject.ApplicationObject appObject, bool isCategory)
        {
            InitializeComponent();
            Icon = icon;
            AppObject = appObject;
            m_IsCategory = isCategory;
            m_Items = isCategory ? appObject.AvailableUserCategory : appObject.AvailableUserDescription;
            Text = isCategory ? "Edit Categories" : "Edit Descriptions";
            ShowItems(null);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Lists the items that are not deleted and selects the given one.
        /// </summary>
        private void ShowItems(MyCategory selected)
        {
            lbxItems.Items.Clear();
            foreach (MyCategory item in m_Items)
            {
                if (item.MyEditOption != EditOption.Delete)
                    lbxItems.Items.Add(item);
            }
            lbxItems.SelectedItem = selected;
        }

        /// <summary>
        /// The typed name, or null (after a message) when it is blank or already listed.
        /// </summary>
        private string GetNewName()
        {
            string name = tbxName.Text.Trim();
            foreach (MyCategory item in lbxItems.Items)
            {
                if (string.Equals(item.Name, name, StringComparison.OrdinalIgnoreCase))
                    name = string.Empty;
            }

            if (name.Length > 0)
                return name;
            MessageBox.Show("Please enter a name that is not in the list yet.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return null;
        }

        /// <summary>
        /// The selected item, or null (after a message) when none is.
        /// </summary>
        private MyCategory GetSelectedItem()
        {
            if (lbxItems.SelectedItem == null)
                MessageBox.Show("Please select an item.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return (MyCategory)lbxItems.SelectedItem;
        }

        #endregion

        #region Event Handlers

        private void lbxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbxItems.SelectedItem != null)
                tbxName.Text = ((MyCategory)lbxItems.SelectedItem).Name;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string name = GetNewName();
            if (name != null)
            {
                MyCategory item = new MyCategory(name, EditOption.Add);
                m_Items.Add(item);
                m_IsChanged = true;
                ShowItems(item);
            }
        }

        /// <summary>
        /// Renames the selected item; one not saved yet keeps its Add mark.
        /// </summary>
        private void btnRename_Click(object sender, EventArgs e)
        {
            MyCategory item = GetSelectedItem();
            string name = item == null ? null : GetNewName();
            if (name != null)
            {
                item.Name = name;
                if (item.MyEditOption != EditOption.Add)
                    item.MyEditOption = EditOption.Update;
                m_IsChanged = true;
                ShowItems(item);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            MyCategory item = GetSelectedItem();
            if (item != null && MessageBox.Show("Would you like to delete " + item.Name + "?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                item.MyEditOption = EditOption.Delete;
                m_IsChanged = true;
                ShowItems(null);
                tbxName.Text = string.Empty;
            }
        }

        /// <summary>
        /// Saves the changed categories of the user to the service.
        /// </summary>
        private void FormEditCategory_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_IsCategory && m_IsChanged)
                AppObject.RemoteDataAccess.SaveAndUpdateUserCategory(m_Items, AppObject.Users.UserID);
        }

        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;
using DataAccess.VALROVOWebServices;
using UpdateMe;

namespace BookAccounts.GeneralUI
{
    /// <summary>
    /// The administrator's options: the version and update information of this software on the
    /// service, which the start's update check and the Update button read, and the email
    /// templates, among them the sign-up template sent to a new user.
    /// </summary>
    public partial class FormOptions : Form
    {
        #region Private Data

        private ApplicationObject.ApplicationObject AppObject { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Reads the software's version, its update information and the templates from the
        /// service.
        /// </summary>
        public FormOptions(Icon icon, ApplicationObject.ApplicationObject appObject)
        {
            InitializeComponent();
            Icon = icon;
            AppObject = appObject;
            lbTemplateID.Text = "ID (new: 0, sign-up: " + (int)TemplatesType.SIGNUP + ")";

            tbxVersion.Text = AppObject.RemoteDataAccess.GetSoftwareVersion(AppObject.SoftwareType);
            UpdateInformation information = new UpdateInformation();
            AppObject.RemoteDataAccess.GetUpdateInformation(ref information, AppObject.SoftwareType);
            tbxUpdateURL.Text = information.UpdateURL;
            tbxFileName.Text = information.FileName;
            cbTurnOffUpdate.Checked = information.TurnOffUpdate;

            LoadTemplates();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Lists the templates the service holds, by name.
        /// </summary>
        private void LoadTemplates()
        {
            lbxTemplates.Items.Clear();
            foreach (Template template in AppObject.RemoteDataAccess.GetUserTemplates(AppObject.Users))
            {
                lbxTemplates.Items.Add(template);
            }
        }

        /// <summary>
        /// Shows the template in the edit boxes.
        /// </summary>
        private void ShowTemplate(Template template)
        {
            nudTemplateID.Value = template.ID;
            tbxTemplateName.Text = template.Name;
            tbxTemplateText.Text = template.Description;
        }

        /// <summary>
        /// Tells whether the service took the save.
        /// </summary>
        private void ShowSaveResult(ReturnCodes returnCode)
        {
            if (returnCode == ReturnCodes.Success)
                MessageBox.Show("Saved successfully.", "Options", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("There is a problem saving, please check your internet connection and try again.", "Options", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Saves the version, then the update information, of this software.
        /// </summary>
        private void btnSaveUpdate_Click(object sender, EventArgs e)
        {
            UpdateInformation information = new UpdateInformation();
            information.UpdateURL = tbxUpdateURL.Text;
            information.FileName = tbxFileName.Text;
            information.TurnOffUpdate = cbTurnOffUpdate.Checked;

            ReturnCodes returnCode = AppObject.RemoteDataAccess.UpdateSoftwareVersion(AppObject.SoftwareType, tbxVersion.Text);
            if (returnCode == ReturnCodes.Success)
                returnCode = AppObject.RemoteDataAccess.UpdateUpdaterInformation(AppObject.SoftwareType, information.GetSerialization());
            ShowSaveResult(returnCode);
        }

        private void lbxTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbxTemplates.SelectedItem != null)
                ShowTemplate(AppObject.RemoteDataAccess.GetTempate(((Template)lbxTemplates.SelectedItem).ID));
        }

        /// <summary>
        /// Saves the template under its ID (0 gives a new one); the service's ID is shown after.
        /// </summary>
        private void btnSaveTemplate_Click(object sender, EventArgs e)
        {
            Template template = new Template();
            template.ID = (int)nudTemplateID.Value;
            template.Name = tbxTemplateName.Text;
            template.Description = tbxTemplateText.Text;

            ReturnCodes returnCode = AppObject.RemoteDataAccess.SaveTempate(template, AppObject.Users);
            if (returnCode == ReturnCodes.Success)
            {
                LoadTemplates();
                ShowTemplate(template);
            }
            ShowSaveResult(returnCode);
        }

        private void btnDeleteTemplate_Click(object sender, EventArgs e)
        {
            if (lbxTemplates.SelectedItem == null)
            {
                MessageBox.Show("Please select a template to delete.", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (MessageBox.Show("Would you like to delete " + lbxTemplates.Text + "?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (!AppObject.RemoteDataAccess.DeleteTempate(((Template)lbxTemplates.SelectedItem).ID, AppObject.Users))
                    MessageBox.Show("There is a problem deleting the template, please try again.", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Error);
                LoadTemplates();
                ShowTemplate(new Template());
            }
        }

        #endregion
    }
}

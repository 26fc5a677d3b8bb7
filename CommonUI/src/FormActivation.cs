/*
 * Activation dialog that takes an activation code and an email or username and asks the remote
 * service to activate the software for a user. When the form is built, a registered current user's
 * email is filled in and locked. Otherwise the click handler first looks the email up on the
 * server. On success the handler sets IsActivate on the shared application object and sets the
 * public ActivateSuccessfully flag, which the caller can read after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;
using ApplicationObject;
using DataAccess;
using DataAccess.VALROVOWebServices;

namespace CommonUI
{
    public partial class FormActivation : Form
    {
        private ApplicationObject.ApplicationObject AppObject { get; set; }
        public bool ActivateSuccessfully = false;

        public FormActivation(ApplicationObject.ApplicationObject appObject, Icon icon)
        {
            InitializeComponent();
            this.AppObject = appObject;
            this.Icon = icon;

            // Only unregistered users may type an email; for anyone else the stored account email
            // is shown and the box is disabled.
            if (AppObject.Users.UserType != UserType.NOT_REGISTERED_USER)
            {
                this.tbxEmail.Text = AppObject.Users.Email;
                this.tbxEmail.Enabled = false;
            }
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.tbxEmail.Text) && !string.IsNullOrEmpty(this.tbxActivationCode.Text))
            {
                // Check email address on server
                UserInfo OnlineUser = new UserInfo();
                // The server lookup runs only for an unregistered local user; when GetUserInfo
                // does not succeed, OnlineUser is left as newly constructed.
                if (this.AppObject.Users.UserType == UserType.NOT_REGISTERED_USER)
                {
                    string infoSerialization = string.Empty;
                    ReturnCodes rCode = this.AppObject.RemoteDataAccess.GetUserInfo(this.tbxEmail.Text, ref infoSerialization);
                    if (rCode == ReturnCodes.OPERATION_SUCCESSFULLY)
                    {
                        OnlineUser.LoadSerialization(infoSerialization);
                        OnlineUser.Email = this.tbxEmail.Text;
                    }
                }

                // Activation proceeds if either the looked-up online user or the local user is
                // registered. The online user's ID is used when that user is registered; otherwise
                // the local user's ID is sent.
                if (OnlineUser.UserType != UserType.NOT_REGISTERED_USER || this.AppObject.Users.UserType != UserType.NOT_REGISTERED_USER)
                {
                    // Activation
                    int ActivationUserID = OnlineUser.UserType != (UserType.NOT_REGISTERED_USER) ? OnlineUser.UserID : AppObject.Users.UserID ;
                    if (!AppObject.RemoteDataAccess.ActivateSoftware(0, (int)this.AppObject.SoftwareType,
                        this.AppObject.MajorVersion, this.tbxActivationCode.Text, ActivationUserID, false))
                    {
                        MessageBox.Show("There is a problem activate the software, please double check your activation code and try again.",
                                    "Activation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // On success the shared application object is marked activated before the
                    // dialog closes itself.
                    this.AppObject.IsActivate = true;
                    this.ActivateSuccessfully = true;
                    MessageBox.Show("Activate successfully", "Activation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                    return;
                }
                else
                    MessageBox.Show("There is an issue finding the information based on your email/username, please make sure you have entered the correct information and try again.",
                                "Activation", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("Activation codes and email/username can not be blank.", "Activation", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

/*
 * View model behind a login and sign-up screen. It exposes bound properties that raise
 * PropertyChanged and commands whose enabled state comes from CanLogin and CanShared. Construction
 * restores the remembered checkbox states, username and password from application settings and
 * reports the machine fingerprint when the network is up. Login authenticates through the remote
 * data access layer and loads categories and descriptions into the shared application object;
 * LoginDone then updates the server record, saves the remember choices and raises LoginSuccefully.
 * Sign-up goes through VerifyUserInfo from either sharing command.
 */
using System.Windows.Input;
using System.ComponentModel;
using System;
using NetworkConnection;
using DataAccess.VALROVOWebServices;
using ApplicationObject;
using CommonLibrary;
using CommonUI.Properties;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
namespace CommonUI.ViewModels
{
    /// <summary>
    /// Registration input lives in the m_Reg* fields, separate from the login fields, so sign-up
    /// typing never touches the login boxes until a sign-up succeeds.
    /// </summary>
    public class LoginViewModel : INotifyPropertyChanged
    {
		/// <summary>
		/// The constructor wires five commands; LoginCommand and both sharing commands get
		/// CanExecute predicates, so those buttons stay disabled until their required fields are
		/// non-empty.
		/// </summary>
		private string m_LoginUserName;			private string m_LoginPassword;			private bool m_RememberPassword;			private bool m_RememberUserName;			private string m_RegFirstName;			private string m_RegLastName;			private string m_RegEmail;			private string m_RegReEmail;			private string m_RegPassword;			private ApplicationObject.ApplicationObject m_AppObject;			public SoftwareTypes SoftwareType;			private UserInfo m_NewUser;			public LoginViewModel(ApplicationObject.ApplicationObject appObject, SoftwareTypes software)        {            ForgotCommand = new RelayCommand(() => ForgotPassword());            LoginCommand = new RelayCommand(() => Login(), () => CanLogin());            FacebookCommand = new RelayCommand(() => SharedOnFacebook(), () => CanShared());            TwitterCommand = new RelayCommand(() => SharedOnTwitter(), () => CanShared());            GarranexCommand = new RelayCommand(() => GarranexPage());
            m_AppObject = appObject;
            SoftwareType = software;
            // Remembered values are assigned through the properties so the bound view shows them
            // at once; the stored password is decrypted first, and an empty setting stays empty.
            RememberPassword = Settings.Default.CBPassword;
            RememberUsername = Settings.Default.CBUserName;
            LoginUserName = Settings.Default.RememberUsername;
            LoginPassword = UnprotectPassword(Settings.Default.RememberPasword);
            // Machine registration is attempted only when the network is reported available, so an
            // offline start makes no remote call.
            UpdateAppObject();        }  
        /// <summary>
        /// Opens the password-reset web page with the shell's default handler; no view model state
        /// changes.
        /// </summary>
        public void ForgotPassword()
        {
            Process.Start("http://www.vendor.example/FashionApparel/index.php?main_page=password_forgotten");           
        }
        public void GarranexPage()
        {
            Process.Start("http://www.vendor.example");
        }
        public void Login()
        {
			// Checks run in order: network, then non-empty credentials, then the server login.
			// Each failure shows its own message box and stops there.
			if (NetworkStatus.IsAvailable)
			{
				if ((!(string.IsNullOrEmpty(LoginPassword) | string.IsNullOrEmpty(LoginUserName))))
				{
					UserInfo user = new UserInfo();
					user.Email = LoginUserName;
					user.Password = LoginPassword;
					// The shared Users object is passed to UserLogin, and its UserID is read right
					// after for the category and description loads.
					if (m_AppObject.RemoteDataAccess.UserLogin(user, m_AppObject.Users) == ReturnCodes.OPERATION_SUCCESSFULLY)
					{
						m_AppObject.AvailableUserCategory = m_AppObject.RemoteDataAccess.GetUserCategory(m_AppObject.Users.UserID);
						// A user with no categories on the server gets the default set, which is
						// also saved back to the server under that user's ID.
						if (m_AppObject.AvailableUserCategory.Count <= 0)
						{
							m_AppObject.AvailableUserCategory = CommonFunctions.GetDefaultCategory();
							m_AppObject.RemoteDataAccess.SaveAndUpdateUserCategory(m_AppObject.AvailableUserCategory, m_AppObject.Users.UserID);
						}
						m_AppObject.AvailableUserDescription = m_AppObject.RemoteDataAccess.GetUserToDescription(m_AppObject.Users.UserID);
						LoginDone();
					}
					else
					{
						MessageBox.Show("You have entered an incorrect email or password, please try again.",
						"Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				else
				{
					MessageBox.Show("Please enter an email address and a password.",
						"Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

			}
			else
			{
				MessageBox.Show("You are not connect to the internet, please check your internet connection.",
					   "Login", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

        }
        /// <summary>
        /// Pushes the current application version and software type to the server, then persists
        /// the remember flags. When a flag is off, its saved value is cleared rather than kept, and
        /// the settings are saved before LoginSuccefully is raised.
        /// </summary>
        private void LoginDone()
        {
            m_AppObject.Users.ApplicationVersion = m_AppObject.AppVersion.ToString();
            UpdateUserInputParams inputParams = new UpdateUserInputParams(m_AppObject.Users);
            inputParams.SoftwareType = this.SoftwareType;
            m_AppObject.RemoteDataAccess.UpdateUser(inputParams);
            Settings.Default.CBUserName = RememberUsername;

            if (RememberUsername)
                Settings.Default.RememberUsername = LoginUserName;
            else
                Settings.Default.RememberUsername = string.Empty;

            Settings.Default.CBPassword = RememberPassword;
            // The password is written only in protected form, so this setting holds Base64
            // ciphertext, not the password text.
            if (RememberPassword)
                Settings.Default.RememberPasword = ProtectPassword(LoginPassword);
            else
                Settings.Default.RememberPasword = string.Empty;
            
            Settings.Default.Save();
            OnLoginSuccefully();
        }
        private void UpdateAppObject()
        {
            if (NetworkStatus.IsAvailable)
                this.m_AppObject.RemoteDataAccess.UpdateUserMachine(MachineFingerPrint.Value(),  (int) this.m_AppObject.SoftwareType, this.m_AppObject.MajorVersion);
        }
        /// <summary>
        /// Encrypts with DPAPI under the current Windows user and Base64-encodes the bytes so they
        /// fit in a string setting; null or empty input yields an empty string.
        /// </summary>
        private static string ProtectPassword(string password)
        {
            if (string.IsNullOrEmpty(password))
                return string.Empty;
            byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(data);
        }
        /// <summary>
        /// Reverses ProtectPassword. Null or empty input is returned as is, and a value that is not
        /// valid Base64 or cannot be decrypted for the current user is returned unchanged and then
        /// used as the password.
        /// </summary>
        private static string UnprotectPassword(string stored)
        {
            if (string.IsNullOrEmpty(stored))
                return stored;
            try
            {
                byte[] data = ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch (FormatException)
            {
                return stored;
            }
            catch (CryptographicException)
            {
                return stored;
            }
        }

        /// <summary>
        /// Registration properties: each setter stores the value and raises PropertyChanged with
        /// the property's own name, which the bound view relies on to refresh.
        /// </summary>
        public string FirstName
        {
            get { return m_RegFirstName; }
            set
            {
                m_RegFirstName = value;
                onPropertyChanged("FirstName");
            }
        }

        public string LastName
        {
            get { return m_RegLastName; }
            set
            {
                m_RegLastName = value;
                onPropertyChanged("LastName");
            }
        }


        public string Email
        {
            get { return m_RegEmail; }
            set
            {
                m_RegEmail = value;
                onPropertyChanged("Email");
            }
        }

        public string ReEmail
        {
            get { return m_RegReEmail; }
            set
            {
                m_RegReEmail = value;
                onPropertyChanged("ReEmail");
            }
        }
        public string Password
        {
            get { return m_RegPassword; }
            set
            {
                m_RegPassword = value;
                onPropertyChanged("Password");
            }
        }

        /// <summary>
        /// Login fields; the sharing commands also write these after a successful sign-up, and the
        /// view refreshes through the same notifications.
        /// </summary>
        public string LoginUserName
        {
            get { return m_LoginUserName; }
            set
            {
                m_LoginUserName = value;
                onPropertyChanged("LoginUserName");
            }
        }
        public string LoginPassword
        {
            get { return m_LoginPassword; }
            set
            {
                m_LoginPassword = value;
                onPropertyChanged("LoginPassword");
            }
        }
        public bool RememberPassword
        {
            get { return m_RememberPassword; }
            set
            {
                m_RememberPassword = value;
                onPropertyChanged("RememberPassword");
            }
        }
        public bool RememberUsername
        {
            get { return m_RememberUserName; }
            set
            {
                m_RememberUserName = value;
                onPropertyChanged("RememberUsername");
            }
        }
        /// <summary>
        /// Validates the sign-up fields in order: first name, last name, matching email fields,
        /// then a password longer than five characters. On the first failure it shows a message and
        /// returns DATA_INVALID without a remote call. Otherwise it serializes a new UserInfo and
        /// returns CreateAccount's code; for example, a six-character password passes while a
        /// five-character one is rejected.
        /// </summary>
        private ReturnCodes VerifyUserInfo()
        {
            ReturnCodes rCode = ReturnCodes.DATA_INVALID;
            // m_NewUser is replaced on every call, even when validation then fails.
            this.m_NewUser = new UserInfo();	
				
            if(!string.IsNullOrEmpty(FirstName))
            {
                if (!string.IsNullOrEmpty(LastName))
                {
                    // Email and ReEmail are compared by exact string equality, so any difference
                    // in case or spacing counts as a mismatch.
                    if (this.Email == this.ReEmail)
                    {
                        if (this.Password.Length > 5)
                        {
                            this.m_NewUser.FirstName = FirstName;
                            this.m_NewUser.LastName = LastName;
                            this.m_NewUser.Password = Password;
                            this.m_NewUser.Email = Email;
                            string inputParams = this.m_NewUser.GetSerialization();
                            rCode = m_AppObject.RemoteDataAccess.CreateAccount(inputParams);
                            if (rCode == ReturnCodes.ACCOUNT_ALREADY_EXISTED)
                                MessageBox.Show("The email address you have entered already existed in us database, please try to login.",
                                    "Sign Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else if (rCode == ReturnCodes.OPERATION_SUCCESSFULLY)
                            {
                                // The welcome email is sent only when a template comes back with
                                // the sign-up ID; a send failure is caught and ignored, so the
                                // method still returns success.
                                Template t = m_AppObject.RemoteDataAccess.GetTempate((int)TemplatesType.SIGNUP);
                                if (t != null && t.ID == (int)TemplatesType.SIGNUP)
                                {
                                    try
                                    {
                                        CommonLibrary.Email.SendEmail(this.Email, string.Empty, m_AppObject.AppConfig.DefaultSMTPEmail.EmailAddress,
                                                 "Create Account", t.Description, m_AppObject.AppConfig.DefaultSMTPEmail);
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            else
                                MessageBox.Show("There is a problem register your account, please check your internet connection and try again.",
                                        "Sign Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                            MessageBox.Show("The password needs to be more than 6 charactors.",
                                        "Sign Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                        MessageBox.Show("Email address does not match.",
                                        "Sign Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    MessageBox.Show("Last name cannot be blank.",
                                        "Sign Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                MessageBox.Show("First name cannot be blank.",
                                        "Sign Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return rCode;
        }
        /// <summary>
        /// Empties all five registration properties, which also makes CanShared return false.
        /// </summary>
        private void ClearSignUpField()
        {
            FirstName = string.Empty;
            LastName = string.Empty;
            Email = string.Empty;
            ReEmail = string.Empty;
            Password = string.Empty;          
        }
        /// <summary>
        /// Only after a successful account creation does this open the sharing page, copy the new
        /// email and password into the login fields and clear the form. The copy must come before
        /// ClearSignUpField, which blanks Email and Password.
        /// </summary>
        public void SharedOnFacebook()
        {
            ReturnCodes rCode = VerifyUserInfo();
            if(rCode== ReturnCodes.OPERATION_SUCCESSFULLY)
            {               
                Process.Start("https://www.facebook.com/sharer/sharer.php?u=http://www.product.example");
                LoginUserName = Email;
                LoginPassword = Password;
                ClearSignUpField();                
            }                       
        }
        /// <summary>
        /// Same sequence as SharedOnFacebook, with a different sharing page.
        /// </summary>
        public void SharedOnTwitter()
        {
            ReturnCodes rCode = VerifyUserInfo();
            if (rCode == ReturnCodes.OPERATION_SUCCESSFULLY)
            {
                Process.Start("https://twitter.com/intent/tweet?text=Free Personal Finance Software - My Home Software&url=http://www.product.example");
                LoginUserName = Email;
                LoginPassword = Password;
                ClearSignUpField();
            }
        }
        /// <summary>
        /// Commands are assigned once in the constructor; the private setters keep outside code
        /// from replacing them.
        /// </summary>
        public ICommand GarranexCommand { get; private set; }
        public ICommand ForgotCommand { get; private set; }
        public ICommand LoginCommand { get; private set; }
        public ICommand FacebookCommand { get; private set; }
        public ICommand TwitterCommand { get; private set; }

        /// <summary>
        /// Gate for LoginCommand: true only when both username and password are non-empty; Login
        /// repeats the same check for direct calls.
        /// </summary>
        public bool CanLogin()
        {
            if (string.IsNullOrEmpty(LoginPassword) || string.IsNullOrEmpty(LoginUserName))
                return false;
            return true;
        }
        /// <summary>
        /// Gate for both sharing commands: all five registration fields must be non-empty, while
        /// the matching and length rules are left to VerifyUserInfo.
        /// </summary>
        public bool CanShared()
        {
            if (string.IsNullOrEmpty(FirstName) || string.IsNullOrEmpty(LastName) || string.IsNullOrEmpty(Email) ||
                   string.IsNullOrEmpty(ReEmail) || string.IsNullOrEmpty(Password))
                return false;
            return true;
        }
				/// <summary>
				/// Raises PropertyChanged for the given name; nothing happens when no handler is
				/// attached.
				/// </summary>
				public event PropertyChangedEventHandler PropertyChanged;				private void onPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}				public event EventHandler LoginSuccefully;				private void OnLoginSuccefully()
		{
			// LoginSuccefully is raised only from LoginDone, after the settings are saved; with no
			// subscriber, a successful login has no further effect here.
			if (LoginSuccefully != null)
			{
				LoginSuccefully(this, new EventArgs());
			}
		}
	}
}

using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Configuration;
using System.Security.Principal;
using CommonLibrary;
using DataAccess;
using UpdateMe;

namespace ApplicationObject
{
    /// <summary>
    /// What the whole program shares once it has started: the service's settings and the access
    /// to it, the signed-in user, the program's version and licence state, and the user's
    /// categories and descriptions.
    /// </summary>
    public class ApplicationObject
    {
        #region Constructor

        /// <summary>
        /// Starts with a guest user and builds the access to the web service on AppConfig, so that
        /// keys and the address written into AppConfig later reach every call.
        /// </summary>
        public ApplicationObject()
        {
            AppConfig = new ApplicationSettings();
            RemoteDataAccess = new RemoteDataAccess(AppConfig);
            Users = new UserInfo();
            SoftwareType = SoftwareTypes.BookAccounts;
            AppVersion = typeof(ApplicationObject).Assembly.GetName().Version;
            System.Reflection.Assembly entry = System.Reflection.Assembly.GetEntryAssembly();
            if (entry != null)
                AppVersion = entry.GetName().Version;
            MajorVersion = AppVersion.Major;
            AvailableUserCategory = new MyCategoires();
            AvailableUserDescription = new MyCategoires();
            ReceiptDefaultURL = ConfigurationManager.AppSettings["ReceiptDefaultURL"] ?? string.Empty;

            // The mail account the program sends from is the configuration file's SMTP settings.
            SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
            if (smtp != null && smtp.From != null)
            {
                AppConfig.DefaultSMTPEmail.EmailAddress = smtp.From;
                AppConfig.DefaultSMTPEmail.Host = smtp.Network.Host;
                AppConfig.DefaultSMTPEmail.Port = smtp.Network.Port;
                AppConfig.DefaultSMTPEmail.Password = smtp.Network.Password ?? string.Empty;
                AppConfig.DefaultSMTPEmail.EnableSsl = smtp.Network.EnableSsl;
            }
        }

        #endregion

        #region Properties

        public ApplicationSettings AppConfig { get; private set; }
        public RemoteDataAccess RemoteDataAccess { get; private set; }
        public UserInfo Users { get; set; }
        public SoftwareTypes SoftwareType { get; set; }
        public int MajorVersion { get; set; }

        /// <summary>
        /// The running program's version.
        /// </summary>
        public Version AppVersion { get; private set; }
        public bool IsFree { get; set; }
        public bool IsActivate { get; set; }
        public MyCategoires AvailableUserCategory { get; set; }
        public MyCategoires AvailableUserDescription { get; set; }

        /// <summary>
        /// The address that receipt image names are appended to.
        /// </summary>
        public string ReceiptDefaultURL { get; set; }

        /// <summary>
        /// The service's update information, once the start's update check has read it.
        /// </summary>
        public UpdateInformation UpdateInformation { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the update information of this software from the service. When updates are not
        /// turned off and the service has a newer version, the update is started and exit is
        /// returned so that the program closes; otherwise Continue lets it go on to login.
        /// </summary>
        public MyUpdate RunUpdateLogic(string assemblyVersion)
        {
            UpdateInformation information = new UpdateInformation();
            RemoteDataAccess.GetUpdateInformation(ref information, SoftwareType);
            UpdateInformation = information;

            if (!UpdateInformation.TurnOffUpdate && IsUpdateAvailable(assemblyVersion))
            {
                updateSoftware();
                return MyUpdate.exit;
            }

            return MyUpdate.Continue;
        }

        /// <summary>
        /// True when the service's version of this software is newer than assemblyVersion.
        /// </summary>
        public bool IsUpdateAvailable(string assemblyVersion)
        {
            Version serviceVersion;
            Version runningVersion;

            if (Version.TryParse(RemoteDataAccess.GetSoftwareVersion(SoftwareType), out serviceVersion) &&
                Version.TryParse(assemblyVersion, out runningVersion))
            {
                return serviceVersion > runningVersion;
            }

            return false;
        }

        /// <summary>
        /// Downloads the update that UpdateInformation names into the program's folder and starts
        /// it. Writing there may need administrator rights; a failure is passed on.
        /// </summary>
        public void updateSoftware()
        {
            if (UpdateInformation == null)
            {
                UpdateInformation information = new UpdateInformation();
                RemoteDataAccess.GetUpdateInformation(ref information, SoftwareType);
                UpdateInformation = information;
            }

            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, UpdateInformation.FileName);
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(UpdateInformation.UpdateURL, fileName);
            }

            Process.Start(fileName);
        }

        public bool IsAppRunAsAdministrator()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }

        #endregion
    }
}

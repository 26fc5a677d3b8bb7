namespace CommonLibrary
{
    /// <summary>
    /// What the program needs to reach the web service and to send mail.
    /// </summary>
    public class ApplicationSettings
    {
        public ApplicationSettings()
        {
            AppConnectionURL = string.Empty;
            SecureKey = string.Empty;
            EncryptKey = string.Empty;
            DefaultSMTPEmail = new SMTPEmail();
        }

        /// <summary>
        /// The web service's address.
        /// </summary>
        public string AppConnectionURL { get; set; }

        /// <summary>
        /// The key sent with every call to the web service.
        /// </summary>
        public string SecureKey { get; set; }
        public string EncryptKey { get; set; }

        /// <summary>
        /// The mail account the program sends from.
        /// </summary>
        public SMTPEmail DefaultSMTPEmail { get; set; }
    }

    /// <summary>
    /// A mail account on an SMTP server.
    /// </summary>
    public class SMTPEmail
    {
        public SMTPEmail()
        {
            EmailAddress = string.Empty;
            Password = string.Empty;
            Host = string.Empty;
            Port = 25;
        }

        public string EmailAddress { get; set; }
        public string Password { get; set; }
        public string Host { get; set; }
        public int Port { get; set; }
        public bool EnableSsl { get; set; }
    }
}

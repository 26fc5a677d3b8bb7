using System.Net;
using System.Net.Mail;

namespace CommonLibrary
{
    /// <summary>
    /// Sends mail through an SMTP account.
    /// </summary>
    public class Email
    {
        /// <summary>
        /// Sends the mail to "to", with a copy to cc when one is given, from the account.
        /// </summary>
        public static void SendEmail(string to, string cc, string from, string subject, string body, SMTPEmail account)
        {
            using (MailMessage message = new MailMessage(from, to, subject, body))
            using (SmtpClient client = new SmtpClient(account.Host, account.Port))
            {
                if (!string.IsNullOrEmpty(cc))
                    message.CC.Add(cc);

                client.EnableSsl = account.EnableSsl;
                if (!string.IsNullOrEmpty(account.Password))
                    client.Credentials = new NetworkCredential(account.EmailAddress, account.Password);

                client.Send(message);
            }
        }
    }
}

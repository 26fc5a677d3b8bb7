/*
 * A mail message with its serializable list; the constructor makes To, Subject and Body empty
 * strings rather than null.
 */
namespace CommonLibrary
{
    /// <summary>
    /// A mail message kept on the service.
    /// </summary>
    public class EmailMessage
    {
        public EmailMessage()
        {
            To = string.Empty;
            Subject = string.Empty;
            Body = string.Empty;
        }

        /// <summary>
        /// Unlike the text fields, the constructor leaves ID at its default of 0.
        /// </summary>
        public int ID { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public class EmailMessages : SerializableList<EmailMessage>
    {
    }
}

namespace CommonLibrary
{
    /// <summary>
    /// An email template kept on the service, such as the welcome mail of a new user.
    /// </summary>
    public class Template : SerializableObject
    {
        public Template()
        {
            Name = string.Empty;
            Subject = string.Empty;
            Description = string.Empty;
        }

        public int ID { get; set; }
        public int UserID { get; set; }
        public string Name { get; set; }
        public string Subject { get; set; }

        /// <summary>
        /// The mail's text.
        /// </summary>
        public string Description { get; set; }
    }

    public class TempateList : SerializableList<Template>
    {
    }
}

using System;

namespace CommonLibrary
{
    /// <summary>
    /// A website the user keeps: its address and the login to it.
    /// </summary>
    public class WebSite : SerializableObject
    {
        public WebSite()
        {
            ID = Guid.NewGuid();
            Name = string.Empty;
            URL = string.Empty;
            UserName = string.Empty;
            Password = string.Empty;
            Description = string.Empty;
            EditOption = EditOption.None;
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Description { get; set; }
        public EditOption EditOption { get; set; }
    }

    public class WebSites : SerializableList<WebSite>
    {
        /// <summary>
        /// Adds every website of the other list.
        /// </summary>
        public void AddList(WebSites webSites)
        {
            AddRange(webSites);
        }
    }
}

namespace CommonLibrary
{
    /// <summary>
    /// A user of the program. A new UserInfo is a guest with no ID (-1).
    /// </summary>
    public class UserInfo : SerializableObject
    {
        public UserInfo()
        {
            UserID = -1;
            UserType = UserType.Guest;
            Email = string.Empty;
            Password = string.Empty;
            FirstName = string.Empty;
            LastName = string.Empty;
            ApplicationVersion = string.Empty;
            UseApp = true;
        }

        public int UserID { get; set; }
        public UserType UserType { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ApplicationVersion { get; set; }

        /// <summary>
        /// False for a user found on the service who does not use this program.
        /// </summary>
        public bool UseApp { get; set; }
    }

    public class UserList : SerializableList<UserInfo>
    {
    }
}

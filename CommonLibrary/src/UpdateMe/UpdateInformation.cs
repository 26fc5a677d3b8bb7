using CommonLibrary;

namespace UpdateMe
{
    /// <summary>
    /// Where the update of a program is fetched from, and whether updates are turned off.
    /// </summary>
    public class UpdateInformation : SerializableObject
    {
        public UpdateInformation()
        {
            UpdateURL = string.Empty;
            FileName = string.Empty;
        }

        /// <summary>
        /// The address of the update's file.
        /// </summary>
        public string UpdateURL { get; set; }

        /// <summary>
        /// The name the file is saved and started under.
        /// </summary>
        public string FileName { get; set; }
        public bool TurnOffUpdate { get; set; }
    }
}

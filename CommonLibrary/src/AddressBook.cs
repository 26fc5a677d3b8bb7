/*
 * A contact record and its serializable list; each new contact starts with its own ID, an empty
 * name and nothing for a save to do.
 */
using System;

namespace CommonLibrary
{
    /// <summary>
    /// A contact of an address book account.
    /// </summary>
    public class AddressBook : SerializableObject
    {
        public AddressBook()
        {
            // A fresh GUID per contact keeps IDs distinct even before any save.
            ID = Guid.NewGuid();
            Name = string.Empty;
            EditOption = EditOption.None;
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
        public EditOption EditOption { get; set; }
    }

    public class AddressBooks : SerializableList<AddressBook>
    {
    }
}

/*
 * Holds the input and output shapes of the web service calls. Each class derives from
 * SerializableObject, so GetSerialization writes it as XML and LoadSerialization fills it back,
 * with every public read/write property becoming an element of the same name. The output classes
 * that hold a list, and the user-update input, create that member in their parameterless
 * constructor. A caller can then fill or read it without a null check.
 */
using System;

namespace CommonLibrary
{
    /// <summary>
    /// The dates and the user whose receipts SearchReceipt looks for.
    /// </summary>
    public class SearchReceiptIntputParams : SerializableObject
    {
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object when reading it
        /// back.
        /// </summary>
        public SearchReceiptIntputParams()
        {
        }

        public SearchReceiptIntputParams(DateTime startDate, DateTime endDate, UserInfo user)
        {
            StartDate = startDate;
            EndDate = endDate;
            // Only the user's ID is kept from the UserInfo, so no other user field travels with
            // these parameters.
            UserID = user.UserID;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int UserID { get; set; }
    }

    /// <summary>
    /// The entries with a receipt that SearchReceipt found.
    /// </summary>
    public class SearchReceiptOutputParams : SerializableObject
    {
        public SearchReceiptOutputParams()
        {
            // A new or freshly created output has an empty list, not null. LoadSerialization then
            // replaces it with the list read from the XML.
            Transactions = new TransactionDetailList();
        }

        public TransactionDetailList Transactions { get; set; }
    }

    /// <summary>
    /// The user to update, and with which program.
    /// </summary>
    public class UpdateUserInputParams : SerializableObject
    {
        public UpdateUserInputParams()
        {
            User = new UserInfo();
        }

        /// <summary>
        /// The given user object itself is stored, not a copy. SoftwareType keeps its default until
        /// it is set.
        /// </summary>
        public UpdateUserInputParams(UserInfo user)
        {
            User = user;
        }

        public UserInfo User { get; set; }
        public SoftwareTypes SoftwareType { get; set; }
    }

    /// <summary>
    /// What a search of the users looks for.
    /// </summary>
    public class SearchUsersIntputParams : SerializableObject
    {
        public SearchUsersIntputParams()
        {
            // Empty strings, not null, so an unset search field is still written to the XML as an
            // empty element.
            SearchEmail = string.Empty;
            SearchFirstName = string.Empty;
            SearchLastName = string.Empty;
        }

        public string SearchEmail { get; set; }
        public string SearchFirstName { get; set; }
        public string SearchLastName { get; set; }
        /// <summary>
        /// Unlike the search fields, SecureKey is left null by the constructor.
        /// </summary>
        public string SecureKey { get; set; }
    }

    public class SearchUsersOutputParams : SerializableObject
    {
        public SearchUsersOutputParams()
        {
            UserList = new UserList();
        }

        public UserList UserList { get; set; }
    }

    public class EmailTemplateInput : SerializableObject
    {
        public Template EmailTemplate { get; set; }
        public string SecureKey { get; set; }
    }

    public class EmailTemplateOuput : SerializableObject
    {
        public int TempateID { get; set; }
    }

    public class GetTemplateInput : SerializableObject
    {
        public bool IsAdmin { get; set; }
        public int UserID { get; set; }
        public string SecureKey { get; set; }
    }

    public class GetTemplateOutput : SerializableObject
    {
        public GetTemplateOutput()
        {
            Tempates = new TempateList();
        }

        public TempateList Tempates { get; set; }
    }

    /// <summary>
    /// The template a get or delete call is about.
    /// </summary>
    public class DeleteTemplateInput : SerializableObject
    {
        public int TempateID { get; set; }
        public string SecureKey { get; set; }
    }

    public class SaveEmailMessageInputParam : SerializableObject
    {
        public EmailMessage MailMessage { get; set; }
        public string SecureKey { get; set; }
    }

    public class GetEmailMessageInputParam : SerializableObject
    {
        public string SecureKey { get; set; }
    }

    public class DeleteEmailMessageInputParam : SerializableObject
    {
        public int ID { get; set; }
        public string SecureKey { get; set; }
    }
}

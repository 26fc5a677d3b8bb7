/*
 * Describes a posted register statement that goes to the web service as XML, with a list type for
 * holding many of them.
 */
using System;

namespace CommonLibrary
{
    /// <summary>
    /// A posted monthly statement of a register, named like "Jan 2012".
    /// </summary>
    public class StatementHistory : SerializableObject
    {
        public StatementHistory()
        {
            // Each new statement gets a fresh ID and today's date. Reading one back from XML
            // replaces both with the stored values.
            ID = Guid.NewGuid();
            Name = string.Empty;
            StatementDate = DateTime.Today;
            EditOption = EditOption.None;
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
        public DateTime StatementDate { get; set; }
        public decimal Balance { get; set; }
        public EditOption EditOption { get; set; }
    }

    public class StatementHistoryList : SerializableList<StatementHistory>
    {
    }
}

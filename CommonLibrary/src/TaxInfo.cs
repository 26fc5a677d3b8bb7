using System;

namespace CommonLibrary
{
    /// <summary>
    /// A tax amount kept with a register.
    /// </summary>
    public class TaxInfo : SerializableObject
    {
        public TaxInfo()
        {
            ID = Guid.NewGuid();
            Description = string.Empty;
        }

        public Guid ID { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
    }

    public class TaxInfoList : SerializableList<TaxInfo>
    {
    }
}

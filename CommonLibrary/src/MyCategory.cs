namespace CommonLibrary
{
    /// <summary>
    /// A category or description name the user can pick in the registers.
    /// </summary>
    public class MyCategory
    {
        public MyCategory()
        {
            Name = string.Empty;
            MyEditOption = EditOption.None;
        }

        public MyCategory(string name, EditOption editOption)
        {
            Name = name;
            MyEditOption = editOption;
        }

        public string Name { get; set; }
        public EditOption MyEditOption { get; set; }
    }

    public class MyCategoires : SerializableList<MyCategory>
    {
    }
}

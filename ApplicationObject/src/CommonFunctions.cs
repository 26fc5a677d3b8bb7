using System.Configuration;
using System.Globalization;
using System.Windows.Forms;
using CommonLibrary;

namespace ApplicationObject
{
    /// <summary>
    /// Helpers the program's parts share.
    /// </summary>
    public static class CommonFunctions
    {
        #region Public Methods

        /// <summary>
        /// The connection string of that name in the program's configuration file, or an empty
        /// string when there is none.
        /// </summary>
        public static string GetConnectionStringByName(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            return settings == null ? string.Empty : settings.ConnectionString;
        }

        /// <summary>
        /// The categories a new user starts with, each marked Add so that it is saved.
        /// </summary>
        public static MyCategoires GetDefaultCategory()
        {
            MyCategoires categories = new MyCategoires();
            foreach (string name in new string[] { "Auto", "Clothing", "Credit Card Payment", "Education", "Entertainment", "Food", "Gifts", "Health", "Housing", "Insurance", "Salary", "Transfer", "Travel", "Uncategorized", "Utilities" })
            {
                categories.Add(new MyCategory(name, EditOption.Add));
            }

            return categories;
        }

        /// <summary>
        /// Shows the text box's number, written in the invariant culture, in the given format.
        /// A text that is no number is left as it is.
        /// </summary>
        public static void FormatTextBoxForDisplay(TextBox textBox, string format)
        {
            decimal value;
            if (decimal.TryParse(textBox.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                textBox.Text = value.ToString(format);
        }

        #endregion
    }
}

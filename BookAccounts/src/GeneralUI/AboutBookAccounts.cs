/*
 * Fills the About dialog from attributes of the assembly holding this code; the constructor reads
 * each one through one generic helper after InitializeComponent has created the labels.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace BookAccounts.GeneralUI
{
    /// <summary>
    /// The About dialog: the running program's product name, version, copyright and description,
    /// read from its assembly.
    /// </summary>
    public partial class AboutBookAccounts : Form
    {
        #region Constructor

        public AboutBookAccounts()
        {
            InitializeComponent();
            // This is the assembly that holds this form, which need not be the started program, so
            // its attributes and version are the ones shown.
            Assembly assembly = Assembly.GetExecutingAssembly();
            lbProductName.Text = GetAttribute<AssemblyProductAttribute>(assembly).Product;
            lbVersion.Text = "Version " + assembly.GetName().Version;
            lbCopyright.Text = GetAttribute<AssemblyCopyrightAttribute>(assembly).Copyright;
            tbxDescription.Text = GetAttribute<AssemblyDescriptionAttribute>(assembly).Description;
            // Reads lbProductName, so it must come after that label is filled.
            Text = "About " + lbProductName.Text;
        }

        #endregion

        #region Private Methods

        private static T GetAttribute<T>(Assembly assembly) where T : Attribute
        {
            // Returns null when the assembly has no T attribute, so the constructor needs all
            // three attributes to be present.
            return (T)Attribute.GetCustomAttribute(assembly, typeof(T));
        }

        #endregion
    }
}

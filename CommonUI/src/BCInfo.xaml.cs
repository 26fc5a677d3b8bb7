using System.Windows.Controls;

namespace CommonUI
{
    /// <summary>
    /// Interaction logic for BCInfo.xaml
    /// </summary>
    public partial class BCInfo : UserControl
    {
        /// <summary>
        /// Only builds the text boxes declared in BCInfo.xaml.
        /// </summary>
        public BCInfo()
        {
            InitializeComponent();
        }
    }
}

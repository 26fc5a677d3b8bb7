using System.Windows.Controls;

namespace CommonUI
{
    /// <summary>
    /// Interaction logic for EPEInfo.xaml
    /// </summary>
    public partial class EPEInfo : UserControl
    {
        /// <summary>
        /// Only builds the text boxes declared in EPEInfo.xaml.
        /// </summary>
        public EPEInfo()
        {
            InitializeComponent();
        }
    }
}

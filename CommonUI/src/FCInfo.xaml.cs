using System.Windows;
using System.Windows.Controls;

namespace CommonUI
{
    /// <summary>
    /// Interaction logic for FCInfo.xaml
    /// </summary>
    public partial class FCInfo : UserControl
    {
        /// <summary>
        /// Only builds the six text boxes declared in FCInfo.xaml.
        /// </summary>
        public FCInfo()
        {
            InitializeComponent();
        }
    }
}

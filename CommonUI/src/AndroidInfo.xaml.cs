/*
 * User control whose code builds its XAML-defined content and, when the more-info button is
 * clicked, opens a store page with the system's default handler.
 */
using System.Diagnostics;
using System.Windows.Controls;

namespace CommonUI
{
    /// <summary>
    /// Interaction logic for AndroidInfo.xaml
    /// </summary>
    public partial class AndroidInfo : UserControl
    {
        public AndroidInfo()
        {
            this.InitializeComponent();
        }

        private void btnMoreInfo_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://play.google.com/store/apps/details?id=com.example.placeholder");
        }
    }
}

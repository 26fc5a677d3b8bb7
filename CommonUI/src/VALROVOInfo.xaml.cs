/*
 * Builds an information panel that always adds an Android info control, then adds one more info
 * control chosen by the software type passed to the constructor. A button handler opens the
 * product website.
 */
using System.Windows;
using System.Windows.Controls;

namespace CommonUI
{
    /// <summary>
    /// Interaction logic for VALROVOInfo.xaml
    /// </summary>
    public partial class VALROVOInfo : UserControl
    {
        public VALROVOInfo(CommonLibrary.SoftwareTypes software)
        {
            // Must run first so that ContainerAndroid and Container exist before children are
            // added to them.
            InitializeComponent();

            AndroidInfo android = new AndroidInfo();
            this.ContainerAndroid.Children.Add(android);

            // Any software type other than these three cases leaves Container empty.
            switch (software)
            {
                case (CommonLibrary.SoftwareTypes.EPE):
                    EPEInfo EPE = new EPEInfo();
                    this.Container.Children.Add(EPE);
                    break;

                case (CommonLibrary.SoftwareTypes.BeChecked):
                    BCInfo BC = new BCInfo();
                    this.Container.Children.Add(BC);
                    break;

                case (CommonLibrary.SoftwareTypes.Foreclosure):
                    FCInfo FC = new FCInfo();
                    Container.Children.Add(FC);
                    break;
            }
        }

        private void btnMoreInfo_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.product-site.example");
        }
    }
}

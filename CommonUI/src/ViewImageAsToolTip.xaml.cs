/*
 * Shows the bitmap passed to Initialize and, if ForceSoftwareMode is set, switches the hosting
 * window to software-only rendering once the control has loaded.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Media;
using System.Windows.Interop;

namespace CommonUI
{
    /// <summary>
    /// Interaction logic for ViewImageAsToolTip.xaml
    /// </summary>
    public partial class ViewImageAsToolTip : UserControl
    {
        /// <summary>
        /// Static, so every instance shares it and InitializeComponent runs for one instance at a
        /// time.
        /// </summary>
        private static System.Object ViewImageAsToolTipLock = new System.Object();

        public ViewImageAsToolTip()
        {
           
            lock(ViewImageAsToolTipLock) {
                InitializeComponent();
            }

            // The presentation source is only reachable once the control is in a visual tree, so
            // ForceSoftwareMode must be set before Loaded fires.
            this.Loaded += (sender, e) => {

                if (ForceSoftwareMode){             
                    PresentationSource source = PresentationSource.FromVisual(this);
                    HwndTarget target = source.CompositionTarget as HwndTarget;
                    // The cast yields null for non-HwndTarget targets, leaving rendering
                    // unchanged.
                    if(target!=null)
                        target.RenderMode = RenderMode.SoftwareOnly;
                }                        
            
            };
        }
        public void Initialize(BitmapImage image)
        {
            displayImage.Source = image;
        }
        public bool ForceSoftwareMode { private get; set; }
    }
}

using System.Windows.Forms;

namespace CommonUI
{
    /// <summary>
    /// The container the main window swaps its views into: it clears Controls and adds the view to
    /// show as the only child.
    /// </summary>
    public partial class MainControl : UserControl
    {
        public MainControl()
        {
            InitializeComponent();
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using CommonLibrary;

namespace CommonUI
{
    /// <summary>
    /// Shown when the program could not restart itself elevated: it tells the user to start the
    /// software as administrator. OK closes it.
    /// </summary>
    public partial class RunAsAdmin : Form
    {
        public RunAsAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the window icon and names the software to start from its SoftwareTypes value.
        /// </summary>
        public void Initialized(Icon icon, SoftwareTypes software)
        {
            this.Icon = icon;
            lblMessage.Text = "Please start " + software + " as administrator: right-click its icon and choose \"Run as administrator\".";
        }
    }
}

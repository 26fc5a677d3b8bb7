using System;
using System.Windows.Forms;

namespace BookAccounts
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BookAccountsFormMain());
        }
    }
}

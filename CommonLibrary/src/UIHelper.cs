using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace CommonLibrary
{
    /// <summary>
    /// Joins the program's WPF windows to its WinForms windows.
    /// </summary>
    public static class UIHelper
    {
        #region Native

        private const int GWL_STYLE = -16;
        private const int WS_MAXIMIZEBOX = 0x10000;
        private const int WS_MINIMIZEBOX = 0x20000;

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        #endregion

        #region Public Methods

        /// <summary>
        /// Makes the WinForms form the owner of the WPF window, so that the window stays over it
        /// and is centred on it.
        /// </summary>
        public static void SetWPFWindowWithWinFormsParentWindow(Window window, System.Windows.Forms.Form parent)
        {
            if (parent != null)
                new WindowInteropHelper(window).Owner = parent.Handle;
        }

        /// <summary>
        /// Shows or hides the window's minimize and maximize buttons.
        /// </summary>
        public static void SetWindowAllowMinimizeMaximize(IntPtr handle, bool allowMinimize, bool allowMaximize)
        {
            int style = GetWindowLong(handle, GWL_STYLE);
            style = allowMinimize ? style | WS_MINIMIZEBOX : style & ~WS_MINIMIZEBOX;
            style = allowMaximize ? style | WS_MAXIMIZEBOX : style & ~WS_MAXIMIZEBOX;
            SetWindowLong(handle, GWL_STYLE, style);
        }

        #endregion
    }
}

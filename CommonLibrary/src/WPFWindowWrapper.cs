using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media.Imaging;

namespace CommonLibrary
{
    /// <summary>
    /// The base of the program's WPF windows that WinForms windows open: it takes the WinForms
    /// icon, gives out its window handle, and closes when disposed.
    /// </summary>
    public class WPFWindowWrapper : Window, IDisposable
    {
        #region Public Methods

        /// <summary>
        /// Shows the WinForms icon as the window's icon.
        /// </summary>
        public void SetIconFromWinFormsIcon(System.Drawing.Icon icon)
        {
            if (icon != null)
                Icon = Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
        }

        public WindowInteropHelper GetWindowHandle()
        {
            return new WindowInteropHelper(this);
        }

        /// <summary>
        /// Closes the window if it is still open.
        /// </summary>
        public void Dispose()
        {
            if (IsLoaded)
                Close();
        }

        #endregion
    }
}

/*
 * Shows one image in a modal WPF window, using a bitmap the caller already has or else downloading
 * it from a URL, and lets the user save it to disk. The constructor chooses the source. GetImage
 * returns null on any failure, and the constructor then disables the copy button. Saving downloads
 * the stored URL again rather than writing the displayed bitmap, so the URL must be set even when
 * a bitmap is passed in.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Net;
using System.IO;
using Microsoft.Win32;
using CommonLibrary;
using CommonUI;
using System.Drawing.Imaging;

namespace BookAccounts.WPF
{
    public partial class ViewImageWindows : WPFWindowWrapper
    {

        /// <summary>
        /// Bitmap on display; null when neither the caller nor the download supplied one.
        /// </summary>
        private BitmapImage m_Image;
        private string URL = string.Empty;

        public ViewImageWindows(System.Drawing.Icon icon, string imageURL, BitmapImage image)
        {
            InitializeComponent();
            this.URL = imageURL;
            this.SetIconFromWinFormsIcon(icon);

            // A bitmap that is passed in takes priority, so no request is made when the caller has
            // already loaded it.
            if (image != null)
            {
                m_Image = image;
            }

            else
            {
                m_Image = GetImage(imageURL);
            }

            if (m_Image != null)
            {
                ReceiptImage.Source = m_Image;
            }
            else
            {
                // With no image there is nothing to copy, so the button is turned off.
                btnCopy.IsEnabled = false;
            }
        }

        #region Get Image method
        /// <summary>
        /// Fetches Image
        /// Called by Constructor
        /// </summary>
        private BitmapImage GetImage(string url)
        {
            BitmapImage image = null;
            // Chunk size for the copy loop: a 250-byte body is read as 100, 100 and 50, then a
            // read of 0 ends the loop.
            int bytesToRead = 100;
            try
            {
                WebRequest wrGetURL;
                // UriKind.Absolute makes a relative or malformed URL throw here, and the catch
                // turns that into null.
                wrGetURL = WebRequest.Create(new Uri(url, UriKind.Absolute));
                // -1 means no timeout, so the request waits as long as the server takes.
                wrGetURL.Timeout = -1;
                System.Net.WebResponse response = wrGetURL.GetResponse();
                System.IO.Stream stream = response.GetResponseStream();
                System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                Byte[] bytebuffer = new Byte[bytesToRead];
                int bytesRead = br.Read(bytebuffer, 0, bytesToRead);

                while (bytesRead > 0)
                {
                    // Only bytesRead bytes are written, because Read can return fewer bytes than
                    // were asked for.
                    ms.Write(bytebuffer, 0, bytesRead);
                    bytesRead = br.Read(bytebuffer, 0, bytesToRead);
                }
                // Closing the response closes its stream and frees the connection.
                response.Close();

                image = new BitmapImage();
                image.BeginInit();
                // Writing left the position at the end; rewinding lets the decoder read from the
                // first byte.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                image.StreamSource = ms;
                image.EndInit();

            }
            catch (Exception)
            {
                // A failure from the URI, the network or decoding all end here as null.
                image = null;
            }
            return image;
        }
        #endregion

        /// <summary>
        /// Hide the overflow part on the right of the toolbar
        /// </summary>
        private void toolBar1_Loaded(object sender, RoutedEventArgs e)
        {
            ToolBar toolBar = sender as ToolBar;
            // Looks up the named part inside the toolbar's control template; a template without it
            // leaves the toolbar unchanged.
            var overflowGrid = toolBar.Template.FindName("OverflowGrid", toolBar) as FrameworkElement;
            if (overflowGrid != null)
            {
                overflowGrid.Visibility = Visibility.Collapsed;
            }
        }

        private void SaveAs()
        {

            var dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.Filter = "JPeg Image|*.jpg";
            dlg.Title = "Save an Image File";
            // The dialog result is not checked; a cancel leaves FileName empty, and the test below
            // catches that.
            dlg.ShowDialog();

            // If the file name is not an empty string open it for saving.
            if (!string.IsNullOrEmpty(dlg.FileName))
            {
                using (var webClient = new System.Net.WebClient())
                {
                    // Saves whatever bytes the server returns for URL, with no conversion, even
                    // though the filter names JPEG. A failed download or write is told, not thrown.
                    try
                    {
                        webClient.DownloadFile(URL, dlg.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Save an Image File", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }


        }

        #region Event Handler
        private void SaveAS_Click(object sender, RoutedEventArgs e)
        {
            SaveAs();
        }

        private void ReceiptImage_ToolTipOpening(object sender, ToolTipEventArgs e)
        {

        }
        #endregion
    }
}

/*
 * Shows one transaction as its category, description, amount, date and receipt image, hosted under
 * a WinForms form. InitializedControl must run first. It stores the transaction, builds the image
 * URL from the base address plus the transaction's image name, loads the image and fills the
 * labels. The loaded bitmap is cached on the transaction, so a later load for the same transaction
 * skips the download. The same bitmap feeds both the hover preview and the viewer window opened by
 * a left click.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Net;
using CommonLibrary;
using CommonUI;
using Controls = System.Windows.Controls;

namespace BookAccounts.WPF
{
    /// <summary>
    /// Interaction logic for WPFReceiptControl.xaml
    /// </summary>
    public partial class WPFReceiptControl : Controls.UserControl
    {
        #region Private Fields

        private string URL = string.Empty;

        private TransactionDetails m_Transaction;

        /// <summary>
        /// Shared with the tooltip preview and the viewer window; null if loading failed.
        /// </summary>
        public BitmapImage m_Image;

        private System.Drawing.Icon m_icon;

        private System.Windows.Forms.Form m_ParentForm;

        private string m_CurrencyFormat;

        #endregion

        public WPFReceiptControl()
        {
            InitializeComponent();
        }

        public void InitializedControl(TransactionDetails transaction, string imageURL,
                                       System.Drawing.Icon icon, System.Windows.Forms.Form parentForm, string currency)
        {
            m_Transaction = transaction;
            m_ParentForm = parentForm;
            m_icon = icon;
            m_CurrencyFormat = currency;

            // An empty tooltip is set so that WPF raises ToolTipOpening, where the real preview is
            // put in its place.
            imgReceipt.ToolTip = new Controls.ToolTip();

            m_Transaction = transaction;
            // The two parts are joined with no separator added, so any slash must already be on
            // the base or on the name.
            URL = imageURL + transaction.ImageName;

            m_Image = GetImage(URL);
            if (m_Image != null)
            {
                imgReceipt.Source = m_Image;

            }

            lbCategory.Text = transaction.Category;
            lbCategory.ToolTip = transaction.Category;

            lbDescription.Text = transaction.Description;
            lbDescription.ToolTip = transaction.Description;

            // Text and tooltip use the same format string; for example, "N2" shows 1234.5 as
            // 1,234.50 under an en-US culture.
            lbPrice.Text = transaction.Amount.ToString(m_CurrencyFormat);
            lbPrice.ToolTip = transaction.Amount.ToString(m_CurrencyFormat);

            lbDate.Text = transaction.CreateDate.ToShortDateString();
            lbDate.ToolTip = transaction.CreateDate.ToShortDateString();

        }

        /// <summary>
        /// reset currency of Receipt Control After new user logged in
        /// </summary>
        /// <param name="currency"></param>
        public void ResetCurrency(string currency)
        {
            // Only the price depends on the format, so only it is redrawn; InitializedControl must
            // already have set m_Transaction.
            m_CurrencyFormat = currency;
            lbPrice.Text = m_Transaction.Amount.ToString(m_CurrencyFormat);
            lbPrice.ToolTip = m_Transaction.Amount.ToString(m_CurrencyFormat);
        }

        private BitmapImage GetImage(string url)
        {
            BitmapImage image = null;
            int bytesToRead = 100;
            try
            {
                // A bitmap already stored on the transaction is reused without any request.
                if (m_Transaction.BitmapImageData != null)

                {
                    image = m_Transaction.BitmapImageData;
                }

                else
                {
                    WebRequest wrGetURL;
                    wrGetURL = WebRequest.Create(new Uri(url, UriKind.Absolute));
                    // -1 disables the timeout, so the request waits as long as the server takes.
                    wrGetURL.Timeout = -1;

                    using (System.Net.WebResponse response = wrGetURL.GetResponse())
                    {
                        System.IO.Stream stream = response.GetResponseStream();
                        System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                        Byte[] bytebuffer = new Byte[bytesToRead];
                        // The body is copied in 100-byte chunks until Read returns 0, and each
                        // pass writes only the bytes actually read.
                        int bytesRead = br.Read(bytebuffer, 0, bytesToRead);

                        while (bytesRead > 0)
                        {
                            ms.Write(bytebuffer, 0, bytesRead);
                            bytesRead = br.Read(bytebuffer, 0, bytesToRead);
                        }

                        image = new BitmapImage();
                        image.BeginInit();
                        // Rewinds after writing so the decoder starts at the first byte.
                        ms.Seek(0, System.IO.SeekOrigin.Begin);
                        image.StreamSource = ms;
                        image.EndInit();
                    }
                    // Cached only on success; a failure throws before this line, so a later call
                    // tries again.
                    m_Transaction.BitmapImageData = image;
                }
            }
            catch (Exception)
            {
                // Null leaves imgReceipt without a source, while the labels are still filled.
                image = null;
            }

            return image;
        }

        private void imgReceipt_ToolTipOpening(object sender, Controls.ToolTipEventArgs e)
        {
            ViewImageAsToolTip v = new ViewImageAsToolTip();
            v.ForceSoftwareMode = true;
            // Replacing the sender's tooltip makes the preview what WPF shows for this opening.
            v.Initialize(m_Image);
            ((Image)sender).ToolTip = v;
        }

        private void imgReceipt_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Acts only when the left button has just been released, so right and middle clicks do
            // nothing.
            if (e.LeftButton == MouseButtonState.Released && e.ChangedButton == MouseButton.Left)
            {
                // m_Image may be null here; the viewer then tries the URL itself.
                ViewImageWindows w = new ViewImageWindows(m_icon, URL, m_Image);
                UIHelper.SetWPFWindowWithWinFormsParentWindow(w, m_ParentForm);
                // Modal: this handler does not return until the viewer closes.
                w.ShowDialog();
            }
        }

        private void imgReceipt_MouseDown(object sender, MouseButtonEventArgs e)
        {

        }

        private void imgReceipt_MouseEnter(object sender, MouseEventArgs e)
        {
            // Shows a hand cursor while the pointer is over the image; MouseLeave restores the
            // arrow.
            this.Cursor = Cursors.Hand;
        }

        private void imgReceipt_MouseLeave(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.Arrow;
        }

    }
}

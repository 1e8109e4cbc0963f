/*
 * Sends the text box contents to the barcode web service's UPCA operation and shows the returned
 * image bytes in the window, or shows the error message if the call fails.
 */
using System.IO;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using WebserviceClient.PelsaNia;

namespace WebserviceClient
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void EncodeButton_Click(object sender, RoutedEventArgs e)
        {
            BarCodeWebServiceSoapClient client = new BarCodeWebServiceSoapClient();
            byte[] imageBytes;
            try
            {
                imageBytes = client.UPCA(StrToEncode.Text, "", BcsImageFormat.PNG, BcsOrientation.Original, 450, 800, 400);
                // The client is closed only after a successful call.
                client.Close();
            }
            catch (CommunicationException ex)
            {
                // Abort rather than Close after a communication failure, then return so the
                // unassigned imageBytes is never read.
                client.Abort();
                MessageBox.Show(ex.Message);
                return;
            }
            BitmapImage bImg = new BitmapImage();

            bImg.BeginInit();
            // StreamSource must be set between BeginInit and EndInit for the bitmap to load from
            // these bytes.
            bImg.StreamSource = new MemoryStream(imageBytes);
            bImg.EndInit();
            BarcodeImage.Source = bImg;
        }
    }
}

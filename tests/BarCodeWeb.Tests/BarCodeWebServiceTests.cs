/*
 * Runs the generated SOAP client against the local barcode service and checks what comes back by
 * decoding the returned bytes: image size, signature bytes, and the text read back with a ZXing
 * reader. The static constructor starts the listener once, before any test, and every test then
 * calls through its own client instance. Read is the shared decoder, limited to one expected
 * format. Symbologies the reader cannot decode are checked only by image size.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using WebserviceClient.PelsaNia;
using Xunit;
using ZXing;

namespace BarCodeWeb.Tests
{
    // Each test calls the client as the program does, with the program's App.config, against the service
    // from stubs/, started on the address of the client's endpoint.
    public class BarCodeWebServiceTests
    {
        static BarCodeWebServiceTests()
        {
            // The service listens on the scheme, host and port of this URI, so the client's calls
            // reach it without any other setup.
            BarCodeWebService.Program.Start(new BarCodeWebServiceSoapClient().Endpoint.Address.Uri.ToString());
        }

        readonly BarCodeWebServiceSoapClient client = new BarCodeWebServiceSoapClient();

        /// <summary>
        /// Only the expected format is tried, and a failed decode gives null, so the test fails at
        /// .Text. AssumeGS1 makes a GS1-128 read begin with "]C1", and Code 39 extended mode lets
        /// the "Full ascii!" case come back in lower case.
        /// </summary>
        static Result Read(byte[] image, BarcodeFormat format)
        {
            var reader = new BarcodeReader();
            reader.Options.PossibleFormats = new[] { format };
            reader.Options.TryHarder = true;
            reader.Options.UseCode39ExtendedMode = true;
            reader.Options.AssumeGS1 = true;
            return reader.Decode(new Bitmap(new MemoryStream(image)));
        }

        [Fact]
        public void Window1CallGivesTheUpcaPngOfTheText()
        {
            // Eleven digits go in, and the reader returns twelve: the writer adds the check digit
            // 2.
            byte[] bt = client.UPCA("03600029145", "", BcsImageFormat.PNG, BcsOrientation.Original, 450, 800, 400);

            var image = new Bitmap(new MemoryStream(bt));
            // These are the first four bytes of the PNG signature.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, bt.Take(4));
            Assert.Equal(new Size(800, 400), image.Size);
            Assert.Equal("036000291452", Read(bt, BarcodeFormat.UPC_A).Text);
        }

        [Theory]
        [InlineData("Code39", "CODE-39 $1", "CODE-39 $1", BarcodeFormat.CODE_39)]
        [InlineData("Code39Ext", "Full ascii!", "Full ascii!", BarcodeFormat.CODE_39)]
        [InlineData("Codabar", "A40156B", "40156", BarcodeFormat.CODABAR)]
        [InlineData("I25", "12345678", "12345678", BarcodeFormat.ITF)]
        [InlineData("Code93", "CODE 93", "CODE 93", BarcodeFormat.CODE_93)]
        [InlineData("Code128A", "CODE128A", "CODE128A", BarcodeFormat.CODE_128)]
        [InlineData("Code128B", "Code128b", "Code128b", BarcodeFormat.CODE_128)]
        [InlineData("Code128C", "123456", "123456", BarcodeFormat.CODE_128)]
        [InlineData("GS1128", "0112345678901231", "]C10112345678901231", BarcodeFormat.CODE_128)]
        [InlineData("MSI", "1234567", "1234567", BarcodeFormat.MSI)]
        [InlineData("Code25", "1234567", null, null)]
        [InlineData("Code11", "123-45", null, null)]
        [InlineData("Telepen", "Telepen", null, null)]
        public void LinearMethodsGiveTheirBarcode(string method, string text, string read, BarcodeFormat? format)
        {
            // Every linear method has the same parameters: text, two booleans, image format,
            // orientation and then 300, 600, 200. That is why one reflective call serves all the
            // rows.
            var bytes = (byte[])typeof(BarCodeWebServiceSoapClient).GetMethod(method).Invoke(client,
                new object[] { text, true, false, BcsImageFormat.PNG, BcsOrientation.Original, 300, 600, 200 });

            // The size must equal the requested 600 x 200. The service enlarges an image only when
            // the bars do not fit at one pixel a module.
            Assert.Equal(new Size(600, 200), new Bitmap(new MemoryStream(bytes)).Size);
            // Code25, Code11 and Telepen have no reader here, so for them only the size is
            // checked. Codabar reads back without its A and B start and stop characters.
            if (format != null)
                Assert.Equal(read, Read(bytes, format.Value).Text);
        }

        [Fact]
        public void PostnetGivesFullAndHalfBarsWithTheCheckDigit()
        {
            // A resolution of 440 gives the service a module of 440 / 44 = 10 pixels, so each bar
            // and gap is wide enough to sample.
            var image = new Bitmap(new MemoryStream(client.POSTNET("12345", BcsImageFormat.PNG, BcsOrientation.Original, 440)));

            string bars = "";
            // Each dark pixel on the bottom row whose left neighbour is light starts a bar. Its
            // top-row pixel is dark for a full bar (1) and light for a half bar (0).
            for (int x = 0; x < image.Width; x++)
                if (image.GetPixel(x, image.Height - 1).R < 128 && (x == 0 || image.GetPixel(x - 1, image.Height - 1).R >= 128))
                    bars += image.GetPixel(x, 0).R < 128 ? "1" : "0";
            // The expected pattern is the frame bar, the digits 1 to 5, and then the check digit.
            // Since 1+2+3+4+5 = 15, the check is (10 - 5) % 10 = 5, so "01010" appears twice
            // before the closing frame bar.
            Assert.Equal("1" + "00011" + "00101" + "00110" + "01001" + "01010" + "01010" + "1", bars);
        }

        [Theory]
        [InlineData("UPCA", "03600029145", "12", "036000291452", BarcodeFormat.UPC_A)]
        [InlineData("UPCE", "0123456", "12345", "01234565", BarcodeFormat.UPC_E)]
        [InlineData("EAN13", "590123412345", "99", "5901234123457", BarcodeFormat.EAN_13)]
        [InlineData("EAN8", "9638507", "54321", "96385074", BarcodeFormat.EAN_8)]
        [InlineData("BOOKLAND", "0-306-40615-2", "51299", "9780306406157", BarcodeFormat.EAN_13)]
        public void UpcEanMethodsGiveTheirBarcodeWithTheAddon(string method, string text, string addon, string read, BarcodeFormat format)
        {
            // UPC/EAN methods take an add-on string instead of the two booleans. The BOOKLAND row
            // becomes 978 plus 030640615, and the writer appends the check digit 7.
            var bytes = (byte[])typeof(BarCodeWebServiceSoapClient).GetMethod(method).Invoke(client,
                new object[] { text, addon, BcsImageFormat.PNG, BcsOrientation.Original, 300, 600, 200 });

            Result result = Read(bytes, format);
            Assert.Equal(read, result.Text);
            // The reader reports the add-on separately from the main code, in the extension
            // metadata.
            Assert.Equal(addon, result.ResultMetadata[ResultMetadataType.UPC_EAN_EXTENSION]);
        }

        [Fact]
        public void SquareAndStackedCodesReadBack()
        {
            const string text = "Square & stacked 2D codes";

            byte[] datamatrix = client.Datamatrix(text, 0, BcsImageFormat.PNG, BcsOrientation.Original, 300, 300);
            Assert.Equal(new Size(300, 300), new Bitmap(new MemoryStream(datamatrix)).Size);
            Assert.Equal(text, Read(datamatrix, BarcodeFormat.DATA_MATRIX).Text);
            Result qr = Read(client.QRCode(text, QrcodeErrorLvl.H30, BcsImageFormat.PNG, BcsOrientation.Original, 300, 300), BarcodeFormat.QR_CODE);
            Assert.Equal(text, qr.Text);
            // The error-correction level requested as H30 must be reported back by the reader as
            // "H".
            Assert.Equal("H", qr.ResultMetadata[ResultMetadataType.ERROR_CORRECTION_LEVEL]);
            Assert.Equal(text, Read(client.Pdf417(text, BcsImageFormat.PNG, BcsOrientation.Original, 300, 0, 4, 2, 0, false, 600, 300), BarcodeFormat.PDF_417).Text);
            Assert.Equal(text, Read(client.Aztec(text, AztecFormat._27x27Compact, AztecMode.Normal, 33, BcsImageFormat.PNG, BcsOrientation.Original), BarcodeFormat.AZTEC).Text);
        }

        [Fact]
        public void InputTheSymbologyCannotTakeIsAFault()
        {
            // The X makes the EAN-13 writer throw. The service returns the exception's message as
            // a SOAP fault, and the client raises it as a FaultException.
            var fault = Assert.Throws<FaultException>(() => client.EAN13("59012341234X", "", BcsImageFormat.PNG, BcsOrientation.Original, 300, 600, 200));
            Assert.Contains("digits", fault.Message);
        }

        [Theory]
        [InlineData(BcsImageFormat.BMP, new byte[] { 0x42, 0x4D })]
        [InlineData(BcsImageFormat.JPG, new byte[] { 0xFF, 0xD8 })]
        [InlineData(BcsImageFormat.PNG, new byte[] { 0x89, 0x50 })]
        [InlineData(BcsImageFormat.WMF, new byte[] { 0x89, 0x50 })]
        [InlineData(BcsImageFormat.TIFF, new byte[] { 0x49, 0x49 })]
        [InlineData(BcsImageFormat.GIF, new byte[] { 0x47, 0x49 })]
        public void ImageFormatGivesThatFormatsBytes(BcsImageFormat format, byte[] magic)
        {
            // Only the first two bytes are compared. WMF expects the same bytes as PNG.
            Assert.Equal(magic, client.Code128B("Format", true, false, format, BcsOrientation.Original, 300, 600, 200).Take(2));
        }

        [Fact]
        public void OrientationTurnsTheImage()
        {
            byte[] bytes = client.Code93("TURNED", true, false, BcsImageFormat.PNG, BcsOrientation.Rotate90, 300, 600, 200);

            // Rotate90 turns 600 x 200 into 200 x 600, and the reader still decodes the turned
            // bars.
            Assert.Equal(new Size(200, 600), new Bitmap(new MemoryStream(bytes)).Size);
            Assert.Equal("TURNED", Read(bytes, BarcodeFormat.CODE_93).Text);
        }
    }
}

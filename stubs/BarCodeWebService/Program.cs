// A stand-in for the PelsaNia barcode web service, which can't be had: it answers the SOAP 1.1 calls of
// BarCodeWebServiceSoapClient on the address of the client's endpoint in App.config (or the first argument)
// with real barcode images, made with ZXing.Net or, for the symbologies it doesn't write, with the tables below.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using ZXing;
using ZXing.Common;
using ZXing.OneD;
using ZXing.QrCode.Internal;
using WebserviceClient.PelsaNia;

namespace BarCodeWebService
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://www.pelsania.com/";

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : null;
            Console.WriteLine("Barcode web service on " + Start(address));
            Thread.Sleep(Timeout.Infinite);
        }

        // Listens on the address (by default the client's endpoint in App.config) and answers on a background thread.
        public static string Start(string address)
        {
            if (address == null)
            {
                var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
                address = client.Endpoints[0].Address.ToString();
            }
            var listener = new HttpListener();
            listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
            return address;
        }

        static void Answer(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string operation = call.Name.LocalName;
                byte[] image = Barcode(operation, name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name));
                reply = new XElement(Service + (operation + "Response"),
                    new XElement(Service + (operation + "Result"), Convert.ToBase64String(image)));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // The image of one operation, its fields read by name.
        static byte[] Barcode(string operation, Func<string, string> field)
        {
            string text = field("textToEncode");
            if (string.IsNullOrEmpty(text))
                throw new ArgumentException("textToEncode is empty");
            Func<string, int> number = name => field(name) == null ? 0 : int.Parse(field(name));
            int width = number("Width"), height = number("Height"), size = number("Size");
            string human = field("ShowHumanReadable") != null && XmlConvert.ToBoolean(field("ShowHumanReadable")) ? text : null;
            Func<bool[], Bitmap> linear = modules => Draw(Row(modules), 10, 0, width, height, human);
            var hints = new Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, 0 } };
            Bitmap image;
            switch (operation)
            {
                case "Code39":
                    if (text.Any(c => Code39Reader.Alphabet.IndexOf(c) < 0))
                        throw new ArgumentException("Code 39 takes 0-9, A-Z and -. $/+%; Code39Ext takes all ASCII");
                    goto case "Code39Ext";
                case "Code39Ext": image = linear(new Code39Writer().encode(text)); break;
                case "Codabar": image = linear(new CodaBarWriter().encode(text)); break;
                case "I25": image = linear(new ITFWriter().encode(text)); break;
                case "Code93": image = linear(new Code93Writer().encode(text)); break;
                case "MSI": image = linear(new MSIWriter().encode(text)); break;
                case "Code128A":
                case "Code128B":
                case "Code128C":
                case "GS1128":
                    if (operation == "GS1128") hints[EncodeHintType.GS1_FORMAT] = true;
                    else hints[EncodeHintType.FORCE_CODE_SET] = operation.Substring(7);
                    image = linear(new Code128Writer().encode(text, hints));
                    break;
                case "Code11": image = linear(Code11(text)); break;
                case "Code25": image = linear(Code25(text)); break;
                case "Telepen": image = linear(Telepen(text)); break;
                case "POSTNET":
                    BitMatrix bars = Postnet(text);
                    int module = Math.Max(1, number("Resolution") / 44);
                    image = Draw(bars, 10, 0, (bars.Width + 20) * module, bars.Height * module, null);
                    break;
                case "UPCA":
                case "UPCE":
                case "EAN13":
                case "EAN8":
                case "BOOKLAND":
                    bool[] main = operation == "UPCA" ? new EAN13Writer().encode("0" + text)
                        : operation == "UPCE" ? new UPCEWriter().encode(text)
                        : operation == "EAN8" ? new EAN8Writer().encode(text)
                        : new EAN13Writer().encode(operation == "EAN13" ? text : Bookland(text));
                    string addon = field("strAddon") ?? "";
                    image = Draw(Row(main.Concat(Addon(addon)).ToArray()), 10, 0, width, height, (text + " " + addon).Trim());
                    break;
                case "Datamatrix": image = Draw(new MultiFormatWriter().encode(text, BarcodeFormat.DATA_MATRIX, 0, 0, hints), 4, 4, size, size, null); break;
                case "QRCode":
                    hints[EncodeHintType.ERROR_CORRECTION] = new[] { ErrorCorrectionLevel.L, ErrorCorrectionLevel.M, ErrorCorrectionLevel.Q, ErrorCorrectionLevel.H }[
                        (int)Enum.Parse(typeof(QrcodeErrorLvl), field("eLevel"))];
                    image = Draw(new MultiFormatWriter().encode(text, BarcodeFormat.QR_CODE, 0, 0, hints), 4, 4, size, size, null);
                    break;
                case "Pdf417":
                    hints[EncodeHintType.ERROR_CORRECTION] = (ZXing.PDF417.Internal.PDF417ErrorCorrectionLevel)number("Security");
                    hints[EncodeHintType.PDF417_COMPACTION] = (ZXing.PDF417.Internal.Compaction)number("CompactMode");
                    hints[EncodeHintType.PDF417_COMPACT] = XmlConvert.ToBoolean(field("Truncated"));
                    int columns = number("FixedColumn"), rows = number("MaxRow");
                    hints[EncodeHintType.PDF417_DIMENSIONS] = new ZXing.PDF417.Internal.Dimensions(
                        columns > 0 ? columns : 1, columns > 0 ? columns : 30, 3, rows > 0 ? rows : 90);
                    image = Draw(new MultiFormatWriter().encode(text, BarcodeFormat.PDF_417, 0, 0, hints), 4, 4, width, height, null);
                    break;
                case "Aztec":
                    int format = (int)Enum.Parse(typeof(AztecFormat), field("nFormat"));
                    hints[EncodeHintType.AZTEC_LAYERS] = format >= 8 ? format - 4 : format % 2 == 0 ? format / 2 : -(format + 1) / 2;
                    hints[EncodeHintType.ERROR_CORRECTION] = number("ErrorLevel");
                    BitMatrix symbol = new MultiFormatWriter().encode(text, BarcodeFormat.AZTEC, 0, 0, hints);
                    image = Draw(symbol, 4, 4, (symbol.Width + 8) * 4, (symbol.Height + 8) * 4, null);
                    break;
                default:
                    throw new ArgumentException("no operation " + operation);
            }
            return Save(image, field("Orientation"), number("Resolution"), field("ImageFormat"));
        }

        static BitMatrix Row(bool[] modules)
        {
            var row = new BitMatrix(modules.Length, 1);
            for (int x = 0; x < modules.Length; x++)
                if (modules[x]) row[x, 0] = true;
            return row;
        }

        // Draws the modules into a width x height image, each module as large as fits with a quiet zone of
        // `quiet` modules left and right and `vquiet` above and below, and the text under them.
        static Bitmap Draw(BitMatrix modules, int quiet, int vquiet, int width, int height, string text)
        {
            int textHeight = text == null ? 0 : Math.Max(12, height / 8);
            int sx = Math.Max(1, width / (modules.Width + 2 * quiet));
            int sy = Math.Max(1, (height - textHeight) / (modules.Height + 2 * vquiet));
            width = Math.Max(width, (modules.Width + 2 * quiet) * sx);
            height = Math.Max(height, (modules.Height + 2 * vquiet) * sy + textHeight);
            int left = (width - modules.Width * sx) / 2, top = (height - textHeight - modules.Height * sy) / 2;
            var image = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                for (int y = 0; y < modules.Height; y++)
                    for (int x = 0; x < modules.Width; x++)
                        if (modules[x, y]) g.FillRectangle(Brushes.Black, left + x * sx, top + y * sy, sx, sy);
                if (text != null)
                    using (var font = new Font(FontFamily.GenericSansSerif, textHeight * 0.7f, GraphicsUnit.Pixel))
                        g.DrawString(text, font, Brushes.Black, new RectangleF(0, height - textHeight, width, textHeight),
                            new StringFormat { Alignment = StringAlignment.Center });
            }
            return image;
        }

        static byte[] Save(Bitmap image, string orientation, int resolution, string format)
        {
            image.RotateFlip(orientation == "Rotate90" ? RotateFlipType.Rotate90FlipNone
                : orientation == "Rotate180" ? RotateFlipType.Rotate180FlipNone
                : orientation == "Rotate270" ? RotateFlipType.Rotate270FlipNone : RotateFlipType.RotateNoneFlipNone);
            if (resolution > 0)
                image.SetResolution(resolution, resolution);
            var formats = new Dictionary<string, ImageFormat> {
                { "BMP", ImageFormat.Bmp }, { "JPG", ImageFormat.Jpeg }, { "PNG", ImageFormat.Png },
                { "WMF", ImageFormat.Png }, { "TIFF", ImageFormat.Tiff }, { "GIF", ImageFormat.Gif } };
            using (var stream = new MemoryStream())
            {
                image.Save(stream, formats[format]);
                return stream.ToArray();
            }
        }

        // Appends a bar or space of the given width to the modules.
        static void Add(List<bool> modules, bool bar, int width)
        {
            modules.AddRange(Enumerable.Repeat(bar, width));
        }

        static int[] Digits(string text, string symbology)
        {
            if (!text.All(char.IsDigit))
                throw new ArgumentException(symbology + " takes digits only");
            return text.Select(c => c - '0').ToArray();
        }

        // Code 11: 0-9 and '-', five elements each (bar, space, bar, space, bar; 1 = wide), check C and, past ten characters, K.
        static readonly string[] Code11Patterns = { "00001", "10001", "01001", "11000", "00101", "10100", "01100", "00011", "10010", "10000", "00100" };

        static bool[] Code11(string text)
        {
            if (text.Any(c => !char.IsDigit(c) && c != '-'))
                throw new ArgumentException("Code 11 takes 0-9 and - only");
            var values = text.Select(c => c == '-' ? 10 : c - '0').ToList();
            values.Add(Code11Check(values, 10));
            if (text.Length > 10)
                values.Add(Code11Check(values, 9));
            var modules = new List<bool>();
            foreach (string pattern in new[] { "00110" }.Concat(values.Select(v => Code11Patterns[v])).Concat(new[] { "00110" }))
            {
                for (int i = 0; i < 5; i++)
                    Add(modules, i % 2 == 0, pattern[i] == '1' ? 3 : 1);
                Add(modules, false, 1);
            }
            return modules.ToArray();
        }

        static int Code11Check(List<int> values, int maxWeight)
        {
            int sum = 0;
            for (int i = 0; i < values.Count; i++)
                sum += values[values.Count - 1 - i] * (i % maxWeight + 1);
            return sum % 11;
        }

        // Standard 2 of 5: digits in the bars (1 = wide), every space narrow.
        static readonly string[] Code25Patterns = { "00110", "10001", "01001", "11000", "00101", "10100", "01100", "00011", "10010", "01010" };

        static bool[] Code25(string text)
        {
            string bars = "110" + string.Concat(Digits(text, "Standard 2 of 5").Select(d => Code25Patterns[d])) + "101";
            var modules = new List<bool>();
            foreach (char bar in bars)
            {
                Add(modules, true, bar == '1' ? 3 : 1);
                Add(modules, false, 1);
            }
            return modules.ToArray();
        }

        // Telepen: '_', the ASCII bytes, the check byte and 'z', each with even parity, least significant bit first;
        // the bits split into single 1s and blocks 0 1* 0, each drawn as narrow (1) and wide (3) bars and spaces.
        static bool[] Telepen(string text)
        {
            if (text.Any(c => c > 127))
                throw new ArgumentException("Telepen takes ASCII only");
            int check = 127 - text.Sum(c => c) % 127;
            var bits = new List<bool>();
            foreach (char c in "_" + text + (char)(check == 127 ? 0 : check) + "z")
            {
                int parity = Enumerable.Range(0, 7).Count(i => (c >> i & 1) == 1) % 2;
                for (int i = 0; i < 8; i++)
                    bits.Add(((c | parity << 7) >> i & 1) == 1);
            }
            var modules = new List<bool>();
            for (int i = 0; i < bits.Count; i++)
            {
                if (bits[i])
                {
                    Add(modules, true, 1);
                    Add(modules, false, 1);
                    continue;
                }
                int end = bits.IndexOf(false, i + 1), ones = end - i - 1;
                if (ones < 2)
                {
                    Add(modules, true, 3);
                    Add(modules, false, ones == 0 ? 1 : 3);
                }
                else
                {
                    Add(modules, true, 1);
                    Add(modules, false, 3);
                    for (int k = 0; k < ones - 2; k++)
                    {
                        Add(modules, true, 1);
                        Add(modules, false, 1);
                    }
                    Add(modules, true, 1);
                    Add(modules, false, 3);
                }
                i = end;
            }
            return modules.ToArray();
        }

        // POSTNET: a frame bar, five bars a digit (1 = full height, 0 = half), a check digit and a frame bar;
        // five rows high, a half bar in the lower two.
        static readonly string[] PostnetPatterns = { "11000", "00011", "00101", "00110", "01001", "01010", "01100", "10001", "10010", "10100" };

        static BitMatrix Postnet(string text)
        {
            int[] digits = Digits(text, "POSTNET");
            string bars = "1" + string.Concat(digits.Concat(new[] { (10 - digits.Sum() % 10) % 10 }).Select(d => PostnetPatterns[d])) + "1";
            var matrix = new BitMatrix(bars.Length * 2 - 1, 5);
            for (int i = 0; i < bars.Length; i++)
                matrix.setRegion(i * 2, bars[i] == '1' ? 0 : 3, 1, bars[i] == '1' ? 5 : 2);
            return matrix;
        }

        // The UPC/EAN add-on of 2 or 5 digits, after a gap of nine modules.
        static readonly string[] AddonL = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };

        static IEnumerable<bool> Addon(string addon)
        {
            if (addon.Length == 0)
                return new bool[0];
            int[] digits = Digits(addon, "The add-on");
            string parity;
            if (digits.Length == 2)
                parity = new[] { "LL", "LG", "GL", "GG" }[(digits[0] * 10 + digits[1]) % 4];
            else if (digits.Length == 5)
                parity = new[] { "GGLLL", "GLGLL", "GLLGL", "GLLLG", "LGGLL", "LLGGL", "LLLGG", "LGLGL", "LGLLG", "LLGLG" }[
                    (3 * (digits[0] + digits[2] + digits[4]) + 9 * (digits[1] + digits[3])) % 10];
            else
                throw new ArgumentException("The add-on has 2 or 5 digits");
            var modules = "000000000" + "1011" + string.Join("01", digits.Select((d, i) => parity[i] == 'L' ? AddonL[d]
                : new string(AddonL[d].Reverse().Select(c => c == '0' ? '1' : '0').ToArray())));
            return modules.Select(c => c == '1');
        }

        // Bookland: the EAN-13 of an ISBN, 978 and its first nine digits (the writer adds the check digit).
        static string Bookland(string isbn)
        {
            isbn = isbn.Replace("-", "").Replace(" ", "");
            if (isbn.Length != 10 || !isbn.Take(9).All(char.IsDigit))
                throw new ArgumentException("BOOKLAND takes a ten-character ISBN");
            return "978" + isbn.Substring(0, 9);
        }
    }
}

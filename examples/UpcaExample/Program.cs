// Does what Window1's button does: asks the service for the UPC-A image of the text in the first argument,
// and writes it to the file named by the second.
using System.IO;
using WebserviceClient.PelsaNia;

class Program
{
    static void Main(string[] args)
    {
        BarCodeWebServiceSoapClient c = new BarCodeWebServiceSoapClient();
        byte[] bt = c.UPCA(args[0], "", BcsImageFormat.PNG, BcsOrientation.Original, 450, 800, 400);
        File.WriteAllBytes(args[1], bt);
    }
}

using System.IO;
using System.Text;

namespace Alrivel.Winapp.Classes
{
    public static class PrintFactory
    {
        /// <summary>
        /// Writes the text to the printer port (a device such as /dev/usb/lp0, or a file) in code
        /// page 852, the Hungarian code page of the matrix printers; control characters pass as
        /// they are.
        /// </summary>
        public static void sendTextToLPT1(string text, string port)
        {
            File.WriteAllText(port, text, Encoding.GetEncoding(852));
        }
    }
}

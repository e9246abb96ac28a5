/*
 * Converts between strings and UTF-8 byte arrays, creating a fresh UTF8Encoding on each call, and
 * holds one GUID string constant.
 */
using System.Text;

namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI
{
    public class BOXSUtil
    {
        public const string WebServiceEditorFactoryGUID = "1066A16D-B62C-4EF0-AB22-E4082DCCE375";

        public static string UTF8ByteArrayToString(byte[] characters)
        {

            // The default UTF8Encoding replaces invalid bytes with U+FFFD instead of throwing, and
            // a leading byte order mark stays in the result as U+FEFF.
            UTF8Encoding encoding = new UTF8Encoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        public static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }
    }
}

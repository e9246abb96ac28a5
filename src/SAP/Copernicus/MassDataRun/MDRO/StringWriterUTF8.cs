/*
 * A StringWriter that reports UTF-8, so an XmlWriter over it declares UTF-8 instead of UTF-16.
 */
using System.IO;
using System.Text;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    public class StringWriterUTF8 : StringWriter
    {
        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}

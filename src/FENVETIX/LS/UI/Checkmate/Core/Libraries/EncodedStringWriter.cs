/*
 * A StringWriter whose Encoding reports UTF-8, so an XML declaration written through it names
 * UTF-8.
 */
using System.IO;
using System.Text;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public class EncodedStringWriter : StringWriter
    {
        public EncodedStringWriter() : base() { }

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}

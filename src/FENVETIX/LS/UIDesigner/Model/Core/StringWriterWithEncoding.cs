/*
 * A StringWriter whose Encoding property reports the encoding passed to the constructor instead of
 * the base class's UTF-16 default.
 */
using System.Text;
using System.IO;
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class StringWriterWithEncoding : StringWriter
    {
        Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }
}

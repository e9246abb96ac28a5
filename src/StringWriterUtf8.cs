/*
 * Reports UTF-8 as its encoding so XML written through it declares UTF-8.
 */
using System.IO;
using System.Text;

internal class StringWriterUTF8 : StringWriter
{
    public override Encoding Encoding
    {
        get { return Encoding.UTF8; }
    }
}

using System.Text;
using System.IO;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView
{
    /// <summary>
    /// StringWriter reports UTF-16 by default; reporting UTF-8 makes XML written through it declare
    /// encoding="utf-8".
    /// </summary>
    public class StringWriterUTF8 : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}

using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <summary>
    /// Empty subclass; all members come from XmlSerializerImplementation and none are overridden
    /// here.
    /// </summary>
    public partial class XmlSerializerContract : XmlSerializerImplementation
    {
	}
}

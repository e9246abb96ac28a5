// Writer entry point for LayoutStackPanelType, which 062's LayoutStackPanelTypeSerializer calls and
// which no piece of XmlSerializationWriter1 holds: the pattern of the other Write<n>_<Type>(object)
// entry points.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        public void Write1371_LayoutStackPanelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutStackPanelType", @"");
                return;
            }
            TopLevelElement();
            Write1560_LayoutStackPanelType(@"LayoutStackPanelType", @"", ((global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o), true, false);
        }

    }
}

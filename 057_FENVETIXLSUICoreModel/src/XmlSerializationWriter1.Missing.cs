// Writer entry point for LayoutStackPanelType, which 062's LayoutStackPanelTypeSerializer calls and
// which no piece of XmlSerializationWriter1 holds: the pattern of the other Write<n>_<Type>(object)
// entry points, with the element written through the framework's serializer for the model type.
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
            WriteElementOfType<global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType>(@"LayoutStackPanelType", @"", ((global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o));
        }
        
        /// <summary>
        /// Writes o as one element named n in namespace ns at the writer's position.
        /// </summary>
        private void WriteElementOfType<T>(string n, string ns, T o) {
            XmlSerializer serializer = XmlSerializationReader1.ElementSerializer(typeof(T), n, ns);
            serializer.Serialize(Writer, o);
        }
    }
}

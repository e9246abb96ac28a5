/*
 * Serializes a single string as the text inside its XML element: one CDATA section on write, and
 * the joined text and CDATA content between the tags on read. ReadXml must start with the reader
 * on the element or on one of its attributes, and it ends just after the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    public class UXEventHandlerOperationTypeScriptSource : IXmlSerializable {
        
        private string valueField;
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public  XmlSchema GetSchema() {
            return null;
        }
        public void WriteXml(System.Xml.XmlWriter writer) {
			if (valueField != null) {
				writer.WriteCData(valueField);
			}
        }
        
        public void ReadXml(System.Xml.XmlReader reader) {
            reader.MoveToElement();
			if (reader.IsEmptyElement) {
				// Skip moves past the self-closing element, so the reader ends in the same place
				// as it does after a full read.
				reader.Skip();
                this.valueField = "";
				return;
			}
			reader.ReadStartElement();
			reader.MoveToContent();
			System.Text.StringBuilder tmp  = null ;
			while (reader.NodeType != System.Xml.XmlNodeType.EndElement && reader.NodeType != XmlNodeType.None) {
				if (reader.NodeType == System.Xml.XmlNodeType.Element) {
                    valueField = "";
					throw new System.InvalidOperationException("UXEventHandlerOperationTypeScriptSource:NodeType " + reader.NodeType);
				} else if ((reader.NodeType == System.Xml.XmlNodeType.Text || reader.NodeType == System.Xml.XmlNodeType.CDATA) || (reader.NodeType == System.Xml.XmlNodeType.Whitespace || reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace)) {
        			// One call can consume several adjacent nodes, so "x<![CDATA[y]]>z" becomes
        			// "xyz" in a single append.
        			string contentStr = reader.ReadContentAsString();
                    if (contentStr != null && contentStr.Length > 0) {
						if (tmp == null) {
							tmp = new System.Text.StringBuilder(contentStr);
						} else {
							tmp.Append(contentStr);
						}
					}
				} else {
                    valueField = "";
					throw new System.InvalidOperationException("UXEventHandlerOperationTypeScriptSource:NodeType " + reader.NodeType);
				}
				reader.MoveToContent();
			}
            
            reader.ReadEndElement();
            // Reached only after ReadEndElement succeeds, so Value is set from the collected
            // content, or to "" when none was found.
            valueField = tmp == null ? "" : tmp.ToString();
        }
    }
}

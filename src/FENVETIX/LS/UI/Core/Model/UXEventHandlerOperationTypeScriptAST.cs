/*
 * Wraps a single string as the text body of its XML element. It uses CDATA on output and, on
 * input, accepts text, CDATA and whitespace nodes, appending them into a StringBuilder in document
 * order. Value may be null in memory, but every path through ReadXml that assigns it stores a
 * non-null string, which is empty when there is no content.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    
    public class UXEventHandlerOperationTypeScriptAST : IXmlSerializable {
        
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
            // MoveToElement brings the reader back from an attribute to its element, so
            // IsEmptyElement tests the element itself.
            reader.MoveToElement();
			if (reader.IsEmptyElement) {
				reader.Skip();
                this.valueField = "";
				return;
			}
			reader.ReadStartElement();
			reader.MoveToContent();
			System.Text.StringBuilder tmp  = null ;
			// Stops at this element's end tag or at the end of input. The reader never descends
			// into children, because a child start tag throws at once.
			while (reader.NodeType != System.Xml.XmlNodeType.EndElement && reader.NodeType != XmlNodeType.None) {
				if (reader.NodeType == System.Xml.XmlNodeType.Element) {
                    valueField = "";
					throw new System.InvalidOperationException("UXEventHandlerOperationTypeScriptAST:NodeType " + reader.NodeType);
				} else if ((reader.NodeType == System.Xml.XmlNodeType.Text || reader.NodeType == System.Xml.XmlNodeType.CDATA) || (reader.NodeType == System.Xml.XmlNodeType.Whitespace || reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace)) {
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
					throw new System.InvalidOperationException("UXEventHandlerOperationTypeScriptAST:NodeType " + reader.NodeType);
				}
				reader.MoveToContent();
			}
            
            reader.ReadEndElement();
            valueField = tmp == null ? "" : tmp.ToString();
        }
    }
}

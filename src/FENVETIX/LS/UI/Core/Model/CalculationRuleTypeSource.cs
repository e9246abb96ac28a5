/*
 * Holds one string that is written to XML as a CDATA section and read back from the text content
 * of an element. WriteXml emits only the CDATA and writes nothing when the value is null. ReadXml
 * joins every text, CDATA and whitespace piece of the element and throws InvalidOperationException
 * on a child element or any other node type. An empty or self-closing element reads as an empty
 * string, so a null value that is written and read back returns as "".
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model
{
    public class CalculationRuleTypeSource : IXmlSerializable
    {
        private string valueField;

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void WriteXml(XmlWriter writer)
        {
            if (this.valueField != null)
            {
                writer.WriteCData(this.valueField);
            }
        }

        public void ReadXml(XmlReader reader)
        {
            reader.MoveToElement();

            // A self-closing element has no end tag, so Skip consumes it whole; ReadStartElement
            // followed by ReadEndElement would not fit this case.
            if (reader.IsEmptyElement)
            {
                reader.Skip();
                this.valueField = "";
                return;
            }

            reader.ReadStartElement();
            reader.MoveToContent();
            // Stays null until a non-empty piece arrives, which lets the last line turn content
            // with no text into "".
            StringBuilder text = null;

            while (reader.NodeType != XmlNodeType.EndElement && reader.NodeType != XmlNodeType.None)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // The value is cleared before throwing, so a failed read leaves "" rather than
                    // the earlier value.
                    this.valueField = "";
                    throw new System.InvalidOperationException("CalculationRuleTypeSource:NodeType " + reader.NodeType);
                }
                else if (reader.NodeType == XmlNodeType.Text ||
                            reader.NodeType == XmlNodeType.CDATA ||
                            reader.NodeType == XmlNodeType.Whitespace ||
                            reader.NodeType == XmlNodeType.SignificantWhitespace)
                {
                    // ReadContentAsString joins adjacent text, CDATA and whitespace nodes and
                    // moves past them, so the content a<![CDATA[b]]>c gives "abc" in one call.
                    string partialValue = reader.ReadContentAsString();
                    if (partialValue != null && partialValue.Length > 0)
                    {
                        if (text == null)
                        {
                            text = new StringBuilder(partialValue);
                        }
                        else
                        {
                            text.Append(partialValue);
                        }
                    }
                }
                else
                {
                    this.valueField = "";
                    throw new System.InvalidOperationException("CalculationRuleTypeSource:NodeType " + reader.NodeType);
                }

                // MoveToContent skips comments, processing instructions and whitespace-only nodes,
                // so content made only of whitespace ends with the value "".
                reader.MoveToContent();
            }

            // If the loop stopped at NodeType None because input ran out, there is no end tag and
            // ReadEndElement throws XmlException.
            reader.ReadEndElement();
            this.valueField = text == null ? "" : text.ToString();
        }

    }
}

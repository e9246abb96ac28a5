using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        private EditControlType Read319_EditControlType(bool isNullable, bool checkType) {
            // The xsi:type and xsi:nil lookups read attributes of the current element, so they
            // must happen while the reader still sits on the start tag, before the attribute loop
            // below.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // When checkType is set, the xsi:type on the element picks the reader. No xsi:type, or
            // this class's own name, falls through to build an EditControlType here. A known
            // subtype is handed to its own reader with checkType false, so that reader does not
            // dispatch a second time. Any other type name throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id320_EditControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id326_DropDownListBoxType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read320_DropDownListBoxType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id339_FileUploadControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read318_FileUploadControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id333_InputFieldType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read317_InputFieldType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id336_TriStateCheckBoxType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read316_TriStateCheckBoxType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id334_RadioButtonGroupType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read313_RadioButtonGroupType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id321_CheckBoxType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read311_CheckBoxType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id331_TextEditControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read310_TextEditControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id327_RatingType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read309_RatingType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id323_ObjectValueSelectorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read306_ObjectValueSelectorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id322_CustomValueSelectorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read303_CustomValueSelectorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id332_CustomControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read302_CustomControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id330_RichTextEditControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read301_RichTextEditControlType(isNullable, false);
            }
            else {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            // A nil element yields null only after type dispatch. A subtype named by xsi:type is
            // still routed to its own reader, which gets the same isNullable flag.
            if (isNull) return null;
            EditControlType o = new EditControlType();
            // Each slot marks one member as already filled. A repeated attribute or element after
            // the first falls through to UnknownNode instead of overwriting the value. Slots 0, 3
            // to 9 and 12 to 14 are child elements. Slots 1, 2, 10, 11 and 15 are attributes, so
            // onClick sits at 15 here, not at 12 as in the display control reader.
            System.Boolean[] paramsRead = new System.Boolean[16];
            while (Reader.MoveToNextAttribute()) {
                // Names are compared as object references, not as text. This only works while the
                // id strings are the same instances the reader's name table hands back. A string
                // with equal text but a different instance would never match, and the attribute
                // would be reported as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    // The Specified flag records that the attribute was present. Without it, a
                    // cctsType equal to the enum's default value could not be told apart from a
                    // missing attribute.
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1140_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1003_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement and ReadStartElement give a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and the
            // object returns with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            // The iteration count and reader position are checked on every pass. A child that
            // leaves the reader where it was is caught here instead of looping forever.
            int readerCount1 = ReaderCount;
            // The loop stops at this element's end tag, or at the end of input if the document is
            // cut short.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1009_Enabled && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1013_Visible && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1011_ToolTip && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1012_Explanation && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1143_BackgroundColor && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id765_UnitCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Slot 8 is shared by all seven CCTS config elements because they fill the
                        // single member Item. Only the first of them is kept. Any later one, even
                        // of a different kind, goes to UnknownNode.
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id762_DurationCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id767_DateCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id764_TimeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id766_CodeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1014_EventArguments && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1236_Value && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1237_Readonly && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Readonly = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1238_Mandatory && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                // This skips whitespace so the loop test sees the next element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            // This consumes the closing tag, so the caller resumes right after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Works like the edit control reader but accepts a smaller set of children. It has no
        /// Value, Readonly or Mandatory, so onClick takes slot 12 of 13.
        /// </summary>
        private DisplayControlType Read338_DisplayControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // With no xsi:type, or this class's own name, a plain DisplayControlType is built. A
            // listed subtype goes to its reader with type checking off. Any other name throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id288_DisplayControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id289_ButtonType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read340_ButtonType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id356_MediaPlayerType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read336_MediaPlayerType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id355_DataPagerType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read334_DataPagerType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id350_ProgressBarType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read330_ProgressBarType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id348_LinkType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read329_LinkType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id347_LineSeparatorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read327_LineSeparatorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id344_IconType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read326_IconType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id345_ImageType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read324_ImageType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id351_StaticTextType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read322_StaticTextType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id342_FileDownloadControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read300_FileDownloadControlType(isNullable, false);
            }
            else {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            DisplayControlType o = new DisplayControlType();
            System.Boolean[] paramsRead = new System.Boolean[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1140_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1003_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1009_Enabled && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1013_Visible && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1011_ToolTip && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1012_Explanation && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1143_BackgroundColor && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id765_UnitCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id762_DurationCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id767_DateCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id764_TimeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id766_CodeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1014_EventArguments && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }

            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This reader never builds an object of its own. A concrete control type must be named by
        /// xsi:type and is dispatched to its reader.
        /// </summary>
        private AbstractControlType Read337_AbstractControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // A missing xsi:type or the abstract type's own name matches the empty branch. Control
            // then falls through to the null check and the abstract-type exception.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id287_AbstractControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id288_DisplayControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read338_DisplayControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id289_ButtonType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read340_ButtonType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id356_MediaPlayerType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read336_MediaPlayerType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id355_DataPagerType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read334_DataPagerType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id350_ProgressBarType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read330_ProgressBarType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id348_LinkType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read329_LinkType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id347_LineSeparatorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read327_LineSeparatorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id344_IconType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read326_IconType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id345_ImageType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read324_ImageType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id351_StaticTextType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read322_StaticTextType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id342_FileDownloadControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read300_FileDownloadControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id319_CompoundFieldType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                // This list names every concrete control, including the edit and display subtypes
                // directly. A new control class has to be added here as well as under its own base
                // reader, or it is rejected as unknown when declared via the abstract type.
                return Read331_CompoundFieldType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id320_EditControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read319_EditControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id326_DropDownListBoxType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read320_DropDownListBoxType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id339_FileUploadControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read318_FileUploadControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id333_InputFieldType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read317_InputFieldType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id336_TriStateCheckBoxType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read316_TriStateCheckBoxType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id334_RadioButtonGroupType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read313_RadioButtonGroupType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id321_CheckBoxType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read311_CheckBoxType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id331_TextEditControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read310_TextEditControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id327_RatingType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read309_RatingType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id323_ObjectValueSelectorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read306_ObjectValueSelectorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id322_CustomValueSelectorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read303_CustomValueSelectorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id332_CustomControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read302_CustomControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id330_RichTextEditControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read301_RichTextEditControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id340_FieldSelectorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read333_FieldSelectorType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id353_ListControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read297_ListControlType(isNullable, false);
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id354_TreeViewControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                return Read298_TreeViewControlType(isNullable, false);
            }
            else {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            // An xsi:nil element is the only input that returns without a subtype. Everything else
            // reaching this point throws.
            if (isNull) return null;
            throw CreateAbstractTypeException("AbstractControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        /// <summary>
        /// Reads an anchor with its type and path attributes and any number of TargetFile children.
        /// The anchor subtype is dispatched by xsi:type like the control readers.
        /// </summary>
        private FlexLeadingBaseAnchorType Read256_FlexLeadingBaseAnchorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id266_FlexLeadingBaseAnchorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id634_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id267_FlexLeadingAnchorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id634_Item) {
                return Read550_FlexLeadingAnchorType(isNullable, false);
            }
            else {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            FlexLeadingBaseAnchorType o = new FlexLeadingBaseAnchorType();
            // The TargetFile list is created if the constructor left it null, so children can
            // always be appended. The cast to IList only serves the null test.
            if(((System.Collections.IList)(o.TargetFile))==null) o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            // Children are added through this local reference, so they land in the object's own
            // list.
            System.Collections.Generic.List<FlexTargetFileType> a_1_0 = o.TargetFile;
            // Only the two attribute slots are used. TargetFile may repeat, so it has no slot.
            System.Boolean[] paramsRead = new System.Boolean[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum text is converted here. A value that names no member of the enum
                    // makes this call fail rather than being stored.
                    o.type = Read81_FlexAnchorEnumType(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id757_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.xrepPath = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(o, ":type, :xrepPath");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Each TargetFile element is appended in document order. Duplicates are kept,
                    // and none present leaves an empty list rather than null.
                    if ((object) Reader.LocalName == (object)id835_TargetFile && (object) Reader.NamespaceURI == (object)id634_Item) {
                        // The null check only matters if the list reference were cleared. In that
                        // case the child is skipped whole instead of read.
                        if (a_1_0 == null) Reader.Skip();
                        else a_1_0.Add(Read80_FlexTargetFileType(false, true));
                    }
                    else {
                        // Any element other than TargetFile, in any namespace, is reported as
                        // unknown.
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                    }
                }
                else {
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }

            ReadEndElement();
            return o;
        }
    }
}

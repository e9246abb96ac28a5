namespace FENVETIX.LS.UI.Core.Model {
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection.Emit;
using System.Security.Permissions;

public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
    
    private System.String id722_value;
    
    private System.String id1244_rows;
    
    
    private System.String id1009_Enabled;
    
    private System.String id1012_Explanation;
    
    private System.String id354_TreeViewControlType;
    
    private System.String id1011_ToolTip;
    
    private System.String id761_IdentifierCCTSConfig;
    
    private System.String id1140_fieldWidth;
    
    
    private System.String id766_CodeCCTSConfig;
    
    
    private System.String id1143_BackgroundColor;
    
    private System.String id1014_EventArguments;
    
    private System.String id1243_onItemClick;
    
    private System.String id768_Item;
    
    private System.String id1003_onClick;
    
    private System.String id1237_Readonly;
    
    private System.String id1239_StateMapping;
    
    private System.String id1013_Visible;
    
    private System.String id1240_state;
    
    private System.String id336_TriStateCheckBoxType;
    
    
    private System.String id763_DateTimeCCTSConfig;
    
    private System.String id765_UnitCCTSConfig;
    
    private System.String id337_Item;
    
    private System.String id1241_textField;
    
    
    private System.String id762_DurationCCTSConfig;
    
    
    private System.String id1236_Value;
    
    private System.String id764_TimeCCTSConfig;
    
    
    private System.String id1238_Mandatory;
    
    private System.String id767_DateCCTSConfig;
    
    private System.String id1242_iconField;
    
    /// <summary>
    /// Reads one TriStateCheckBoxType element, with its attributes first and then its child
    /// elements. When isNullable is set and the element is marked nil, it returns null, but only
    /// after the xsi:type check. When checkType is set, any xsi:type other than
    /// TriStateCheckBoxType in the id768_Item namespace throws instead of being read as a derived
    /// type.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType Read316_TriStateCheckBoxType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = ReadNull();
        if (checkType) {
        // The names are compared with (object) reference equality instead of string equality. This
        // only works because the id fields and the reader's names come from the same atomized name
        // table. If an id field is filled from a string that did not come from that table, every
        // match here fails silently and the node falls through to UnknownNode.
        if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id336_TriStateCheckBoxType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id768_Item)) {
        }
        else
         throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType o = new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType();
        // StateMapping is created up front so that repeated StateMapping children can be added to
        // one list. If the element is empty or has no mappings, the result still has an empty
        // list, never a null one.
        if((object)(o.StateMapping) == null) o.StateMapping = new System.Collections.Generic.List<TriStateCheckBoxStateMappingType>();
        System.Collections.Generic.List<TriStateCheckBoxStateMappingType> a_10_0 = o.StateMapping;
        // Each slot marks one member as already read, so a second occurrence of the same attribute
        // or element is not assigned again and goes to UnknownNode instead. The array has 17
        // slots, but only the indices used below are ever set.
        bool[] paramsRead = new bool[17];
        // Attributes must be read before Reader.MoveToElement and ReadStartElement, because once
        // the reader moves into the content the attributes of this element can no longer be
        // reached.
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.name = Reader.Value;
                paramsRead[2] = true;
            }
            else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                // cctsTypeSpecified is what tells a value actually read apart from the enum
                // default. Without it, an absent cctsType attribute and one holding the first enum
                // value would look the same.
                o.cctsTypeSpecified = true;
                paramsRead[10] = true;
            }
            else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1140_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.fieldWidth = Reader.Value;
                paramsRead[11] = true;
            }
            else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1003_onClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.onClick = Reader.Value;
                paramsRead[15] = true;
            }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                UnknownNode((object)o, ":id, :name, :cctsType, :fieldWidth, :onClick");
            }
        }
        Reader.MoveToElement();
        // A self-closing element has no end tag, so ReadStartElement and ReadEndElement would not
        // pair up. Skip moves past it, and the object keeps only what its attributes gave it.
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations1 = 0;
        // ReaderCount is recorded so that CheckReaderCount can detect a pass through the loop that
        // did not move the reader. Without that check, a node that nothing consumes would loop
        // forever.
        int readerCount1 = ReaderCount;
        // XmlNodeType.None means the input has run out. Stopping on it as well as on EndElement
        // keeps truncated input from looping, and ReadEndElement then reports the missing end tag.
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                    o.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1009_Enabled && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Enabled = Read67_DependentPropertyType(false, true);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Visible = Read67_DependentPropertyType(false, true);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.ToolTip = Read67_DependentPropertyType(false, true);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Explanation = Read67_DependentPropertyType(false, true);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1143_BackgroundColor && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.BackgroundColor = Read67_DependentPropertyType(false, true);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id765_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read296_UnitCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read288_IdentifierCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id762_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read282_DurationCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id767_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read275_DateCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read285_DateTimeCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id764_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read278_TimeCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id766_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read292_CodeCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1014_EventArguments && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.EventArguments = Read59_EventArgumentsType(false, true);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1236_Value && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Value = Read67_DependentPropertyType(false, true);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1237_Readonly && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Readonly = Read67_DependentPropertyType(false, true);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1238_Mandatory && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Mandatory = Read67_DependentPropertyType(false, true);
                    paramsRead[14] = true;
                }
                else if ((object)Reader.LocalName == (object)id1239_StateMapping && (object)Reader.NamespaceURI == (object)id768_Item) {
                    // a_10_0 was set from o.StateMapping, which is created above if it is null, so
                    // this Skip branch cannot be reached as the code stands.
                    if ((object)(a_10_0) == null) Reader.Skip();
                    else a_10_0.Add(Read315_Item(false, true));
                }
                else {
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StateMapping");
                }
            }
            else {
                UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StateMapping");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations1, ref readerCount1);
        }
        // This consumes the end tag of the control element, so the caller resumes at the next
        // sibling.
        ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Reads one TriStateCheckBoxStateMappingType element, which pairs a value string with a
    /// tri-state state. The mapping has only id, value and state attributes and an optional
    /// PropertyBag child. Nil handling and the xsi:type check follow the same rules as
    /// Read316_TriStateCheckBoxType, with id337_Item as the expected type name.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType Read315_Item(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = ReadNull();
        if (checkType) {
        if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id337_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id768_Item)) {
        }
        else
         throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType o = new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType();
        // Slot 0 is for PropertyBag and slots 1 to 3 are for the attributes. This matches the
        // single child and the three attributes handled below.
        bool[] paramsRead = new bool[4];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id722_value && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.value = Reader.Value;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1240_state && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // The state text has to be exactly one of the three constant names. Any other
                // value, including a different case or an empty string, throws.
                o.state = Read314_TriStateCheckBoxStatesType(Reader.Value);
                paramsRead[3] = true;
            }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                UnknownNode((object)o, ":id, :value, :state");
            }
        }
        Reader.MoveToElement();
        // A mapping written as a self-closing element ends here with only its attribute values
        // set.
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
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                    o.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else {
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else {
                UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations2, ref readerCount2);
        }
        ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Maps the XML text of a state to the enum by exact, case-sensitive match. For example,
    /// "Checked" gives Checked, while "checked" or " Checked" throws
    /// CreateUnknownConstantException.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType Read314_TriStateCheckBoxStatesType(string s) {
        switch (s) {
            case @"Unchecked": return FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Unchecked;
            case @"Checked": return FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Checked;
            case @"Undefined": return FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Undefined;
            default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType));
        }
    }
    
    /// <summary>
    /// Reads one TreeViewControlType element. It shares the common control attributes, display
    /// properties, CCTS config choice and EventArguments with the tri-state checkbox, and adds
    /// textField, iconField, onItemClick, rows and a List child. Nil handling and the xsi:type
    /// check follow the same rules as the other readers, with id354_TreeViewControlType as the
    /// expected type name.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TreeViewControlType Read298_TreeViewControlType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = ReadNull();
        if (checkType) {
        if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id354_TreeViewControlType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id768_Item)) {
        }
        else
         throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
        }
        if (isNull) return null;
        FENVETIX.LS.UI.Core.Model.TreeViewControlType o = new FENVETIX.LS.UI.Core.Model.TreeViewControlType();
        // There are 17 slots, but slot 12 is used for the List element rather than an attribute.
        bool[] paramsRead = new bool[17];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.name = Reader.Value;
                paramsRead[2] = true;
            }
            else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                o.cctsTypeSpecified = true;
                paramsRead[10] = true;
            }
            else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1140_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.fieldWidth = Reader.Value;
                paramsRead[11] = true;
            }
            else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1241_textField && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.textField = Reader.Value;
                paramsRead[13] = true;
            }
            else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1242_iconField && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.iconField = Reader.Value;
                paramsRead[14] = true;
            }
            else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1243_onItemClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.onItemClick = Reader.Value;
                paramsRead[15] = true;
            }
            else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1244_rows && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // rows is parsed with XmlConvert.ToInt32, which expects the XML Schema integer
                // format. For example, "12" gives 12, but "12.0", an empty value or a number
                // outside the Int32 range throws and stops the whole read. No range check is made,
                // so "0" or "-3" are accepted as they stand.
                o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                paramsRead[16] = true;
            }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                UnknownNode((object)o, ":id, :name, :cctsType, :fieldWidth, :textField, :iconField, :onItemClick, :rows");
            }
        }
        Reader.MoveToElement();
        // A self-closing tree view element keeps only its attribute values, and all of its
        // DependentPropertyType members stay unset.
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
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                    o.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1009_Enabled && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Enabled = Read67_DependentPropertyType(false, true);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Visible = Read67_DependentPropertyType(false, true);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.ToolTip = Read67_DependentPropertyType(false, true);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Explanation = Read67_DependentPropertyType(false, true);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1143_BackgroundColor && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.BackgroundColor = Read67_DependentPropertyType(false, true);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id765_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read296_UnitCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read288_IdentifierCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id762_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read282_DurationCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id767_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read275_DateCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read285_DateTimeCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id764_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read278_TimeCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id766_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.Item = Read292_CodeCCTSType(false, true);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1014_EventArguments && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.EventArguments = Read59_EventArgumentsType(false, true);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id940_List && (object)Reader.NamespaceURI == (object)id768_Item)) {
                    o.List = Read67_DependentPropertyType(false, true);
                    paramsRead[12] = true;
                }
                else {
                    UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:List");
                }
            }
            else {
                UnknownNode((object)o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:List");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations3, ref readerCount3);
        }
        // This consumes the end tag of the tree view element, so the caller continues after it.
        ReadEndElement();
        return o;
    }
}
}

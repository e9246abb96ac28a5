/*
 * Turns XML elements into tri-state check box, state mapping and tree view model objects. Each
 * reader method checks xsi:type and nil first, then copies the known attributes, then walks the
 * child elements. Nested content goes to other Read methods of the same class.
 * Read316_TriStateCheckBoxType calls Read315_Item once for each StateMapping child, and
 * Read315_Item calls Read314_TriStateCheckBoxStatesType to turn the state text into the enum.
 * Every name test compares the atomized strings held in the id fields by reference, so those
 * fields and the reader's name table must share string instances. Each reader expects the reader
 * on its element's start tag and leaves it just past that element.
 */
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
    
    /// <summary>
    /// Name atom that Read315_Item compares, by reference, with an attribute's local name to find a
    /// mapping's value attribute. Only the mapping reader tests it. The check box and tree view
    /// readers have no value branch, so a value attribute on those elements goes to UnknownNode.
    /// </summary>
    private System.String id722_value;
    
    /// <summary>
    /// Name atom for the tree view's rows attribute, tested only in Read298_TreeViewControlType. It
    /// is the only attribute in this class whose text is parsed as an integer.
    /// </summary>
    private System.String id1244_rows;
    
    
    /// <summary>
    /// Name atom for the Enabled child element. Both the check box and tree view readers match it
    /// in the id768_Item namespace under slot 4 and pass the element to
    /// Read67_DependentPropertyType.
    /// </summary>
    private System.String id1009_Enabled;
    
    /// <summary>
    /// Name atom for the Explanation child. Both element readers match it under slot 7 and read it
    /// with the dependent-property reader.
    /// </summary>
    private System.String id1012_Explanation;
    
    /// <summary>
    /// Type name atom that Read298_TreeViewControlType accepts in an xsi:type attribute. Paired
    /// with id768_Item as the namespace, it is the only qualified type name that passes the check
    /// there.
    /// </summary>
    private System.String id354_TreeViewControlType;
    
    /// <summary>
    /// Name atom for the ToolTip child. It is matched under slot 6 in both element readers.
    /// </summary>
    private System.String id1011_ToolTip;
    
    /// <summary>
    /// One of the fourteen config name atoms that share slot 12. A match calls
    /// Read288_IdentifierCCTSType and stores the result in Item.
    /// </summary>
    private System.String id761_IdentifierCCTSConfig;
    
    /// <summary>
    /// Name atom for the fieldWidth attribute. Both element readers store the matched text
    /// unchanged under slot 17.
    /// </summary>
    private System.String id1140_fieldWidth;
    
    
    /// <summary>
    /// Config name atom whose match calls Read292_CodeCCTSType. It is tested next to last among the
    /// slot 12 names, just before DateCCTSConfig.
    /// </summary>
    private System.String id766_CodeCCTSConfig;
    
    
    /// <summary>
    /// Name atom for the BackgroundColor child, under slot 8 in both element readers.
    /// </summary>
    private System.String id1143_BackgroundColor;
    
    /// <summary>
    /// Name atom for the EventArguments child. Both element readers read it under slot 15 through
    /// Read59_EventArgumentsType.
    /// </summary>
    private System.String id1014_EventArguments;
    
    /// <summary>
    /// Name atom for the onItemClick attribute. Only the tree view reader tests it, under slot 26,
    /// and stores the raw text.
    /// </summary>
    private System.String id1243_onItemClick;
    
    /// <summary>
    /// Namespace atom with two roles. It is the namespace an xsi:type must carry in all three
    /// element readers, and it is the namespace of every recognised child element except
    /// PropertyBag. A child with a known local name but any other namespace fails every branch and
    /// goes to UnknownNode.
    /// </summary>
    private System.String id768_Item;
    
    /// <summary>
    /// Name atom for the onClick attribute. Only the check box reader matches it, under slot 27.
    /// The tree view reader has no such branch.
    /// </summary>
    private System.String id1003_onClick;
    
    /// <summary>
    /// Name atom for the check box's Readonly child, under slot 24.
    /// </summary>
    private System.String id1237_Readonly;
    
    /// <summary>
    /// Name atom for the StateMapping child. Its branch has no slot flag, so every occurrence is
    /// read and appended, not just the first.
    /// </summary>
    private System.String id1239_StateMapping;
    
    /// <summary>
    /// Name atom for the Visible child, under slot 5 in both element readers.
    /// </summary>
    private System.String id1013_Visible;
    
    /// <summary>
    /// Name atom for a mapping's state attribute. Read315_Item matches it under slot 4 and converts
    /// the text through Read314_TriStateCheckBoxStatesType.
    /// </summary>
    private System.String id1240_state;
    
    /// <summary>
    /// Type name atom that Read316_TriStateCheckBoxType accepts in xsi:type, together with the
    /// id768_Item namespace.
    /// </summary>
    private System.String id336_TriStateCheckBoxType;
    
    
    /// <summary>
    /// Config name atom whose match calls Read285_DateTimeCCTSType. It is the second name tested
    /// for slot 12, after IndicatorCCTSConfig.
    /// </summary>
    private System.String id763_DateTimeCCTSConfig;
    
    /// <summary>
    /// Config name atom whose match calls Read296_UnitCCTSType and fills Item.
    /// </summary>
    private System.String id765_UnitCCTSConfig;
    
    /// <summary>
    /// Type name atom that Read315_Item accepts in xsi:type. It is used with the same id768_Item
    /// namespace as the two element types.
    /// </summary>
    private System.String id337_Item;
    
    /// <summary>
    /// Name atom for the tree view's textField attribute, stored raw under slot 24.
    /// </summary>
    private System.String id1241_textField;
    
    
    /// <summary>
    /// Config name atom whose match calls Read282_DurationCCTSType under slot 12.
    /// </summary>
    private System.String id762_DurationCCTSConfig;
    
    
    /// <summary>
    /// Name atom for the check box's Value child element, read under slot 23 with the
    /// dependent-property reader.
    /// </summary>
    private System.String id1236_Value;
    
    /// <summary>
    /// Config name atom whose match calls Read278_TimeCCTSType under slot 12.
    /// </summary>
    private System.String id764_TimeCCTSConfig;
    
    
    /// <summary>
    /// Name atom for the check box's Mandatory child, under slot 25.
    /// </summary>
    private System.String id1238_Mandatory;
    
    /// <summary>
    /// Config name atom whose match calls Read275_DateCCTSType. It is the last of the fourteen
    /// names tested for slot 12.
    /// </summary>
    private System.String id767_DateCCTSConfig;
    
    /// <summary>
    /// Name atom for the tree view's iconField attribute, stored raw under slot 25.
    /// </summary>
    private System.String id1242_iconField;
    
    /// <summary>
    /// Reads one TriStateCheckBoxType element, with its attributes first and then its child
    /// elements. When isNullable is set and the element is marked nil, it returns null, but only
    /// after the xsi:type check. When checkType is set, any xsi:type other than
    /// TriStateCheckBoxType in the id768_Item namespace throws instead of being read as a derived
    /// type.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType Read316_TriStateCheckBoxType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is true. If the element has no xsi:type, it
            // is accepted as this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // It starts false, so when isNullable is false the element is always built as an
            // object, even if it carries xsi:nil. ReadNull is not called in that case.
            bool isNull = false;
            if (isNullable) {
                // ReadNull runs before any attribute is scanned. When it finds nil it also
                // consumes the element, so the null return below needs no Skip to leave the reader
                // after the element.
                isNull = this.ReadNull();
            }
            // The names are compared as object references, not as string contents. This works
            // because the reader's name table atomizes the names and the id fields, so equal names
            // share one instance. A string built by other means would never match here, even with
            // the same text.
            if ((checkType && ((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)this.id336_TriStateCheckBoxType) || ((object)(xsiType.Namespace) != (object)this.id768_Item))))) {
                // The type check runs before the nil check. So an element with xsi:nil but a
                // foreign xsi:type still throws instead of returning null.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // No object is created for a nil element. The caller gets null, and none of the
                // attribute or child handling below runs.
                return null;
            }
            // The object is created only after both checks pass. Members that the input does not
            // mention keep whatever the parameterless constructor gives them, because this reader
            // never resets them.
            FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType o = new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType();
            // StateMapping is never null after this point. An element with no StateMapping
            // children therefore yields an empty list, not null.
            if ((o.StateMapping == null)) {
                // This runs only when the constructor left the list null. If the constructor
                // already supplies a list, that instance is kept and the parsed mappings are
                // appended to it, after any entries it already holds.
                o.StateMapping = new System.Collections.Generic.List<TriStateCheckBoxStateMappingType>();
            }
            // The list is captured once here. Each StateMapping child is appended to this same
            // list.
            System.Collections.Generic.List<TriStateCheckBoxStateMappingType> a_1_0 = o.StateMapping;
            // Each slot records that one attribute or child has been read, so a later duplicate
            // falls through to UnknownNode. Slots 0 and 4 to 15 are for child elements, 1 to 3 and
            // 16 to 22 and 27 to 29 for attributes, and 23 to 26 for child elements. Slot 30 is
            // never set.
            bool[] paramsRead = new bool[31];
            // All attributes are read in the empty namespace held in id2_Item. A
            // namespace-qualified attribute with a known local name does not match and is reported
            // as unknown.
            while (this.Reader.MoveToNextAttribute()) {
                // Each attribute branch needs three tests to pass at once: its slot is still
                // false, the local name atom matches, and the namespace atom is id2_Item. The
                // order of attributes in the document does not matter. For example, format written
                // before id is still stored, because every pass tests the whole chain from the
                // top.
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // The id is stored as raw text. Nothing here trims it, checks its format or
                    // checks that it is unique, so two elements may carry the same id.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                        // surrounding whitespace allowed. Any other text, such as "True" or "yes",
                        // throws a FormatException, which stops the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag marks that the attribute was present, so that a false
                        // that was read can be told apart from one that was never given. Only
                        // isOrphan, cctsType and format have such a flag. fieldWidth, onClick and
                        // the other plain attributes stay null when absent.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            // The name is taken as written. An empty attribute gives an empty
                            // string, not null.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)this.id792_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                // The enum text is turned into a value by Read129_UXCCTSTypes. A
                                // text that is not a member name is not silently dropped here.
                                o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                                // This is set on the line after the conversion. So it becomes true
                                // only when Read129_UXCCTSTypes returned a value without throwing.
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)this.id1140_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    // fieldWidth is stored as text and never parsed. Values such
                                    // as 120, 50% or abc all pass through unchanged, and this
                                    // reader applies no width check.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)this.id3066_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        // The text goes through Read1490_EditGroupFieldType. No
                                        // Specified flag is set, so after reading, an explicit
                                        // value equal to the field's default looks the same as an
                                        // absent attribute.
                                        o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)this.id1091_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            // groupId is raw text. No test here relates it to
                                            // editGroupMode, so either attribute may appear
                                            // without the other.
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)this.id3067_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                // InplaceEdit is converted through
                                                // Read1491_InplaceEditTypes. As with editGroupMode,
                                                // nothing records that the attribute was present.
                                                o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)this.id3005_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                    // customStyle is kept exactly as written. This
                                                    // reader does not parse or validate the style text.
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)this.id3068_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                        // headerType is converted through
                                                        // Read1492_HeaderTypes. The helper receives only the
                                                        // attribute text, so the reader's position does not
                                                        // change during the call.
                                                        o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)this.id1003_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                            // onClick is stored as the raw attribute text. Only
                                                            // this reader has an onClick branch; the tree view
                                                            // reader matches onItemClick instead.
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)this.id3069_disableOnValueValidationError)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                                // Unlike isOrphan, this flag has no Specified
                                                                // partner. An absent attribute and an explicit
                                                                // "false" leave the object in the same state.
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                // format is the last named attribute tested. An
                                                                // attribute reaches the xmlns test below only after
                                                                // failing all thirteen named branches, through an
                                                                // unknown name, a foreign namespace or a slot
                                                                // already set.
                                                                if (((!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)this.id1246_format)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                                    o.format = this.Read321_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    // Namespace declarations are ordinary attributes to
                                                                    // the reader. They are excluded here so that xmlns
                                                                    // and xmlns:prefix are not reported as unknown.
                                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                        // The list of expected names is used only in the
                                                                        // unknown-node report. The reader does not use it
                                                                        // for matching.
                                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :Inpla" +
                                                                                "ceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :fo" +
                                                                                "rmat");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // After the attribute loop the reader sits on the last attribute. It must return to
            // the element before IsEmptyElement and ReadStartElement can give correct results.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and the
            // object returns with only the attributes set and an empty StateMapping list.
            if (this.Reader.IsEmptyElement) {
                // Skip moves the reader past the self-closing element. The caller then continues
                // from the same position it would reach after ReadEndElement on a full element.
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag and leaves the reader on the first child node, which may
            // be whitespace or text.
            this.Reader.ReadStartElement();
            // This moves past whitespace, comments and processing instructions. If the element
            // holds only such nodes, the reader lands on the end tag and the loop below never
            // runs.
            this.Reader.MoveToContent();
            // The counter and the reader position taken here are passed to CheckReaderCount on
            // each pass. That call stops the loop when an iteration fails to move the reader
            // forward, so malformed input cannot spin forever.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop ends at this element's end tag. It also ends at None, which the reader
            // reports at end of input, so a truncated document does not loop past the end.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Element nodes go through the name chain. Every other node type, such as text or
                // CDATA, goes straight to the final else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in its own namespace, id743_Item. All the other
                    // child elements are matched in the namespace held in id768_Item. The same
                    // local name in the other namespace is reported as unknown.
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item))) {
                        // Read596_PropertyBagType gets isNullable false and checkType true, the
                        // same arguments every child reader gets in this class. So each child is
                        // checked for xsi:type, but none returns null for xsi:nil.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1009_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                            // Read67_DependentPropertyType reads Enabled, Visible, ToolTip and the
                            // other dependent settings. It is called with isNullable false, so
                            // xsi:nil on these children is not turned into a null here.
                            o.Enabled = this.Read67_DependentPropertyType(false, true);
                            // Enabled, Visible, ToolTip, Explanation, BackgroundColor,
                            // ForegroundColor, MachineLearningContext and MachineLearningIconColor
                            // use slots 4 to 11 in that order. A second Enabled child fails this
                            // slot test and matches no later name, so it reaches UnknownNode
                            // instead of replacing the first value.
                            paramsRead[4] = true;
                        }
                        else {
                            if (((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id1013_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                // Visible is independent of Enabled. Either may appear without the
                                // other, and a missing one leaves its member as the constructor
                                // set it.
                                o.Visible = this.Read67_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id1011_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                    o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id1012_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1143_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                            // The colour is not parsed here. The whole element
                                            // goes to the dependent-property reader, like any
                                            // other display setting.
                                            o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id3070_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                // ForegroundColor and BackgroundColor have separate
                                                // slots, 9 and 8, so each may be given once in the
                                                // same element.
                                                o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id3071_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                    o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id3072_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        // All fourteen CCTS configuration elements share
                                                        // slot 12 and the single Item property. Only the
                                                        // first of them in the document is read. Any later
                                                        // one, of the same kind or another, fails the slot
                                                        // check and goes to UnknownNode. For example,
                                                        // IndicatorCCTSConfig followed by DateCCTSConfig
                                                        // keeps the indicator settings and reports the date
                                                        // element.
                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3073_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                            o.Item = this.Read1479_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // This test sits below the indicator test. So with
                                                            // slot 12 still unset, the element's local name
                                                            // alone decides which reader fills Item.
                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id763_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                o.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3074_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                    // Reaching this branch needs slot 12 to be false, so
                                                                    // Item has not yet been set by any earlier config
                                                                    // element and nothing is overwritten.
                                                                    o.Item = this.Read1459_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3075_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                        // Each config branch calls its own type reader, so
                                                                        // the object stored in Item differs by element.
                                                                        // Which element filled Item is recorded only in that
                                                                        // object, not in a separate field.
                                                                        o.Item = this.Read1461_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3076_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                            o.Item = this.Read1464_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id764_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                o.Item = this.Read278_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id765_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                    // UnitCCTSConfig follows the same rule as the
                                                                                    // others: it is accepted only while no config
                                                                                    // element has been read yet.
                                                                                    o.Item = this.Read296_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3077_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id762_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                            o.Item = this.Read282_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id761_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                o.Item = this.Read288_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3078_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                    o.Item = this.Read1457_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3079_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                        o.Item = this.Read1462_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id766_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                            o.Item = this.Read292_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id767_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                o.Item = this.Read275_DateCCTSType(false, true);
                                                                                                                // DateCCTSConfig is the last slot 12 test. A config
                                                                                                                // element that arrives after slot 12 is set falls
                                                                                                                // past here through the Drag, DropTargetDefinitions
                                                                                                                // and EventArguments tests, and then to UnknownNode.
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)this.id3054_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                    // Drag, DropTargetDefinitions and EventArguments
                                                                                                                    // each have their own slot, 13 to 15, and their own
                                                                                                                    // reader. None of them touches Item.
                                                                                                                    o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)this.id3010_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)this.id1014_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                            // EventArguments uses its own reader,
                                                                                                                            // Read59_EventArgumentsType, not the
                                                                                                                            // dependent-property reader that most of the other
                                                                                                                            // children share.
                                                                                                                            o.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            // Value, Readonly, Mandatory and ShadeText take
                                                                                                                            // slots 23 to 26. These sit among the attribute
                                                                                                                            // slots, which keeps every index distinct.
                                                                                                                            if (((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)this.id1236_Value)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                                // Value here is a child element read through
                                                                                                                                // Read67_DependentPropertyType, like the display
                                                                                                                                // settings. It is not the value attribute that
                                                                                                                                // Read315_Item reads on a state mapping.
                                                                                                                                o.Value = this.Read67_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)this.id1237_Readonly)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                                    o.Readonly = this.Read67_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)this.id1238_Mandatory)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)this.id3080_ShadeText)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                                            // ShadeText is the last child with a slot. An
                                                                                                                                            // element that fails this test is checked once more
                                                                                                                                            // against StateMapping before it counts as unknown.
                                                                                                                                            o.ShadeText = this.Read67_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[26] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // StateMapping is the only child with no slot check.
                                                                                                                                            // Any number of StateMapping elements are accepted
                                                                                                                                            // and kept in document order.
                                                                                                                                            if ((((object)(this.Reader.LocalName) == (object)this.id1239_StateMapping) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item))) {
                                                                                                                                                if ((a_1_0 == null)) {
                                                                                                                                                    this.Reader.Skip();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // Each mapping is read with isNullable false. A
                                                                                                                                                    // mapping element always adds an object, never a
                                                                                                                                                    // null entry.
                                                                                                                                                    a_1_0.Add(this.Read315_Item(false, true));
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // A child element that matches no known name, or
                                                                                                                                                // that repeats one already read, is handed to
                                                                                                                                                // UnknownNode. Its content is then not copied into
                                                                                                                                                // the object.
                                                                                                                                                this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Value, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Readonly, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Mandatory, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ShadeText, " +
                                                                                                                                                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:StateMapping");
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content directly inside the check box is
                    // reported here rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Value, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Readonly, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Mandatory, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ShadeText, " +
                                "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:StateMapping");
                }
                // This skips whitespace and comments, so the loop test always sees the next
                // element, the end tag or end of input.
                this.Reader.MoveToContent();
                // This must stay the last statement of the loop body, after MoveToContent, so that
                // the position it records includes every node this pass consumed.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes this element's end tag, leaving the reader on the node after it for
            // the caller.
            ReadEndElement();
            // It returns the same object whose StateMapping list was filled through a_1_0, so
            // every mapping read above can be reached from the result.
            return o;
        }
    
    /// <summary>
    /// Reads one TriStateCheckBoxStateMappingType element, which pairs a value string with a
    /// tri-state state. The mapping has only id, value and state attributes and an optional
    /// PropertyBag child. Nil handling and the xsi:type check follow the same rules as
    /// Read316_TriStateCheckBoxType, with id337_Item as the expected type name.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType Read315_Item(bool isNullable, bool checkType) {
            // The xsi:type is read before the attribute scan moves the reader, while the reader
            // still sits on the mapping element itself.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted type name is id337_Item. The namespace test reuses id768_Item, the same
            // namespace the check box reader demands for its own type.
            if ((checkType && ((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)this.id337_Item) || ((object)(xsiType.Namespace) != (object)this.id768_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // This return is reached only when a caller passes isNullable true. The
                // StateMapping branch of Read316_TriStateCheckBoxType passes false, so mappings
                // read there never return null.
                return null;
            }
            // A new object is created for every mapping element, so no two mappings share state.
            FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType o = new FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType();
            // Slot 0 is for the PropertyBag child, and slots 1 to 4 are for the id, isOrphan,
            // value and state attributes.
            bool[] paramsRead = new bool[5];
            // This is the same attribute scan as in the check box reader, with a shorter chain of
            // four names.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // This uses the same System.Xml.XmlConvert.ToBoolean rules as the check
                        // box's isOrphan. A bad value ends this read with a FormatException.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id722_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            // value is kept as raw text. No check ties it to the state, and two
                            // mappings may carry the same value or the same state.
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1240_state)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                // The state text must be exactly one of the three names. Any other
                                // text throws through Read314_TriStateCheckBoxStatesType and ends
                                // the whole read.
                                o.state = this.Read314_TriStateCheckBoxStatesType(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    // The list names only the four attributes this reader accepts.
                                    // A mapping that carries name or format, for example, is
                                    // reported here and nothing of it is stored.
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :value, :state");
                                }
                            }
                        }
                    }
                }
            }
            // This returns from the attributes to the element before the empty check, for the same
            // reason as in the check box reader.
            this.Reader.MoveToElement();
            // A self-closing mapping, the usual form, returns here with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                // Skip leaves the reader after the mapping. The check box reader's MoveToContent
                // and loop test then see the next sibling.
                this.Reader.Skip();
                return o;
            }
            // A mapping with content consumes its start tag and then scans its children the same
            // way the check box reader does.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Each method's loop has its own local counter and reader snapshot. So this nested
            // loop does not disturb the progress tracking of the check box loop that called it.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child a mapping accepts. A second PropertyBag, or
                    // any other element, is reported as unknown.
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item))) {
                        // The mapping's PropertyBag uses the same reader and the same namespace
                        // atom, id743_Item, as the check box's PropertyBag.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The expected-name list holds only PropertyBag. A nested StateMapping, or
                        // any display setting inside a mapping, is reported here.
                        this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // A mapping element with text content lands here. The text never becomes
                    // value, which comes only from the attribute.
                    this.UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // This consumes the mapping's end tag, so the check box loop resumes with the
            // mapping's next sibling.
            ReadEndElement();
            return o;
        }
    
    /// <summary>
    /// Maps the XML text of a state to the enum by exact, case-sensitive match. For example,
    /// "Checked" gives Checked, while "checked" or " Checked" throws
    /// CreateUnknownConstantException.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType Read314_TriStateCheckBoxStatesType(string s) {
        // A C# string switch compares contents ordinally, unlike the reference tests in the
        // element readers. So it works on any string, whether atomized or not.
        switch (s) {
            // Each case maps exactly one text. There is no numeric form, so 0, 1 or 2 fall to the
            // default branch and throw.
            case @"Unchecked": return FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Unchecked;
            case @"Checked": return FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Checked;
            case @"Undefined": return FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Undefined;
            // A null s also reaches this branch, since no case matches null. The exception is
            // given the enum type, so its message shows which conversion failed.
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
            // This is written as a single-line if but behaves as in the other readers: ReadNull
            // runs only when isNullable is true.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Names are compared by reference, not by value, so this match depends on the
                // reader's name table returning the same interned string instances that the id
                // fields hold. An xsi:type naming any other type throws instead of reading.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id354_TreeViewControlType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            // The nil check runs before the type check can throw but only takes effect here, so a
            // nil element with a wrong xsi:type still throws rather than returning null.
            if (isNull) return null;
            // Unlike the check box reader, no list is prepared here. The tree view has no
            // repeating child, so every member holds a single value.
            TreeViewControlType o = new TreeViewControlType();
            // One flag per member slot. Each attribute or child is taken only the first time it
            // appears; a repeat fails its branch and falls through to the unknown-node report
            // instead of overwriting the value. Slots 0 and 4 to 15 and 23 are children, the rest
            // are attributes.
            bool[] paramsRead = new bool[28];
            // This reader uses an else-if chain instead of nested else blocks. The first branch
            // whose three tests pass wins, just as in the nested form.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // System.Xml.XmlConvert.ToBoolean accepts only true, false, 1 or 0, with surrounding
                    // whitespace allowed; anything else throws a FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag tells the serializer the attribute was present, since a
                    // false value alone cannot be told apart from an absent one.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum text is turned into a value by a separate helper; cctsTypeSpecified
                    // records presence in the same way as isOrphanSpecified.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id1140_fieldWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // fieldWidth is kept as text here too, with no parsing, in the same way as the
                    // check box reader.
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id3066_editGroupMode && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // editGroupMode, InplaceEdit and headerType are enum-valued but have no
                    // Specified flag set here, so an absent attribute leaves the field at its
                    // default.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1091_groupId && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id3067_InplaceEdit && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id3005_customStyle && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id3068_headerType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id1241_textField && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // textField, iconField and onItemClick exist only on the tree view. They use
                    // slots 24 to 26, after slot 23, which is kept for the List child.
                    o.textField = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id1242_iconField && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.iconField = Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1243_onItemClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // onItemClick is stored raw. This reader has no onClick branch.
                    o.onItemClick = Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1244_rows && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // System.Xml.XmlConvert.ToInt32 throws on text that is not a valid integer or lies
                    // outside the Int32 range, so a value such as 3000000000 fails rather than
                    // wrapping.
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // An attribute that the chain does not know lands here. For example, onClick
                    // or format on a tree view element fails every branch above, because this
                    // reader has no tests for them, and is reported with this list.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :textField, :iconField, :onItemClick, :rows");
                }
            }
            // Returns the reader from the last attribute to the element node so that
            // IsEmptyElement and the content reads that follow see the element itself.
            Reader.MoveToElement();
            // A self-closing element has no content or end tag, so it is skipped as a whole and
            // the object returns with attributes only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // This consumes the start tag. Together with the MoveToContent after it, it leaves the
            // reader on the first child element or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            // The iteration counter and the reader count let CheckReaderCount detect a loop pass
            // that did not advance the reader, which would otherwise spin forever on malformed
            // input.
            int readerCount7 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Non-element nodes skip the whole chain and go straight to the final else branch.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace from the other children, so
                    // the same local name in the uxview namespace is reported as unknown.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                        // This is the same Read596_PropertyBagType used by the check box and
                        // mapping readers, called with the same arguments.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1009_Enabled && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        // Several children share one reader for dependent properties and differ
                        // only in which member receives the result.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1143_BackgroundColor && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id3070_ForegroundColor && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id3071_MachineLearningContext && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id3072_MachineLearningIconColor && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3073_IndicatorCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        // The fourteen config elements share slot 12 here as in the check box
                        // reader. The first one present fills Item, and any later one is reported
                        // as unknown.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3074_MeasureCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3075_NumericCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3076_QuantityCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id764_TimeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id765_UnitCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3077_PercentageCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id762_DurationCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3078_AmountCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id3079_ValueCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id766_CodeCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id767_DateCCTSConfig && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id3054_Drag && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id3010_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1014_EventArguments && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id940_List && (object)Reader.NamespaceURI == (object)id768_Item)) {
                        // List is read with the same dependent-property reader as Enabled or
                        // Visible, under its own slot 23.
                        o.List = Read67_DependentPropertyType(false, true);
                        // List is the tree view's only child beyond the shared set. Value,
                        // Readonly, Mandatory, ShadeText and StateMapping have no branches here,
                        // so any of them inside a tree view element is reported through
                        // UnknownNode.
                        paramsRead[23] = true;
                    }
                    else {
                        // This is reached by a repeated child, an unknown name, or a known name in
                        // the wrong namespace. The element is passed to UnknownNode and is not
                        // copied into o.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:List");
                    }
                }
                else {
                    // Text and other non-element content directly inside the tree view is reported
                    // with the same expected-name list as unknown elements.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:List");
                }
                // Moves past whitespace and similar nodes so the loop condition sees the next
                // element or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the end tag of this element so the caller resumes at the following sibling.
            ReadEndElement();
            // It returns the filled tree view. Members whose attributes or elements were absent
            // keep their constructor values.
            return o;
        }
}
}

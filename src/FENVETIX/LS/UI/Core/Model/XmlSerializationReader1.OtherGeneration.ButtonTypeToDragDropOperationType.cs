/*
 * Turns XML elements into ButtonType objects and the icon-mapping and drop-target objects nested
 * in them, building on the XmlSerializationReader base class. Read95_ButtonType fills a button
 * from its attributes and then walks its children. It hands each IconMapping child to
 * Read93_IconMappingType and the DropTargetDefinitions child to
 * Read88_UXDropTargetDefinitionsType. That method in turn hands each GenericDropTarget child to
 * Read85_UXGenericDropTargetType, which converts its operation attribute with
 * Read83_DragDropOperationType. Every object reader runs the same sequence: check xsi:type and
 * xsi:nil, create the object, read attributes, return early for an empty element, then loop over
 * children up to the end tag. All of them share the XmlReader in Reader and the cached name
 * strings in the fields below.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// The string fields hold the element names, attribute names, namespaces and type names
        /// that are compared with Reader.LocalName, Reader.NamespaceURI and the xsi:type name. The
        /// comparisons use (object) casts, so they test reference identity. Each field must
        /// therefore be the same string instance the reader reports from its name table. A separate
        /// string with equal text would never match, and the node would be treated as unknown.
        /// </summary>
        private string id1916_ForegroundColor;
        
        /// <summary>
        /// Attribute name that Read85_UXGenericDropTargetType reads into inport, storing the text
        /// unchanged.
        /// </summary>
        private string id1718_inport;
        
        private string id1268_persHidden;
        
        private string id1265_onClick;
        
        private string id1924_iconResource;
        
        /// <summary>
        /// Attribute name for the button's cctsType; a match also sets cctsTypeSpecified to true.
        /// </summary>
        private string id1484_cctsType;
        
        private string id1907_fieldWidth;
        
        /// <summary>
        /// Type name that an xsi:type on a button element must equal exactly. Any other name,
        /// including the name of a type derived from ButtonType, makes Read95_ButtonType throw
        /// instead of reading the element.
        /// </summary>
        private string id103_ButtonType;
        
        private string id1286_Explanation;
        
        private string id1269_persDisabled;
        
        /// <summary>
        /// Child element name whose content Read84_UXDragDataContainerType reads into the button's
        /// Drag property, at most once per button.
        /// </summary>
        private string id1920_Drag;
        
        private string id1914_acquireLeadSelection;
        
        private string id1274_semantic;
        
        /// <summary>
        /// Element name of the one button child that may repeat; every match is appended to the
        /// IconMapping list rather than guarded by a flag.
        /// </summary>
        private string id1923_IconMapping;
        
        /// <summary>
        /// Namespace that a PropertyBag child must carry in all four object readers. It is not the
        /// namespace used by the other children, so a PropertyBag in the children's namespace is
        /// reported as unknown instead of being read.
        /// </summary>
        private string id1231_Item;
        
        private string id1256_value;
        
        private string id1450_NumericCCTSConfig;
        
        /// <summary>
        /// Child element name that all four object readers accept at most once, reading it through
        /// Read986_PropertyBagType and guarding it with slot 0 of their flag arrays.
        /// </summary>
        private string id1230_PropertyBag;
        
        private string id1288_EventArguments;
        
        /// <summary>
        /// Type name that an xsi:type on a GenericDropTarget element must equal, in the id1228_Item
        /// namespace.
        /// </summary>
        private string id139_UXGenericDropTargetType;
        
        private string id1287_Visible;
        
        private string id1309_IconValue;
        
        private string id1257_style;
        
        private string id1455_AmountCCTSConfig;
        
        private string id1447_IdentifierCCTSConfig;
        
        private string id1454_ValueCCTSConfig;
        
        /// <summary>
        /// Attribute name whose text Read85_UXGenericDropTargetType converts through
        /// Read83_DragDropOperationType; unrecognised text there ends the whole read with an
        /// exception.
        /// </summary>
        private string id1796_operation;
        
        /// <summary>
        /// Namespace of every button child except PropertyBag and of the IconMapping child. It is
        /// also the namespace that an xsi:type must have to be accepted for ButtonType and
        /// IconMappingType.
        /// </summary>
        private string id1236_Item;
        
        private string id1285_ToolTip;
        
        private string id1308_isHeroAction;
        
        /// <summary>
        /// One of the fourteen element names that compete for the button's single Item property;
        /// all of them test and set the same flag, so only the first one present is read.
        /// </summary>
        private string id1448_IndicatorCCTSConfig;
        
        private string id1457_DateTimeCCTSConfig;
        
        private string id1910_customStyle;
        
        private string id1449_MeasureCCTSConfig;
        
        /// <summary>
        /// Attribute name read by all four object readers; each of them also sets
        /// isOrphanSpecified, so an explicit false can be told apart from an absent attribute.
        /// </summary>
        private string id1229_isOrphan;
        
        private string id1927_GenericDropTarget;
        
        private string id1456_DateCCTSConfig;
        
        private string id1446_CodeCCTSConfig;
        
        private string id1918_MachineLearningIconColor;
        
        private string id1159_name;
        
        private string id1919_PercentageCCTSConfig;
        
        /// <summary>
        /// Type name that an xsi:type on an IconMapping element must equal, in the id1236_Item
        /// namespace.
        /// </summary>
        private string id130_IconMappingType;
        
        private string id1912_isMassCreateRelevant;
        
        private string id1458_DurationCCTSConfig;
        
        /// <summary>
        /// Namespace compared against Reader.NamespaceURI for every attribute read in these
        /// methods. An attribute with a known local name but any other namespace falls through to
        /// UnknownNode.
        /// </summary>
        private string id2_Item;
        
        private string id1289_ThingType;
        
        private string id1453_UnitCCTSConfig;
        
        private string id1911_headerType;
        
        /// <summary>
        /// Namespace of the ThingDropTarget and GenericDropTarget children. It is also the xsi:type
        /// namespace accepted for UXDropTargetDefinitionsType and UXGenericDropTargetType, distinct
        /// from the one used for buttons.
        /// </summary>
        private string id1228_Item;
        
        private string id1913_defaultIconResource;
        
        private string id1451_QuantityCCTSConfig;
        
        /// <summary>
        /// Child element name in Read88_UXDropTargetDefinitionsType; each match adds one object
        /// read by Read87_UXThingDropTargetType to the Items list.
        /// </summary>
        private string id1926_ThingDropTarget;
        
        private string id1908_editGroupMode;
        
        private string id1713_groupId;
        
        private string id1283_Enabled;
        
        private string id1258_Menu;
        
        private string id1909_InplaceEdit;
        
        /// <summary>
        /// Type name that an xsi:type on a DropTargetDefinitions element must equal, in the
        /// id1228_Item namespace.
        /// </summary>
        private string id137_UXDropTargetDefinitionsType;
        
        private string id1917_MachineLearningContext;
        
        private string id1929_itemType;
        
        private string id1922_Text;
        
        /// <summary>
        /// Attribute name parsed with XmlConvert.ToBoolean into allowMultiple on a generic drop
        /// target; it has no Specified companion.
        /// </summary>
        private string id1928_allowMultiple;
        
        private string id1921_DropTargetDefinitions;
        
        /// <summary>
        /// Attribute name parsed as a boolean into MultipleStrict on the drop-target definitions;
        /// an absent attribute leaves the constructed value.
        /// </summary>
        private string id1925_MultipleStrict;
        
        /// <summary>
        /// Attribute name read into the id property by all four object readers, always as raw text.
        /// </summary>
        private string id1151_id;
        
        private string id1915_BackgroundColor;
        
        private string id1452_TimeCCTSConfig;
        
        /// <summary>
        /// Reads one button element, starting at its start tag, and returns the filled ButtonType.
        /// It returns null when isNullable is true and the element carries xsi:nil. When checkType
        /// is true, an xsi:type attribute is allowed but must name exactly ButtonType in the
        /// expected namespace. On return the reader sits just past the button's end tag, or past
        /// the self-closing element, so the caller can continue with the next sibling.
        /// </summary>
        private ButtonType Read95_ButtonType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is true; otherwise xsiType
            // stays null and the whole type check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull detects xsi:nil and, when it is set, moves the reader past the element.
            // That keeps the reader positioned correctly when the method later returns null
            // without reading anything else.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The empty then-branch is the accepted case: both the local name and the
                    // namespace of xsi:type must be the exact cached strings. A mismatch in
                    // either, for example the right name in another namespace, reaches the else
                    // branch and throws. An element with no xsi:type at all skips this test and is
                    // read as a ButtonType.
                    if (((((object)(xsiType.Name) != (object)(this.id103_ButtonType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) 
                                == false)) {
                    }
                    else {
                        // CreateUnknownTypeException builds an exception that names the
                        // unrecognised type. Throwing it here stops deserialization before any
                        // attribute or child of this element is read.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Checked only after the type test, so a nil element with a wrong xsi:type still
            // throws instead of yielding null.
            if ((isNull == true)) {
                return null;
            }
            // Created before any attribute is read, so every property that is absent from the XML
            // keeps the value the ButtonType constructor gives it.
            ButtonType o = new ButtonType();
            // Ensures a list exists even if the constructor leaves IconMapping null. A button with
            // no IconMapping children therefore comes back with an empty list rather than null.
            if ((o.IconMapping == null)) {
                o.IconMapping = new System.Collections.Generic.List<IconMappingType>();
            }
            // The local variable refers to the same list object as o.IconMapping, so adding to it
            // in the child loop fills the button's property directly.
            System.Collections.Generic.List<IconMappingType> iconMappings = o.IconMapping;
            // One flag per single-valued member records whether it has already been read, so only
            // its first occurrence is taken. Attributes use slots 1-3, 16-22, 24-26 and 31-36.
            // Child elements use slots 0, 4-15, 23 and 27-29. Slot 12 is shared by all fourteen
            // *CCTSConfig elements because they all fill the one Item property. IconMapping has no
            // slot because it may repeat.
            bool[] b = new bool[37];
            // MoveToNextAttribute visits the start tag's attributes one by one and returns false
            // after the last. Each visit tests the full chain of names, so the order of attributes
            // in the XML does not matter.
            while (this.Reader.MoveToNextAttribute()) {
                // Each branch needs three conditions: the member's flag still unset, the local
                // name equal to the cached name, and the namespace equal to id2_Item. Both string
                // tests compare references, which is cheap but only works with the reader's own
                // atomized strings.
                if (((b[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Plain string attributes are stored exactly as written, with no trimming or
                    // validation. An empty attribute value yields an empty string, not null.
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                        // whitespace, and throws FormatException for anything else, such as yes or
                        // True. That exception is not caught here, so it ends the whole
                        // deserialization.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag is set only when the attribute is present. When the
                        // attribute is missing, isOrphanSpecified keeps its constructed value,
                        // which lets other code tell an omitted attribute from an explicit false.
                        o.isOrphanSpecified = true;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.name = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            if (((b[16] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // The raw text is converted by Read89_UXCCTSTypes.
                                // cctsTypeSpecified is set only after that call returns, so it
                                // marks that a value was present and converted.
                                o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                b[16] = true;
                            }
                            else {
                                if (((b[17] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // fieldWidth is kept as text; nothing here parses it as a
                                    // number, so units or other suffixes pass through unchanged.
                                    o.fieldWidth = this.Reader.Value;
                                    b[17] = true;
                                }
                                else {
                                    if (((b[18] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        // Converted by Read90_EditGroupFieldType. Unlike cctsType,
                                        // this method sets no Specified flag for it, so an absent
                                        // attribute and one holding the default value look the
                                        // same on the resulting object.
                                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                                        b[18] = true;
                                    }
                                    else {
                                        if (((b[19] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1713_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.groupId = this.Reader.Value;
                                            b[19] = true;
                                        }
                                        else {
                                            if (((b[20] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // InplaceEdit and, a few branches below, headerType
                                                // and style are converted from text by their own
                                                // Read9x methods, with no Specified flag set.
                                                o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                                                b[20] = true;
                                            }
                                            else {
                                                if (((b[21] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.customStyle = this.Reader.Value;
                                                    b[21] = true;
                                                }
                                                else {
                                                    if (((b[22] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1911_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                                                        b[22] = true;
                                                    }
                                                    else {
                                                        if (((b[24] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1265_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            // onClick is stored as raw text; this method neither
                                                            // resolves nor checks what the text refers to.
                                                            o.onClick = this.Reader.Value;
                                                            b[24] = true;
                                                        }
                                                        else {
                                                            if (((b[25] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1274_semantic)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                // semantic is converted by Read18_ControlSemantics
                                                                // and is one of the three converted attributes here,
                                                                // with cctsType and persHidden, whose presence is
                                                                // recorded in a Specified flag.
                                                                o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                                                                o.semanticSpecified = true;
                                                                b[25] = true;
                                                            }
                                                            else {
                                                                if (((b[26] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1912_isMassCreateRelevant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // isMassCreateRelevant, persDisabled,
                                                                    // acquireLeadSelection and isHeroAction are parsed
                                                                    // the same way as isOrphan, but no Specified flag is
                                                                    // set for them. An absent attribute leaves the
                                                                    // constructor's value in place.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    b[26] = true;
                                                                }
                                                                else {
                                                                    if (((b[31] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        // persHidden records its presence in
                                                                        // persHiddenSpecified, while the neighbouring
                                                                        // persDisabled does not; code that reads the object
                                                                        // must treat the two differently.
                                                                        o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        o.persHiddenSpecified = true;
                                                                        b[31] = true;
                                                                    }
                                                                    else {
                                                                        if (((b[32] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            b[32] = true;
                                                                        }
                                                                        else {
                                                                            if (((b[33] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1257_style)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                o.style = this.Read94_ButtonStyles(this.Reader.Value);
                                                                                b[33] = true;
                                                                            }
                                                                            else {
                                                                                if (((b[34] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1913_defaultIconResource)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    // defaultIconResource is raw text; the per-value
                                                                                    // icons come from the IconMapping children instead.
                                                                                    o.defaultIconResource = this.Reader.Value;
                                                                                    b[34] = true;
                                                                                }
                                                                                else {
                                                                                    if (((b[35] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1914_acquireLeadSelection)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        b[35] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((b[36] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1308_isHeroAction)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                            o.isHeroAction = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                            b[36] = true;
                                                                                        }
                                                                                        else {
                                                                                            // Namespace declarations (xmlns and xmlns:prefix)
                                                                                            // appear on any start tag that declares prefixes and
                                                                                            // are skipped silently. Every other unmatched
                                                                                            // attribute is reported.
                                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                // UnknownNode reports the unexpected attribute,
                                                                                                // passing the list of expected attribute names as
                                                                                                // context. By default this raises the serializer's
                                                                                                // unknown-attribute event rather than failing, so
                                                                                                // extra or misspelled attributes are tolerated and
                                                                                                // ignored.
                                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId" +
                                                                                                        ", :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateR" +
                                                                                                        "elevant, :persHidden, :persDisabled, :style, :defaultIconResource, :acquireLea" +
                                                                                                        "dSelection, :isHeroAction");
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
            // Returns from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement below are only meaningful when the reader is on the element itself.
            this.Reader.MoveToElement();
            // A self-closing button tag has no content and no separate end tag. Skip moves past
            // it, and the button is returned with only its attributes set and an empty IconMapping
            // list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first child element,
            // on text, or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters go to CheckReaderCount on every pass, so the base class can notice an
            // iteration that did not advance the reader and stop instead of looping forever.
            int whileIterations32 = 0;
            int readerCount32 = this.ReaderCount;
            // The loop runs until the button's own end tag. NodeType None means the input ended
            // first, which also stops the loop rather than letting it spin at end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Any other node MoveToContent stops on,
                // such as text or CDATA placed directly inside the button, goes to the outer else
                // branch and is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Children may appear in any order, because every pass tests the whole chain.
                    // A single-valued child is taken only the first time; a repeat, such as a
                    // second Enabled element, fails its flag test, falls through every branch and
                    // ends in UnknownNode.
                    if (((b[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        // PropertyBag is matched in its own namespace, id1231_Item, unlike every
                        // other child here. All nested reads in this file pass isNullable false
                        // and checkType true, so a nested element with a wrong xsi:type throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        if (((b[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                            // Enabled and nine other children (Visible, ToolTip, Explanation,
                            // BackgroundColor, ForegroundColor, MachineLearningContext,
                            // MachineLearningIconColor, Text and IconValue) are all read by
                            // Read39_DependentPropertyType. Each goes into its own property and is
                            // guarded by its own flag.
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            b[4] = true;
                        }
                        else {
                            if (((b[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                o.Visible = this.Read39_DependentPropertyType(false, true);
                                b[5] = true;
                            }
                            else {
                                if (((b[6] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                    o.ToolTip = this.Read39_DependentPropertyType(false, true);
                                    b[6] = true;
                                }
                                else {
                                    if (((b[7] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                                        b[7] = true;
                                    }
                                    else {
                                        if (((b[8] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                                            b[8] = true;
                                        }
                                        else {
                                            if (((b[9] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                                                b[9] = true;
                                            }
                                            else {
                                                if (((b[10] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                    o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                                                    b[10] = true;
                                                }
                                                else {
                                                    if (((b[11] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                                                        b[11] = true;
                                                    }
                                                    else {
                                                        // The fourteen *CCTSConfig elements are alternatives
                                                        // for the single Item property, and all of them test
                                                        // and set flag 12. The first one present wins. For
                                                        // example, IndicatorCCTSConfig followed by
                                                        // DateCCTSConfig stores the indicator object in
                                                        // Item, while the date element then fails every
                                                        // flag-12 test and is reported through UnknownNode.
                                                        if (((b[12] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                            // Each branch of this group stores a different
                                                            // result type in Item. Code that later reads Item
                                                            // must therefore test its runtime type to learn
                                                            // which config element was present.
                                                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                                                            b[12] = true;
                                                        }
                                                        else {
                                                            if (((b[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                o.Item = this.Read68_DateTimeCCTSType(false, true);
                                                                b[12] = true;
                                                            }
                                                            else {
                                                                if (((b[12] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                    o.Item = this.Read59_MeasureCCTSType(false, true);
                                                                    b[12] = true;
                                                                }
                                                                else {
                                                                    if (((b[12] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                        o.Item = this.Read61_NumericCCTSType(false, true);
                                                                        b[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((b[12] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                            o.Item = this.Read64_QuantityCCTSType(false, true);
                                                                            b[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((b[12] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                o.Item = this.Read47_TimeCCTSType(false, true);
                                                                                b[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((b[12] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                    o.Item = this.Read44_UnitCCTSType(false, true);
                                                                                    b[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((b[12] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                        o.Item = this.Read54_PercentageCCTSType(false, true);
                                                                                        b[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((b[12] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                            o.Item = this.Read51_DurationCCTSType(false, true);
                                                                                            b[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((b[12] == false) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                o.Item = this.Read71_IdentifierCCTSType(false, true);
                                                                                                b[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((b[12] == false) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                    o.Item = this.Read57_AmountCCTSType(false, true);
                                                                                                    b[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((b[12] == false) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                        o.Item = this.Read62_ValueCCTSType(false, true);
                                                                                                        b[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((b[12] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                            o.Item = this.Read74_CodeCCTSType(false, true);
                                                                                                            b[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((b[12] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                o.Item = this.Read41_DateCCTSType(false, true);
                                                                                                                b[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Drag is independent of the Item choice: it has its
                                                                                                                // own flag, 13, and can be combined with any one
                                                                                                                // config element.
                                                                                                                if (((b[13] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1920_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                    o.Drag = this.Read84_UXDragDataContainerType(false, true);
                                                                                                                    b[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((b[14] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                        // Read88_UXDropTargetDefinitionsType consumes the
                                                                                                                        // whole DropTargetDefinitions element, through its
                                                                                                                        // end tag, and returns an object that holds the
                                                                                                                        // mixed list of drop targets.
                                                                                                                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                                                                                        b[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((b[15] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                            // EventArguments and ThingType are read by their own
                                                                                                                            // methods and, like every single-valued child, only
                                                                                                                            // on their first occurrence.
                                                                                                                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                                                                                                                            b[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((b[23] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1289_ThingType)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                                o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                                                                                                                                b[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((b[27] == false) 
                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1922_Text)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                                    o.Text = this.Read39_DependentPropertyType(false, true);
                                                                                                                                    b[27] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((b[28] == false) 
                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1309_IconValue)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                                        o.IconValue = this.Read39_DependentPropertyType(false, true);
                                                                                                                                        b[28] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((b[29] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1258_Menu)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                                                                                                                            // Menu is read by Read36_NavigationType, guarded by
                                                                                                                                            // flag 29, the last single-valued child in the
                                                                                                                                            // chain.
                                                                                                                                            o.Menu = this.Read36_NavigationType(false, true);
                                                                                                                                            b[29] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // IconMapping is the one repeatable child. It has no
                                                                                                                                            // flag, so every occurrence is read and appended in
                                                                                                                                            // document order. Three IconMapping elements, even
                                                                                                                                            // when other children sit between them, give a list
                                                                                                                                            // of three entries in the order they appeared.
                                                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id1923_IconMapping)) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                                                                                                if ((iconMappings == null)) {
                                                                                                                                                    this.Reader.Skip();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // Read93_IconMappingType consumes the IconMapping
                                                                                                                                                    // element completely, including its end tag, before
                                                                                                                                                    // Add runs, so the loop resumes on the next sibling.
                                                                                                                                                    iconMappings.Add(this.Read93_IconMappingType(false, true));
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // Reached for any child whose name or namespace is
                                                                                                                                                // not listed, and for a repeat of a single-valued
                                                                                                                                                // child. The string lists every expected qualified
                                                                                                                                                // name for the report. UnknownNode also moves the
                                                                                                                                                // reader past the node, which the loop relies on to
                                                                                                                                                // make progress; the node's content is discarded,
                                                                                                                                                // not parsed.
                                                                                                                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/" +
                                                                                                                                                        "a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                                                                                                        "Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.c" +
                                                                                                                                                        "om/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                                                                                                                                        "ew-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Foreground" +
                                                                                                                                                        "Color, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, htt" +
                                                                                                                                                        "p://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www." +
                                                                                                                                                        "sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/c" +
                                                                                                                                                        "d/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                                                                                                                                        "w-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCC" +
                                                                                                                                                        "TSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http" +
                                                                                                                                                        "://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s" +
                                                                                                                                                        "/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                        "1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Duration" +
                                                                                                                                                        "CCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                                                                                                                                                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.c" +
                                                                                                                                                        "om/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/" +
                                                                                                                                                        "uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCC" +
                                                                                                                                                        "TSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com" +
                                                                                                                                                        "/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/obe" +
                                                                                                                                                        "ron/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Thi" +
                                                                                                                                                        "ngType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a" +
                                                                                                                                                        "1s/cd/oberon/uxview-1.0:IconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                                                                                                                                        ":Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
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
                    // Non-element content such as text directly inside the button lands here. It
                    // is reported with the same list of expected names and skipped.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visib" +
                            "le, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/ober" +
                            "on/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:M" +
                            "easureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Percent" +
                            "ageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/obero" +
                            "n/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeC" +
                            "CTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxvi" +
                            "ew-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Event" +
                            "Arguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:IconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:IconMapping");
                }
                // Skips whitespace and comments after the child just handled, so the while
                // condition sees the next element, text node or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations32, ref readerCount32);
            }
            // ReadEndElement consumes the button's end tag and leaves the reader on whatever
            // follows, for the caller to continue.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one IconMapping element into an IconMappingType, using the same nil, xsi:type,
        /// attribute and child-loop sequence as Read95_ButtonType. It accepts four attributes and a
        /// single PropertyBag child. Read95_ButtonType calls it once per IconMapping element and
        /// appends each result to the button's list.
        /// </summary>
        private IconMappingType Read93_IconMappingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The xsi:type must name IconMappingType in the id1236_Item namespace, the
                    // same namespace the button's own type check uses.
                    if (((((object)(xsiType.Name) != (object)(this.id130_IconMappingType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) 
                                == false)) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Read95_ButtonType passes isNullable false, so for that caller isNull stays false and
            // this branch is not taken.
            if ((isNull == true)) {
                return null;
            }
            IconMappingType o = new IconMappingType();
            // Slots 1-4 guard the attributes id, isOrphan, value and iconResource; slot 0 guards
            // the PropertyBag child.
            bool[] b = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // value and iconResource are both stored as raw text; nothing here
                            // converts or checks them.
                            o.value = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            if (((b[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1924_iconResource)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.iconResource = this.Reader.Value;
                                b[4] = true;
                            }
                            else {
                                // Namespace declarations are skipped. Any other attribute is
                                // reported through UnknownNode, including a known local name that
                                // carries a different namespace.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :value, :iconResource");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An IconMapping element that carries only attributes and is self-closing is complete
            // at this point and is returned without entering the child loop.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations33 = 0;
            int readerCount33 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child recognised. A second PropertyBag or any other
                    // element fails this test and is reported and skipped, so extra content never
                    // changes the result.
                    if (((b[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA directly inside IconMapping is reported with the same expected
                    // name and skipped.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations33, ref readerCount33);
            }
            // Consumes the IconMapping end tag so that Read95_ButtonType's loop resumes on the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DropTargetDefinitions element into a UXDropTargetDefinitionsType. It takes the
        /// id, isOrphan and MultipleStrict attributes, at most one PropertyBag, and any number of
        /// ThingDropTarget and GenericDropTarget children, which are collected into one Items list.
        /// Read95_ButtonType calls it for its DropTargetDefinitions child.
        /// </summary>
        private UXDropTargetDefinitionsType Read88_UXDropTargetDefinitionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The xsi:type is checked against the id1228_Item namespace, which differs
                    // from the namespace used for buttons and icon mappings.
                    if (((((object)(xsiType.Name) != (object)(this.id137_UXDropTargetDefinitionsType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) 
                                == false)) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXDropTargetDefinitionsType o = new UXDropTargetDefinitionsType();
            // Ensures Items is a list even when the element has no drop-target children, so
            // callers get an empty list rather than null.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<UXBaseDropTargetType>();
            }
            // The local variable refers to the same list object as o.Items, so adding to it fills
            // the property directly.
            System.Collections.Generic.List<UXBaseDropTargetType> items = o.Items;
            // Slot 0 guards PropertyBag, slots 1 and 2 guard id and isOrphan, and slot 4 guards
            // MultipleStrict. The drop-target children need no slot because they may repeat.
            bool[] b = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        b[2] = true;
                    }
                    else {
                        if (((b[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1925_MultipleStrict)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // MultipleStrict is parsed with XmlConvert.ToBoolean like the other
                            // flags, but no Specified companion is set, so an absent attribute and
                            // an explicit value equal to the constructed default end up the same.
                            o.MultipleStrict = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            b[4] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :MultipleStrict");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations34 = 0;
            int readerCount34 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag and the drop-target children may appear in any order and
                    // interleave; only PropertyBag is limited to one occurrence.
                    if (((b[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        // ThingDropTarget children are read by Read87_UXThingDropTargetType and
                        // cast to UXBaseDropTargetType so both kinds fit in one list; the stored
                        // object keeps its concrete type for later type tests.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1926_ThingDropTarget)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((items == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                items.Add(((UXBaseDropTargetType)(this.Read87_UXThingDropTargetType(false, true))));
                            }
                        }
                        else {
                            // GenericDropTarget children go through Read85_UXGenericDropTargetType
                            // into the same list, which keeps document order across both kinds.
                            // ThingDropTarget, GenericDropTarget, ThingDropTarget yields Items
                            // holding a thing target, a generic target and a thing target, in that
                            // order.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id1927_GenericDropTarget)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                if ((items == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    items.Add(((UXBaseDropTargetType)(this.Read85_UXGenericDropTargetType(false, true))));
                                }
                            }
                            else {
                                // Any other child, including a drop-target element in the wrong
                                // namespace, is reported with the three expected names and
                                // skipped.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                        "cd/oberon/uxcontroller-1.0:ThingDropTarget, http://www.sap.com/a1s/cd/oberon/u" +
                                        "xcontroller-1.0:GenericDropTarget");
                            }
                        }
                    }
                }
                else {
                    // Text directly inside DropTargetDefinitions is reported and skipped in the
                    // same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxcontroller-1.0:ThingDropTarget, http://www.sap.com/a1s/cd/oberon/u" +
                            "xcontroller-1.0:GenericDropTarget");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations34, ref readerCount34);
            }
            // Consumes the DropTargetDefinitions end tag, returning control to Read95_ButtonType
            // positioned on the button's next child.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a GenericDropTarget element into a UXGenericDropTargetType. All of its data comes
        /// from attributes (id, isOrphan, inport, allowMultiple, operation and itemType), and the
        /// only child it accepts is a PropertyBag. Read88_UXDropTargetDefinitionsType calls it once
        /// per GenericDropTarget child.
        /// </summary>
        private UXGenericDropTargetType Read85_UXGenericDropTargetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The xsi:type must name UXGenericDropTargetType in the id1228_Item namespace;
                    // any other type throws, even one derived from this type.
                    if (((((object)(xsiType.Name) != (object)(this.id139_UXGenericDropTargetType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) 
                                == false)) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXGenericDropTargetType o = new UXGenericDropTargetType();
            // Slot 0 guards PropertyBag and slots 1-6 guard the six attributes in the order they
            // are tested below.
            bool[] b = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1718_inport)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // inport is stored as raw text; nothing here checks it against other
                            // data.
                            o.inport = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            if (((b[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1928_allowMultiple)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // allowMultiple is parsed with XmlConvert.ToBoolean, so only true,
                                // false, 1 or 0 are accepted; no Specified flag records its
                                // presence.
                                o.allowMultiple = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                b[4] = true;
                            }
                            else {
                                if (((b[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1796_operation)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // operation is converted by Read83_DragDropOperationType,
                                    // which accepts only None and Copy. Any other text throws and
                                    // ends the whole deserialization, not just this target. When
                                    // the attribute is absent, the property keeps its constructed
                                    // value.
                                    o.operation = this.Read83_DragDropOperationType(this.Reader.Value);
                                    b[5] = true;
                                }
                                else {
                                    if (((b[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1929_itemType)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        // itemType is stored as raw text.
                                        o.itemType = this.Reader.Value;
                                        b[6] = true;
                                    }
                                    else {
                                        // Namespace declarations are skipped; any other unmatched
                                        // attribute is reported and otherwise ignored.
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :inport, :allowMultiple, :operation, :itemType");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // Because every value is an attribute, a self-closing GenericDropTarget is complete
            // here and is returned without entering the child loop.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations35 = 0;
            int readerCount35 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child read; any other element, or a second
                    // PropertyBag, is reported and skipped.
                    if (((b[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside GenericDropTarget is reported and skipped like an unknown
                    // element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations35, ref readerCount35);
            }
            // Consumes the end tag so that Read88_UXDropTargetDefinitionsType's loop resumes on
            // the next drop-target sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the operation attribute text to a DragDropOperationType value by exact,
        /// case-sensitive string matching. Only None and Copy are recognised, and the text is not
        /// trimmed, so " Copy" or "copy" fails. It depends only on its argument and does not touch
        /// Reader.
        /// </summary>
        private DragDropOperationType Read83_DragDropOperationType(string s) {
            switch (s) {
                case "None":
                    return DragDropOperationType.None;
                case "Copy":
                    return DragDropOperationType.Copy;
                default:
                    // Any other value, such as Move or copy, throws an exception that names the
                    // text and the enum type. Read85_UXGenericDropTargetType does not catch it, so
                    // the error propagates out of the whole read.
                    throw this.CreateUnknownConstantException(s, typeof(DragDropOperationType));
            }
        }
    }
}

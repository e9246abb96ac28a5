/*
 * Reads four kinds of model objects from the XML reader held by the base class: control types,
 * default field widths, skins and change transactions. Each reader method follows the same path.
 * It checks an optional xsi:type, honours xsi:nil when allowed, and builds the object with its
 * lists already created. It then reads the attributes, returns early for an empty element, and
 * otherwise walks the child elements until the matching end tag. Every method expects the reader
 * to be on the element's start tag and leaves it past that element. Element, attribute and type
 * names come from the string fields below, which all methods share.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each of these name strings is compared with the reader's LocalName, NamespaceURI or an
        /// xsi:type by C# string equality, so a match depends on content, not reference. A name
        /// that never matches sends its node to UnknownNode instead of into the object.
        /// </summary>
        private string id819_BoundProperty;
        
        private string id684_typeName;
        
        /// <summary>
        /// Serves as the namespace for the control, width and skin elements and as the type
        /// namespace of ControlType, VisualConfigDefaultFieldWidths and VisualConfigSkins.
        /// </summary>
        private string id637_Item;
        
        private string id747_TextBlock;
        
        private string id743_Item;
        
        /// <summary>
        /// Serves as the namespace that every ChangeTransaction child element and its xsi:type are
        /// checked against.
        /// </summary>
        private string id634_Item;
        
        private string id800_activeSkin;
        
        private string id782_textTextPoolId;
        
        private string id698_name;
        
        private string id831_user;

        private string id783_descriptionTextPoolId;

        private string id799_defaultSkin;
        
        private string id833_ExternalReference;
        
        private string id834_UsedAnchor;
        
        private string id832_InternalReference;
        
        private string id789_WidthValueConfiguration;
        
        private string id24_SideCarPanelType;
        
        private string id683_assemblyName;
        
        private string id785_Resource;
        
        /// <summary>
        /// Serves as the namespace required on every attribute read here, and also as the expected
        /// xsi:type name in three of the readers.
        /// </summary>
        private string id2_Item;

        private string id20_ControlType;

        private string id681_id;
        
        private string id742_PropertyBag;

        private string id791_CCTSDefaultWidthConfiguration;
        
        private string id830_userType;
        
        private string id757_xrepPath;
        
        private string id790_Item;

        private string id686_type;

        private string id801_Skin;

        private string id25_ViewPartControlType;
        
        private string id746_TextPool;
        
        private string id818_Config;

        /// <summary>
        /// Reads a ControlType element, or hands off to a derived type's reader when xsi:type names
        /// one. isNullable lets xsi:nil produce null, and checkType turns on the xsi:type check.
        /// </summary>
        private ControlType Read70_ControlType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set. Callers that already chose the
            // concrete type pass false, as the dispatch calls below do.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A type that names ControlType itself in id637_Item falls through to the normal read.
            // Any other type name is checked against the two known subtypes.
            if (((checkType && (xsiType != null)) 
                        && ((!(xsiType.Name == this.id20_ControlType)) 
                        || (!(xsiType.Namespace == this.id637_Item))))) {
                if (((xsiType.Name == this.id25_ViewPartControlType) 
                            && (xsiType.Namespace == this.id637_Item))) {
                    // The subtype reader is called with checkType false so it does not re-examine
                    // the same xsi:type and dispatch again.
                    return this.Read71_ViewPartControlType(isNullable, false);
                }
                if (((xsiType.Name == this.id24_SideCarPanelType) 
                            && (xsiType.Namespace == this.id637_Item))) {
                    return this.Read69_SideCarPanelType(isNullable, false);
                }
                // Any other xsi:type, for example ControlType's name in a different namespace,
                // aborts the read with an exception rather than being ignored.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil check comes after type dispatch, so a nil element with a subtype xsi:type is
            // still routed to that subtype's reader.
            if (isNull) {
                return null;
            }
            ControlType o = new ControlType();
            // The lists are created before any content is read, so a ControlType with no Resource,
            // Config or BoundProperty children still has empty, non-null lists.
            if ((o.Resource == null)) {
                o.Resource = new System.Collections.Generic.List<ResourceType>();
            }
            System.Collections.Generic.List<ResourceType> a107_ls = o.Resource;
            if ((o.Config == null)) {
                o.Config = new System.Collections.Generic.List<ConfigType>();
            }
            System.Collections.Generic.List<ConfigType> a108_ls = o.Config;
            if ((o.BoundProperty == null)) {
                o.BoundProperty = new System.Collections.Generic.List<NamedDependentPropertyType>();
            }
            System.Collections.Generic.List<NamedDependentPropertyType> a109_ls = o.BoundProperty;
            // The slots are used by index: 0 for PropertyBag, 1, 2 and 6 to 9 for the six
            // attributes. A slot that is set makes a later node of the same name go to UnknownNode
            // instead of overwriting the value.
            bool[] paramsRead = new bool[10];
            // Attributes must sit in the id2_Item namespace to match. A matching name in another
            // namespace drops through to the unknown branch.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    // Attribute values are stored as raw strings with no parsing or validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id698_name)) 
                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && (this.Reader.LocalName == this.id683_assemblyName)) 
                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                            o.assemblyName = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && (this.Reader.LocalName == this.id684_typeName)) 
                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                o.typeName = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && (this.Reader.LocalName == this.id782_textTextPoolId)) 
                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                    o.textTextPoolId = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && (this.Reader.LocalName == this.id783_descriptionTextPoolId)) 
                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                        o.descriptionTextPoolId = this.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        // Namespace declarations are skipped silently. Only other
                                        // unmatched attributes are reported, together with the
                                        // list of expected names.
                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                            this.UnknownNode(((object)(o)), @":id, :name, :assemblyName, :typeName, :textTextPoolId, :descriptionTextPoolId");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader is moved back from the last attribute to the element so that
            // IsEmptyElement and ReadStartElement act on the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object is returned with only
            // its attributes set and empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // This counter and the saved ReaderCount let CheckReaderCount detect a loop pass that
            // did not move the reader forward.
            int whileIterations16 = 0;
            int readerCount16 = this.ReaderCount;
            // The loop stops at the closing tag of this element, or at None when the input ends
            // early.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is taken once and lives in a different namespace (id743_Item)
                    // from the other children. A second PropertyBag element is reported as
                    // unknown.
                    if (((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag)) 
                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Resource, Config and BoundProperty can each repeat. Every occurrence is
                        // appended in document order, so three Resource elements yield a
                        // three-item list.
                        if (((this.Reader.LocalName == this.id785_Resource) 
                                    && (this.Reader.NamespaceURI == this.id637_Item))) {
                            if ((a107_ls == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Items are read with checkType true, so each child may carry its
                                // own xsi:type.
                                a107_ls.Add(this.Read52_ResourceType(false, true));
                            }
                        }
                        else {
                            if (((this.Reader.LocalName == this.id818_Config) 
                                        && (this.Reader.NamespaceURI == this.id637_Item))) {
                                if ((a108_ls == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a108_ls.Add(this.Read53_ConfigType(false, true));
                                }
                            }
                            else {
                                if (((this.Reader.LocalName == this.id819_BoundProperty) 
                                            && (this.Reader.NamespaceURI == this.id637_Item))) {
                                    if ((a109_ls == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a109_ls.Add(this.Read68_NamedDependentPropertyType(false, true));
                                    }
                                }
                                else {
                                    // Unexpected elements are passed to UnknownNode with the
                                    // expected qualified names and do not stop the read.
                                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Resource, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Config, " +
                                            "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content between children, such as text, is also sent to
                    // UnknownNode.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Resource, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Config, " +
                            "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                }
                // MoveToContent skips whitespace, comments and processing instructions, so the
                // loop only tests meaningful nodes.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            // This consumes the closing tag of the ControlType element and leaves the reader on
            // the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the default field-width configuration, which has no attributes and three
        /// repeatable kinds of child list. No subtypes are recognised here, so any unexpected
        /// xsi:type throws.
        /// </summary>
        private VisualConfigDefaultFieldWidths Read643_VisualConfigDefaultFieldWidths(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Here the accepted type name is id2_Item rather than a name matching the class, and
            // the namespace must be id637_Item.
            if (((checkType && (xsiType != null)) 
                        && ((!(xsiType.Name == this.id2_Item)) 
                        || (!(xsiType.Namespace == this.id637_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            VisualConfigDefaultFieldWidths o = new VisualConfigDefaultFieldWidths();
            // The three lists are created up front, so an empty or self-closing element still
            // gives three empty lists.
            if ((o.WidthValueConfiguration == null)) {
                o.WidthValueConfiguration = new System.Collections.Generic.List<WidthValueConfigurationType>();
            }
            System.Collections.Generic.List<WidthValueConfigurationType> a121_ls = o.WidthValueConfiguration;
            if ((o.ControlDefaultWidthConfiguration == null)) {
                o.ControlDefaultWidthConfiguration = new System.Collections.Generic.List<ControlDefaultWidthConfigurationType>();
            }
            System.Collections.Generic.List<ControlDefaultWidthConfigurationType> a122_ls = o.ControlDefaultWidthConfiguration;
            if ((o.CCTSDefaultWidthConfiguration == null)) {
                o.CCTSDefaultWidthConfiguration = new System.Collections.Generic.List<CCTSDefaultWidthConfigurationType>();
            }
            System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> a123_ls = o.CCTSDefaultWidthConfiguration;
            // This element takes no attributes. Every non-namespace attribute is reported, and no
            // expected-name list is passed.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The three child kinds can appear in any order and any number of times, each
                    // appended to its own list.
                    if (((this.Reader.LocalName == this.id789_WidthValueConfiguration) 
                                && (this.Reader.NamespaceURI == this.id637_Item))) {
                        if ((a121_ls == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a121_ls.Add(this.Read601_WidthValueConfigurationType(false, true));
                        }
                    }
                    else {
                        if (((this.Reader.LocalName == this.id790_Item) 
                                    && (this.Reader.NamespaceURI == this.id637_Item))) {
                            if ((a122_ls == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // The control default-width children are read by Read598_Item and
                                // the CCTS ones by Read600_Item. Only the element name decides
                                // which reader and list is used.
                                a122_ls.Add(this.Read598_Item(false, true));
                            }
                        }
                        else {
                            if (((this.Reader.LocalName == this.id791_CCTSDefaultWidthConfiguration) 
                                        && (this.Reader.NamespaceURI == this.id637_Item))) {
                                if ((a123_ls == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a123_ls.Add(this.Read600_Item(false, true));
                                }
                            }
                            else {
                                // This message names the elements this reader accepts. Other
                                // elements are reported and skipped without aborting.
                                this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WidthValueConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlDefaultWidthConfi" +
                                        @"guration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CCTSDefaultWidthConfiguration");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WidthValueConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlDefaultWidthConfi" +
                            @"guration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CCTSDefaultWidthConfiguration");
                }
                this.Reader.MoveToContent();
                // The counter is reset for each method, so this check covers only this element's
                // child loop.
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the skin configuration: two optional string attributes naming default and active
        /// skins, plus any number of Skin children.
        /// </summary>
        private VisualConfigSkins Read642_VisualConfigSkins(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // As with the width configuration, the xsi:type must be exactly id2_Item in
            // id637_Item, and no subtype dispatch exists.
            if (((checkType && (xsiType != null)) 
                        && ((!(xsiType.Name == this.id2_Item)) 
                        || (!(xsiType.Namespace == this.id637_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            VisualConfigSkins o = new VisualConfigSkins();
            if ((o.Skin == null)) {
                o.Skin = new System.Collections.Generic.List<SkinType>();
            }
            System.Collections.Generic.List<SkinType> a124_ls = o.Skin;
            // Slot 0 is unused. Slots 1 and 2 hold the two attributes, and Skin children have no
            // slot because they repeat.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id799_defaultSkin)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    // defaultSkin and activeSkin are kept as plain strings. Nothing here checks
                    // that they name a Skin that was actually read.
                    o.defaultSkin = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id800_activeSkin)) 
                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                        o.activeSkin = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            this.UnknownNode(((object)(o)), @":defaultSkin, :activeSkin");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns the attributes with an empty Skin list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((this.Reader.LocalName == this.id801_Skin) 
                                && (this.Reader.NamespaceURI == this.id637_Item))) {
                        if ((a124_ls == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Skin child is read with checkType true and appended in document
                            // order.
                            a124_ls.Add(this.Read626_SkinType(false, true));
                        }
                    }
                    else {
                        // Any element other than Skin is reported with the single expected name
                        // and then skipped.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Skin");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Skin");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ChangeTransaction: six attributes, two repeatable reference lists, one
        /// UsedAnchor and a TextPool wrapper of text blocks. Its elements use id634_Item as their
        /// namespace, unlike the visual configuration readers.
        /// </summary>
        private ChangeTransaction Read641_ChangeTransaction(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The accepted type is id2_Item in id634_Item. Any other xsi:type aborts with an
            // exception.
            if (((checkType && (xsiType != null)) 
                        && ((!(xsiType.Name == this.id2_Item)) 
                        || (!(xsiType.Namespace == this.id634_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ChangeTransaction o = new ChangeTransaction();
            // The Internal and External reference lists are created here and are separate lists,
            // even though both hold FlexReferenceType.
            if ((o.InternalReference == null)) {
                o.InternalReference = new System.Collections.Generic.List<FlexReferenceType>();
            }
            System.Collections.Generic.List<FlexReferenceType> a125_ls = o.InternalReference;
            if ((o.ExternalReference == null)) {
                o.ExternalReference = new System.Collections.Generic.List<FlexReferenceType>();
            }
            System.Collections.Generic.List<FlexReferenceType> a126_ls = o.ExternalReference;
            // TextPool is pre-created here and created again below only if it was later found
            // null, so text blocks are always added to a real list.
            if ((o.TextPool == null)) {
                o.TextPool = new System.Collections.Generic.List<TextBlockType>();
            }
            System.Collections.Generic.List<TextBlockType> a127_ls = o.TextPool;
            // Of the ten slots, only 2 (UsedAnchor) and 4 to 9 (attributes) are used here. A
            // second UsedAnchor is therefore reported as unknown, while the reference and TextPool
            // children can repeat.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && (this.Reader.LocalName == this.id686_type)) 
                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                    // type and userType go through enum readers, which turn the attribute text
                    // into enum values. The other four attributes are stored as strings.
                    o.type = this.Read552_FlexChangeEnumType(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && (this.Reader.LocalName == this.id757_xrepPath)) 
                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                        o.xrepPath = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && (this.Reader.LocalName == this.id830_userType)) 
                                    && (this.Reader.NamespaceURI == this.id2_Item))) {
                            o.userType = this.Read553_FlexUserEnumType(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && (this.Reader.LocalName == this.id831_user)) 
                                        && (this.Reader.NamespaceURI == this.id2_Item))) {
                                o.user = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && (this.Reader.LocalName == this.id681_id)) 
                                            && (this.Reader.NamespaceURI == this.id2_Item))) {
                                    o.id = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && (this.Reader.LocalName == this.id3972_embeddingContext)) 
                                                && (this.Reader.NamespaceURI == this.id2_Item))) {
                                        o.embeddingContext = this.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                            this.UnknownNode(((object)(o)), @":type, :xrepPath, :userType, :user, :id, :embeddingContext");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element, only attributes are set, and all three lists stay empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // InternalReference and ExternalReference use the same item reader. The
                    // element name alone decides which list gets the item.
                    if (((this.Reader.LocalName == this.id832_InternalReference) 
                                && (this.Reader.NamespaceURI == this.id634_Item))) {
                        if ((a125_ls == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a125_ls.Add(this.Read255_FlexReferenceType(false, true));
                        }
                    }
                    else {
                        if (((this.Reader.LocalName == this.id833_ExternalReference) 
                                    && (this.Reader.NamespaceURI == this.id634_Item))) {
                            if ((a126_ls == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a126_ls.Add(this.Read255_FlexReferenceType(false, true));
                            }
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && (this.Reader.LocalName == this.id834_UsedAnchor)) 
                                        && (this.Reader.NamespaceURI == this.id634_Item))) {
                                // UsedAnchor is a single value. Its reader is called with
                                // checkType true, so a derived anchor type can be named by
                                // xsi:type.
                                o.UsedAnchor = this.Read550_FlexLeadingAnchorType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                // TextPool is a wrapper: its TextBlock children are flattened into
                                // o.TextPool. Several TextPool wrappers therefore merge into one
                                // list, in document order.
                                if (((this.Reader.LocalName == this.id746_TextPool) 
                                            && (this.Reader.NamespaceURI == this.id634_Item))) {
                                    // A wrapper marked xsi:nil adds nothing and leaves the list as
                                    // it was. ReadNull is then relied on to move the reader past
                                    // that wrapper.
                                    if ((!this.ReadNull())) {
                                        if ((o.TextPool == null)) {
                                            o.TextPool = new System.Collections.Generic.List<TextBlockType>();
                                        }
                                        System.Collections.Generic.List<TextBlockType> a128_ls = o.TextPool;
                                        // An empty TextPool wrapper is skipped and adds no items.
                                        if (this.Reader.IsEmptyElement) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            this.Reader.ReadStartElement();
                                            this.Reader.MoveToContent();
                                            // The inner loop has its own counter pair, so the
                                            // outer loop's progress check is not disturbed.
                                            int whileIterations19 = 0;
                                            int readerCount19 = this.ReaderCount;
                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                    // Inside the wrapper, only TextBlock elements in the
                                                    // id743_Item namespace are accepted, not the
                                                    // id634_Item namespace used by the wrapper itself.
                                                    if (((this.Reader.LocalName == this.id747_TextBlock) 
                                                                && (this.Reader.NamespaceURI == this.id743_Item))) {
                                                        if ((a128_ls == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            a128_ls.Add(this.Read551_TextBlockType(false, true));
                                                        }
                                                    }
                                                    else {
                                                        // Unknown nodes inside the wrapper are reported with
                                                        // a null object, so handlers get no
                                                        // ChangeTransaction for them.
                                                        this.UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock");
                                                    }
                                                }
                                                else {
                                                    this.UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock");
                                                }
                                                this.Reader.MoveToContent();
                                                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
                                            }
                                            // This closes the TextPool wrapper. The outer loop
                                            // then resumes with the next ChangeTransaction child.
                                            this.ReadEndElement();
                                        }
                                    }
                                }
                                else {
                                    // Unmatched children, including a second UsedAnchor, are
                                    // reported and skipped here.
                                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, " +
                                            @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPool");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, " +
                            @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPool");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // This consumes the ChangeTransaction end tag once all children have been read.
            this.ReadEndElement();
            return o;
        }
    }
}

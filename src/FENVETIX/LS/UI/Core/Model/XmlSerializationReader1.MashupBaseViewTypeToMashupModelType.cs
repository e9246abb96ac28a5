/*
 * Turns mashup model XML into an object graph. Each schema type has its own reader method on this
 * XmlSerializationReader subclass, and the methods call one another as they descend. The model
 * reader reads its attributes and then passes each known child section to that section's reader,
 * which in turn calls the readers for preferences, inputs, views and their parts. Every reader
 * works in the same order: resolve xsi:type and dispatch to a derived reader if one is named,
 * honour xsi:nil, create the object, read attributes, then read child elements up to the end tag.
 * All readers share the one Reader cursor, so each must leave it just past its own element before
 * control returns to its caller.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a view element into MashupBaseViewType, or into the derived view type that its
        /// xsi:type names. With checkType false, the xsi:type attribute is ignored and the element
        /// is always read as the base type.
        /// </summary>
        private MashupBaseViewType Read242_MashupBaseViewType(bool isNullable, bool checkType) {
            // GetXsiType is consulted only when checkType is true. The derived readers below are
            // called with checkType false, so the xsi:type already acted on here is not read a
            // second time and cannot send control back into this method.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil only when the caller allows null. When isNullable is
            // false, isNull stays false and the null return further down cannot be taken.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // An xsi:type naming MashupBaseViewType itself, or no xsi:type at all, reads the base
            // view type here.
            if ((checkType && (!(xsiType == null)))) {
                // Names are compared through (object) casts, that is, by reference and not by
                // content. A branch matches only when the reader returns the very same string
                // instance held in the id field, so an equal but separate string in either place
                // would not match.
                if ((((object)(xsiType.Name) != (object)(this.id213_MashupBaseViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    // Each test needs both the name and the namespace to match exactly, so the
                    // order of these tests does not change which reader runs. The chosen reader
                    // receives isNullable unchanged and returns its own derived object, which this
                    // method passes back typed as the base view.
                    if ((((object)(xsiType.Name) == (object)(this.id235_MashupMediaRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read241_MashupMediaRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id232_MashupRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read225_MashupRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id231_MashupRealTimeRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read222_MashupRealTimeRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id214_MashupMapViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read240_MashupMapViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id229_MashupTreeViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read235_MashupTreeViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id228_MashupTableViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read234_MashupTableViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id226_MashupFormViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read233_MashupFormViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id222_MashupChartViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read229_MashupChartViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id230_MashupTextViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read236_MashupTextViewType(isNullable, false);
                    }
                    // View subtypes not listed above are rejected with an exception, even if they
                    // exist in the model.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after type dispatch, so a nil element that names a derived
            // xsi:type is handed to the derived reader and never reaches this return.
            if (isNull) {
                return null;
            }
            // From here on the element is read as the base view type itself, so only base members
            // can be filled. Members that exist only on the derived view types are never set by
            // this method.
            FENVETIX.LS.UI.Core.Model.MashupBaseViewType o = new FENVETIX.LS.UI.Core.Model.MashupBaseViewType();
            // As with the admin type, Metadata is never left null, even for an empty element.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            // a_4_0 refers to the same list object as o.Metadata, so each Metadata child appended
            // through it lands on the object that is returned.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_4_0 = o.Metadata;
            // Index 6 holds viewType, which is stored as raw text and is not checked against the
            // xsi:type that selected this reader.
            bool[] paramsRead = new bool[7];
            // Attributes are visited in document order, and each branch sets its flag on first
            // match. Indices 1, 2 and 6 belong to attributes, indices 0, 3 and 4 to the
            // PropertyBag, DisplayName and Description children below, and index 5 is never set in
            // this method.
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException
                    // for any other text, so an isOrphan value of yes stops the read of the whole
                    // document. isOrphanSpecified records that the value came from the XML and was
                    // not the default.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[6] 
                            && ((object)(Reader.LocalName) == (object)(this.id1722_viewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // An unknown attribute is reported and its value is dropped. The object keeps
                    // its default for any member not read.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :viewType");
                }
            }
            // MoveToElement moves the cursor back from the last attribute to the element node.
            // Both IsEmptyElement and ReadStartElement below need the cursor on the element
            // itself.
            Reader.MoveToElement();
            // A self-closing view element ends reading here with just id, isOrphan and viewType
            // applied.
            if (Reader.IsEmptyElement) {
                // Skip consumes the self-closing tag and leaves the cursor on the next sibling,
                // which is where the caller's own loop expects it.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first child element
            // or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The progress guard is local to this element, so nested reads keep their own
            // counters.
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            // The loop ends at the matching end tag, or at NodeType None when the input runs out
            // before one is found.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The flag makes PropertyBag single-valued. A second PropertyBag child fails
                    // this test, matches none of the later names and goes to UnknownNode, so the
                    // first value is kept. DisplayName and Description behave the same way.
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Child readers are called with isNullable false and checkType true. A
                        // child may therefore carry an xsi:type that selects its reader, but
                        // xsi:nil is not looked for on it.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id1703_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // DisplayName and Description both use Read67_DependentPropertyType and
                        // differ only in which member receives the result.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id998_Description) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1704_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((a_4_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_4_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else {
                        // The expected-names string only feeds the unknown-node report. It plays
                        // no part in deciding which branch matched.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    // Content that is not an element, such as text between children, reaches this
                    // branch. It is reported the same way as an unknown element, and the loop then
                    // carries on.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // MoveToContent after each child puts the cursor on the next element or end tag
                // before the loop condition is tested again.
                Reader.MoveToContent();
                // Both counters are passed by reference so CheckReaderCount can update them on
                // every pass of this loop. This call is the check that the loop keeps moving
                // through the input.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // ReadEndElement consumes the closing tag, so the caller resumes at the node after
            // this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one preference. No type derives from it here, so any xsi:type other than
        /// MashupPreferenceType throws. With checkType false, the attribute is not looked at.
        /// </summary>
        private MashupPreferenceType Read197_MashupPreferenceType(bool isNullable, bool checkType) {
            // When checkType is false, as in the call from Read196_MashupBaseInputType, any
            // xsi:type on the element is never looked at. That dispatcher can therefore hand the
            // element over without a second type check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A mismatch in either the name or the namespace throws. A preference typed with the
            // right name but a different namespace is rejected just like an unrelated type.
            if (checkType && !(xsiType == null)) {
                if ((object)(xsiType.Name) != (object)this.id207_MashupPreferenceType || (object)(xsiType.Namespace) != (object)this.id1697_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupPreferenceType o = new FENVETIX.LS.UI.Core.Model.MashupPreferenceType();
            // Both repeated members, Metadata and Option, get lists before reading starts, so a
            // preference without such children returns empty lists rather than null. metadataList
            // and optionList refer to those same list objects.
            if (o.Metadata == null) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadataList = o.Metadata;
            if (o.Option == null) {
                o.Option = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> optionList = o.Option;
            // Fifteen slots cover indices 0 to 14. Indices 5 and 6 are left unused, as in the
            // input reader.
            bool[] paramsRead = new bool[15];
            // Attribute indices match those in Read196_MashupBaseInputType: 1 id, 2 isOrphan, 7
            // name, 8 type, 9 default, 10 value, 11 min, 12 max, 13 mandatory, 14 dynamic. Only
            // the nesting of the else branches differs here, and the order of tests and the result
            // are the same.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id3001_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.name = this.Reader.Value;
                            paramsRead[7] = true;
                        }
                        else {
                            if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(id686_type) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // type is stored as raw attribute text. It is not related to the
                                // xsi:type that GetXsiType reads, and nothing here compares the
                                // two.
                                o.type = this.Reader.Value;
                                paramsRead[8] = true;
                            }
                            else {
                                if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(id1835_default) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.@default = this.Reader.Value;
                                    paramsRead[9] = true;
                                }
                                else {
                                    // default, value, min and max are stored as given. With min 1,
                                    // max 5 and value 10, all three strings are kept unchanged and
                                    // nothing is rejected.
                                    if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(id722_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        o.value = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(id973_min) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            o.min = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(id972_max) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                o.max = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(id787_mandatory) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    // A mandatory value of yes is not a valid boolean
                                                    // for XmlConvert.ToBoolean and makes it throw, which
                                                    // ends the read of the whole document.
                                                    // mandatorySpecified is set only after a successful
                                                    // parse.
                                                    o.mandatory = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    o.mandatorySpecified = true;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(id1030_dynamic) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        // dynamic is a contextual keyword in C#, not a
                                                        // reserved one, so the @ prefix is optional.
                                                        // o.@dynamic names the same member that the input
                                                        // reader writes as o.dynamic.
                                                        o.@dynamic = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        o.dynamicSpecified = true;
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        // Namespace declarations also appear as attributes,
                                                        // and IsXmlnsAttribute keeps them out of the
                                                        // unknown-attribute report.
                                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :type, :default, :value, :min, :max, :mandatory, :dynamic");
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
            // The cursor must be on the element again before the empty-element test and
            // ReadStartElement.
            this.Reader.MoveToElement();
            // A self-closing preference returns with whatever attributes were read and with empty
            // Metadata and Option lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters are local to this call. A preference read inside the Preferences loop
            // therefore does not disturb the counters of that outer loop.
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As in the view reader, PropertyBag, DisplayName and Description are each
                    // accepted once. A repeat of any of them falls through the later tests to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(id1703_DisplayName) && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(id998_Description) && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Metadata children are appended to metadataList in document
                                // order, with no upper bound.
                                if (((object)(this.Reader.LocalName) == (object)(id1704_Metadata) && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                    if (metadataList == null) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        metadataList.Add(this.Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Option entries are appended without a limit or duplicate
                                    // check. Two identical options produce two entries.
                                    if (((object)(this.Reader.LocalName) == (object)(id1312_Option) && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                        if (optionList == null) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            // Each Option child is read by
                                            // Read194_MashupValueEntity with xsi:type checking
                                            // switched on.
                                            optionList.Add(this.Read194_MashupValueEntity(false, true));
                                        }
                                    }
                                    else {
                                        // The names listed here match the five element branches
                                        // above and are used only in the report.
                                        this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA placed directly inside a preference also lands here and is
                    // reported rather than stored.
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consuming the end tag returns the cursor to the caller's loop, just past this
            // preference.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an input element as MashupBaseInputType, or as MashupPreferenceType or
        /// MashupInputType when its xsi:type says so. The attribute and child rules match the
        /// preference reader, because both accept the same members.
        /// </summary>
        private MashupBaseInputType Read196_MashupBaseInputType(bool isNullable, bool checkType) {
            // With checkType false, GetXsiType is skipped entirely and the element is read as
            // MashupBaseInputType whatever its xsi:type says.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the two input subtypes are accepted. Any other xsi:type throws, including types
            // accepted by Read492.
            if ((checkType && (!(xsiType == null)))) {
                // An explicit xsi:type of MashupBaseInputType fails this outer test and falls
                // through to the base read below, the same as having no xsi:type at all.
                if ((((object)(xsiType.Name) != (object)(this.id206_MashupBaseInputType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id207_MashupPreferenceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        // The preference reader gets checkType false, so it does not read the
                        // xsi:type again. It builds and returns a MashupPreferenceType, which is
                        // returned here as the base input type.
                        return this.Read197_MashupPreferenceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id254_MashupInputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        // Read195_MashupInputType is likewise told not to check the type a second
                        // time.
                        return this.Read195_MashupInputType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // This return is reached only for a base input. Elements typed as a subtype have
            // already returned above, so their xsi:nil handling is left to the subtype reader.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupBaseInputType o = new FENVETIX.LS.UI.Core.Model.MashupBaseInputType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            // a_5_0 and a_10_0 refer to the same list objects as o.Metadata and o.Option, so
            // children appended through them show up on the returned object.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_5_0 = o.Metadata;
            // Option is set up like Metadata, so an input without Option children ends with an
            // empty list.
            if ((o.Option == null)) {
                o.Option = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a_10_0 = o.Option;
            // Attributes use indices 1, 2 and 7 to 14. Elements use 0, 3 and 4. Metadata and
            // Option repeat, so they have no flag.
            bool[] paramsRead = new bool[15];
            // The branches are tested in a fixed order but each matches on an exact name, so the
            // order of attributes in the XML does not change the result.
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // An isOrphan value that is not true, false, 1 or 0 makes ToBoolean throw and
                    // stops reading.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[7] 
                            && ((object)(Reader.LocalName) == (object)(this.id698_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // name is copied as raw text, with no check that it is non-empty or unique
                    // among inputs.
                    o.name = Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && ((object)(Reader.LocalName) == (object)(this.id686_type) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.type = Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && ((object)(Reader.LocalName) == (object)(this.id1835_default) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // @default is the escaped C# keyword used as a member name.
                    o.@default = Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && ((object)(Reader.LocalName) == (object)(this.id722_value) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // default, value, min and max are all kept as unparsed strings. No range or
                    // type check between them is made here, and min may exceed max.
                    o.value = Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && ((object)(Reader.LocalName) == (object)(this.id973_min) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.min = Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && ((object)(Reader.LocalName) == (object)(this.id972_max) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // max is a string like min, so it is never compared with min here. For
                    // example, min 9 and max 2 are both stored.
                    o.max = Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && ((object)(Reader.LocalName) == (object)(this.id787_mandatory) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // mandatory and dynamic both set their Specified flags, so an absent attribute
                    // stays distinct from false.
                    o.mandatory = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.mandatorySpecified = true;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && ((object)(Reader.LocalName) == (object)(this.id1030_dynamic) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The member is written without the @ prefix here. It is the same member the
                    // preference reader writes as o.@dynamic.
                    o.dynamic = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.dynamicSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-names list must match the attribute branches above for the
                    // unknown-node report to be accurate.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :type, :default, :value, :min, :max, :mandatory, :dynamic");
                }
            }
            // The cursor returns to the element from its attributes so the empty test and
            // ReadStartElement see the element node.
            Reader.MoveToElement();
            // A self-closing input element keeps empty Metadata and Option lists.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag, and MoveToContent skips to the first
            // child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These loop counters belong to this call alone. Nested reads of Metadata or Option
            // entries keep their own counters.
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Index 0 makes PropertyBag single-valued. A second one reaches UnknownNode
                    // through the final else.
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id1703_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id998_Description) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1704_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((a_5_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_5_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1312_Option) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((a_10_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_10_0.Add(this.Read194_MashupValueEntity(false, true));
                        }
                    }
                    else {
                        // The expected-names list here includes Option, unlike the other described
                        // types.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option");
                    }
                }
                else {
                    // Non-element content inside an input is reported in the same way as an
                    // unknown element.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                Reader.MoveToContent();
                // The counters are passed by reference so the progress check runs on every pass of
                // this loop.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The end tag is consumed so the caller resumes after this input element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the Preferences container: an optional id, an optional PropertyBag and any number
        /// of Preference children. An element with only an id still yields an object with an empty
        /// Preference list.
        /// </summary>
        private MashupPreferencesType Read244_MashupPreferencesType(bool isNullable, bool checkType) {
            // With checkType true, a Preferences element with no xsi:type, or with one naming
            // MashupPreferencesType, is read. Any other name or namespace throws.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType && !(xsiType == null)) {
                if ((object)(xsiType.Name) != (object)this.id205_MashupPreferencesType || (object)(xsiType.Namespace) != (object)this.id1697_Item) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupPreferencesType o = new FENVETIX.LS.UI.Core.Model.MashupPreferencesType();
            // Preference starts as an empty list, so a container without Preference children never
            // returns null for it.
            if (o.Preference == null) {
                o.Preference = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType> preferenceList = o.Preference;
            // Four flags are used: 0 for PropertyBag, 1 for id and 2 for isOrphan. Index 3 is
            // never set in this method.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // id is stored as raw text, and nothing here checks it for uniqueness.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(id3001_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            // Any attribute other than id and isOrphan is reported here, including
                            // name or type, which the preference elements themselves accept.
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Preferences element leaves PropertyBag at the default the object was
            // created with.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The counters here are separate from those used inside each
            // Read197_MashupPreferenceType call.
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // A second PropertyBag fails the flag test, does not match Preference and
                        // so goes to UnknownNode. The first PropertyBag is kept.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each Preference element becomes one MashupPreferenceType, in document
                        // order. Duplicates are all kept.
                        if (((object)(this.Reader.LocalName) == (object)(id1836_Preference) && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if (preferenceList == null) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read197_MashupPreferenceType is called with checkType true, so
                                // each Preference element is checked against MashupPreferenceType
                                // and any other xsi:type name throws.
                                preferenceList.Add(this.Read197_MashupPreferenceType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preference");
                        }
                    }
                }
                else {
                    // Text or other non-element content between preferences is reported and not
                    // stored.
                    this.UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preference");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consuming the closing tag returns the cursor to the model reader's loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the root model. The single-valued sections Preferences, UserInputs, Services,
        /// Pipes, Views and MashupRegistry are each accepted once. A repeated section is reported
        /// to UnknownNode and does not replace the first one.
        /// </summary>
        private MashupModelType Read254_MashupModelType(bool isNullable, bool checkType) {
            // The model reader has no derived types to dispatch to, so xsi:type is only checked
            // for acceptance.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The empty first branch is the accepting case: no xsi:type, or MashupModelType in the
            // expected namespace. Every other xsi:type goes to the else branch and throws.
            if ((((object)(xsiType) == null) 
                        || (((object)(xsiType.Name) == (object)this.id204_MashupModelType) 
                        && ((object)(xsiType.Namespace) == (object)this.id1697_Item)))) {
            }
            else {
                throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // The nil return comes after the type check, so a nil model with a foreign xsi:type
            // still throws.
            if (isNull) return null;
            MashupModelType o = new MashupModelType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            // a_1_0 refers to the same list object as o.Metadata, so Metadata children added
            // through it stay on the model.
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Index 4 has no member in the model. Indices 5 to 11 belong to StableAnchor and the
            // six sections.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                // id is copied as raw text, and the flag keeps only the first id attribute that
                // matches.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id681_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The model accepts only the id attribute. Attributes such as name or type
                    // that input elements allow are reported as unknown here.
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            // The cursor moves back from the attributes to the model element before the empty
            // test.
            this.Reader.MoveToElement();
            // An empty model element returns an object with only id and an empty Metadata list.
            // All sections are left unset rather than created empty.
            if (this.Reader.IsEmptyElement) {
                // Skip consumes the self-closing model element, so the caller continues at the
                // node after it.
                this.Reader.Skip();
                return o;
            }
            // The start tag is consumed and leading whitespace or comments are skipped before the
            // child loop.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters guard only this loop. Each section reader keeps its own.
            int whileIterations788 = 0;
            int readerCount788 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is accepted once. A repeat falls through every later test and
                    // reaches UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1703_DisplayName) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id998_Description) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1704_Metadata) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_1_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id633_StableAnchor) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        // StableAnchor is read once by Read82_FlexStableAnchorType. A second
                        // StableAnchor goes to UnknownNode.
                        o.StableAnchor = this.Read82_FlexStableAnchorType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id1837_Preferences) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        // Missing sections stay null on the model. Code that reads the result must
                        // handle a model without Preferences, UserInputs, Services, Pipes, Views
                        // or MashupRegistry.
                        o.Preferences = this.Read244_MashupPreferencesType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id1838_UserInputs) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        // Sections may appear in any order and any of them may be absent, because
                        // each branch tests only its own name and flag. For example, Views before
                        // Preferences reads both.
                        o.UserInputs = this.Read245_MashupInputsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1839_Services) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Services = this.Read246_MashupServicesType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id1840_Pipes) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Pipes = this.Read247_MashupPipesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id1841_Views) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        o.Views = this.Read249_MashupViewsType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id1842_MashupRegistry) && ((object)(this.Reader.NamespaceURI) == (object)this.id1697_Item)) {
                        // MashupRegistry is the last single-valued section. Its flag keeps the
                        // first occurrence, like the other sections.
                        o.MashupRegistry = this.Read253_MashupRegistryType(false, true);
                        paramsRead[11] = true;
                    }
                    else {
                        // An unrecognised child element is passed to UnknownNode, and the loop
                        // then continues with the next sibling. Unexpected content does not abort
                        // reading the model.
                        this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preferences, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:UserInputs, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Services, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Pipes, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Views, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupRegistry");
                    }
                }
                else {
                    // Text or other non-element content directly inside the model is reported and
                    // then stepped over by the loop.
                    this.UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Preferences, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:UserInputs, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Services, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Pipes, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Views, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:MashupRegistry");
                }
                this.Reader.MoveToContent();
                // The progress check runs after every child, however deeply that child's own
                // readers went.
                this.CheckReaderCount(ref whileIterations788, ref readerCount788);
            }
            this.ReadEndElement();
            // The returned model holds only the sections present in the document. For example, a
            // model with Views and Pipes but no Services returns with Services null.
            return o;
        }
    }
}

#pragma warning restore 1591

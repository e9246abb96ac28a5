/*
 * Builds model objects from XML as a partial class of the framework's XmlSerializationReader.
 * Every ReadNNN method starts with the reader on its element's start tag. It checks an optional
 * xsi:type, honours xsi:nil only when asked, creates the object and sets fields from known
 * attributes in one pass. It then walks the child elements, hands nested ones to the matching
 * ReadNNN method, and consumes the end tag. Read474 and Read473 call Read189 for a DefaultSet
 * child, which calls Read184 for each Parameter; Read184 calls Read183 for each Option, and
 * Read183 converts enumerated attributes through Read181 and Read182. Read472 collects keys
 * through Read471, and Read469 collects parameters through Read77, all sharing the base class's
 * Reader position.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads an element carrying one set-name attribute and at most one DefaultSet child into a
        /// FlexModifyDefaultSetType. The reader starts on the element's start tag and ends on the
        /// node after its end tag, so the caller's loop can continue from there.
        /// </summary>
        private FlexModifyDefaultSetType Read474_FlexModifyDefaultSetType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is true. A null result means
            // the element declares no type and is read as this type.
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false an xsi:nil attribute is not consulted at all and the element
            // is read as an ordinary object.
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                // The empty branch accepts either no xsi:type or an exact match on both name and
                // namespace; any other declared type throws. Names are compared by reference, so a
                // match needs the id field to hold the very string instance the reader hands back.
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id487_FlexModifyDefaultSetType)) && (((object)xsiType.Namespace == (object)this.id634_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            // The type check has already run, so a nil element that declares a wrong xsi:type
            // throws instead of yielding null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType o = new FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType();
            // Slot 1 guards the attribute and slot 0 the DefaultSet child. Once a slot is set, a
            // second matching element no longer matches here and falls through to UnknownNode.
            System.Boolean[] paramsRead = new System.Boolean[2];
            while (Reader.MoveToNextAttribute()) {
                // Both local name and namespace URI must match; an attribute with the same local
                // name in another namespace goes to UnknownNode.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1307_uxcDefaultSetName && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.uxcDefaultSetName = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name))) {
                    // The second argument is the list of names this element expects, which
                    // UnknownNode can report next to the unexpected attribute.
                    UnknownNode(o, ":uxcDefaultSetName");
                }
            }
            // Walking the attributes leaves the reader on the last one; it must return to the
            // element before IsEmptyElement and ReadStartElement answer for the element itself.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip consumes it and the
            // object comes back with only its attributes set and DefaultSet left unassigned.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag so the reader moves onto the first child node.
            Reader.ReadStartElement();
            // Skips whitespace, comments and processing instructions so the loop only sees
            // elements, text or the end tag.
            Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and readerCount are handed to CheckReaderCount on every pass so the
            // base class can tell whether the reader is still advancing.
            int readerCount = base.ReaderCount;
            // The loop stops at this element's end tag; the None test also ends it when input runs
            // out before that tag appears.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // The DefaultSet child is matched in namespace id634_Item, a different
                    // namespace from the one (id2_Item) used for the attribute.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1310_DefaultSet && (object)Reader.NamespaceURI == (object)id634_Item)) {
                        // isNullable false and checkType true: an xsi:nil on DefaultSet is
                        // ignored, while its xsi:type is still checked inside Read189.
                        o.@DefaultSet = Read189_DefaultSetType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                    }
                }
                else {
                    // Text or other non-element content directly inside the element is not part of
                    // the model and is reported the same way as an unknown element.
                    UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                }
                // After a child has been consumed this moves on to the next significant node, so
                // the loop condition sees an element, text or the end tag.
                Reader.MoveToContent();
                // If a branch failed to move the reader, the base class can stop here instead of
                // repeating the same node forever.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag, leaving the reader on the node after it for the
            // caller.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a DefaultSet element: fourteen attributes, then child elements for a property bag,
        /// title, visibility, scopes, scope rules, load rules, a complex condition, and any number
        /// of Parameter entries read by Read184. Read474 and Read473 both reach it for their
        /// DefaultSet child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DefaultSetType Read189_DefaultSetType(bool isNullable, bool checkType) {
            // Same xsi:type lookup as in the wrapper readers, but the expected type lives in
            // namespace id820_Item, not id634_Item.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // No xsi:type passes straight through; a declared type throws unless both its name
                // and namespace equal the DefaultSetType names.
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id191_DefaultSetType))
                                || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            // The Parameter list is ensured non-null before any child is read, so an element
            // without Parameter children still ends with an empty list rather than null.
            DefaultSetType o = new DefaultSetType();
            if (((o.Parameter == null))) {
                o.Parameter = new System.Collections.Generic.List<DefaultSetParameterType>();
            }
            // The local holds the same list instance the object exposes, so every Add below is
            // visible through o.Parameter.
            System.Collections.Generic.List<DefaultSetParameterType> a_0_up_parameter = o.Parameter;
            // The 22 slots cover attribute indexes 1 to 3 and 11 to 21 and element indexes 0 and 5
            // to 10; Parameter has no slot because it may repeat.
            bool[] paramsRead = new bool[22];
            while (Reader.MoveToNextAttribute()) {
                // Attributes are tested in a fixed chain and the first matching name wins; each
                // test needs both the local name and namespace id2_Item.
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // String attributes such as id are stored verbatim with no trimming or
                    // validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                        // FormatException on other text such as "yes", which aborts the whole
                        // read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that isOrphan was present, since false is
                        // also the field's value when the attribute is absent.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id698_name))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // name is kept as raw text, like id and queryName.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[11]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id994_queryName))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                o.queryName = this.Reader.Value;
                                paramsRead[11] = true;
                            }
                            else {
                                if (((!paramsRead[12]
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3352_allDefaultSet))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                    // No Specified flag is set here, so on the object an absent
                                    // allDefaultSet attribute and allDefaultSet="false" look the
                                    // same.
                                    o.allDefaultSet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[12] = true;
                                }
                                else {
                                    if (((!paramsRead[13]
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1311_onSelect))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                        // onSelect is kept as the raw attribute text.
                                        o.onSelect = this.Reader.Value;
                                        paramsRead[13] = true;
                                    }
                                    else {
                                        if (((!paramsRead[14]
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1264_preventQueryExecution))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                            // Parsed with the same boolean rules as isOrphan; an
                                            // unparsable value throws.
                                            o.preventQueryExecution = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[14] = true;
                                        }
                                        else {
                                            if (((!paramsRead[15]
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3353_displayResultCount))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                // Parsed with the same boolean rules; only "true",
                                                // "false", "1" and "0" are accepted.
                                                o.displayResultCount = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[15] = true;
                                            }
                                            else {
                                                if (((!paramsRead[16]
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3354_directSearchSupport))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                    // Conversion of this value, and any rejection of it,
                                                    // happens in Read1732_DirectSearchSupportType.
                                                    o.directSearchSupport = this.Read1732_DirectSearchSupportType(this.Reader.Value);
                                                    paramsRead[16] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[17]
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3355_useForOfflineSync))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                        // Same boolean conversion; no presence flag is
                                                        // recorded for useForOfflineSync.
                                                        o.useForOfflineSync = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[17] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[18]
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3356_showInOffline))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                            // Same boolean conversion as the other flag
                                                            // attributes.
                                                            o.showInOffline = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                            paramsRead[18] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[19]
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                                // Same boolean conversion as the other flag
                                                                // attributes.
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[19] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[20]
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3357_complexConditionPath))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                                    // complexConditionPath is stored as text; it is not
                                                                    // resolved against the ComplexCondition child read
                                                                    // below.
                                                                    o.complexConditionPath = this.Reader.Value;
                                                                    paramsRead[20] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[21]
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3358_isDataArchivingDefaultSet))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                                        // The last named attribute in the chain; anything
                                                                        // after it that is not a namespace declaration is
                                                                        // reported.
                                                                        o.isDataArchivingDefaultSet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[21] = true;
                                                                    }
                                                                    else {
                                                                        // Only attributes that matched no branch and are not
                                                                        // namespace declarations reach UnknownNode, together
                                                                        // with the full list of expected attribute names.
                                                                        if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                                                            this.UnknownNode(o, ":id, :isOrphan, :name, :queryName, :allDefaultSet, :onSelect, :preventQueryExec" +
                                                                                    "ution, :displayResultCount, :directSearchSupport, :useForOfflineSync, :showInO" +
                                                                                    "ffline, :isScopeRelevant, :complexConditionPath, :isDataArchivingDefaultSet");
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
            // Returns from the last attribute to the element so the empty-element test applies to
            // the element itself.
            Reader.MoveToElement();
            // A self-closing DefaultSet yields an object with attributes only and an empty
            // Parameter list.
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // Fresh counters for this element's loop; nested readers keep their own.
            int readerCount0 = this.ReaderCount;
            // Loops until this element's end tag, or until input ends.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id743_Item, while every other child
                    // element here uses id820_Item.
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        // Read596 reads the bag with nil handling off and type checking on, the
                        // same convention as every child call here.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Parameter has no paramsRead guard, so every occurrence is appended in
                        // document order; three Parameter children give a three-entry list.
                        if (((((object)(this.Reader.LocalName) == (object)(this.id996_Parameter))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))))) {
                            if ((a_0_up_parameter == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // isNullable is false, so a Parameter carrying xsi:nil still
                                // yields an object rather than a null list entry.
                                a_0_up_parameter.Add(this.Read184_DefaultSetParameterType(false, true));
                            }
                        }
                        else {
                            if (((!paramsRead[5]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id915_Title))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                                // Title and Visible are both read by Read67 into the same type and
                                // differ only by element name and target field.
                                o.Title = this.Read67_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6]
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1013_Visible))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                                    o.Visible = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7]
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                                        // Scopes is read once; a second Scopes element fails the
                                        // flag test and ends in UnknownNode.
                                        o.Scopes = this.Read1415_ScopesType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8]
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1146_ScopeRules))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                                            // ScopeRules and LoadRules each have their own reader
                                            // and flag slot.
                                            o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9]
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1138_LoadRules))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                                                o.LoadRules = this.Read188_LoadRulesType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10]
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3359_ComplexCondition))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))))) {
                                                    // The complex condition list is read as one child by
                                                    // Read1831.
                                                    o.ComplexCondition = this.Read1831_ComplexConditionListType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    // Elements that match no branch, or repeat a flagged
                                                    // one, are reported with the list of child names
                                                    // this type expects.
                                                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/" +
                                                            "oberon/uxcontroller-1.0:Parameter, http://www.vendor.example/a1s/cd/oberon/uxcontroll" +
                                                            "er-1.0:Title, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Visible, http:" +
                                                            "//www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Scopes, http://www.vendor.example/a1s/cd" +
                                                            "/oberon/uxcontroller-1.0:ScopeRules, http://www.vendor.example/a1s/cd/oberon/uxcontro" +
                                                            "ller-1.0:LoadRules, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ComplexC" +
                                                            "ondition");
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
                    // Text or other non-element content directly inside DefaultSet is reported
                    // with the same expected-name list.
                    this.UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/" +
                            "oberon/uxcontroller-1.0:Parameter, http://www.vendor.example/a1s/cd/oberon/uxcontroll" +
                            "er-1.0:Title, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Visible, http:" +
                            "//www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Scopes, http://www.vendor.example/a1s/cd" +
                            "/oberon/uxcontroller-1.0:ScopeRules, http://www.vendor.example/a1s/cd/oberon/uxcontro" +
                            "ller-1.0:LoadRules, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ComplexC" +
                            "ondition");
                }
                // Moves on to the next significant node before the loop condition is tested again.
                Reader.MoveToContent();
                // Lets the base class detect a pass in which the reader did not move.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the DefaultSet end tag so the calling wrapper reader resumes after it.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Parameter of a default set: id and bindingExpression attributes, an optional
        /// PropertyBag, and any number of Option children read by Read183.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DefaultSetParameterType Read184_DefaultSetParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                // Accepts no xsi:type or an exact name and namespace match; any other declared
                // type throws.
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id192_DefaultSetParameterType)) && (((object)xsiType.Namespace == (object)this.id820_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.DefaultSetParameterType o = new FENVETIX.LS.UI.Core.Model.DefaultSetParameterType();
            // The Option list is created up front, so a Parameter with no Option children ends
            // with an empty list.
            if ((object)(o.@Option) == null) o.@Option = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SelectOptionType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SelectOptionType> optionList = o.@Option;
            // Slot 0 guards PropertyBag, slot 1 id and slot 3 bindingExpression; Option repeats
            // and uses no slot.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id821_bindingExpression && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // bindingExpression is kept as raw text and is not evaluated here.
                    o.@bindingExpression = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name))) {
                    UnknownNode(o, ":id, :bindingExpression");
                }
            }
            Reader.MoveToElement();
            // A self-closing Parameter keeps its attributes, an empty Option list and no
            // PropertyBag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A second PropertyBag fails the flag test and falls through to UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1312_Option) && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        // Read183 is called with nil handling off, so each Option element produces
                        // a non-null entry.
                        if ((object)optionList == null) Reader.Skip();
                        else optionList.Add(Read183_SelectOptionType(false, true));
                    }
                    else {
                        // Any other child element is reported with the two names this type
                        // expects.
                        UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Option");
                    }
                }
                else {
                    // Text inside Parameter is reported rather than stored.
                    UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Option");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the Parameter end tag so Read189's loop continues with the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Option condition: an operator, low and high bounds, an include or exclude
        /// sign, description and origin attributes, and an optional PropertyBag child.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SelectOptionType Read183_SelectOptionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // As in Read189, a missing xsi:type passes and a mismatch on name or namespace
                // throws.
                if (((object)(xsiType) != null)) {
                    if ((((object)(xsiType.Name) != (object)(this.id193_SelectOptionType))
                                || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            SelectOptionType o = new SelectOptionType();
            // Slot 0 guards PropertyBag and slots 1 to 11 guard the eleven attributes, in the
            // order they are tested.
            bool[] paramsRead = new bool[12];
            while (Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1]
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2]
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Presence of isOrphan is recorded separately, because false is also its
                        // value when absent.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3]
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1313_option))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // The operator text goes through Read181; "between" maps to the
                            // between member, while "Between" or an empty value throws.
                            o.option = this.Read181_SelectOptionOptionType(this.Reader.Value);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4]
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1314_low))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                // low and high are kept as raw strings; nothing parses them or
                                // checks that low does not exceed high.
                                o.low = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5]
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1315_high))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                    o.high = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6]
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1316_sign))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                        // Read182 accepts exactly "include" or "exclude"; any
                                        // other text throws.
                                        o.sign = this.Read182_SelectOptionSignType(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7]
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1317_transformationId))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                            // transformationId is stored as text without resolving
                                            // it.
                                            o.transformationId = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8]
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3998_isBackendSelectOptionClass))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                // Parsed by XmlConvert.ToBoolean; only "true",
                                                // "false", "1" and "0" are accepted.
                                                o.isBackendSelectOptionClass = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!paramsRead[9]
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3999_descriptionLow))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                    // The two description attributes are free text
                                                    // stored as given.
                                                    o.descriptionLow = this.Reader.Value;
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[10]
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id4000_descriptionHigh))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                        o.descriptionHigh = this.Reader.Value;
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[11]
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id4001_backendSelectOption))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                                                            // backendSelectOption is stored as text; it is
                                                            // separate from the isBackendSelectOptionClass flag
                                                            // above.
                                                            o.backendSelectOption = this.Reader.Value;
                                                            paramsRead[11] = true;
                                                        }
                                                        else {
                                                            // Unmatched attributes other than namespace
                                                            // declarations are reported with the eleven expected
                                                            // names.
                                                            if ((!this.IsXmlnsAttribute(Reader.Name))) {
                                                                this.UnknownNode(o, ":id, :isOrphan, :option, :low, :high, :sign, :transformationId, :isBackendSelectOp" +
                                                                        "tionClass, :descriptionLow, :descriptionHigh, :backendSelectOption");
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
            Reader.MoveToElement();
            // A self-closing Option is the common case: all data is in attributes and nothing more
            // is read.
            if (Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && ((System.Xml.XmlNodeType.None != this.Reader.NodeType)))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element this type accepts.
                    if (((!paramsRead[0]
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child element is reported with PropertyBag as the only
                        // expected name.
                        this.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside an Option is reported as well.
                    this.UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the Option end tag so Read184's loop continues with the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the sign attribute text to the enum by exact, case-sensitive comparison.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SelectOptionSignType Read182_SelectOptionSignType(string s) {
            switch (s) {
                case @"include": return FENVETIX.LS.UI.Core.Model.SelectOptionSignType.include;
                case @"exclude": return FENVETIX.LS.UI.Core.Model.SelectOptionSignType.exclude;
            }
            // Only reached when no case matched; "Include" or " include" with a space both throw,
            // which ends the whole read.
            throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.SelectOptionSignType));
        }

        /// <summary>
        /// Maps the option attribute text to one of nine operators by exact, case-sensitive
        /// comparison.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SelectOptionOptionType Read181_SelectOptionOptionType(string s) {
            switch (s) {
                case @"equals": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.equals;
                case @"notEquals": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.notEquals;
                case @"containsPattern": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.containsPattern;
                case @"greaterThan": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.greaterThan;
                case @"greaterOrEquals": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.greaterOrEquals;
                case @"lowerThan": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.lowerThan;
                case @"lowerOrEquals": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.lowerOrEquals;
                case @"between": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.between;
                case @"notBetween": return FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.notBetween;
            }
            // Any other spelling, such as "equal" or "EQUALS", throws an unknown-constant error
            // naming the target enum.
            throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.SelectOptionOptionType));
        }

        /// <summary>
        /// Reads an add-default-set element: a referenced set id, a list-pane id, a default-set
        /// flag, and at most one DefaultSet child read by Read189. It has the same shape as
        /// Read474.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType Read473_FlexAddDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id486_FlexAddDefaultSetType)) && (((object)xsiType.Namespace == (object)this.id634_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType o = new FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType();
            // Slot 0 guards the DefaultSet child and slots 1 to 3 the three attributes.
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1318_uxvDefaultSetIDRef && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The reference id is stored as text; nothing here checks that it refers to an
                    // existing set.
                    o.@uxvDefaultSetIDRef = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1308_advancedListPaneID && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@advancedListPaneID = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1319_isDefaultDefaultSet && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Boolean text is parsed by XmlConvert.ToBoolean and throws on anything but
                    // "true", "false", "1" or "0".
                    o.@isDefaultDefaultSet = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag distinguishes an explicit false from an absent attribute.
                    o.@isDefaultDefaultSetSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name))) {
                    // Unmatched attributes that are not namespace declarations are reported with
                    // the three expected names.
                    UnknownNode(o, ":uxvDefaultSetIDRef, :advancedListPaneID, :isDefaultDefaultSet");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first DefaultSet child is read; a second one is reported through
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1310_DefaultSet && (object)Reader.NamespaceURI == (object)id634_Item)) {
                        // The DefaultSet child's own xsi:type is checked inside Read189; nil is
                        // not honoured.
                        o.@DefaultSet = Read189_DefaultSetType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                    }
                }
                else {
                    UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an element that carries no known attributes and contains Keys wrapper elements,
        /// each holding Key entries read by Read471 into one Keys list.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType Read472_FlexConfigureMashupApiKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id484_FlexConfigureMashupApiKeyType)) && (((object)xsiType.Namespace == (object)this.id634_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType o = new FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType();
            // The Keys list exists before any child is read, so an element without Keys children
            // ends with an empty list.
            if ((object)(o.@Keys) == null) o.@Keys = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexMashupKeyType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexMashupKeyType> keyList = o.@Keys;
            // No attribute is expected here, so every attribute except namespace declarations is
            // reported.
            while (Reader.MoveToNextAttribute()) {
                if (!(IsXmlnsAttribute(Reader.Name))) {
                    // Passing null as the expected names means no list of expected attributes is
                    // offered.
                    UnknownNode(o, null);
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Keys has no paramsRead guard, so several Keys wrappers all add their entries
                    // into the same list, in document order.
                    if (((object)Reader.LocalName == (object)id1320_Keys) && ((object)Reader.NamespaceURI == (object)id634_Item)) {
                        // When Keys carries xsi:nil, ReadNull returns true and none of its content
                        // is added to the list.
                        if (!ReadNull()) {
                            // Ensures the list again before adding to it, in case the field is
                            // still null at this point.
                            if ((object)(o.@Keys) == null) o.@Keys = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexMashupKeyType>();
                            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexMashupKeyType> keyItems = o.@Keys;
                            // An empty Keys wrapper is skipped without adding entries.
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                // Steps inside the Keys wrapper; its own loop with separate
                                // counters reads the Key items.
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations1 = 0;
                                int readerCount1 = base.ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Every Key element is appended; there is no limit or
                                        // duplicate check on names.
                                        if (((object)Reader.LocalName == (object)id1321_Key) && ((object)Reader.NamespaceURI == (object)id634_Item)) {
                                            if ((object)keyItems == null) Reader.Skip();
                                            else keyItems.Add(Read471_FlexMashupKeyType(false, true));
                                        }
                                        else {
                                            // Unknown nodes inside the wrapper are reported with
                                            // no owning object, because they belong to the list
                                            // wrapper rather than to o.
                                            UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Key");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Key");
                                    }
                                    Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // Consumes the Keys end tag so the outer loop can see the next
                                // child of the main element.
                                ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Any child other than Keys is reported against o with Keys as the
                        // expected name.
                        UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Keys");
                    }
                }
                else {
                    UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Keys");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the outer element's end tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Key entry made of name and value attributes; the element is expected to have
        /// no content.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexMashupKeyType Read471_FlexMashupKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id485_FlexMashupKeyType)) && (((object)xsiType.Namespace == (object)this.id634_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexMashupKeyType o = new FENVETIX.LS.UI.Core.Model.FlexMashupKeyType();
            // Slot 0 guards name and slot 1 value.
            System.Boolean[] paramsRead = new System.Boolean[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id698_name && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@name = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id722_value && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The value is stored as raw text with no conversion.
                    o.@value = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name))) {
                    UnknownNode(o, ":name, :value");
                }
            }
            Reader.MoveToElement();
            // A self-closing Key, the expected form, is consumed and returned straight away.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // This type has no child elements, so any element or text inside a Key is
                    // reported with an empty expected-name list.
                    UnknownNode(o, "");
                }
                else {
                    UnknownNode(o, "");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the Key end tag so the Keys loop in Read472 continues.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an element whose only data is the isActive attribute; any content is reported as
        /// unknown.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType Read470_FlexChangeMashupStatusType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id483_FlexChangeMashupStatusType)) && (((object)xsiType.Namespace == (object)this.id634_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType o = new FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType();
            System.Boolean[] paramsRead = new System.Boolean[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1322_isActive && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // When isActive is absent the field keeps the value the new object started
                    // with, and no presence flag is recorded.
                    o.@isActive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name))) {
                    // Any other attribute that is not a namespace declaration is reported with
                    // isActive as the expected name.
                    UnknownNode(o, ":isActive");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // No child elements belong to this type, so each one is reported with an empty
                    // expected-name list.
                    UnknownNode(o, "");
                }
                else {
                    UnknownNode(o, "");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag after all content was reported or skipped.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an element with embedName and type attributes and any number of Parameter
        /// children, each read by Read77 as a name and value entry.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexModifyMashupType Read469_FlexModifyMashupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType =checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                if (((xsiType == null) || ((((object)xsiType.Name == (object)this.id482_FlexModifyMashupType)) && (((object)xsiType.Namespace == (object)this.id634_Item))))) {
                }
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexModifyMashupType o = new FENVETIX.LS.UI.Core.Model.FlexModifyMashupType();
            // The Parameter list is created first, so an element without Parameter children ends
            // with an empty list.
            if ((object)(o.@Parameter) == null) o.@Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NameValueEntity>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NameValueEntity> parameterList = o.@Parameter;
            // Slots 1 and 2 guard embedName and type; slot 0 is not used because Parameter
            // repeats.
            System.Boolean[] paramsRead = new System.Boolean[3];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1323_embedName && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.@embedName = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id686_type && (object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The type text is converted by Read467_FlexRevertMashupEnumType, and its
                    // result is cast to the field's enum type.
                    o.@type = ((FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType)(Read467_FlexRevertMashupEnumType(Reader.Value)));
                    paramsRead[2] = true;
                }
                else if (!(IsXmlnsAttribute(Reader.Name))) {
                    UnknownNode(o, ":embedName, :type");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing element keeps its attributes and an empty Parameter list.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // This Parameter is matched in namespace id634_Item and read as a
                    // NameValueEntity, unlike the DefaultSet Parameter in id820_Item that Read184
                    // reads.
                    if (((object)Reader.LocalName == (object)id996_Parameter) && ((object)Reader.NamespaceURI == (object)id634_Item)) {
                        // Each match appends one entry with nil handling off, so the list never
                        // receives null entries from here.
                        if ((object)parameterList == null) Reader.Skip();
                        else parameterList.Add(Read77_NameValueEntity(false, true));
                    }
                    else {
                        // Any other child element is reported with Parameter as the expected name.
                        UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Parameter");
                    }
                }
                else {
                    UnknownNode(o, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Parameter");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a name and value entry with id and isOrphan attributes and an optional PropertyBag
        /// child. Read469 calls it for each of its Parameter children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NameValueEntity Read77_NameValueEntity(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // This single condition throws only when checkType is set, an xsi:type is present, and
            // its name or namespace differs. Both a missing type and an exact match pass.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id31_NameValueEntity)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id634_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.NameValueEntity o = new FENVETIX.LS.UI.Core.Model.NameValueEntity();
            // Slot 0 guards PropertyBag and slots 1 to 4 guard id, isOrphan, name and value.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Boolean parsing throws on text other than "true", "false", "1" or "0".
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Marks isOrphan as present so an explicit false differs from a missing
                    // attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value is stored as raw text; no type is inferred from it.
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with the
                    // four expected names.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing entry, with all data in attributes, is returned without reading
            // further.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read, in namespace id743_Item.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child element is reported with PropertyBag as the only
                        // expected name.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Lets the base class detect a pass in which the reader did not move.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the entry's end tag so Read469's loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}

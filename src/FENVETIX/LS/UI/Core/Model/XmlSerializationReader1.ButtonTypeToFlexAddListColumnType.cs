/*
 * Turns XML elements into model objects for a button, a used data field, a field visibility
 * change, an added extension field and an added list column. Each element type has one private
 * reader method, and each method consumes exactly one element from the shared XmlReader. Every
 * method runs the same sequence: optionally read the xsi:type and nil marker, build the object,
 * walk the start tag's attributes, return early on a self-closing element, and otherwise loop over
 * the children until the end tag, which it then consumes. Children are handed to other Read
 * methods of this partial class, and Read481_AddExtensionFieldType calls
 * Read480_FlexAddListColumnType for its AddListColumn child. Per-method boolean arrays let each
 * single-valued member take only its first occurrence, while repeatable members append to lists,
 * and anything unmatched goes to the base class's unknown-node reporting.
 */
namespace FENVETIX.LS.UI.Core.Model {
    // ReSharper disable RedundantUsingDirective
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;

    using System.Xml.Schema;
    using System.Collections.Generic;



    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        // ReSharper disable InconsistentNaming
        private ButtonType Read340_ButtonType(bool isNullable, bool checkType) {
            // The xsi:type name is read before anything else, while the reader is still on the
            // start tag and its attributes are available.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless ReadNull runs below, so with isNullable false the method
            // always goes on to build and return a ButtonType, or throws.
            bool isNull = false;
            // The nil check is done only when the caller allows null, so an element marked nil in
            // a non-nullable position is read as a normal button.
            if ((isNullable == true)) {
                // ReadNull comes from the base reader and reports whether the element is marked
                // xsi:nil. Its result is used only for the early return further down, which comes
                // after the type check has already run.
                isNull = this.ReadNull();
            }
            // The type check runs before the nil return, so a nil button that carries a foreign
            // xsi:type throws instead of yielding null. With checkType false, xsiType is null from
            // the start and no type is ever rejected.
            if ((checkType == true)) {
                // Entered only when the start tag had an xsi:type attribute. Example: a name equal
                // to id289_ButtonType in the namespace held by id768_Item passes, while the same
                // local name in any other namespace fails the namespace half of the test and
                // throws.
                if (((xsiType == null) 
                            == false)) {
                    // Only an exact name and namespace match is accepted, compared by reference.
                    // Any other xsi:type, including one naming a derived type, throws. An element
                    // with no xsi:type at all is always accepted as a plain button.
                    if (((((object)(xsiType.Name) != (object)(this.id289_ButtonType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) 
                                == false)) {
                    }
                    else {
                        // CreateUnknownTypeException builds the exception from the rejected
                        // qualified name. Nothing has been created yet at this point, so no partly
                        // filled ButtonType can escape.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element returns null before any attribute or child is read. The caller then
            // handles the rest of that element.
            if ((isNull == true)) {
                // This return comes before the ButtonType is created, so a null result never
                // carries an IconMapping list or any attribute values.
                return null;
            }
            // From here on the method returns this one instance, either after a self-closing tag
            // or after the end tag. Only an exception from a converter or a child reader stops it
            // earlier, and in that case nothing is returned.
            ButtonType o = new ButtonType();
            // The list is created before anything is read, so a button with no IconMapping
            // children still carries an empty list, never null. The local alias below adds to this
            // same list, so entries appear on the returned object.
            if ((o.IconMapping == null)) {
                // If the ButtonType constructor already supplied a list, that list is kept, and
                // the parsed entries are appended after whatever it held.
                o.IconMapping = new System.Collections.Generic.List<IconMappingType>();
            }
            // The alias is taken only once. If a new list were later assigned to o.IconMapping,
            // the appends made through iconMappings would still land in the old list.
            System.Collections.Generic.List<IconMappingType> iconMappings = o.IconMapping;
            // One flag per member. Index 0 is PropertyBag, 4 to 15 and 23 and 27 to 29 are child
            // elements, and the rest are attributes. Index 12 is shared by all the CCTS config
            // choices. Indices 30 and 33 to 36 are used as shown, and any index left unset simply
            // means that member was never seen. A flag already set makes a second occurrence fall
            // through every test, so it reaches UnknownNode instead of overwriting the first
            // value.
            bool[] b = new bool[37];
            // Walks every attribute on the start tag once, in document order. The order of the
            // tests below does not matter, because each test requires a distinct name.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched only in the namespace held by id2_Item. The same local
                // name under a prefixed namespace is treated as unknown.
                if (((b[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The raw attribute text is stored unchanged. An empty attribute gives an
                    // empty string, not null.
                    o.id = this.Reader.Value;
                    // Example: id="btn1" stores "btn1" in o.id and sets b[1]. The chain is then
                    // left without testing any further names for this attribute.
                    b[1] = true;
                }
                else {
                    // Each name test compares references, not characters. A test matches only when
                    // the id field holds the very string instance the reader returns, as atomized
                    // name-table strings do, so an equal but separately built string would never
                    // match. The attributes are tested in a fixed order: isHeroAction, the last of
                    // the nineteen names, passes eighteen failed tests before it matches.
                    if (((b[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                        // surrounding whitespace allowed. Anything else, including an empty value
                        // or "True", throws a FormatException, which aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag lets the model tell "absent" apart from an explicit
                        // false. Without it, a missing isOrphan would look the same as
                        // isOrphan="false".
                        o.isOrphanSpecified = true;
                        // The Specified flag is assigned only after ToBoolean has returned. A
                        // rejected value therefore leaves both isOrphan and isOrphanSpecified
                        // untouched.
                        b[2] = true;
                    }
                    else {
                        // Each attribute test checks its flag first. Once a member has been read,
                        // its two reference comparisons are skipped for every later attribute.
                        if (((b[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // The name is stored verbatim. The reader has already expanded entity
                            // and character references, and no trimming or length check is
                            // applied, so name=" Save " keeps its spaces.
                            o.name = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            // cctsType is an attribute with its own flag, 16. It has nothing to do
                            // with the CCTS config child elements read later, which share flag 12,
                            // so setting one never blocks the other.
                            if (((b[16] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // The text is converted through a strict enum parser. An unknown
                                // constant throws instead of falling back to a default, and
                                // cctsTypeSpecified is set only after a successful conversion.
                                o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                // Example: a cctsType value accepted by Read129_UXCCTSTypes sets
                                // the property, cctsTypeSpecified and b[16]. If the attribute is
                                // absent, cctsTypeSpecified stays at its default and cctsType
                                // keeps whatever the model initialised.
                                b[16] = true;
                            }
                            else {
                                // fieldWidth is kept as text and not parsed as a number. Values
                                // such as "10em", "50%" or an empty string pass through this
                                // method unchanged.
                                if (((b[17] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.fieldWidth = this.Reader.Value;
                                    b[17] = true;
                                }
                                else {
                                    if (((b[18] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3066_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        // editGroupMode has no Specified flag, so when the
                                        // attribute is absent the property keeps whatever default
                                        // the model gives it.
                                        o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                                        b[18] = true;
                                    }
                                    else {
                                        // groupId is stored verbatim. Nothing here checks that
                                        // other elements use the same group, or relates it to the
                                        // editGroupMode tested just before.
                                        if (((b[19] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1091_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.groupId = this.Reader.Value;
                                            b[19] = true;
                                        }
                                        else {
                                            if (((b[20] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3067_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // Converted strictly. A value outside the
                                                // enumeration throws and ends the read.
                                                o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                                                b[20] = true;
                                            }
                                            else {
                                                // customStyle is stored as raw text, apart from the
                                                // style attribute, which goes through the strict
                                                // ButtonStyles converter. A button may carry both.
                                                if (((b[21] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.customStyle = this.Reader.Value;
                                                    b[21] = true;
                                                }
                                                else {
                                                    if (((b[22] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3068_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        // Converted strictly. No Specified flag is kept, so
                                                        // an absent headerType cannot be told apart from the
                                                        // enum's default value.
                                                        o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                                                        b[22] = true;
                                                    }
                                                    else {
                                                        // Example: onClick="OnSave" stores the string
                                                        // "OnSave" and sets b[24]. EventArguments, read
                                                        // later as a child element, is stored on its own and
                                                        // is not tied to this value here.
                                                        if (((b[24] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            // onClick is kept as plain text. Nothing here
                                                            // resolves it against the handlers that are actually
                                                            // defined.
                                                            o.onClick = this.Reader.Value;
                                                            b[24] = true;
                                                        }
                                                        else {
                                                            if (((b[25] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3142_semantic)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                // semanticSpecified is set together with the value.
                                                                // A conversion failure throws before the flag is
                                                                // touched.
                                                                o.semantic = this.Read1418_ControlSemantics(this.Reader.Value);
                                                                o.semanticSpecified = true;
                                                                b[25] = true;
                                                            }
                                                            else {
                                                                if (((b[26] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3143_isMassCreateRelevant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // No Specified flag here, so an absent
                                                                    // isMassCreateRelevant and an explicit "false" end
                                                                    // up identical.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    b[26] = true;
                                                                }
                                                                else {
                                                                    // Example: persHidden="true" with no persDisabled
                                                                    // attribute gives persHidden true,
                                                                    // persHiddenSpecified true and b[31] true, and
                                                                    // leaves persDisabled at its default.
                                                                    if (((b[31] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        // persHidden records presence; persDisabled below
                                                                        // does not, so only the first of the pair can be
                                                                        // distinguished from its default.
                                                                        o.persHiddenSpecified = true;
                                                                        b[31] = true;
                                                                    }
                                                                    else {
                                                                        if (((b[32] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            b[32] = true;
                                                                        }
                                                                        else {
                                                                            // style is a separate member from customStyle.
                                                                            // Example: style="Emphasized" maps to
                                                                            // ButtonStyles.Emphasized through
                                                                            // Read339_ButtonStyles and sets b[33].
                                                                            if (((b[33] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id702_style)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                // The button style text goes through its own strict
                                                                                // converter. An unknown style throws.
                                                                                o.style = this.Read339_ButtonStyles(this.Reader.Value);
                                                                                b[33] = true;
                                                                            }
                                                                            else {
                                                                                // defaultIconResource is a plain string. Nothing
                                                                                // here compares it with the IconMapping children or
                                                                                // with the IconValue child read later.
                                                                                if (((b[34] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1271_defaultIconResource)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    o.defaultIconResource = this.Reader.Value;
                                                                                    b[34] = true;
                                                                                }
                                                                                else {
                                                                                    if (((b[35] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1142_acquireLeadSelection)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        // Parsed with the same strict boolean rules as the
                                                                                        // other flags.
                                                                                        o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        b[35] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((b[36] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3636_isHeroAction)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                            // Parsed with the same strict boolean rules. No
                                                                                            // presence flag is kept.
                                                                                            o.isHeroAction = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                            // isHeroAction is the last named attribute. Any
                                                                                            // attribute that fails all nineteen tests, including
                                                                                            // a known name in an unexpected namespace, goes on
                                                                                            // to the xmlns check below.
                                                                                            b[36] = true;
                                                                                        }
                                                                                        else {
                                                                                            // Namespace declarations also show up as attributes.
                                                                                            // They are passed over silently, so only genuinely
                                                                                            // unexpected attributes, or repeats of known ones,
                                                                                            // reach UnknownNode.
                                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                // Reports an attribute that is unexpected or
                                                                                                // repeated. The string lists the accepted names; the
                                                                                                // leading colon marks them as having no namespace.
                                                                                                // What happens next depends on the configured
                                                                                                // unknown-node handling, and by default the
                                                                                                // attribute is ignored.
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
            // The attribute loop leaves the reader on the last attribute. It has to move back to
            // the element before IsEmptyElement can be asked and before the start tag can be
            // consumed.
            this.Reader.MoveToElement();
            // A self-closing button has no end tag. Skip moves past it, and calling
            // ReadStartElement and ReadEndElement here would fail. The object is returned with
            // attributes only and an empty IconMapping list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // The flags gathered in b are dropped here. Callers see only the object, so the
                // Specified properties are the only way for them to tell which of those attributes
                // were present.
                return o;
            }
            // Consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions to reach the first real child.
            this.Reader.ReadStartElement();
            // MoveToContent stops on text and CDATA as well as on elements. A button whose body
            // begins with text therefore enters the loop on a text node and reaches the
            // non-element branch.
            this.Reader.MoveToContent();
            // CheckReaderCount uses this counter and snapshot to detect a loop pass that did not
            // move the reader forward. Without them, a node that no branch consumes could make the
            // loop spin forever.
            int whileIterations32 = 0;
            // ReaderCount is taken after the start tag has been consumed. The first progress check
            // therefore compares against the position at the start of the first loop pass.
            int readerCount32 = this.ReaderCount;
            // Stops at the button's end tag or when the input runs out (None). A truncated
            // document therefore leaves the loop, and ReadEndElement below then fails.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Any other node that gets here, such as
                // text, goes straight to the non-element report at the bottom of the loop.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child expected in a namespace other than the
                    // button's own child namespace. A PropertyBag in the child namespace would not
                    // match here.
                    if (((b[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        // Child readers are called with isNullable false and checkType true. A nil
                        // marker on these children is ignored, while a mismatching xsi:type
                        // throws.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // Every child reader is entered on the child's start tag and has to leave
                        // the reader past that child. Example: after a PropertyBag child is
                        // consumed, the loop moves on to the next sibling. A reader that left the
                        // position unchanged would be caught by the progress check at the end of
                        // the pass.
                        b[0] = true;
                    }
                    else {
                        // Enabled and every later child are matched in the namespace held by
                        // id768_Item, the same namespace accepted for the button's xsi:type at the
                        // top of this method. Only PropertyBag uses id743_Item.
                        if (((b[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                            // Enabled, Visible, ToolTip and the other dependent properties all go
                            // through the same reader, each one guarded by its own flag. Only the
                            // element name decides which property receives the result.
                            o.Enabled = this.Read67_DependentPropertyType(false, true);
                            // If Read67_DependentPropertyType throws, b[4] is never set and the
                            // exception leaves this method, so no partly read Enabled value is
                            // kept.
                            b[4] = true;
                        }
                        else {
                            if (((b[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                // Example: a Visible child followed by a second Visible keeps the
                                // first result. The second one fails on b[5], falls through every
                                // later test including IconMapping, and is reported.
                                o.Visible = this.Read67_DependentPropertyType(false, true);
                                b[5] = true;
                            }
                            else {
                                if (((b[6] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                    o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    b[6] = true;
                                }
                                else {
                                    // Explanation and ToolTip use separate flags, 7 and 6. A
                                    // button can carry one of each even though both come from the
                                    // same reader.
                                    if (((b[7] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                                        b[7] = true;
                                    }
                                    else {
                                        if (((b[8] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                            // BackgroundColor and ForegroundColor go through the
                                            // same dependent-property reader as Enabled. This
                                            // method does not check any colour syntax.
                                            o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            b[8] = true;
                                        }
                                        else {
                                            if (((b[9] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3070_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                                                b[9] = true;
                                            }
                                            else {
                                                if (((b[10] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3071_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                    // The two machine-learning children have separate
                                                    // flags, 10 and 11, so each may appear once,
                                                    // independently of the other.
                                                    o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                                                    b[10] = true;
                                                }
                                                else {
                                                    if (((b[11] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                                                        b[11] = true;
                                                    }
                                                    else {
                                                        // Every CCTS config element below shares flag 12 and
                                                        // the single Item property, so they act as one
                                                        // choice. Only the first such child is stored, and
                                                        // any later config of any kind is reported as
                                                        // unknown rather than replacing it. The runtime type
                                                        // of Item shows which kind was read.
                                                        if (((b[12] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                            // Item can hold any of the fourteen config kinds
                                                            // tested from here down to DateCCTSConfig. Code that
                                                            // reads Item has to handle each of their result
                                                            // types.
                                                            o.Item = this.Read1479_IndicatorCCTSType(false, true);
                                                            b[12] = true;
                                                        }
                                                        else {
                                                            // Reached only if the child is not
                                                            // IndicatorCCTSConfig. Since flag 12 is still false
                                                            // at this point, no other config has been read yet.
                                                            if (((b[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                o.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                b[12] = true;
                                                            }
                                                            else {
                                                                if (((b[12] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                    o.Item = this.Read1459_MeasureCCTSType(false, true);
                                                                    b[12] = true;
                                                                }
                                                                else {
                                                                    if (((b[12] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                        // Example: NumericCCTSConfig followed by
                                                                        // DateCCTSConfig leaves Item holding the numeric
                                                                        // result. The date element fails all fourteen b[12]
                                                                        // tests, then the tests from Drag through Menu and
                                                                        // IconMapping, and reaches UnknownNode.
                                                                        o.Item = this.Read1461_NumericCCTSType(false, true);
                                                                        b[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((b[12] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                            o.Item = this.Read1464_QuantityCCTSType(false, true);
                                                                            b[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((b[12] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                o.Item = this.Read278_TimeCCTSType(false, true);
                                                                                b[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((b[12] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                    o.Item = this.Read296_UnitCCTSType(false, true);
                                                                                    b[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((b[12] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                                                                                        b[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((b[12] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                            o.Item = this.Read282_DurationCCTSType(false, true);
                                                                                            b[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((b[12] == false) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                o.Item = this.Read288_IdentifierCCTSType(false, true);
                                                                                                b[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((b[12] == false) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                    o.Item = this.Read1457_AmountCCTSType(false, true);
                                                                                                    b[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((b[12] == false) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                        o.Item = this.Read1462_ValueCCTSType(false, true);
                                                                                                        b[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((b[12] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                            o.Item = this.Read292_CodeCCTSType(false, true);
                                                                                                            b[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((b[12] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                // This is the last member of the CCTS choice. The
                                                                                                                // order of these tests matters only for which reader
                                                                                                                // runs; it does not change which element wins,
                                                                                                                // because the first config in the document always
                                                                                                                // sets flag 12.
                                                                                                                o.Item = this.Read275_DateCCTSType(false, true);
                                                                                                                b[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Drag is tested only after every CCTS config test
                                                                                                                // has failed. A Drag element never matches a config
                                                                                                                // name, so this order costs only comparisons and
                                                                                                                // does not change the result.
                                                                                                                if (((b[13] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3054_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                    // At most one Drag child is stored. A second one
                                                                                                                    // hits UnknownNode.
                                                                                                                    o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                                                                                                                    b[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    // DropTargetDefinitions and Drag have separate
                                                                                                                    // flags, 14 and 13, so one button may hold one of
                                                                                                                    // each.
                                                                                                                    if (((b[14] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                        // Drop-target definitions are read with their own
                                                                                                                        // namespace checks. See the reader below.
                                                                                                                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                                                                                        b[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        // EventArguments is stored whole from its own
                                                                                                                        // reader. This method does not link it to the
                                                                                                                        // onClick attribute read earlier.
                                                                                                                        if (((b[15] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                            o.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                                                                            b[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((b[23] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3144_ThingType)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                                // ThingType uses flag 23, which sits between the
                                                                                                                                // attribute flags. Its position in the array carries
                                                                                                                                // no meaning beyond being unique.
                                                                                                                                o.ThingType = this.Read1412_ThingTypeRefFieldType(false, true);
                                                                                                                                b[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                // This is a child element named Text, read as a
                                                                                                                                // dependent property. Plain character content
                                                                                                                                // directly inside the button is a different thing
                                                                                                                                // and goes to the non-element branch.
                                                                                                                                if (((b[27] == false) 
                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1144_Text)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                                    o.Text = this.Read67_DependentPropertyType(false, true);
                                                                                                                                    b[27] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // IconValue is single-valued under flag 28, unlike
                                                                                                                                    // IconMapping just below, which may repeat without
                                                                                                                                    // limit.
                                                                                                                                    if (((b[28] == false) 
                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1287_IconValue)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                                        o.IconValue = this.Read67_DependentPropertyType(false, true);
                                                                                                                                        b[28] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // Menu is the last single-valued child tested, with
                                                                                                                                        // flag 29. After it come only the flag-free
                                                                                                                                        // IconMapping test and the report.
                                                                                                                                        if (((b[29] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id999_Menu)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                                                                                                                            // Menu is read as a navigation structure. A second
                                                                                                                                            // Menu child is reported, not merged into the first.
                                                                                                                                            o.Menu = this.Read64_NavigationType(false, true);
                                                                                                                                            b[29] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // IconMapping has no flag, so any number of these
                                                                                                                                            // children are accepted. They are appended in
                                                                                                                                            // document order and may be interleaved with other
                                                                                                                                            // children.
                                                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(this.id1272_IconMapping)) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                                                                // The list was created before the attributes were
                                                                                                                                                // read, so this branch is normally not taken. If it
                                                                                                                                                // were, the element is skipped whole so the reader
                                                                                                                                                // still moves past it.
                                                                                                                                                if ((iconMappings == null)) {
                                                                                                                                                    this.Reader.Skip();
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // Example: the children IconMapping, Text,
                                                                                                                                                    // IconMapping append two mappings in that order and
                                                                                                                                                    // store Text in o.Text. A third IconMapping anywhere
                                                                                                                                                    // later would also be appended, because no flag
                                                                                                                                                    // limits the count.
                                                                                                                                                    iconMappings.Add(this.Read325_IconMappingType(false, true));
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                // Reports a child element that is unexpected or
                                                                                                                                                // repeated. The string lists each accepted name with
                                                                                                                                                // its namespace. By default the node is skipped,
                                                                                                                                                // which keeps the loop advancing.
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
                    // Non-element content such as text or CDATA inside a button is also passed to
                    // UnknownNode, with the same list of expected names.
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
                // Moves on to the next child or the end tag, skipping whitespace and comments
                // between elements.
                this.Reader.MoveToContent();
                // Throws if the previous pass consumed nothing. This is what prevents an endless
                // loop on input that no branch handles.
                this.CheckReaderCount(ref whileIterations32, ref readerCount32);
            }
            // Consumes the button's own end tag, so the caller resumes at the next sibling.
            this.ReadEndElement();
            // Reached only for a button that has content, because the self-closing case returned
            // earlier. The caller resumes at whatever node follows the end tag.
            return o;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "standard" or a value with surrounding spaces
        /// throws an unknown-constant exception instead of falling back to Standard.
        /// </summary>
        private ButtonStyles Read339_ButtonStyles(string s) {
            // Eleven names are accepted, each mapped to the enum member with the same spelling. A
            // null s matches no case label and also reaches the default branch.
            switch (s) {
                case @"Standard": return ButtonStyles.Standard;
                case @"Emphasized": return ButtonStyles.Emphasized;
                case @"Previous": return ButtonStyles.Previous;
                case @"Next": return ButtonStyles.Next;
                case @"Text": return ButtonStyles.Text;
                case @"Cancel": return ButtonStyles.Cancel;
                case @"NavigationLink": return ButtonStyles.NavigationLink;
                // Ok_Finish is the only accepted spelling with an underscore. Spellings such as
                // "OkFinish" or "Ok Finish" reach the default branch.
                case @"Ok_Finish": return ButtonStyles.Ok_Finish;
                case @"Print": return ButtonStyles.Print;
                case @"Trace": return ButtonStyles.Trace;
                case @"MenuButton": return ButtonStyles.MenuButton;
                // The returned exception is thrown here. An unrecognised style therefore aborts
                // Read340_ButtonType partway through the attributes, and the unfinished button is
                // not returned.
                default: throw CreateUnknownConstantException(s, typeof(ButtonStyles));
            }
        }

        /// <summary>
        /// Reads one element that holds at most one DataField child. It follows the button reader's
        /// sequence but accepts no attributes at all, and it compares xsi:type against
        /// id497_FlexUsedDataFieldType in the namespace held by id634_Item.
        /// </summary>
        private FlexUsedDataFieldType Read483_FlexUsedDataFieldType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            if (checkType) {
                if (!(xsiType == null)) {
                    // The xsi:type check is done only when checkType is true. A missing xsi:type
                    // is accepted as this type, while any other name or namespace throws.
                    if (((object)xsiType.Name != (object)this.id497_FlexUsedDataFieldType) || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }

            // With isNullable, an xsi:nil element yields null before any object is built. Its
            // attributes and content are not read.
            if (isNull) return null;
            // The object is created only after the type and nil checks pass, so a rejected or nil
            // element never produces an instance.
            FlexUsedDataFieldType o = new FlexUsedDataFieldType();
            // This type declares no attributes, so every non-xmlns attribute is reported as
            // unknown.
            bool[] paramsRead = new bool[1];
            // paramsRead has a single slot, which guards DataField. Every attribute is still
            // visited, so the reader ends on the last one until MoveToElement brings it back.
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    // UnknownNode is given the object but no expected names, so the report carries
                    // no list of valid attributes. Two stray attributes raise two separate
                    // reports.
                    UnknownNode(o);
                }
            }

            Reader.MoveToElement();

            // Example: a self-closing element returns an object whose DataField was never
            // assigned, and paramsRead is never consulted.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            // These counters are locals, so they belong to this one call. The nested read through
            // Read131_UXDataFieldType cannot disturb them.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // The loop stops at this element's end tag or at the end of input. Example: an element
            // holding one DataField plus surrounding whitespace runs the loop once, because
            // MoveToContent skips the whitespace.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only one DataField is kept. A second one is reported as unknown rather than
                    // replacing the first.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id929_DataField) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // Called with isNullable false and checkType true, like every
                        // single-valued child in this file. A second DataField fails on
                        // paramsRead[0] and goes to the report below.
                        o.DataField = Read131_UXDataFieldType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField");
                    }
                }
                else {
                    // Text or CDATA inside this element is reported with the same expected name as
                    // an unknown element, and then the loop moves on.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            // This is the base reader's ReadEndElement, not the XmlReader one. It consumes the end
            // tag so that the caller's loop resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a field visibility change made of two attributes, fieldModelId and hidden, with no
        /// child content.
        /// </summary>
        private FlexChangeFieldVisibilityType Read482_FlexChangeFieldVisibilityType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            if (checkType) {
                if (!(xsiType == null)) {
                    // All four Flex and AddExtension readers in this file compare the xsi:type
                    // namespace against id634_Item. Only the type-name id differs between them.
                    if (((object)xsiType.Name != (object)this.id495_FlexChangeFieldVisibilityType) || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) return null;
            // hiddenSpecified tells an explicit hidden="false" apart from an absent attribute,
            // where hidden keeps its default. fieldModelId stays null when the attribute is
            // missing.
            FlexChangeFieldVisibilityType o = new FlexChangeFieldVisibilityType();
            // Slot 0 guards fieldModelId and slot 1 guards hidden.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                // Example: fieldModelId="F1" hidden="1" gives fieldModelId "F1", hidden true and
                // hiddenSpecified true. Reversing the order of the attributes gives the same
                // result, because each test checks only its own name.
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1184_fieldModelId) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.fieldModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1166_hidden) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unlike the DataField and Column readers, this one lists the two accepted
                    // names when it reports a stray attribute.
                    UnknownNode(o, ":fieldModelId, :hidden");
                }
            }

            Reader.MoveToElement();

            // No child is ever stored, so a self-closing element and one with a separate end tag
            // give the same object.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            // This type has no child members, so every pass of this loop ends in a report.
            // Progress depends on UnknownNode moving past the node it reports.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // This element has no child content. Any child element or text is reported
                    // with an empty expected list.
                    UnknownNode(o, @"");
                }
                else {
                    UnknownNode(o, @"");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }

            // The end tag is consumed even when the loop only reported content, so the caller
            // always resumes after this element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an added extension field made of two string attributes, three single-valued
        /// children and two repeatable lists. Text-pool entries arrive inside wrapper elements,
        /// while query parameters sit directly under this element.
        /// </summary>
        private AddExtensionFieldType Read481_AddExtensionFieldType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)xsiType.Name != (object)this.id490_AddExtensionFieldType) || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) return null;
            // As in the other readers, the object is created after the type and nil checks, so a
            // nil or rejected element never allocates the lists below.
            AddExtensionFieldType o = new AddExtensionFieldType();
            // Both lists start empty so that callers can enumerate them without null checks, even
            // for a self-closing AddExtensionField.
            if ((object)o.AddTextPoolEntry == null) o.AddTextPoolEntry = new List<TextPoolEntryType>();
            System.Collections.Generic.List<TextPoolEntryType> a1 = (System.Collections.Generic.List<TextPoolEntryType>)o.AddTextPoolEntry;
            if ((object)o.AddBoQueryParameter == null) o.AddBoQueryParameter = new List<AddBoQueryParameterType>();
            // a3 is the alias through which every direct AddBoQueryParameter child is appended. It
            // refers to the same list object as o.AddBoQueryParameter.
            System.Collections.Generic.List<AddBoQueryParameterType> a3 = (System.Collections.Generic.List<AddBoQueryParameterType>)o.AddBoQueryParameter;
            // Slots 2 and 3 belong to the repeatable lists and are never set. Slots 5 and 6 guard
            // the two attributes.
            bool[] paramsRead = new bool[7];
            // Slot 0 guards AddDataField, slot 1 guards AddSectionGroupItem and slot 4 guards
            // AddListColumn.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1288_esrNS) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // esrNS and esrName are stored as given. Nothing here checks that they belong
                    // together or that they are non-empty.
                    o.esrNS = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1289_esrName) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.esrName = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(o, ":esrNS, :esrName");
                }
            }

            Reader.MoveToElement();

            // On this early return, AddDataField, AddSectionGroupItem and AddListColumn keep
            // whatever the constructor gave them.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // Each pass handles one child of this element. A whole AddTextPoolEntry wrapper counts
            // as one pass, however many entries it holds.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Example: the children AddDataField, AddSectionGroupItem, AddDataField store
                    // the first two and report the third, because paramsRead[0] is already set by
                    // then.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id928_AddDataField) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // Read477_FlexAddDataFieldType and Read478_FlexAddSectionGroupItemType
                        // each take one element. The outer progress check depends on them moving
                        // the reader past it.
                        o.AddDataField = Read477_FlexAddDataFieldType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id1290_AddSectionGroupItem) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        o.AddSectionGroupItem = Read478_FlexAddSectionGroupItemType(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id1291_AddTextPoolEntry) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // An AddTextPoolEntry wrapper with xsi:nil leaves the list as it already
                        // was, empty when nothing came before. Several wrappers may appear, and
                        // all of them append to the same list.
                        if (!ReadNull()) {
                            if ((object)o.AddTextPoolEntry == null) o.AddTextPoolEntry = new List<TextPoolEntryType>();
                            System.Collections.Generic.List<TextPoolEntryType> a2 = (System.Collections.Generic.List<TextPoolEntryType>)o.AddTextPoolEntry;
                            // An empty AddTextPoolEntry wrapper adds nothing. Skip consumes it
                            // without looking for an end tag.
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                // This enters the wrapper, so the inner loop works on the
                                // wrapper's children and not on this element's other children.
                                Reader.ReadStartElement();
                                Reader.MoveToContent();

                                int whileIterations4 = 0;
                                int readerCount4 = ReaderCount;
                                // The inner loop reads only TextPoolEntry children and appends
                                // each one. It has its own progress counters so that the outer
                                // loop's check is unaffected.
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Example: a wrapper holding TextPoolEntry, another
                                        // element, and TextPoolEntry appends two entries in that
                                        // order and reports the middle element.
                                        if (((object)Reader.LocalName == (object)this.id751_TextPoolEntry) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                                            if ((object)a2 == null) Reader.Skip(); else a2.Add(Read465_TextPoolEntryType(false, true));
                                        }
                                        else {
                                            // Unexpected children of the AddTextPoolEntry wrapper
                                            // are reported against null instead of the extension
                                            // field object. Whatever receives unknown-node events
                                            // cannot tie them to the owning AddExtensionFieldType.
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                                    }

                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations4, ref readerCount4);
                                }

                                // This closes the AddTextPoolEntry wrapper. The outer loop then
                                // resumes at the wrapper's next sibling.
                                ReadEndElement();
                            }
                        }
                    }
                    else if (((object)Reader.LocalName == (object)this.id1292_AddBoQueryParameter) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // AddBoQueryParameter has no wrapper element. Each occurrence directly
                        // under this element appends one parameter, in document order.
                        if ((object)a3 == null) Reader.Skip(); else a3.Add(Read479_AddBoQueryParameterType(false, true));
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1293_AddListColumn) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // AddDataField, AddSectionGroupItem and AddListColumn each keep their
                        // first occurrence only. Repeats go to UnknownNode.
                        o.AddListColumn = Read480_FlexAddListColumnType(false, true);
                        // Set only after Read480_FlexAddListColumnType returns, so an exception
                        // inside that reader leaves the slot unset.
                        paramsRead[4] = true;
                    }
                    else {
                        // Reports a repeated single-valued child or a foreign element, listing all
                        // five accepted names. The two repeatable lists never end up here, because
                        // their tests have no flag.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddSectionGroupItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddBoQueryParameter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddListColumn");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddSectionGroupItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddBoQueryParameter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddListColumn");
                }

                // After a wrapper has been closed by its own ReadEndElement, this moves on to the
                // next child of this element and skips any whitespace in between.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }

            // Closes this element once every child, including the contents of the wrappers, has
            // been consumed.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an added list column, which has no attributes and at most one Column child. It is
        /// reached from the AddListColumn branch of Read481_AddExtensionFieldType.
        /// </summary>
        private FlexAddListColumnType Read480_FlexAddListColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)xsiType.Name != (object)this.id494_FlexAddListColumnType) || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) return null;
            FlexAddListColumnType o = new FlexAddListColumnType();
            // No attributes are defined. Only the first Column child is read, and anything else is
            // reported as unknown.
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    // Stray attributes are reported without an expected-name list, the same as in
                    // the used data field reader.
                    UnknownNode(o);
                }
            }

            Reader.MoveToElement();

            // Example: a self-closing element returns an object whose Column was never assigned.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            // The loop runs once per child node. With a single Column and nothing else it runs
            // exactly once, not counting whitespace, which MoveToContent skips.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1294_Column) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // Column is read as a list column type with xsi:type checking but without
                        // nil handling. An xsi:nil Column is read as an ordinary element.
                        o.Column = Read346_ListColumnType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second Column fails on paramsRead[0] and is reported here, while the
                        // first one stays in place.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Column");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Column");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }

            // On a well-formed document the reader is now past this element's end tag. On
            // truncated input this call throws.
            ReadEndElement();
            // When this element is read as the AddListColumn child, the object goes back to
            // Read481_AddExtensionFieldType, which then sets paramsRead[4] there.
            return o;
        }



    }
}

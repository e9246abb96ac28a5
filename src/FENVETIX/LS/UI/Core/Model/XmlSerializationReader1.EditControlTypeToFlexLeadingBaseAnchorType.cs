/*
 * Builds edit-control, display-control, abstract-control and anchor objects from XML, with one
 * reader method per type, all moving the inherited Reader cursor. Each method follows the same
 * order. When checkType is set, it reads xsi:type and hands the element to a subtype reader with
 * checkType false. It then honours xsi:nil, builds the object, copies matching attributes, and
 * walks the children up to the end tag. Names are compared by reference against the shared id
 * fields, so the reader's names must come from the same name table as those fields. The caller
 * positions the reader on the start tag, and each method finishes by consuming the matching end
 * tag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Returns one of three things: null for a nil element, an object of a derived control
        /// class when xsi:type names one of the listed subtypes, or otherwise an EditControlType
        /// filled from attributes and children. isNullable decides whether xsi:nil is examined at
        /// all, and checkType decides whether xsi:type is. The abstract control reader below calls
        /// this method with checkType false after its own dispatch. On that path the plain edit
        /// control is built without a second type test, and xsi:type is never read here.
        /// </summary>
        private EditControlType Read319_EditControlType(bool isNullable, bool checkType) {
            // With checkType false no xsi:type is read, so a derived reader called from the
            // dispatch block cannot send the element back through this method. When the element
            // has no xsi:type attribute the result is null, and a null xsiType skips the dispatch
            // block just as the base type's own name does. Building the base object is therefore
            // the default when nothing names a subtype.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // isNull is computed here but not acted on until after the type dispatch. When
                // isNullable is false it stays false, so the method goes on to build an object
                // even for an element that carries xsi:nil. That attribute then reaches the
                // attribute loop like any other, where it matches no member name.
                isNull = this.ReadNull();
            }
            // Both tests are needed. With checkType false, xsiType is already null. With checkType
            // true but no attribute on the element, there is nothing to dispatch on. In either
            // case control falls through to the nil test and the base read below, and no exception
            // is raised for a missing xsi:type.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // All name and namespace tests in this method compare object references, not text.
                // They match only because the reader hands back atomized strings from its name
                // table, and the id fields hold the same atomized instances. An equal string built
                // some other way would fail every test and land in UnknownNode. When xsi:type
                // names EditControlType itself in the expected namespace, this block is skipped
                // and the base members are read below.
                if (((object)(xsiType.Name) != (object)(id320_EditControlType)) 
                            || ((object)(xsiType.Namespace) != (object)(id768_Item))) {
                    // Each derived reader gets checkType false so that it does not look at
                    // xsi:type again; this method has already chosen it. isNullable is passed
                    // through unchanged. A type matches only when both its name and its namespace
                    // are equal, so at most one branch here can apply.
                    if (((object)(xsiType.Name) == (object)(id321_CheckBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        // Each return hands the whole element to the derived reader, passing
                        // isNullable through. None of the attribute or child handling further down
                        // runs for it. The object that comes back is of the derived class and
                        // reaches the caller typed as EditControlType, so callers that need the
                        // subtype must test the runtime type.
                        return this.Read311_CheckBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id339_FileUploadControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read318_FileUploadControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id336_TriStateCheckBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read316_TriStateCheckBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id334_RadioButtonGroupType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read313_RadioButtonGroupType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id322_CustomValueSelectorType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read303_CustomValueSelectorType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id331_TextEditControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read310_TextEditControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3197_FavoriteControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1521_FavoriteControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3198_FeedEditControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1520_FeedEditControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3199_EnterpriseSearchControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1519_EnterpriseSearchControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id330_RichTextEditControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read301_RichTextEditControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id327_RatingType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read309_RatingType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id326_DropDownListBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read320_DropDownListBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3200_MultiValueDropDownListBoxType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1513_MultiValueDropDownListBoxType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id323_ObjectValueSelectorType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read306_ObjectValueSelectorType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3963_SelectType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1508_SelectType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3201_DateTimeInputFieldType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1507_DateTimeInputFieldType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3202_FlagControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read1505_FlagControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id333_InputFieldType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read317_InputFieldType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id332_CustomControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        return this.Read302_CustomControlType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(id3065_TagControlType)) 
                                && ((object)(xsiType.Namespace) == (object)(id768_Item))) {
                        // TagControlType is the last subtype tested before the throw. A subtype
                        // added to the model needs its own name-and-namespace test somewhere above
                        // the throw. Without it, elements that carry its xsi:type end the read
                        // with an exception instead of being read as the base type or as the new
                        // type.
                        return this.Read1497_TagControlType(isNullable, false);
                    }
                    // An xsi:type in this position that names none of the listed derived types, or
                    // names one of them in another namespace, stops the read with an exception. It
                    // is not read as the base type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the xsi:type dispatch. A nil element that carries a known
            // derived xsi:type therefore returns whatever the derived reader produces, not this
            // null.
            if ((isNull == true)) {
                // This line is reached only for nil elements whose xsi:type is absent, equals
                // EditControlType, or was not examined because checkType was false. No object is
                // built. The attributes and child elements of the nil element are not visited by
                // this method, so none of the slot tracking below applies.
                return null;
            }
            // Members that no attribute or child matches keep whatever the EditControlType
            // constructor gives them, because nothing here resets them. For example, an element
            // carrying only name="A" and no children yields an object whose id, groupId, onClick
            // and every child member still hold their constructed values, with only name changed.
            EditControlType o = new EditControlType();
            // There is one flag per member, in 30 slots. Slots 1-3, 16-22 and 27-29 track
            // attributes. Slots 0, 4-15 and 23-26 track child elements. Once a slot is set, its
            // branch no longer matches, so a repeated element is sent to UnknownNode instead of
            // overwriting the first value. Changing an index means keeping the attribute and
            // element groups from sharing a slot by accident.
            bool[] paramsRead = new bool[30];
            // The order of attributes in the document does not matter, because each pass tests the
            // current attribute against every slot that is still unread. Well-formed XML cannot
            // repeat an attribute with the same local name and namespace on one element. For
            // attributes the slot flags therefore only skip tests for members already filled and
            // do not guard against real duplicates.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the namespace held by id2_Item, while child elements
                // use id743_Item and id768_Item. An attribute written with a namespace prefix
                // will not match here and is reported as unknown.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    // The id text is stored as given, with no trimming or format check. An empty
                    // attribute, id="", stores an empty string. That differs from an absent
                    // attribute, which leaves the constructed value in place, so code that uses
                    // the model can tell the two apart.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", allowing
                        // surrounding whitespace. Any other text throws a FormatException and ends
                        // the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag is what tells a default false apart from an attribute
                        // that was really present. isOrphan, cctsType and format are the only
                        // attributes here that set one.
                        o.isOrphanSpecified = true;
                        // The slot is marked only after the conversion and the Specified flag
                        // succeed. A second isOrphan attribute cannot occur in well-formed XML, so
                        // this flag matters only to keep the chain from testing the name again on
                        // later passes.
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // name, like id, fieldWidth, groupId, customStyle and onClick, is
                            // copied as raw attribute text with no conversion. Any string is
                            // accepted at this point, including one that is empty or holds only
                            // whitespace, and no uniqueness across controls is checked here.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[16] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id792_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                // The enum conversion is done by Read129_UXCCTSTypes. This method
                                // adds no check of its own on the text.
                                o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                                // cctsTypeSpecified is set only after Read129_UXCCTSTypes returns,
                                // so it is true exactly when a converted value was stored. A
                                // caller that reads cctsType without checking this flag cannot
                                // tell a parsed value from the enum's default.
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((paramsRead[17] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id1140_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    // fieldWidth stays a string. A value such as 120 or 50% is
                                    // kept exactly as written, and no unit or number parsing
                                    // happens here. Two widths that mean the same thing but are
                                    // written differently are therefore stored as different
                                    // strings.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((paramsRead[18] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id3066_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        // editGroupMode, InplaceEdit and headerType have no
                                        // Specified flag set here. When the attribute is absent,
                                        // the member keeps the value the constructor gave it.
                                        o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((paramsRead[19] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id1091_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((paramsRead[20] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id3067_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                // The enum text is converted by
                                                // Read1491_InplaceEditTypes, so which spellings are
                                                // accepted depends on that method alone. This branch
                                                // only stores the result and marks slot 20. An
                                                // absent attribute leaves InplaceEdit at its
                                                // constructed value, with no flag to show it was
                                                // never given.
                                                o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((paramsRead[21] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(id3005_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((paramsRead[22] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(id3068_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                        o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[27] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(id1003_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                            // onClick is kept as raw text and is neither checked
                                                            // nor resolved here. The display control reader
                                                            // below reads the same attribute name into its own
                                                            // onClick member, but there it uses slot 12 instead
                                                            // of 27.
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[27] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[28] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(id3069_disableOnValueValidationError)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                // No Specified flag is set for this boolean, so when
                                                                // the attribute is absent it stays at its default,
                                                                // which cannot be told apart from an explicit false.
                                                                o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[28] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[29] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(id1246_format)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                    // format is the last of the three attributes that
                                                                    // record a Specified flag, and the flags are
                                                                    // independent of each other. For example, an element
                                                                    // with a format attribute and no cctsType attribute
                                                                    // yields formatSpecified true and cctsTypeSpecified
                                                                    // false.
                                                                    o.format = this.Read321_FormatType(this.Reader.Value);
                                                                    o.formatSpecified = true;
                                                                    paramsRead[29] = true;
                                                                }
                                                                else {
                                                                    // Namespace declarations show up as attributes, and
                                                                    // they are excluded so that they are not reported as
                                                                    // unknown.
                                                                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                                                                        // The string lists the attribute names that were
                                                                        // expected. It only feeds the unknown-node handling
                                                                        // and does not affect which attributes are matched.
                                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format");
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
            // Returns the reader from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement below depend on being positioned on the element.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object keeps only the attribute
            // values, with every child member left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // MoveToContent moves past whitespace, comments and processing instructions, so the
            // loop starts on the first child element or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // whileIterations3 and readerCount4 are passed to CheckReaderCount on every pass. A
            // pass that does not move the reader forward is caught there, so a stuck reader cannot
            // spin the loop forever.
            int readerCount4 = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs
            // out. In that second case, the ReadEndElement after the loop is reached without an
            // end tag to consume.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched against member names. The chain below tests
                // unread slots in a fixed order, but the order of children in the document is
                // free. Visible written before Enabled, for example, still fills both members,
                // because each test looks only at its own slot and name.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in namespace id743_Item. Every other
                    // child is matched in id768_Item.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))))) {
                        // Every child reader here is called with isNullable false and checkType
                        // true. An xsi:type on a child is therefore honoured for that child's own
                        // subtype dispatch. An xsi:nil on a child is not turned into null by the
                        // child reader, which reads the element as an ordinary value instead.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id1009_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                            // Enabled, Visible, ToolTip, Explanation, the two colours, the two
                            // MachineLearning members, Value, Readonly, Mandatory and ShadeText
                            // are all read by the same DependentPropertyType reader. Each one has
                            // its own slot, so each can appear once.
                            o.Enabled = this.Read67_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id1013_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                o.Visible = this.Read67_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id1011_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                    o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id1012_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((paramsRead[8] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id1143_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                            o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((paramsRead[9] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id3070_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((paramsRead[10] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(id3071_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                    o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((paramsRead[11] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(id3072_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[12] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(id3073_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                            // All thirteen *CCTSConfig elements share slot 12
                                                            // and the single member Item, which makes them one
                                                            // choice. The first of them to appear is kept. Any
                                                            // later one, even of a different kind, fails the
                                                            // slot test and goes to UnknownNode. For example, a
                                                            // DateCCTSConfig followed by an AmountCCTSConfig
                                                            // leaves Item set from the date configuration. The
                                                            // actual type of Item shows which configuration was
                                                            // read.
                                                            o.Item = this.Read1479_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // The test on slot 12 here relies on the same slot
                                                            // being set by every sibling branch. If one branch
                                                            // used its own slot, two configurations could both
                                                            // be read, and the second would silently replace the
                                                            // first in Item.
                                                            if (((paramsRead[12] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(id763_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                o.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[12] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(id3074_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                    o.Item = this.Read1459_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[12] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(id3075_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                        o.Item = this.Read1461_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[12] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(id3076_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                            o.Item = this.Read1464_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[12] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(id764_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                o.Item = this.Read278_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[12] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(id765_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                    o.Item = this.Read296_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[12] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(id3077_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[12] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id762_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                            o.Item = this.Read282_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead[12] == false) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id761_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                o.Item = this.Read288_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead[12] == false) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id3078_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                    o.Item = this.Read1457_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead[12] == false) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)(id3079_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                        o.Item = this.Read1462_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead[12] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id766_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                            o.Item = this.Read292_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead[12] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id767_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                // DateCCTSConfig is the last member of the
                                                                                                                // configuration choice. After it the chain goes back
                                                                                                                // to one slot per member, starting at slot 13, so
                                                                                                                // Drag, DropTargetDefinitions and EventArguments are
                                                                                                                // each limited to one occurrence independently of
                                                                                                                // the chosen configuration.
                                                                                                                o.Item = this.Read275_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((paramsRead[13] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id3054_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                    // Drag and DropTargetDefinitions hold the
                                                                                                                    // drag-and-drop settings, and each is read by its
                                                                                                                    // own reader. Neither one is tied to the other here.
                                                                                                                    o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((paramsRead[14] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(id3010_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((paramsRead[15] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id1014_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                            // EventArguments has its own reader,
                                                                                                                            // Read59_EventArgumentsType, and a single slot. A
                                                                                                                            // second EventArguments element is reported as
                                                                                                                            // unknown, and the content of the first one is kept
                                                                                                                            // unchanged in the member.
                                                                                                                            o.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((paramsRead[23] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id1236_Value)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                // Value, Readonly, Mandatory and ShadeText use slots
                                                                                                                                // 23 to 26. These lie between the attribute slots 16
                                                                                                                                // to 22 and 27 to 29. A new member needs an index
                                                                                                                                // that no other branch uses, which here means
                                                                                                                                // growing the array past 30, since every index from
                                                                                                                                // 0 to 29 is already taken.
                                                                                                                                o.Value = this.Read67_DependentPropertyType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((paramsRead[24] == false) 
                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id1237_Readonly)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                    o.Readonly = this.Read67_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[24] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((paramsRead[25] == false) 
                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(id1238_Mandatory)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                                                                                                                                        paramsRead[25] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((paramsRead[26] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id3080_ShadeText)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                            o.ShadeText = this.Read67_DependentPropertyType(false, true);
                                                                                                                                            paramsRead[26] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // This point is reached by an element that is not in
                                                                                                                                            // the list, by one in the wrong namespace, and by a
                                                                                                                                            // repeat of an element already read, including a
                                                                                                                                            // second CCTS configuration. The string lists the
                                                                                                                                            // expected names for the unknown-node handling only.
                                                                                                                                            this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.example/a1s/cd/oberon/uxview-1.0:ShadeText");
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
                    // This branch handles non-element nodes between children, such as text or
                    // CDATA. MoveToContent has already skipped whitespace and comments, so those
                    // do not arrive here.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.example/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // Advances to the next child or to the end tag before the progress check.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes this element's end tag, which leaves the reader on the node after it, as
            // the caller expects.
            this.ReadEndElement();
            // The object is returned only after ReadEndElement succeeds. An exception from any
            // child reader, enum conversion or boolean conversion propagates out of this method.
            // No partly filled object is returned to the caller in that case.
            return o;
        }
        
        /// <summary>
        /// Works like the edit control reader but accepts a smaller set of children. It has no
        /// Value, Readonly or Mandatory, so onClick takes slot 12 of 13.
        /// </summary>
        private DisplayControlType Read338_DisplayControlType(bool isNullable, bool checkType) {
            // The method has the same structure as the edit control reader. xsi:type is read only
            // when checkType is true, and the subtype readers below are called with false so that
            // each builds its own type without testing the type again.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false, ReadNull is never called. An element with xsi:nil then
            // builds a DisplayControlType instead of producing null.
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // With no xsi:type, or this class's own name, a plain DisplayControlType is built. A
            // listed subtype goes to its reader with type checking off. Any other name throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id288_DisplayControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id289_ButtonType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                // ButtonType is also listed in the abstract control reader. Each base reader
                // checks its own list, so a display subtype has to appear in every base reader
                // through which it can be reached, or elements that name it there are rejected.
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
                // FileDownloadControlType is the last listed display subtype. Any other xsi:type
                // name reaches the throw, including an edit control name such as EditControlType.
                // An edit control written where a display control is expected is therefore an
                // error and is not read.
                return Read300_FileDownloadControlType(isNullable, false);
            }
            else {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            // As in the edit control reader, nil is handled only after the type test. A nil
            // element with an unknown xsi:type throws instead of returning null. A nil element
            // with a listed subtype returns whatever that subtype's reader produces.
            if (isNull) return null;
            DisplayControlType o = new DisplayControlType();
            // There are 13 slots. Attributes use 1, 2, 10, 11 and 12. Child elements use 0 and 3
            // to 9, with slot 8 shared by the seven configuration elements. The numbering differs
            // from the edit control reader, so indexes cannot be copied between the two methods.
            System.Boolean[] paramsRead = new System.Boolean[13];
            while (Reader.MoveToNextAttribute()) {
                // id and name take slots 1 and 2 here. There is no isOrphan attribute, so name
                // sits one slot lower than in the edit reader. Like there, both values are stored
                // as raw text.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // cctsTypeSpecified is the only Specified flag this method sets, because
                    // cctsType is the only converted attribute the display type reads. The other
                    // four attributes are plain strings.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1140_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1003_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // onClick takes the highest slot, 12, and is stored as raw text. On a display
                    // control it is the only attribute that carries text beyond identity, name and
                    // width.
                    o.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list holds only the five attributes above. An attribute
                    // that is valid only on edit controls, such as groupId, format or isOrphan, is
                    // reported as unknown here and not stored.
                    UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick");
                }
            }
            Reader.MoveToElement();
            // A self-closing display control returns with attribute values only. Every child
            // member, including Item and EventArguments, keeps its constructed value.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            // readerCount2 starts from the ReaderCount at the first child. CheckReaderCount
            // therefore measures progress from the start of the child loop, pass by pass.
            int readerCount2 = ReaderCount;
            // The loop ends on this element's end tag, or on None when the input runs out. The
            // same exit conditions as in the edit reader apply.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag again comes from namespace id743_Item, while every other child
                    // here is matched in id768_Item. A PropertyBag in the control namespace is
                    // therefore reported as unknown.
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
                        // Slot 8 is shared by the Unit, Identifier, Duration, Date, DateTime, Time
                        // and Code configurations, which makes them one choice stored in Item. The
                        // Indicator, Measure, Numeric, Quantity, Percentage, Amount and Value
                        // configurations that the edit reader accepts are not matched here. They
                        // fall to UnknownNode and leave Item unset.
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
                        // EventArguments uses slot 9, the highest element slot. The attribute
                        // slots then continue from 10, so the two groups never share an index.
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        // This branch is reached for unlisted elements, for listed names in the
                        // wrong namespace, for repeats of any member, and for a second
                        // configuration once slot 8 is set. Value, Readonly, Mandatory and
                        // ShadeText children, which are valid on edit controls, also land here.
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                    }
                }
                else {
                    // Non-element content between children, such as text or CDATA, is reported and
                    // not stored in any member.
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments");
                }
                Reader.MoveToContent();
                // CheckReaderCount compares the current ReaderCount with the value from the
                // previous pass. This relies on UnknownNode and every child reader moving the
                // reader forward, so that each pass consumes at least one node.
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }

            // Consumes the display element's end tag, so the caller continues at the node that
            // follows it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This reader never builds an object of its own. A concrete control type must be named by
        /// xsi:type and is dispatched to its reader.
        /// </summary>
        private AbstractControlType Read337_AbstractControlType(bool isNullable, bool checkType) {
            // xsiType is read only when checkType is true. With false it stays null and nothing
            // can be dispatched, so that call goes straight to the nil test and the abstract-type
            // exception.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, isNull stays false. Any call that does not dispatch to a
            // subtype then ends in the abstract-type exception, even for an element marked nil.
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // A missing xsi:type or the abstract type's own name matches the empty branch. Control
            // then falls through to the null check and the abstract-type exception.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id287_AbstractControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id288_DisplayControlType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id768_Item) {
                // DisplayControlType is dispatched with checkType false, so the display reader
                // builds a plain display object without repeating the type test. The display
                // subtypes are matched directly by this list, not through the display reader's own
                // list.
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
                // EditControlType goes to Read319 with checkType false, so a plain edit control is
                // built there. Its subtypes are matched separately further down in this list, as
                // well as in Read319's own dispatch.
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
                // Of the readers here, only this abstract reader dispatches to FieldSelectorType,
                // ListControlType and TreeViewControlType. Those three types have no base reader
                // here that would also accept them.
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
                // Any other name throws, including a correct control name given in a namespace
                // other than id768_Item, since both parts must match the same pair of id fields.
                throw CreateUnknownTypeException(xsiType);
            }
            }
            // An xsi:nil element is the only input that returns without a subtype. Everything else
            // reaching this point throws.
            if (isNull) return null;
            // The parameters decide the outcome. Called with (true, true) on an element with no
            // xsi:type and no nil, the empty branch matches, isNull is false, and this line
            // throws. Called with (true, false) on a nil element, the method returns null. Called
            // with (false, false) on any element, it always throws here.
            throw CreateAbstractTypeException("AbstractControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        }

        /// <summary>
        /// Reads an anchor with its type and path attributes and any number of TargetFile children.
        /// The anchor subtype is dispatched by xsi:type like the control readers.
        /// </summary>
        private FlexLeadingBaseAnchorType Read256_FlexLeadingBaseAnchorType(bool isNullable, bool checkType) {
            // The anchor reader matches its type names and TargetFile in namespace id634_Item, not
            // the id768_Item namespace of the control readers. Its attributes still use id2_Item,
            // like the controls' attributes.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // No xsi:type, or the base anchor's own name, builds a FlexLeadingBaseAnchorType here.
            // FlexLeadingAnchorType is the only subtype dispatched.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id266_FlexLeadingBaseAnchorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id634_Item)) {
            }
            else 
            if ((object) ((System.Xml.XmlQualifiedName)(xsiType)).Name == (object) id267_FlexLeadingAnchorType && (object) ((System.Xml.XmlQualifiedName)(xsiType)).Namespace == (object) id634_Item) {
                return Read550_FlexLeadingAnchorType(isNullable, false);
            }
            else {
                // Any other xsi:type throws, for example a control type name, because controls are
                // neither in this namespace nor in this list.
                throw CreateUnknownTypeException(xsiType);
            }
            }
            // A nil element returns null before any object or list is created.
            if (isNull) return null;
            // The object is constructed before the list check so that the check can see what the
            // constructor set. A list the constructor already created is reused, not replaced.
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
                // type and xrepPath use slots 1 and 2, and slot 0 stays unused because the single
                // child has no slot. Both attributes are matched only without a namespace prefix.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum text is converted here. A value that names no member of the enum
                    // makes this call fail rather than being stored.
                    o.type = Read81_FlexAnchorEnumType(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id757_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // xrepPath is kept as raw text. No path syntax or existence check is applied
                    // here.
                    o.xrepPath = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Only type and xrepPath are expected. An id or name attribute on an anchor is
                    // reported as unknown here.
                    UnknownNode(o, ":type, :xrepPath");
                }
            }
            Reader.MoveToElement();
            // A self-closing anchor returns with an empty, non-null TargetFile list, because the
            // list was created before the attributes were read.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // The loop has the same exit conditions and progress check as the control readers.
            // Because TargetFile has no slot, the loop accepts any number of TargetFile children,
            // from none upward.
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
                    // Text or other non-element content between TargetFile children is reported
                    // and not stored.
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                }
                Reader.MoveToContent();
                // CheckReaderCount relies on each pass consuming a node. That holds for
                // Read80_FlexTargetFileType, for the Skip on the null-list path, and for
                // UnknownNode.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }

            // Reads the anchor's end tag. With no children, the list stays empty.
            ReadEndElement();
            // The returned list holds TargetFile objects in document order. For example, three
            // TargetFile children give a list of three in the order they were written, and a
            // repeated identical child appears twice.
            return o;
        }
    }
}

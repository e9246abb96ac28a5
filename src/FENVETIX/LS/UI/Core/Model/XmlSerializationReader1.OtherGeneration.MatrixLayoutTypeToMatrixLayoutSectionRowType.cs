/*
 * Builds MatrixLayoutType objects and their sections, rows, empty rows and cells from XML, one
 * reader method per element type, all sharing the forward-only Reader inherited from
 * XmlSerializationReader. Control runs down the tree: the layout reads Sections, Sections reads
 * each Section, a Section reads a Row and an EmptyRow, and both row kinds read Cell lists. A cell
 * may hold another matrix layout and so re-enter the top method. Every method keeps one order:
 * type and nil checks, object creation, attributes, an early return for empty elements, then a
 * child loop that ends by consuming the end tag.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one matrix layout element. Its attributes become scalar members, and its children
        /// fill the single-valued members plus the repeating StableAnchor list. The reader must sit
        /// on the element's start tag; on return it has moved past the matching end tag, or past
        /// the whole element if it was empty. isNullable lets xsi:nil yield null, and checkType
        /// makes a present xsi:type be verified.
        /// </summary>
        private MatrixLayoutType Read661_MatrixLayoutType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up before any other attribute is read, and only
            // when checkType is set; with checkType false, xsiType stays null and the type check
            // below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // Without isNullable, isNull stays false and an xsi:nil attribute plays no part;
                // it is then treated like any other attribute in the loop below.
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // An xsi:type is accepted only when both its name and its namespace are the
                    // exact cached strings for this type; any other value throws through
                    // CreateUnknownTypeException, including the name of a derived type. A missing
                    // xsi:type passes, so plain elements are read as MatrixLayoutType.
                    if ((((object)(xsiType.Name) != (object)(this.id494_MatrixLayoutType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Nil is honoured only after the xsi:type check, so a nil element carrying a wrong
            // xsi:type still throws rather than returning null.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is read so that each matched attribute
            // can be stored straight into it; members never present in the XML keep their
            // constructor defaults.
            MatrixLayoutType o = new MatrixLayoutType();
            // The StableAnchor list is made non-null up front, so a layout with no StableAnchor
            // children comes back with an empty list rather than null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a_11_0 refers to the same list instance, so adding to it fills o.StableAnchor
            // directly.
            System.Collections.Generic.List<FlexBaseAnchorType> a_11_0 = o.StableAnchor;
            // Each single-valued member has its own slot. Once a slot is true, a later node with
            // the same name falls through to the unknown-node handling instead of overwriting the
            // first value. The repeating list member is never flagged.
            bool[] paramsRead = new bool[25];
            // Attributes must be consumed here, before ReadStartElement, because the reader is
            // forward-only and attributes can no longer be reached once it moves into the content.
            // Each attribute is tested against the known names in turn, and the first match wins.
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference rather than by content, so a match needs the
                // reader's atomized name and the cached field to be the same string instance from
                // one name table. Equal text held in a different instance would not match. Every
                // attribute here must also carry the same namespace field.
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The id value is taken verbatim, with no trimming or validation.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0 after trimming
                        // whitespace. A value such as yes throws a FormatException that ends the
                        // whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // The Specified flag records that the attribute was present, so a false
                        // read from XML can be told apart from an absent attribute, which leaves
                        // both members at their defaults.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[11]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1975_bodyStyle))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The raw text goes to a separate converter method for the body style,
                            // which decides the accepted values.
                            o.bodyStyle = this.Read529_PaneBodyStyleType(Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (((!(paramsRead[12]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id2019_fixedHeight))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // XmlConvert.ToInt32 parses culture-independently.
                                // fixedHeight="120" gives 120, while "12.5" throws FormatException
                                // and "3000000000" throws OverflowException because it exceeds
                                // Int32.MaxValue.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                // Like isOrphan, fixedHeight has a Specified companion, so a 0
                                // read from XML and a missing attribute stay distinguishable.
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (((!(paramsRead[13]) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1268_persHidden))) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // persHidden and the boolean attributes after it have no
                                    // Specified companion; when one is absent it simply keeps the
                                    // object's default.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (((!(paramsRead[14]) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1269_persDisabled))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[15]) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1976_Item))) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[16]) 
                                                        && ((object)(Reader.LocalName) == (object)(this.id2020_isCollapsible))) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[17]) 
                                                            && ((object)(Reader.LocalName) == (object)(this.id2021_isCollapsedInitially))) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[18]) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id2022_autoExpand))) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[19]) 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id1910_customStyle))) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // customStyle, like id, is stored as the unparsed
                                                            // attribute string.
                                                            o.customStyle = Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[20]) 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id1277_isScopeRelevant))) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (((!(paramsRead[21]) 
                                                                            && ((object)(Reader.LocalName) == (object)(this.id1278_SupportedModes))) 
                                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // SupportedModes is converted from the attribute
                                                                    // text by its own reader method, as bodyStyle is.
                                                                    o.SupportedModes = this.Read20_ExecutionModes(Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (((!(paramsRead[22]) 
                                                                                && ((object)(Reader.LocalName) == (object)(this.id2023_isMachineLearningPane))) 
                                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        // Namespace declarations are not data members, so
                                                                        // they are passed over silently. Any other unmatched
                                                                        // attribute goes to UnknownNode along with the list
                                                                        // of expected attribute names, for the base class's
                                                                        // unknown-attribute reporting.
                                                                        if (!(this.IsXmlnsAttribute(Reader.Name))) {
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled" +
                                                                                    ", :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                                                                                    "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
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
            // MoveToElement returns the reader from the last attribute to the element node itself,
            // which both IsEmptyElement and ReadStartElement require.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip moves past it. The
            // object is returned with only its attributes set and its list empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first significant
            // child, on the end tag, or at the end of input.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // This method keeps its own iteration counter and a snapshot of the base class's
            // ReaderCount for the progress check at the bottom of the loop.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at the end tag or when input runs out (NodeType None), so a truncated
            // document cannot keep it spinning.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can match a member; text, CDATA or any other node reaching
                // this point goes to the else branch further down.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched under a different namespace field from every other
                    // child of this element, so a PropertyBag element in the other namespace is
                    // reported as unknown rather than read.
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // Like every child reader call in this file, this one passes isNullable
                        // false and checkType true.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second Header finds paramsRead[3] already set and falls through to
                        // UnknownNode, so only the first is kept. For example, with two Header
                        // children the first is read and the second is reported.
                        if (((!(paramsRead[3]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1980_Header))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                // PrimaryHelpExplanation and Visible are both read by the same
                                // DependentPropertyType reader, each into its own member under its
                                // own flag.
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor has no flag check because it repeats. Each
                                // occurrence, in any position among the other children, appends
                                // one anchor, so three StableAnchor children give a list of three
                                // in document order.
                                if ((((object)(Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((a_11_0 == null)) {
                                        Reader.Skip();
                                    }
                                    else {
                                        a_11_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1287_Visible))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id2034_DragDropHandlers))) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[8]) 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions))) 
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[9]) 
                                                            && ((object)(Reader.LocalName) == (object)(this.id1294_Scopes))) 
                                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[10]) 
                                                                && ((object)(Reader.LocalName) == (object)(this.id1295_SupportedDevices))) 
                                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[23]) 
                                                                    && ((object)(Reader.LocalName) == (object)(this.id2241_ColumnDefinitions))) 
                                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                            o.ColumnDefinitions = this.Read653_Item(false, true);
                                                            paramsRead[23] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[24]) 
                                                                        && ((object)(Reader.LocalName) == (object)(this.id2450_Sections))) 
                                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                                // Sections is where the descent continues: Read660
                                                                // reads the section list and, through it, the rows
                                                                // and cells of this layout.
                                                                o.Sections = this.Read660_MatrixLayoutSectionsType(false, true);
                                                                paramsRead[24] = true;
                                                            }
                                                            else {
                                                                // An element that matches none of the expected
                                                                // names, or repeats a single-valued one, goes to
                                                                // UnknownNode with the list of expected qualified
                                                                // names. The base class consumes and reports it, and
                                                                // the loop carries on with the next node.
                                                                this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ColumnDefinitions, " +
                                                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Sections");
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
                    // Text or other non-element content inside the layout is also handed to
                    // UnknownNode. Stray text between children therefore does not stop the read
                    // but is reported.
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Header, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Scopes, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:ColumnDefinitions, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Sections");
                }
                // After each child, MoveToContent again skips ignorable nodes, so the loop test
                // sees the next significant node.
                Reader.MoveToContent();
                // Each pass, CheckReaderCount compares the reader's progress against the snapshot
                // and raises an error if the loop keeps running without consuming input.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes this element's end tag and leaves the reader on whatever
            // follows, where the caller's own loop resumes.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the Sections wrapper: an id and an isOrphan attribute, an optional PropertyBag,
        /// and any number of Section children, each read by Read659 and appended in document order.
        /// The reader starts on the wrapper's start tag and ends after its end tag.
        /// </summary>
        private MatrixLayoutSectionsType Read660_MatrixLayoutSectionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // Only the exact cached type name and namespace are accepted as xsi:type; any
                    // other value throws before anything is created.
                    if ((((object)(xsiType.Name) != (object)(this.id497_MatrixLayoutSectionsType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutSectionsType o = new MatrixLayoutSectionsType();
            // The Section list starts empty and non-null, so <Sections/>, or a wrapper holding
            // only a PropertyBag, yields zero sections rather than null.
            if ((o.Section == null)) {
                o.Section = new System.Collections.Generic.List<MatrixLayoutSectionType>();
            }
            System.Collections.Generic.List<MatrixLayoutSectionType> a_2_0 = o.Section;
            // Slot 0 guards PropertyBag and slots 1 and 2 guard the two attributes; Section
            // children are never flagged because they repeat.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Apart from namespace declarations, any attribute other than id and
                        // isOrphan is reported through UnknownNode and otherwise ignored.
                        if (!(this.IsXmlnsAttribute(Reader.Name))) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // An empty Sections element is skipped whole and returned with its attributes and an
            // empty list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Each method keeps its own counter pair, so nested reads do not disturb this loop's
            // progress check.
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every Section element is read, however many there are. A second
                        // PropertyBag, by contrast, falls to UnknownNode because slot 0 is already
                        // set.
                        if ((((object)(Reader.LocalName) == (object)(this.id2451_Section)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            if ((a_2_0 == null)) {
                                Reader.Skip();
                            }
                            else {
                                // Each Section is read fully, including its rows and cells, before
                                // the next sibling is examined.
                                a_2_0.Add(this.Read659_MatrixLayoutSectionType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                    "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Section");
                        }
                    }
                }
                else {
                    // Non-element content between sections is reported rather than read.
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Section");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consuming the end tag here lets the caller resume on the node after the Sections
            // element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Section: the id, isOrphan, showName and listBinding attributes, then optional
        /// PropertyBag, Name, Row, VisibleRows and EmptyRow children. This type holds no list, so
        /// every member is single-valued and guarded by a flag, and each child is taken at most
        /// once.
        /// </summary>
        private MatrixLayoutSectionType Read659_MatrixLayoutSectionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // As in the other readers, a present xsi:type must match this type's cached
                    // name and namespace exactly, or the read throws.
                    if ((((object)(xsiType.Name) != (object)(this.id498_MatrixLayoutSectionType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // No member is pre-created here, so a Section without Row or EmptyRow children leaves
            // those members at the object's defaults.
            MatrixLayoutSectionType o = new MatrixLayoutSectionType();
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[7]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id2452_showName))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // showName has no Specified companion; when absent it keeps the
                            // object's default.
                            o.showName = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            if (((!(paramsRead[8]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1259_listBinding))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // listBinding is kept as raw text, and nothing is resolved during
                                // reading.
                                o.listBinding = Reader.Value;
                                paramsRead[8] = true;
                            }
                            else {
                                // Unmatched attributes other than namespace declarations are
                                // reported with the four accepted attribute names.
                                if (!(this.IsXmlnsAttribute(Reader.Name))) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :showName, :listBinding");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing Section returns with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id2175_Name))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            // Name and VisibleRows use the same DependentPropertyType reader, each
                            // stored in its own member under its own flag.
                            o.Name = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id2453_Row))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                // Row is a single element here, not a list: a Section with two Row
                                // children keeps the first and reports the second through
                                // UnknownNode. The repetition happens inside the row, in its Cell
                                // list.
                                o.Row = this.Read658_MatrixLayoutSectionRowType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!(paramsRead[5]) 
                                            && ((object)(Reader.LocalName) == (object)(this.id2374_VisibleRows))) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    o.VisibleRows = this.Read39_DependentPropertyType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && ((object)(Reader.LocalName) == (object)(this.id2454_EmptyRow))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        // EmptyRow is read by Read656, which builds a
                                        // MatrixLayoutSectionEmptyRowType with the same attributes
                                        // and Cell list as a regular row.
                                        o.EmptyRow = this.Read656_Item(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // Any other child element, or a repeat of one already
                                        // read, is reported with the five expected child names.
                                        this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Name, " +
                                                "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Row, " +
                                                "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:VisibleRows, " +
                                                "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:EmptyRow");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Name, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Row, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:VisibleRows, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:EmptyRow");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // The end tag is consumed, returning control to Read660's loop on the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the EmptyRow element of a section: id, isOrphan and style attributes, an optional
        /// PropertyBag, and any number of Cell children appended in order. Its body matches Read658
        /// step for step, apart from the type it builds and the xsi:type name it checks, so the two
        /// stay parallel when changed.
        /// </summary>
        private MatrixLayoutSectionEmptyRowType Read656_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // The xsi:type, when present, is accepted only with this reader's own cached
                    // type name and namespace.
                    if ((((object)(xsiType.Name) != (object)(this.id503_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutSectionEmptyRowType o = new MatrixLayoutSectionEmptyRowType();
            // The Cell list starts empty and non-null, so an EmptyRow without cells yields an
            // empty list.
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<MatrixLayoutCellType>();
            }
            System.Collections.Generic.List<MatrixLayoutCellType> a_5_0 = o.Cell;
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[4]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1257_style))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // style is mapped by Read655, which accepts only three exact spellings
                            // and throws for anything else, so style="fill" in lower case fails
                            // the whole read.
                            o.style = this.Read655_MatrixLayoutRowStyle(Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            // Unmatched attributes other than namespace declarations are reported
                            // with the three accepted names.
                            if (!(this.IsXmlnsAttribute(Reader.Name))) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :style");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing EmptyRow, for example one carrying only style="Fill", returns with
            // the style set and no cells.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Cell elements repeat without a flag. Each is read by Read654 and
                        // appended, so two Cell children give a list of two in document order.
                        if ((((object)(Reader.LocalName) == (object)(this.id1403_Cell)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            if ((a_5_0 == null)) {
                                Reader.Skip();
                            }
                            else {
                                a_5_0.Add(this.Read654_MatrixLayoutCellType(false, true));
                            }
                        }
                        else {
                            // Any other element, including a second PropertyBag, is reported with
                            // the two expected child names.
                            this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                    "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Cell");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the row is reported rather than
                    // read.
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Cell");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consuming the end tag returns the reader to Read659's loop after the EmptyRow
            // element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Cell: its id, isOrphan, column, row, colSpan, rowSpan and noLabel attributes,
        /// an optional PropertyBag, and one content element that is either a Control or a nested
        /// MatrixLayout. A nested layout re-enters Read661, so layouts nest to whatever depth the
        /// document has, each level consuming its own subtree.
        /// </summary>
        private MatrixLayoutCellType Read654_MatrixLayoutCellType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    if ((((object)(xsiType.Name) != (object)(this.id501_MatrixLayoutCellType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutCellType o = new MatrixLayoutCellType();
            // Slot 3 is shared by the two content alternatives, which is how the choice between
            // Control and MatrixLayout is enforced.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[4]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1404_column))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // column, row, colSpan and rowSpan are parsed with XmlConvert.ToInt32
                            // and have no Specified companion, so an absent attribute leaves the
                            // object's default in place. No range check is made: column="-1" is
                            // stored as -1, and "1.5" throws FormatException.
                            o.column = System.Xml.XmlConvert.ToInt32(Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((!(paramsRead[5]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1405_row))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.row = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!(paramsRead[6]) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1406_colSpan))) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // colSpan and rowSpan are stored as given, with no check that
                                    // they are positive or fit within the layout's columns.
                                    o.colSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!(paramsRead[7]) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1407_rowSpan))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.rowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[8]) 
                                                    && ((object)(Reader.LocalName) == (object)(this.id2259_noLabel))) 
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // noLabel keeps the object's default when the
                                            // attribute is missing.
                                            o.noLabel = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (!(this.IsXmlnsAttribute(Reader.Name))) {
                                                // Unmatched attributes other than namespace
                                                // declarations are reported with the seven accepted
                                                // names.
                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :column, :row, :colSpan, :rowSpan, :noLabel");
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
            // A self-closing cell, for example one with only column and row attributes, returns
            // with no content element and Item left at its default.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Control and MatrixLayout share paramsRead[3] and the Item member, so
                        // whichever comes first wins. With a Control followed by a MatrixLayout,
                        // Item holds the control and the layout element is reported through
                        // UnknownNode.
                        if (((!(paramsRead[3]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1498_Control))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Item = this.Read199_ControlUsageType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[3]) 
                                        && ((object)(Reader.LocalName) == (object)(this.id2009_MatrixLayout))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                // This call recurses into Read661 for a layout inside the cell.
                                // The nested read consumes the whole inner layout, including its
                                // own sections and cells, before this loop continues.
                                o.Item = this.Read661_MatrixLayoutType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                // Unexpected elements, or a second content element of either kind,
                                // are reported with the three expected child names.
                                this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Control, " +
                                        "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Control, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consuming the end tag returns the reader to the enclosing row's loop, ready for the
            // next Cell.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the style attribute text to MatrixLayoutRowStyle by exact, case-sensitive match
        /// against three spellings. Any other input, including one with surrounding spaces, throws
        /// through CreateUnknownConstantException.
        /// </summary>
        private MatrixLayoutRowStyle Read655_MatrixLayoutRowStyle(string s) {
            switch (s) {
                case "Transparent":
                    return MatrixLayoutRowStyle.Transparent;
                case "Fill":
                    return MatrixLayoutRowStyle.Fill;
                case "Alternate":
                    return MatrixLayoutRowStyle.Alternate;
                default:
                    // The exception carries both the rejected text and the enum type, so the
                    // message shows which value failed for which type.
                    throw this.CreateUnknownConstantException(s, typeof(MatrixLayoutRowStyle));
            }
        }
        
        /// <summary>
        /// Reads a section's Row element: id, isOrphan and style attributes, an optional
        /// PropertyBag, and a repeating Cell list. Read659 calls it at most once per section, so
        /// all of a section's regular cells sit in this one row's Cell list.
        /// </summary>
        private MatrixLayoutSectionRowType Read658_MatrixLayoutSectionRowType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    if ((((object)(xsiType.Name) != (object)(this.id500_MatrixLayoutSectionRowType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            MatrixLayoutSectionRowType o = new MatrixLayoutSectionRowType();
            // The Cell list is created before reading, so a row with no Cell children comes back
            // with an empty list, not null.
            if ((o.Cell == null)) {
                o.Cell = new System.Collections.Generic.List<MatrixLayoutCellType>();
            }
            System.Collections.Generic.List<MatrixLayoutCellType> a_5_0 = o.Cell;
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[4]) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1257_style))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The same Read655 mapping serves both row kinds, so Row and EmptyRow
                            // accept exactly the same three style values.
                            o.style = this.Read655_MatrixLayoutRowStyle(Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            // Unmatched attributes other than namespace declarations are reported
                            // with the accepted names id, isOrphan and style.
                            if (!(this.IsXmlnsAttribute(Reader.Name))) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :style");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing Row returns with its attributes and an empty Cell list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!(paramsRead[0]) 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Cell has no flag guard, so every Cell child is accepted no matter how
                        // many precede it.
                        if ((((object)(Reader.LocalName) == (object)(this.id1403_Cell)) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            if ((a_5_0 == null)) {
                                Reader.Skip();
                            }
                            else {
                                // Each cell is read completely, including any nested layout,
                                // before the next sibling. Cells keep document order rather than
                                // column or row order, because their column and row attributes are
                                // only stored.
                                a_5_0.Add(this.Read654_MatrixLayoutCellType(false, true));
                            }
                        }
                        else {
                            // A second PropertyBag, or any unexpected element, is reported with
                            // the two expected child names.
                            this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                    "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Cell");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the row is reported rather than
                    // read.
                    this.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uimodel.example/a1s/cd/oberon/uxview-1.0:Cell");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consuming the end tag returns control to Read659, positioned after the Row element
            // and ready for its next child.
            ReadEndElement();
            return o;
        }
    }
}

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        private ActionFormType Read441_ActionFormType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is true. With checkType false, a
            // mismatching xsi:type attribute is not checked here and lands in the attribute loop
            // below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // The xsi:nil test runs before the type check. An element that has both nil and a
                // foreign xsi:type still throws rather than returning null.
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    // Names and namespaces are compared by reference, not by string value. This
                    // works because the id fields hold strings atomized in the reader's name
                    // table, so equal names arrive as the same instance. A string built any other
                    // way would never match here.
                    if (((object)(xsiType.Name) != (object)(this.id462_ActionFormType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        // Any xsi:type other than exactly this type in the view namespace is
                        // rejected. Derived types are not accepted by this reader.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element yields null instead of an empty object. Callers in this file pass
            // isNullable false, so they always get an instance back.
            if (isNull) {
                return null;
            }
            ActionFormType o = new ActionFormType();
            // The collections are created up front, so a form with no PaneContainer or
            // NewsPaperLayoutElement children ends up with empty lists, never null.
            if ((object)(o.PaneContainer) == null) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            // p and q alias the lists on o, so adding through them fills the object directly.
            System.Collections.Generic.List<PaneContainerType> p = o.PaneContainer;
            if ((object)(o.NewsPaperLayoutElement) == null) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<NewsPaperLayoutElementType> q = o.NewsPaperLayoutElement;
            // Each slot marks one single-valued member as already read. Slot 0 is PropertyBag, 1
            // id, 2 Header, 3 PrimaryHelpExplanation, 6 to 12 the layout attributes, 13 Title, 14
            // PreventDisplay, 15 name and 16 onCancelActionForm. A second element of the same kind
            // is not allowed to overwrite the first. It falls through to UnknownNode instead.
            bool[] paramsRead = new bool[17];
            // While this loop runs, the reader sits on an attribute rather than on the element.
            // That is why MoveToElement must follow it.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1449_columns)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 accepts only an xs:int lexical value. A value such as
                    // "3.5" throws a FormatException, and "2147483648" throws an
                    // OverflowException. Either one aborts the whole read.
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // columnsSpecified is what records that the attribute was present. Without it,
                    // an explicit columns="0" could not be told apart from a missing attribute.
                    o.columnsSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1244_rows)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1450_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // transparent has no Specified flag, so a missing attribute and
                    // transparent="false" both leave false. XmlConvert.ToBoolean accepts true,
                    // false, 1 and 0 and throws on anything else.
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // The text is converted by Read273_PaneBodyStyleType. How it handles a value
                    // outside its enumeration is decided there.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1451_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1584_onCancelActionForm)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.onCancelActionForm = this.Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :snippetReference, :name, :onCancelActionForm");
                }
            }
            // The reader is returned from the last attribute to the element. IsEmptyElement and
            // ReadStartElement give the intended result only on the element node.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag to consume. Skip moves past it, and the object
            // is returned with only its attributes set and empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement also consumes the start tag. MoveToContent then skips whitespace
            // and comments, so the loop starts on a child element or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            // The loop stops at the parent's end tag, or at None when the input runs out. Children
            // are matched in any order.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // PropertyBag is matched in the base namespace (id743_Item), while all
                        // other child elements use the view namespace (id768_Item). An element
                        // name in the wrong namespace is reported as unknown.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        // PrimaryHelpExplanation, Title and PreventDisplay share one element type
                        // and are read by the same Read67_DependentPropertyType. Only the element
                        // name decides which property is filled.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // p was assigned just above and cannot be null at this point. The Skip
                        // branch only keeps the reader moving past the element if that ever
                        // changes.
                        if ((object)(p) == null) {
                            this.Reader.Skip();
                        } else {
                            p.Add(this.Read457_PaneContainerType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) 
                                == (object)(this.id1452_NewsPaperLayoutElement)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        if ((object)(q) == null) {
                            this.Reader.Skip();
                        } else {
                            q.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                        }
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id915_Title)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1585_PreventDisplay)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.PreventDisplay = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreventDisplay");
                    }
                }
                else {
                    // Non-element content, such as text directly inside the form, goes to
                    // UnknownNode rather than being dropped silently.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreventDisplay");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress between iterations. It keeps a
                // branch that fails to advance the reader from looping forever.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // This consumes the end tag of the action form. The caller's reader is then left on
            // the node after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a side panel. It has the same layout attributes and children as the action form,
        /// without onCancelActionForm or PreventDisplay. The name attribute moves to slot 14.
        /// </summary>
        private SideCarViewPanelType Read442_SideCarViewPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    if (((object)(xsiType.Name) != (object)(this.id463_SideCarViewPanelType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            SideCarViewPanelType o = new SideCarViewPanelType();
            if ((object)(o.PaneContainer) == null) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> p = o.PaneContainer;
            if ((object)(o.NewsPaperLayoutElement) == null) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<NewsPaperLayoutElementType> q = o.NewsPaperLayoutElement;
            // Slots 0 to 3 and 6 to 14 are used, with 13 for Title and 14 for name. A duplicate
            // Title or name is reported, not overwritten.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1449_columns)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // A non-integer or out-of-range columns value throws here, the same as in the
                    // action form.
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnsSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1244_rows)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1450_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1451_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :snippetReference, :name");
                }
            }
            this.Reader.MoveToElement();
            // An empty side panel returns with empty PaneContainer and NewsPaperLayoutElement
            // lists, not null ones.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // p is never null here because the list is created above. Each
                        // PaneContainer appends in document order.
                        if ((object)(p) == null) {
                            this.Reader.Skip();
                        } else {
                            p.Add(this.Read457_PaneContainerType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) 
                                == (object)(this.id1452_NewsPaperLayoutElement)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        if ((object)(q) == null) {
                            this.Reader.Skip();
                        } else {
                            q.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                        }
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id915_Title)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // The expected-name list names Title but not PreventDisplay. A
                        // PreventDisplay element inside a side panel is reported as unknown.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a view. In place of name it takes navigationItemId as an attribute, and in place
        /// of Title it takes a Visible child element.
        /// </summary>
        private ViewType Read443_ViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    if (((object)(xsiType.Name) != (object)(this.id465_ViewType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            ViewType o = new ViewType();
            if ((object)(o.PaneContainer) == null) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> p = o.PaneContainer;
            if ((object)(o.NewsPaperLayoutElement) == null) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<NewsPaperLayoutElementType> q = o.NewsPaperLayoutElement;
            // Slot 13 is Visible and slot 14 is navigationItemId. Both are single-valued, so only
            // their first occurrence is kept.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1449_columns)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnsSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1244_rows)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1450_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1451_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1006_navigationItemId)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // navigationItemId is stored as raw text. No format is checked here.
                    o.navigationItemId = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :snippetReference, :navigationItemId");
                }
            }
            this.Reader.MoveToElement();
            // An empty view element returns with only its attributes applied.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((object)(p) == null) {
                            this.Reader.Skip();
                        } else {
                            p.Add(this.Read457_PaneContainerType(false, true));
                        }
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1452_NewsPaperLayoutElement)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((object)(q) == null) {
                            this.Reader.Skip();
                        } else {
                            q.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                        }
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Visible is read with the same dependent-property reader as Title in the
                        // other panes.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // Title and PreventDisplay are not expected in a view, so either one lands
                        // here.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a master list. On top of the shared layout attributes it takes useAsCardView and
        /// maxCardWitdh. It accepts no Title, Visible or PreventDisplay child.
        /// </summary>
        private MasterVisualizationType Read445_MasterVisualizationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((object)(xsiType) != null) {
                    if (((object)(xsiType.Name) != (object)(this.id464_MasterVisualizationType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            MasterVisualizationType o = new MasterVisualizationType();
            if ((object)(o.PaneContainer) == null) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> p = o.PaneContainer;
            if ((object)(o.NewsPaperLayoutElement) == null) {
                o.NewsPaperLayoutElement = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NewsPaperLayoutElementType>();
            }
            System.Collections.Generic.List<NewsPaperLayoutElementType> q = o.NewsPaperLayoutElement;
            // Slots 13 and 14 hold the two card attributes. No slot is used for a single-valued
            // child beyond 0 to 3.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1449_columns)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnsSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1244_rows)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1450_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1451_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1586_useAsCardView)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // useAsCardView has no Specified flag, so a missing attribute reads the same
                    // as "false".
                    o.useAsCardView = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(this.Reader.LocalName) 
                            == (object)(this.id1587_maxCardWitdh)) 
                            && ((object)(this.Reader.NamespaceURI) 
                            == (object)(this.id2_Item))) {
                    // maxCardWitdh has no Specified flag either. Leaving it out keeps the type's
                    // default, which is indistinguishable from an explicit value equal to it. A
                    // non-integer or out-of-range value throws an exception.
                    o.maxCardWitdh = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // The attribute name is matched exactly as maxCardWitdh. A document that
                    // spells it any other way reaches this report and leaves the width unset.
                    UnknownNode(((object)(o)), @":id, :columns, :rows, :transparent, :bodyStyle, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :snippetReference, :useAsCardView, :maxCardWitdh");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing master list returns with its attributes and two empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) 
                                == (object)(this.id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((object)(p) == null) {
                            this.Reader.Skip();
                        } else {
                            // PaneContainer children repeat and append in order. A second Header
                            // or PrimaryHelpExplanation, by contrast, is reported as unknown.
                            p.Add(this.Read457_PaneContainerType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) 
                                == (object)(this.id1452_NewsPaperLayoutElement)) 
                                && ((object)(this.Reader.NamespaceURI) 
                                == (object)(this.id768_Item))) {
                        if ((object)(q) == null) {
                            this.Reader.Skip();
                        } else {
                            q.Add(this.Read439_NewsPaperLayoutElementType(false, true));
                        }
                    }
                    else {
                        // Any child outside the five listed names, for example a Title, is
                        // reported here rather than stored.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NewsPaperLayoutElement");
                }
                this.Reader.MoveToContent();
                // This guard stops the read if an iteration leaves the reader where it was.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

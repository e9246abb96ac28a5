namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private CellDataType Read342_CellDataType(bool isNullable, bool checkType) {
            // The type check runs before the null check. An element whose xsi:type names any other
            // type throws here even when it is also marked nil.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted when the caller allows null. Otherwise a nil marker is
            // ignored and a populated object is built.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
                {
                    // The empty then-branch is the accepted case: either no xsi:type is given, or
                    // it names exactly this type in the view namespace. Anything else, including
                    // derived type names, is rejected.
                    if (((xsiType == null) 
                                || (((object)(xsiType.Name) == (object)(this.id366_CellDataType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            if (isNull) {
                return null;
            }
            CellDataType o = new CellDataType();
            // Each paramsRead slot marks one member as read, so a repeated attribute or element
            // falls through to UnknownNode instead of overwriting. Slots 1 and 4 to 7 are
            // attributes, slots 0, 2 and 3 are elements. The numbering must stay unique per
            // member.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by string content. This only matches when
                // both strings are the same atomized instance from the reader's name table.
                // Replacing a cast-to-object comparison with a literal string can silently stop
                // matching.
                if (!paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4]
                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws on
                    // anything else, so a malformed value aborts the whole read.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // persHiddenSpecified tells the caller the attribute was present. When it is
                    // absent, persHidden keeps its default and the flag stays false.
                    // dynamicBackendActivated, labelVisible and position have no such flag, so an
                    // absent value cannot be told apart from a default one.
                    o.persHiddenSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5]
                            && ((object)(this.Reader.LocalName) == (object)(this.id1207_dynamicBackendActivated))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6]
                            && ((object)(this.Reader.LocalName) == (object)(this.id1208_labelVisible))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7]
                            && ((object)(this.Reader.LocalName) == (object)(this.id899_position))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 throws on non-numeric text or on a value outside the
                    // Int32 range, for example "2147483648".
                    o.position = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // UnknownNode receives the list of expected attribute names for its
                    // diagnostic. An unrecognized attribute is reported, not fatal, and parsing
                    // continues.
                    this.UnknownNode(((object)(o)), ":id, :persHidden, :dynamicBackendActivated, :labelVisible, :position");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement and ReadStartElement are valid.
            this.Reader.MoveToElement();
            // For a self-closing element there is no end tag to read. Skip moves past it, and the
            // object is returned with only its attributes set, with Label and Item left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations203 = 0;
            int readerCount203 = base.ReaderCount;
            // The loop ends at this element's closing tag, or at end of input when the document is
            // truncated.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // PropertyBag is matched in the base namespace, unlike Label and the
                        // controls, which use the view namespace. An element with the right local
                        // name but the other namespace is treated as unknown.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1072_Label))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1213_FieldSelector))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // paramsRead[3] guards every control choice below, so only the first
                        // recognized control element fills Item. A second control element of any
                        // kind fails all these branches and goes to UnknownNode, and does not
                        // replace the first.
                        o.Item = this.Read333_FieldSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1214_FileUpload))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read318_FileUploadControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1215_Button))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read340_ButtonType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1216_CheckBox))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read311_CheckBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1217_CompoundField))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read331_CompoundFieldType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1218_CustomControl))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read302_CustomControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1219_CustomValueSelector))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read303_CustomValueSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1220_DataPager))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read334_DataPagerType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1221_DropDownListBox))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read320_DropDownListBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1222_FileDownload))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read300_FileDownloadControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id693_Icon))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read326_IconType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1223_Image))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read324_ImageType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1224_InputField))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read317_InputFieldType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1225_LineSeparator))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read327_LineSeparatorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1137_Link))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read329_LinkType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1226_MediaPlayer))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read336_MediaPlayerType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1227_ObjectValueSelector))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read306_ObjectValueSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1228_ProgressBar))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read330_ProgressBarType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_RadioButtonGroup))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read313_RadioButtonGroupType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_Rating))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read309_RatingType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1231_RichTextEdit))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read301_RichTextEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1232_StaticText))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read322_StaticTextType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1233_TextEdit))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read310_TextEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1234_TreeView))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read298_TreeViewControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1235_TriStateCheckBox))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read316_TriStateCheckBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // This covers an unrecognized element, a repeated member, or a second
                        // control after Item is already set. The string lists every accepted
                        // element for the diagnostic.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUploa" +
                                "d, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Compo" +
                                "undField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropD" +
                                "ownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                "w-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/obero" +
                                "n/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com" +
                                "/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                                ".0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://" +
                                "www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit," +
                                " http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:TriStateCheckBox");
                    }
                }
                else {
                    // Non-element content such as text reaches here and is reported as unknown
                    // rather than stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUploa" +
                                "d, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Compo" +
                                "undField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropD" +
                                "ownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                "w-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/obero" +
                                "n/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com" +
                                "/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                                ".0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://" +
                                "www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit," +
                                " http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:TriStateCheckBox");
                }
                // This skips whitespace and comments so the loop test sees the next element or the
                // closing tag. Without it a text node would be passed to UnknownNode on the next
                // pass.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader position against the previous pass. Every
                // branch in the loop must consume at least one node, or this check is what stops
                // an endless loop.
                base.CheckReaderCount(ref whileIterations203, ref readerCount203);
            }
            // This consumes the closing tag so the caller resumes at the next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This maps an attribute value to the enum. The match is case-sensitive, so "Left" is
        /// rejected.
        /// </summary>
        private HorizontalAlignmentType Read349_HorizontalAlignmentType(string s) {
            switch (s) {
                case "left":
                    return HorizontalAlignmentType.left;
                case "center":
                    return HorizontalAlignmentType.center;
                case "right":
                    return HorizontalAlignmentType.right;
            }
            // Any value outside the three listed, including an empty string, throws instead of
            // defaulting.
            throw CreateUnknownConstantException(s, typeof(HorizontalAlignmentType));
        }

        /// <summary>
        /// The match is case-sensitive and exact. A value outside the four names throws and aborts
        /// the read.
        /// </summary>
        private PaneBodyStyleType Read273_PaneBodyStyleType(string s) {
            switch (s) {
                case "Transparent":
                    return PaneBodyStyleType.Transparent;
                case "Fill":
                    return PaneBodyStyleType.Fill;
                case "Plain":
                    return PaneBodyStyleType.Plain;
                case "BorderTransparent":
                    return PaneBodyStyleType.BorderTransparent;
                case "Collapsible":
                    return PaneBodyStyleType.Collapsible;
                case "Boxed":
                    return PaneBodyStyleType.Boxed;
            }
            throw CreateUnknownConstantException(s, typeof(PaneBodyStyleType));
        }
        
        private CalendarPaneType Read409_CalendarPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                if ((((object)(xsiType.Name) != (object)(this.id405_CalendarPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            CalendarPaneType o = new CalendarPaneType();
            // The list is created before any element is read, so repeated StableAnchor children
            // all append to the same instance. An empty pane ends with an empty list, not null.
            if ((o.StableAnchor == null))
            {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // A local alias is kept so that each StableAnchor child appends without touching the
            // property again.
            System.Collections.Generic.List<FlexBaseAnchorType> a_20_0 = o.StableAnchor;
            // The slots run up to 27 (viewSwitchStyle). Slot 5 belongs to StableAnchor but is
            // never set, because the list takes any number of entries.
            bool[] paramsRead = new bool[28];
            while ((this.Reader.MoveToNextAttribute() == true))
            {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    // A fixedHeight attribute sets fixedHeightSpecified, so an absent height is
                    // not read as 0.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[27] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1373_viewSwitchStyle) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))
                {
                    o.viewSwitchStyle = this.Read408_CalendarViewSwitchType(this.Reader.Value);
                    paramsRead[27] = true;
                }
                else
                {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                    {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :al" +
                                "waysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpa" +
                                "nd, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :vi" +
                                "ewSwitchStyle");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))))
                    {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        // PrimaryHelpExplanation, Visible and ReadOnly share one reader type. Each
                        // is still tracked in its own slot, so a duplicate of one does not block
                        // the others.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))
                    {
                        // With the list created above, the alias is never null here. The Skip
                        // branch would drop the whole subtree unreported.
                        if ((a_20_0 == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            a_20_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[23] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((paramsRead[24] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1374_CalendarViewContainer) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.CalendarViewContainer = this.Read404_CalendarViewType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((paramsRead[25] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1375_CalendarLegend) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.CalendarLegend = this.Read407_LegendType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((paramsRead[26] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))))
                    {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else
                    {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryH" +
                                "elpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTa" +
                                "rgetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarVie" +
                                "wContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarLegend, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly");
                    }
                }
                else
                {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryH" +
                            "elpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTar" +
                            "getDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/obero" +
                            "n/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarViewCon" +
                            "tainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarLegend, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:ReadOnly");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A legend holds any number of single items but at most one multiple item. The repeat rule
        /// differs between the two.
        /// </summary>
        private LegendType Read407_LegendType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
                {
                    if (((xsiType == null) 
                                || (((object)(xsiType.Name) == (object)(this.id422_LegendType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            if (isNull) {
                return null;
            }
            LegendType o = new LegendType();
            // The list is created before any attribute is read. As a result an element with no
            // SingleLegendItem children, or an empty element, still yields an empty list and never
            // null.
            if ((o.SingleLegendItem == null)) {
                o.SingleLegendItem = new System.Collections.Generic.List<SingleLegendItemType>();
            }
            // This keeps a local reference to the same list the object holds, so Add below fills
            // o.SingleLegendItem directly.
            System.Collections.Generic.List<SingleLegendItemType> singleLegendItems = ((System.Collections.Generic.List<SingleLegendItemType>)(o.SingleLegendItem));
            // Slot 2 is never used because single items are unguarded. Only slots 0, 1 and 3 mark
            // members.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The only attribute accepted is id. Everything else except namespace
                    // declarations is reported.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // An empty legend is returned with its empty single-item list and no multiple item.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations205 = 0;
            int readerCount205 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1376_SingleLegendItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The list was created just above, so singleLegendItems is never null here
                        // and the Skip branch cannot run. Unlike the other members,
                        // SingleLegendItem has no paramsRead guard, so every matching element is
                        // appended in document order.
                        if ((singleLegendItems == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            singleLegendItems.Add(this.Read405_SingleLegendItemType(false, true));
                        }
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1377_MultipleLegendItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // A second MultipleLegendItem is reported as unknown. The first one is
                        // kept.
                        o.MultipleLegendItem = this.Read406_MultipleLegendItemType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:SingleLegendItem, http://www.sap.com/a1s" +
                                "/cd/oberon/uxview-1.0:MultipleLegendItem");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:SingleLegendItem, http://www.sap.com/a1s" +
                                "/cd/oberon/uxview-1.0:MultipleLegendItem");
                }
                this.Reader.MoveToContent();
                // The same progress check as the other readers applies here.
                base.CheckReaderCount(ref whileIterations205, ref readerCount205);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// A multiple legend item carries id as its only attribute. Binding, striped, semanticColor
        /// and text are child elements read through one shared reader type, each at most once.
        /// </summary>
        private MultipleLegendItemType Read406_MultipleLegendItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
                {
                    if (((xsiType == null) 
                                || (((object)(xsiType.Name) == (object)(this.id424_MultipleLegendItemType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            if (isNull) {
                return null;
            }
            MultipleLegendItemType o = new MultipleLegendItemType();
            // Slot 1 is the id attribute and slots 0 and 2 to 5 are the child elements.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing item is returned with only id set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations206 = 0;
            int readerCount206 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1378_striped))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Although striped and semanticColor look like flags or values, they are
                        // read as full dependent-property elements, not as attributes.
                        o.striped = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1379_semanticColor))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.semanticColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5]
                                && ((object)(this.Reader.LocalName) == (object)(this.id753_text))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.text = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        // A repeated child element, for example a second text, lands here and is
                        // ignored after the report.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:striped, http://www.sap.com/a1s/cd/oberon/uxview-1.0:semanticColo" +
                                "r, http://www.sap.com/a1s/cd/oberon/uxview-1.0:text");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:striped, http://www.sap.com/a1s/cd/oberon/uxview-1.0:semanticColo" +
                                "r, http://www.sap.com/a1s/cd/oberon/uxview-1.0:text");
                }
                this.Reader.MoveToContent();
                // This makes sure each pass consumes input before the loop repeats.
                base.CheckReaderCount(ref whileIterations206, ref readerCount206);
            }
            // The closing tag of the item is consumed here, returning control to the legend
            // reader's loop.
            ReadEndElement();
            return o;
        }
    }
}

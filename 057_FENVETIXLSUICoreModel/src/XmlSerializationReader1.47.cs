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
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            if (checkType) {
                if (!(xsiType == null)) {
                    // Type names are compared by reference, not by string value. This works only
                    // while the id fields and the reader's names come from the same name table. A
                    // different string instance with equal text would be rejected here as an
                    // unknown type.
                    if (((object)xsiType.Name != (object)this.id289_ButtonType) || ((object)xsiType.Namespace != (object)this.id768_Item)) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) return null;
            ButtonType o = new ButtonType();
            // The list is created up front so that IconMapping is never null after reading. A
            // button with no IconMapping elements ends up with an empty list, not a missing one.
            if ((object)o.IconMapping == null) o.IconMapping = new List<IconMappingType>();
            System.Collections.Generic.List<IconMappingType> a1 = (System.Collections.Generic.List<IconMappingType>)o.IconMapping;
            // Each flag marks one attribute or element as consumed, so a duplicate is not assigned
            // twice. A repeated attribute or single-valued element skips its branch and falls
            // through to UnknownNode. Slot 16 is never set here.
            bool[] paramsRead = new bool[20];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)this.id681_id) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)this.id698_name) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)this.id792_cctsType) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Setting cctsTypeSpecified records that the enum value came from the
                    // document. Without it the default enum value could not be told apart from an
                    // explicit one.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)this.id1140_fieldWidth) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)this.id1003_onClick) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)this.id702_style) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.style = Read339_ButtonStyles(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)this.id1271_defaultIconResource) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.defaultIconResource = Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)this.id1142_acquireLeadSelection) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                    // surrounding whitespace allowed. Any other text throws and aborts the whole
                    // read.
                    o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are still attributes to the reader, so they are
                    // excluded here. Otherwise every xmlns on the element would be reported as
                    // unknown.
                    UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick, :style, :defaultIconResource, :acquireLeadSelection");
                }
            }

            // The reader has to be back on the element before IsEmptyElement is checked. After the
            // attribute loop it is still positioned on an attribute.
            Reader.MoveToElement();

            // A self-closing element has no end tag. Skip moves past it so that the caller
            // continues at the next sibling, and the object is returned with attributes only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            // Content is read only between the start tag and the matching end tag. MoveToContent
            // skips whitespace, comments and processing instructions before the first check.
            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out early.
            // ReadEndElement below then fails on truncated input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)this.id1009_Enabled) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)this.id1013_Visible) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1011_ToolTip) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)Reader.LocalName == (object)this.id1012_Explanation) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)this.id1143_BackgroundColor) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id765_UnitCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Slot 8 is shared by all seven CCTS configuration elements, which fill
                        // the single Item property. Only the first of them is taken. Any later
                        // CCTS config element in the same button fails the slot check and goes to
                        // UnknownNode.
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id761_IdentifierCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id762_DurationCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id767_DateCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id763_DateTimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id764_TimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)this.id766_CodeCCTSConfig) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)Reader.LocalName == (object)this.id1014_EventArguments) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)Reader.LocalName == (object)this.id1144_Text) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)Reader.LocalName == (object)this.id1287_IconValue) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.IconValue = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)Reader.LocalName == (object)this.id999_Menu) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        o.Menu = Read64_NavigationType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((object)Reader.LocalName == (object)this.id1272_IconMapping) && ((object)Reader.NamespaceURI == (object)this.id768_Item)) {
                        // IconMapping is unbounded: every occurrence is appended in document
                        // order, so there is no slot flag. If a1 were null, the element would be
                        // skipped whole.
                        if ((object)a1 == null) Reader.Skip(); else a1.Add(Read325_IconMappingType(false, true));
                    }
                    else {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
                }

                Reader.MoveToContent();
                // CheckReaderCount compares the reader position against the previous pass. It
                // stops a loop in which nothing was consumed from spinning forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // This consumes the button's end tag, leaving the reader on the following node for the
            // caller.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "standard" or a value with surrounding spaces
        /// throws an unknown-constant exception instead of falling back to Standard.
        /// </summary>
        private ButtonStyles Read339_ButtonStyles(string s) {
            switch (s) {
                case @"Standard": return ButtonStyles.Standard;
                case @"Emphasized": return ButtonStyles.Emphasized;
                case @"Previous": return ButtonStyles.Previous;
                case @"Next": return ButtonStyles.Next;
                case @"Text": return ButtonStyles.Text;
                case @"Cancel": return ButtonStyles.Cancel;
                case @"NavigationLink": return ButtonStyles.NavigationLink;
                case @"Ok_Finish": return ButtonStyles.Ok_Finish;
                case @"Print": return ButtonStyles.Print;
                case @"Trace": return ButtonStyles.Trace;
                case @"MenuButton": return ButtonStyles.MenuButton;
                default: throw CreateUnknownConstantException(s, typeof(ButtonStyles));
            }
        }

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
            FlexUsedDataFieldType o = new FlexUsedDataFieldType();
            // This type declares no attributes, so every non-xmlns attribute is reported as
            // unknown.
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(o);
                }
            }

            Reader.MoveToElement();

            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only one DataField is kept. A second one is reported as unknown rather than
                    // replacing the first.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id929_DataField) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        o.DataField = Read131_UXDataFieldType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }

            ReadEndElement();
            return o;
        }

        private FlexChangeFieldVisibilityType Read482_FlexChangeFieldVisibilityType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();

            if (checkType) {
                if (!(xsiType == null)) {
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
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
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
                    UnknownNode(o, ":fieldModelId, :hidden");
                }
            }

            Reader.MoveToElement();

            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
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

            ReadEndElement();
            return o;
        }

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
            AddExtensionFieldType o = new AddExtensionFieldType();
            // Both lists start empty so that callers can enumerate them without null checks, even
            // for a self-closing AddExtensionField.
            if ((object)o.AddTextPoolEntry == null) o.AddTextPoolEntry = new List<TextPoolEntryType>();
            System.Collections.Generic.List<TextPoolEntryType> a1 = (System.Collections.Generic.List<TextPoolEntryType>)o.AddTextPoolEntry;
            if ((object)o.AddBoQueryParameter == null) o.AddBoQueryParameter = new List<AddBoQueryParameterType>();
            System.Collections.Generic.List<AddBoQueryParameterType> a3 = (System.Collections.Generic.List<AddBoQueryParameterType>)o.AddBoQueryParameter;
            // Slots 2 and 3 belong to the repeatable lists and are never set. Slots 5 and 6 guard
            // the two attributes.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[5] && ((object)Reader.LocalName == (object)this.id1288_esrNS) && ((object)Reader.NamespaceURI == (object)this.id2_Item)) {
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

            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id928_AddDataField) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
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
                                Reader.ReadStartElement();
                                Reader.MoveToContent();

                                int whileIterations4 = 0;
                                int readerCount4 = ReaderCount;
                                // The inner loop reads only TextPoolEntry children and appends
                                // each one. It has its own progress counters so that the outer
                                // loop's check is unaffected.
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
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
                        paramsRead[4] = true;
                    }
                    else {
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddSectionGroupItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddBoQueryParameter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddListColumn");
                    }
                }
                else {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddSectionGroupItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddBoQueryParameter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddListColumn");
                }

                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }

            ReadEndElement();
            return o;
        }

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
                    UnknownNode(o);
                }
            }

            Reader.MoveToElement();

            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)this.id1294_Column) && ((object)Reader.NamespaceURI == (object)this.id634_Item)) {
                        // Column is read as a list column type with xsi:type checking but without
                        // nil handling. An xsi:nil Column is read as an ordinary element.
                        o.Column = Read346_ListColumnType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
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
            return o;
        }



    }
}

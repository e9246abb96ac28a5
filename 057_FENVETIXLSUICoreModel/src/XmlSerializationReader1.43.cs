using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationReader1 : XmlSerializationReader {

        /// <summary>
        /// Reads one DataPagerType element at the reader's current position and returns it. When
        /// isNullable is true, an element marked xsi:nil yields null. When checkType is true, an
        /// xsi:type other than DataPagerType in the id768_Item namespace throws. The reader is left
        /// after the element's end, or after the empty element when it has no content.
        /// </summary>
        private DataPagerType Read334_DataPagerType(bool isNullable, bool checkType) {

            System.Xml.XmlQualifiedName xsiType_worker = checkType ? base.GetXsiType() : null;

            bool flag_worker = false;
            if (isNullable) {
                flag_worker = base.ReadNull();
            }
            if ((checkType && !(xsiType_worker == null))) {

                // Names and namespaces are compared as object references, not string values. This
                // works only because the id fields and the reader's names come from the same
                // atomized name table. A string built any other way would never match, even with
                // identical text.
                if (((object)(xsiType_worker.Name) != (object)(id355_DataPagerType)) || ((object)(xsiType_worker.Namespace) != (object)(id768_Item))) {
                    throw base.CreateUnknownTypeException(xsiType_worker);
                }
            }
            // The xsi:type check runs before the nil return. A nil element carrying a foreign
            // xsi:type therefore still throws instead of returning null.
            if (flag_worker) {
                return null;
            }            
            DataPagerType o_worker = new DataPagerType();

            // There is one flag per member, so each attribute or child is taken at most once. A
            // second occurrence fails its flag test and falls through to UnknownNode. Indexes 0 to
            // 14 are spread across attributes and elements. Every new member needs an unused slot,
            // and the array must be sized one past the highest index.
            bool[] b_worker = new bool[15];            
            while (base.Reader.MoveToNextAttribute()) {
                if ((!b_worker[1] && (((object)(base.Reader.LocalName) == (object)(id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o_worker.id = base.Reader.Value;
                    b_worker[1] = true;
                }
                else {
                    if ((!b_worker[2] && (((object)(base.Reader.LocalName) == (object)(id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o_worker.name = base.Reader.Value;
                        b_worker[2] = true;
                    }
                    else {
                        if ((!b_worker[10] && (((object)(base.Reader.LocalName) == (object)(id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // cctsType is converted from its text by Read129_UXCCTSTypes.
                            // cctsTypeSpecified is set only here. When the attribute is absent it
                            // stays false, which marks the enum value as not given rather than as
                            // its default.
                            o_worker.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                            o_worker.cctsTypeSpecified = true;
                            b_worker[10] = true;
                        }
                        else {
                            if ((!b_worker[11] && (((object)(base.Reader.LocalName) == (object)(id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o_worker.fieldWidth = base.Reader.Value;
                                b_worker[11] = true;
                            }
                            else {
                                if ((!b_worker[12] && (((object)(base.Reader.LocalName) == (object)(id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o_worker.onClick = base.Reader.Value;
                                    b_worker[12] = true;
                                }
                                else {
                                    if ((!b_worker[14] && (((object)(base.Reader.LocalName) == (object)(id1278_numericButtonCount)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        // XmlConvert.ToInt32 throws on text that is not a valid
                                        // xsd:int, such as "abc", "1.5" or a value beyond Int32
                                        // range. The attribute "12" gives 12.
                                        // numericButtonCountSpecified is set only after a
                                        // successful parse.
                                        o_worker.numericButtonCount = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                                        o_worker.numericButtonCountSpecified = true;
                                        b_worker[14] = true;
                                    }
                                    else {
                                        // Namespace declarations appear as attributes, so they are
                                        // excluded here to keep ordinary xmlns declarations out of
                                        // the unknown-node report.
                                        if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                            base.UnknownNode(((object)(o_worker)), ":id, :name, :cctsType, :fieldWidth, :onClick, :numericButtonCount");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader must return from the attribute cursor to the element itself. Otherwise
            // IsEmptyElement and ReadStartElement would act on an attribute node.
            base.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and ReadStartElement and
            // ReadEndElement must not run. Only attribute values are set in this case.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o_worker;
            }


            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // whileIterations and readerCount feed CheckReaderCount at the end of each pass. That
            // check guards against a pass that fails to advance the reader, so every branch in the
            // loop must consume its node.
            int whileIterations2_worker = 0;
            int readerCount2_worker = base.ReaderCount;
            // NodeType None means end of input, so truncated XML stops the loop instead of
            // spinning. ReadEndElement then fails on it.
            while ((((System.Xml.XmlNodeType.EndElement != base.Reader.NodeType) && (System.Xml.XmlNodeType.None != base.Reader.NodeType))))
            {
                if ((System.Xml.XmlNodeType.Element == base.Reader.NodeType)) {
                    // PropertyBag is matched in the id743_Item namespace. Every other child is
                    // matched in id768_Item, the same namespace the xsi:type check uses. A
                    // PropertyBag in the wrong namespace counts as unknown.
                    if ((!b_worker[0] && (((object)(base.Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(id743_Item))))) {
                        o_worker.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b_worker[0] = true;
                    }
                    else {
                        if ((!b_worker[3] && (((object)(base.Reader.LocalName) == (object)(id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                            o_worker.Enabled = this.Read67_DependentPropertyType(false, true);
                            b_worker[3] = true;
                        }
                        else {
                            if ((!b_worker[4] && (((object)(base.Reader.LocalName) == (object)(id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                o_worker.Visible = this.Read67_DependentPropertyType(false, true);
                                b_worker[4] = true;
                            }
                            else {
                                if ((!b_worker[5] && (((object)(base.Reader.LocalName) == (object)(id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                    o_worker.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    b_worker[5] = true;
                                }
                                else {
                                    if ((!b_worker[6] && (((object)(base.Reader.LocalName) == (object)(id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                        o_worker.Explanation = this.Read67_DependentPropertyType(false, true);
                                        b_worker[6] = true;
                                    }
                                    else {
                                        if ((!b_worker[7] && (((object)(base.Reader.LocalName) == (object)(id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                            o_worker.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            b_worker[7] = true;
                                        }
                                        else {
                                            // The seven CCTS configuration elements all share flag
                                            // 8 and the single Item field. Only the first of them
                                            // is read, and any later one, of the same kind or
                                            // another, goes to UnknownNode. Their order here
                                            // decides nothing, because each is tested against its
                                            // own name.
                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                o_worker.Item = this.Read296_UnitCCTSType(false, true);
                                                b_worker[8] = true;
                                            }
                                            else {
                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                    o_worker.Item = this.Read288_IdentifierCCTSType(false, true);
                                                    b_worker[8] = true;
                                                }
                                                else {
                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                        o_worker.Item = this.Read282_DurationCCTSType(false, true);
                                                        b_worker[8] = true;
                                                    }
                                                    else {
                                                        if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                            o_worker.Item = this.Read275_DateCCTSType(false, true);
                                                            b_worker[8] = true;
                                                        }
                                                        else {
                                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                o_worker.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                b_worker[8] = true;
                                                            }
                                                            else {
                                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                    o_worker.Item = this.Read278_TimeCCTSType(false, true);
                                                                    b_worker[8] = true;
                                                                }
                                                                else {
                                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                        o_worker.Item = this.Read292_CodeCCTSType(false, true);
                                                                        b_worker[8] = true;
                                                                    }
                                                                    else {
                                                                        if ((!b_worker[9] && (((object)(base.Reader.LocalName) == (object)(id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                            o_worker.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                            b_worker[9] = true;
                                                                        }
                                                                        else {
                                                                            // Binding is a DataPager-only child and uses flag
                                                                            // 13. In the other two readers, flag 13 belongs to
                                                                            // Readonly.
                                                                            if ((!b_worker[13] && (((object)(base.Reader.LocalName) == (object)(id1279_Binding)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                o_worker.Binding = this.Read67_DependentPropertyType(false, true);
                                                                                b_worker[13] = true;
                                                                            }
                                                                            else {
                                                                                // The text lists the expected children for the
                                                                                // unknown-node report only. It plays no part in
                                                                                // matching, so it must be kept in step with the
                                                                                // branches by hand.
                                                                                base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding");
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
                    // Non-element content between children, such as text or comments, reaches
                    // here. MoveToContent has already skipped whitespace, comments and processing
                    // instructions, so mostly stray text or CDATA arrives.
                    base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2_worker, ref readerCount2_worker);
            }             
            // This consumes the closing tag. It fails if the loop stopped on end of input instead.
            base.ReadEndElement();
            return o_worker;
        }

        /// <summary>
        /// Reads one CustomValueSelectorType element. It follows the same pattern as the
        /// DataPagerType reader for nil, xsi:type and empty elements. It adds the onValueHelp
        /// attribute and the Value, Readonly, Mandatory and Text children.
        /// </summary>
        private CustomValueSelectorType Read303_CustomValueSelectorType(bool isNullable, bool checkType) {

            System.Xml.XmlQualifiedName xsiType_worker = checkType ? base.GetXsiType() : null;

            bool flag_worker = false;
            if (isNullable) {
                flag_worker = base.ReadNull();
            }
            if ((checkType && !(xsiType_worker == null))) {

                // The reference comparison relies on atomized names from the shared name table, as
                // in the other readers.
                if (((object)(xsiType_worker.Name) != (object)(id322_CustomValueSelectorType)) || ((object)(xsiType_worker.Namespace) != (object)(id768_Item))) {
                    throw base.CreateUnknownTypeException(xsiType_worker);
                }
            }
            if (flag_worker) {
                return null;
            }

            CustomValueSelectorType o_worker = new CustomValueSelectorType();
                                   
            // 18 flags cover indexes 0 to 17. onClick uses 15 here, not 12, because 12 to 14 are
            // taken by Value, Readonly and Mandatory. Index numbers are not shared meaningfully
            // across the three readers.
            bool[] b_worker = new bool[18];            
            while (base.Reader.MoveToNextAttribute()) {
                if ((!b_worker[1] && (((object)(base.Reader.LocalName) == (object)(id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o_worker.id = base.Reader.Value;
                    b_worker[1] = true;
                }
                else {
                    if ((!b_worker[2] && (((object)(base.Reader.LocalName) == (object)(id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o_worker.name = base.Reader.Value;
                        b_worker[2] = true;
                    }
                    else {
                        if ((!b_worker[10] && (((object)(base.Reader.LocalName) == (object)(id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // cctsTypeSpecified stays false unless this attribute is present.
                            o_worker.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                            o_worker.cctsTypeSpecified = true;
                            b_worker[10] = true;
                        }
                        else {
                            if ((!b_worker[11] && (((object)(base.Reader.LocalName) == (object)(id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o_worker.fieldWidth = base.Reader.Value;
                                b_worker[11] = true;
                            }
                            else {
                                if ((!b_worker[15] && (((object)(base.Reader.LocalName) == (object)(id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o_worker.onClick = base.Reader.Value;
                                    b_worker[15] = true;
                                }
                                else {
                                    if ((!b_worker[17] && (((object)(base.Reader.LocalName) == (object)(id1280_onValueHelp)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        o_worker.onValueHelp = base.Reader.Value;
                                        b_worker[17] = true;
                                    }
                                    else {
                                        // xmlns declarations are not reported as unknown
                                        // attributes.
                                        if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                            base.UnknownNode(((object)(o_worker)), ":id, :name, :cctsType, :fieldWidth, :onClick, :onValueHelp");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The cursor moves back from the last attribute before the emptiness test.
            base.Reader.MoveToElement();
            // A self-closing element has no end tag to read, so only attribute values are set.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o_worker;
            }


            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();            
            // This counter pair is checked after each pass to stop a loop whose reader makes no
            // progress.
            int whileIterations3_worker = 0;            
            int readerCount3_worker = base.ReaderCount;
            while ((((System.Xml.XmlNodeType.EndElement != base.Reader.NodeType) && (System.Xml.XmlNodeType.None != base.Reader.NodeType))))
            {
                if ((System.Xml.XmlNodeType.Element == base.Reader.NodeType)) {
                    if ((!b_worker[0] && (((object)(base.Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(id743_Item))))) {
                        o_worker.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b_worker[0] = true;
                    }
                    else {
                        if ((!b_worker[3] && (((object)(base.Reader.LocalName) == (object)(id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                            o_worker.Enabled = this.Read67_DependentPropertyType(false, true);
                            b_worker[3] = true;
                        }
                        else {
                            if ((!b_worker[4] && (((object)(base.Reader.LocalName) == (object)(id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                o_worker.Visible = this.Read67_DependentPropertyType(false, true);
                                b_worker[4] = true;
                            }
                            else {
                                if ((!b_worker[5] && (((object)(base.Reader.LocalName) == (object)(id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                    o_worker.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    b_worker[5] = true;
                                }
                                else {
                                    if ((!b_worker[6] && (((object)(base.Reader.LocalName) == (object)(id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                        o_worker.Explanation = this.Read67_DependentPropertyType(false, true);
                                        b_worker[6] = true;
                                    }
                                    else {
                                        if ((!b_worker[7] && (((object)(base.Reader.LocalName) == (object)(id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                            o_worker.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            b_worker[7] = true;
                                        }
                                        else {
                                            // As in the other readers, all CCTS configurations
                                            // share flag 8 and Item. Only the first one present is
                                            // kept.
                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                o_worker.Item = this.Read296_UnitCCTSType(false, true);
                                                b_worker[8] = true;
                                            }
                                            else {
                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                    o_worker.Item = this.Read288_IdentifierCCTSType(false, true);
                                                    b_worker[8] = true;
                                                }
                                                else {
                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                        o_worker.Item = this.Read282_DurationCCTSType(false, true);
                                                        b_worker[8] = true;
                                                    }
                                                    else {
                                                        if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                            o_worker.Item = this.Read275_DateCCTSType(false, true);
                                                            b_worker[8] = true;
                                                        }
                                                        else {
                                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                o_worker.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                b_worker[8] = true;
                                                            }
                                                            else {
                                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                    o_worker.Item = this.Read278_TimeCCTSType(false, true);
                                                                    b_worker[8] = true;
                                                                }
                                                                else {
                                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                        o_worker.Item = this.Read292_CodeCCTSType(false, true);
                                                                        b_worker[8] = true;
                                                                    }
                                                                    else {
                                                                        if ((!b_worker[9] && (((object)(base.Reader.LocalName) == (object)(id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                            o_worker.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                            b_worker[9] = true;
                                                                        }
                                                                        else {
                                                                            // Value, Readonly, Mandatory and Text are all read
                                                                            // as DependentPropertyType, the same as Enabled and
                                                                            // Visible.
                                                                            if ((!b_worker[12] && (((object)(base.Reader.LocalName) == (object)(id1236_Value)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                o_worker.Value = this.Read67_DependentPropertyType(false, true);
                                                                                b_worker[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((!b_worker[13] && (((object)(base.Reader.LocalName) == (object)(id1237_Readonly)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                    o_worker.Readonly = this.Read67_DependentPropertyType(false, true);
                                                                                    b_worker[13] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!b_worker[14] && (((object)(base.Reader.LocalName) == (object)(id1238_Mandatory)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                        o_worker.Mandatory = this.Read67_DependentPropertyType(false, true);
                                                                                        b_worker[14] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!b_worker[16] && (((object)(base.Reader.LocalName) == (object)(id1144_Text)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                            o_worker.Text = this.Read67_DependentPropertyType(false, true);
                                                                                            b_worker[16] = true;
                                                                                        }
                                                                                        else {
                                                                                            // This list is for the unknown-node report only. It
                                                                                            // differs from the DataPagerType list by Value,
                                                                                            // Readonly, Mandatory and Text in place of Binding.
                                                                                            base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text");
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
                    // Stray text or CDATA among the children is reported here.
                    base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3_worker, ref readerCount3_worker);
            }             
            // Consumes the closing tag.
            base.ReadEndElement();
            return o_worker;
        }

        /// <summary>
        /// Reads one CustomControlType element. It follows the same pattern as the other two
        /// readers. It adds the assemblyName and typeName attributes, the Value, Readonly and
        /// Mandatory children, and a repeatable Parameter list.
        /// </summary>
        private CustomControlType Read302_CustomControlType(bool isNullable, bool checkType) {

            System.Xml.XmlQualifiedName xsiType_worker = checkType ? base.GetXsiType() : null;

            bool flag_worker = false;
            if (isNullable) {
                flag_worker = base.ReadNull();
            }
            if ((checkType && !(xsiType_worker == null))) {

                // The type check again compares atomized references against
                // id332_CustomControlType and id768_Item.
                if (((object)(xsiType_worker.Name) != (object)(id332_CustomControlType)) || ((object)(xsiType_worker.Namespace) != (object)(id768_Item))) {
                    throw base.CreateUnknownTypeException(xsiType_worker);
                }
            }
            if (flag_worker) {
                return null;
            }
                        
            CustomControlType o_worker = new CustomControlType();
            // The Parameter list is created before any attribute is read. An element with no
            // Parameter children, including a self-closing one, still returns an empty list rather
            // than null.
            if (o_worker.Parameter == null) {
                o_worker.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            // This alias holds the same list object as o_worker.Parameter, so adding to it fills
            // the property.
            System.Collections.Generic.List<ParameterType> a_0_0_worker = o_worker.Parameter;            
            // There are 19 flags. Indexes 16 is not used by this reader. Parameter has no flag
            // because it may repeat.
            bool[] b_worker = new bool[19];            
            while (base.Reader.MoveToNextAttribute()) {
                if ((!b_worker[1] && (((object)(base.Reader.LocalName) == (object)(id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o_worker.id = base.Reader.Value;
                    b_worker[1] = true;
                }
                else {
                    if ((!b_worker[2] && (((object)(base.Reader.LocalName) == (object)(id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o_worker.name = base.Reader.Value;
                        b_worker[2] = true;
                    }
                    else {
                        if ((!b_worker[10] && (((object)(base.Reader.LocalName) == (object)(id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // cctsTypeSpecified stays false unless this attribute is present.
                            o_worker.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                            o_worker.cctsTypeSpecified = true;
                            b_worker[10] = true;
                        }
                        else {
                            if ((!b_worker[11] && (((object)(base.Reader.LocalName) == (object)(id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o_worker.fieldWidth = base.Reader.Value;
                                b_worker[11] = true;
                            }
                            else {
                                if ((!b_worker[15] && (((object)(base.Reader.LocalName) == (object)(id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o_worker.onClick = base.Reader.Value;
                                    b_worker[15] = true;
                                }
                                else {
                                    if ((!b_worker[17] && (((object)(base.Reader.LocalName) == (object)(id683_assemblyName)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        o_worker.assemblyName = base.Reader.Value;
                                        b_worker[17] = true;
                                    }
                                    else {
                                        if ((!b_worker[18] && (((object)(base.Reader.LocalName) == (object)(id684_typeName)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o_worker.typeName = base.Reader.Value;
                                            b_worker[18] = true;
                                        }
                                        else {
                                            // xmlns declarations are not reported as unknown
                                            // attributes.
                                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                                base.UnknownNode(((object)(o_worker)), ":id, :name, :cctsType, :fieldWidth, :onClick, :assemblyName, :typeName");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The cursor moves back from the last attribute before the emptiness test.
            base.Reader.MoveToElement();
            // A self-closing element has no end tag to read. Parameter stays an empty list in this
            // case.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o_worker;
            }


            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();            
            // This counter pair is checked after each pass to stop a loop whose reader makes no
            // progress.
            int whileIterations4_worker = 0;            
            int readerCount4_worker = base.ReaderCount;
            while ((((System.Xml.XmlNodeType.EndElement != base.Reader.NodeType) && (System.Xml.XmlNodeType.None != base.Reader.NodeType))))
            {
                if ((System.Xml.XmlNodeType.Element == base.Reader.NodeType)) {
                    if ((!b_worker[0] && (((object)(base.Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(id743_Item))))) {
                        o_worker.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b_worker[0] = true;
                    }
                    else {
                        if ((!b_worker[3] && (((object)(base.Reader.LocalName) == (object)(id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                            o_worker.Enabled = this.Read67_DependentPropertyType(false, true);
                            b_worker[3] = true;
                        }
                        else {
                            if ((!b_worker[4] && (((object)(base.Reader.LocalName) == (object)(id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                o_worker.Visible = this.Read67_DependentPropertyType(false, true);
                                b_worker[4] = true;
                            }
                            else {
                                if ((!b_worker[5] && (((object)(base.Reader.LocalName) == (object)(id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                    o_worker.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    b_worker[5] = true;
                                }
                                else {
                                    if ((!b_worker[6] && (((object)(base.Reader.LocalName) == (object)(id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                        o_worker.Explanation = this.Read67_DependentPropertyType(false, true);
                                        b_worker[6] = true;
                                    }
                                    else {
                                        if ((!b_worker[7] && (((object)(base.Reader.LocalName) == (object)(id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                            o_worker.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            b_worker[7] = true;
                                        }
                                        else {
                                            // All CCTS configurations share flag 8 and Item. Only
                                            // the first one present is kept.
                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                o_worker.Item = this.Read296_UnitCCTSType(false, true);
                                                b_worker[8] = true;
                                            }
                                            else {
                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                    o_worker.Item = this.Read288_IdentifierCCTSType(false, true);
                                                    b_worker[8] = true;
                                                }
                                                else {
                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                        o_worker.Item = this.Read282_DurationCCTSType(false, true);
                                                        b_worker[8] = true;
                                                    }
                                                    else {
                                                        if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                            o_worker.Item = this.Read275_DateCCTSType(false, true);
                                                            b_worker[8] = true;
                                                        }
                                                        else {
                                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                o_worker.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                b_worker[8] = true;
                                                            }
                                                            else {
                                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                    o_worker.Item = this.Read278_TimeCCTSType(false, true);
                                                                    b_worker[8] = true;
                                                                }
                                                                else {
                                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                        o_worker.Item = this.Read292_CodeCCTSType(false, true);
                                                                        b_worker[8] = true;
                                                                    }
                                                                    else {
                                                                        if ((!b_worker[9] && (((object)(base.Reader.LocalName) == (object)(id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                            o_worker.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                            b_worker[9] = true;
                                                                        }
                                                                        else {
                                                                            if ((!b_worker[12] && (((object)(base.Reader.LocalName) == (object)(id1236_Value)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                o_worker.Value = this.Read67_DependentPropertyType(false, true);
                                                                                b_worker[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((!b_worker[13] && (((object)(base.Reader.LocalName) == (object)(id1237_Readonly)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                    o_worker.Readonly = this.Read67_DependentPropertyType(false, true);
                                                                                    b_worker[13] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!b_worker[14] && (((object)(base.Reader.LocalName) == (object)(id1238_Mandatory)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                        o_worker.Mandatory = this.Read67_DependentPropertyType(false, true);
                                                                                        b_worker[14] = true;
                                                                                    }
                                                                                    else {
                                                                                        // There is no flag test here, so any number of
                                                                                        // Parameter elements are appended in document order.
                                                                                        // Each one is read by Read191_ParameterType.
                                                                                        if (((((object)(base.Reader.LocalName) == (object)(id996_Parameter)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                            // The list was created above, so this branch is not
                                                                                            // reached from this method. Skip still consumes the
                                                                                            // element, which keeps CheckReaderCount satisfied.
                                                                                            if (((object)(a_0_0_worker) == null)) {
                                                                                                base.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                a_0_0_worker.Add(this.Read191_ParameterType(false, true));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            // This list is for the unknown-node report only. It
                                                                                            // names Parameter in place of Text.
                                                                                            base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter");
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
                    // Stray text or CDATA among the children is reported here.
                    base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4_worker, ref readerCount4_worker);
            }             
            // Consumes the closing tag.
            base.ReadEndElement();
            return o_worker;
        }
    }

}

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private FENVETIX.LS.UI.Core.Model.LinkType Read329_LinkType(bool isNullable, bool checkType) {
            // The xsi:type check runs before ReadNull's result is used: a mismatched type throws
            // even on a nil element, while an absent xsi:type is accepted as LinkType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType){
            // The names are compared with reference equality, which works because the reader's
            // name table atomizes strings, so equal names from the same table share one instance.
            if (((object)(xsiType) != (object)(null))) {
                if (((object)(xsiType.Name) != (object)(this.id348_LinkType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.LinkType o = new FENVETIX.LS.UI.Core.Model.LinkType();
            // Each slot marks one member as already read, so a repeated attribute or single-valued
            // child is not assigned a second time but goes to UnknownNode. Slots 0 and 3–9 and
            // 13–17 are for elements, and 1, 2, 10–12 and 18–22 are for attributes.
            bool[] paramsRead = new bool[23];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!(paramsRead[2]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!(paramsRead[10]) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // cctsType and persHidden also set their *Specified flags, so whoever
                            // reads the object later can tell "absent" apart from the enum or bool
                            // default.
                            o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                            o.cctsTypeSpecified = true;
                            paramsRead[10] = true;
                        }
                        else {
                            if ((!(paramsRead[11]) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.fieldWidth = this.Reader.Value;
                                paramsRead[11] = true;
                            }
                            else {
                                if ((!(paramsRead[12]) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.onClick = this.Reader.Value;
                                    paramsRead[12] = true;
                                }
                                else {
                                    if ((!(paramsRead[18]) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1141_LinkStyle)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // An unrecognised LinkStyle value throws through
                                        // Read328_LinkStyleType; it is not reported as unknown
                                        // content.
                                        o.LinkStyle = this.Read328_LinkStyleType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if ((!(paramsRead[19]) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1060_processProtocol)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // XmlConvert.ToBoolean takes only "true", "false", "1"
                                            // or "0", with surrounding whitespace allowed; any
                                            // other value throws a FormatException and stops the
                                            // whole read.
                                            o.processProtocol = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if ((!(paramsRead[20]) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1059_targetFeatures)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.targetFeatures = this.Reader.Value;
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if ((!(paramsRead[21]) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1142_acquireLeadSelection)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if ((!(paramsRead[22]) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        o.persHiddenSpecified = true;
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        // xmlns declarations show up as attributes too and
                                                        // are skipped quietly here; every other unexpected
                                                        // attribute goes to UnknownNode.
                                                        if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                                            this.UnknownNode(((object)(o))
                                                                            , ":id, :name, :cctsType, :fieldWidth, :onClick, :LinkStyle, :processProtocol, :targetFeatures, " +
                                                                ":acquireLeadSelection, :persHidden");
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
            // The cursor must be moved back from the last attribute to the element before
            // IsEmptyElement and ReadStartElement give the right answer.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip is used instead of
            // ReadStartElement/ReadEndElement, which would otherwise read past the element.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // CheckReaderCount compares the reader position on each pass against this snapshot,
            // which guards against a loop that does not move the reader forward.
            int readerCount0 = base.ReaderCount;
            // The loop also stops on None, so a truncated document ends the loop instead of
            // spinning at end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!(paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!(paramsRead[3]) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            o.Enabled = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!(paramsRead[4]) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                o.Visible = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!(paramsRead[5]) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    o.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!(paramsRead[6]) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!(paramsRead[7]) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!(paramsRead[8]) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                // The seven CCTS config choices all write the single
                                                // o.Item field and all mark slot 8, so they act as
                                                // one choice group rather than seven separate
                                                // members.
                                                o.Item = this.Read296_UnitCCTSType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Every CCTS config element below shares
                                                // paramsRead[8], so only the first of
                                                // UnitCCTSConfig, IdentifierCCTSConfig,
                                                // DurationCCTSConfig, DateCCTSConfig,
                                                // DateTimeCCTSConfig, TimeCCTSConfig or
                                                // CodeCCTSConfig fills o.Item; a second one of any
                                                // of these kinds falls through to UnknownNode.
                                                if ((!(paramsRead[8]) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    o.Item = this.Read288_IdentifierCCTSType(false, true);
                                                    paramsRead[8] = true;
                                                }
                                                else {
                                                    if ((!(paramsRead[8]) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        o.Item = this.Read282_DurationCCTSType(false, true);
                                                        paramsRead[8] = true;
                                                    }
                                                    else {
                                                        if ((!(paramsRead[8]) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            o.Item = this.Read275_DateCCTSType(false, true);
                                                            paramsRead[8] = true;
                                                        }
                                                        else {
                                                            if ((!(paramsRead[8]) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                o.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                paramsRead[8] = true;
                                                            }
                                                            else {
                                                                if ((!(paramsRead[8]) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                    o.Item = this.Read278_TimeCCTSType(false, true);
                                                                    paramsRead[8] = true;
                                                                }
                                                                else {
                                                                    if ((!(paramsRead[8]) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                        o.Item = this.Read292_CodeCCTSType(false, true);
                                                                        paramsRead[8] = true;
                                                                    }
                                                                    else {
                                                                        if ((!(paramsRead[9]) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                            o.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                            paramsRead[9] = true;
                                                                        }
                                                                        else {
                                                                            if ((!(paramsRead[13]) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1144_Text)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                o.Text = this.Read67_DependentPropertyType(false, true);
                                                                                paramsRead[13] = true;
                                                                            }
                                                                            else {
                                                                                if ((!(paramsRead[14]) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1145_RawAddress)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                    o.RawAddress = this.Read67_DependentPropertyType(false, true);
                                                                                    paramsRead[14] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!(paramsRead[15]) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id999_Menu)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                        o.Menu = this.Read64_NavigationType(false, true);
                                                                                        paramsRead[15] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!(paramsRead[16]) 
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1146_ScopeRules)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                            o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                                                                            paramsRead[16] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!(paramsRead[17]) 
                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1138_LoadRules)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                                                                o.LoadRules = this.Read188_LoadRulesType(false, true);
                                                                                                paramsRead[17] = true;
                                                                                            }
                                                                                            else {
                                                                                                this.UnknownNode(((object)(o))
                                                                                                                , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                                                                                    "ew-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap." +
                                                                                                    "com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ex" +
                                                                                                    "planation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sa" +
                                                                                                    "p.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                    "-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSCo" +
                                                                                                    "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/" +
                                                                                                    "a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                    "1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http:" +
                                                                                                    "//www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/ober" +
                                                                                                    "on/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RawAddress, http://ww" +
                                                                                                    "w.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                                                    "ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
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
                    // Text, comments and other non-element content inside the link are reported as
                    // unknown, not stored.
                    this.UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                        ":Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a" +
                        "1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explan" +
                        "ation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/" +
                        "a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                        "IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfi" +
                        "g, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1" +
                        "s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                        "TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sa" +
                        "p.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                        "Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RawAddress, http://www.sap.com/a1s/cd/obero" +
                        "n/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/" +
                        "a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                // MoveToContent skips whitespace and processing instructions so the next test sees
                // an element or end tag.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the closing tag matched by the earlier ReadStartElement,
            // which leaves the reader on the next sibling for the caller.
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.ScopeRulesType Read186_ScopeRulesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType){
            if (((object)(xsiType) != (object)(null))) {
                if (((object)(xsiType.Name) != (object)(this.id196_ScopeRulesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ScopeRulesType o = new FENVETIX.LS.UI.Core.Model.ScopeRulesType();
            // ScopeRule is given a list up front, so an empty or attribute-only ScopeRules element
            // returns an empty list rather than null.
            if (o.ScopeRule == null) {
                o.ScopeRule = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType> a_1_0 = o.ScopeRule;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        this.UnknownNode(((object)(o))
                                        , ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!(paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ScopeRule has no paramsRead guard, so every matching child is appended
                        // in document order and duplicates are kept.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id1147_ScopeRule)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            // a_1_0 is set from a list created just above and is never reassigned
                            // here, so in this method the Skip branch is not taken.
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read185_ScopeRuleType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o))
                                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                                "on/uxcontroller-1.0:ScopeRule");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                        "on/uxcontroller-1.0:ScopeRule");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.ScopeRuleType Read185_ScopeRuleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType){
            if (((object)(xsiType) != (object)(null))) {
                if (((object)(xsiType.Name) != (object)(this.id197_ScopeRuleType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if (isNull) {
                return null;
            }
            // The scope rule reads only id and value as attributes, and an optional PropertyBag as
            // its child.
            FENVETIX.LS.UI.Core.Model.ScopeRuleType o = new FENVETIX.LS.UI.Core.Model.ScopeRuleType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!(paramsRead[2]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.value = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode(((object)(o))
                                            , ":id, :value");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!(paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o))
                                        , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "web" or " Web" does not match and throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.LinkStyleType Read328_LinkStyleType(string s) {
            switch (s) {
                case @"Standard":
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Standard;
                case @"Phone":
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Phone;
                case @"Web":
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Web;
                case @"Email":
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Email;
                case @"Groupware":
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Groupware;
                case @"clickable":
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.clickable;
            }
            // Reached only when no case matched, because every case returns.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.LinkStyleType));
        }
        
        /// <summary>
        /// A remove record carries only its two attributes; any child content at all is reported as
        /// unknown with an empty expected list.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType Read530_FlexRemoveQuickLinkType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType){
            if (((object)(xsiType) != (object)(null))) {
                if (((object)(xsiType.Name) != (object)(this.id543_FlexRemoveQuickLinkType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType o = new FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[0]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1148_targetCompId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.targetCompId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((!(paramsRead[1]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1149_outplug)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.outplug = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode(((object)(o))
                                            , ":targetCompId, :outplug");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Both branches report, because this type declares no child elements: elements
                    // and text alike are unexpected.
                    this.UnknownNode(((object)(o))
                                    , "");
                }
                else {
                    this.UnknownNode(((object)(o))
                                    , "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        private FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType Read529_FlexAddQuickLinkType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType){
            if (((object)(xsiType) != (object)(null))) {
                if (((object)(xsiType.Name) != (object)(this.id540_FlexAddQuickLinkType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType o = new FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType();
            // The lists are created before the attributes are read, so the returned object always
            // carries non-null AddOutportItem, AddEventHandlerItem and AddNavigationItem lists,
            // even for an empty element.
            if (o.AddOutportItem == null) {
                o.AddOutportItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a_7_0 = o.AddOutportItem;
            if (o.AddEventHandlerItem == null) {
                o.AddEventHandlerItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a_8_0 = o.AddEventHandlerItem;
            if (o.AddNavigationItem == null) {
                o.AddNavigationItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType> a_9_0 = o.AddNavigationItem;
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[5]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else {
                    if ((!(paramsRead[6]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id918_wocname)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.wocname = this.Reader.Value;
                        paramsRead[6] = true;
                    }
                    else {
                        if ((!(paramsRead[7]) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id919_wocvisible)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.wocvisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            if ((!(paramsRead[8]) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id920_wocid)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.wocid = this.Reader.Value;
                                paramsRead[8] = true;
                            }
                            else {
                                if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                                    this.UnknownNode(((object)(o))
                                                    , ":id, :wocname, :wocvisible, :wocid");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!(paramsRead[0]) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1150_AddQuickLinkItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                        o.AddQuickLinkItem = this.Read527_AddQuickLinkItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // AddOutportItem is a wrapper element with no paramsRead check, so
                        // repeated wrappers keep appending Outport entries to the same list
                        // instead of replacing it.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id922_AddOutportItem)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                            // ReadNull runs first and may consume an xsi:nil element; when it
                            // returns true the wrapper adds nothing to the list. When it returns
                            // false, the list is still read if it exists or if the element is
                            // empty, so an empty wrapper always leaves a non-null list.
                            if ((!(this.ReadNull()) 
                                        && ((a_7_0 != null) 
                                            || (this.Reader.IsEmptyElement)))) {
                                // o.AddOutportItem was already set at the top of the method, so
                                // this branch keeps the list that is already there and does not
                                // replace it.
                                if (o.AddOutportItem == null) {
                                    o.AddOutportItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType>();
                                }
                                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a_11_6 = o.AddOutportItem;
                                if (this.Reader.IsEmptyElement) {
                                    this.Reader.Skip();
                                }
                                else {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations1 = 0;
                                    int readerCount1 = base.ReaderCount;
                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                            if ((((object)(this.Reader.LocalName) == (object)(this.id923_Outport)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                                                if ((a_11_6 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    a_11_6.Add(this.Read92_UXOutPortType(false, true));
                                                }
                                            }
                                            else {
                                                // Unknown children inside the wrapper are reported
                                                // against a null object rather than o, because they
                                                // belong to the list wrapper and not to the
                                                // quick-link record itself.
                                                this.UnknownNode(null
                                                                , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                            }
                                        }
                                        else {
                                            this.UnknownNode(null
                                                            , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                        }
                                        this.Reader.MoveToContent();
                                        base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                    }
                                    this.ReadEndElement();
                                }
                            }
                        }
                        else {
                            // Repeated AddEventHandlerItem wrappers keep appending to one list,
                            // because this branch has no paramsRead flag.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id924_AddEventHandlerItem)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                                // Same rule as the outport wrapper: a nil EventHandler wrapper
                                // adds nothing, and an empty wrapper is skipped with its list in
                                // place.
                                if ((!(this.ReadNull()) 
                                            && ((a_8_0 != null) 
                                                || (this.Reader.IsEmptyElement)))) {
                                    if (o.AddEventHandlerItem == null) {
                                        o.AddEventHandlerItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>();
                                    }
                                    System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a_12_6 = o.AddEventHandlerItem;
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations2 = 0;
                                        int readerCount2 = base.ReaderCount;
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id925_EventHandler)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                                                    if ((a_12_6 == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        a_12_6.Add(this.Read176_UXEventHandlerType(false, true));
                                                    }
                                                }
                                                else {
                                                    this.UnknownNode(null
                                                                    , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null
                                                                , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                                            }
                                            this.Reader.MoveToContent();
                                            base.CheckReaderCount(ref whileIterations2, ref readerCount2);
                                        }
                                        this.ReadEndElement();
                                    }
                                }
                            }
                            else {
                                // Repeated AddNavigationItem wrappers keep appending to one list,
                                // because this branch has no paramsRead flag.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id926_AddNavigationItem)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                                    // Same rule as the outport wrapper: a nil navigation wrapper
                                    // adds nothing, and an empty wrapper is skipped with its list
                                    // in place.
                                    if ((!(this.ReadNull()) 
                                                && ((a_9_0 != null) 
                                                    || (this.Reader.IsEmptyElement)))) {
                                        if (o.AddNavigationItem == null) {
                                            o.AddNavigationItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType>();
                                        }
                                        System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType> a_13_6 = o.AddNavigationItem;
                                        if (this.Reader.IsEmptyElement) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            this.Reader.ReadStartElement();
                                            this.Reader.MoveToContent();
                                            int whileIterations3 = 0;
                                            int readerCount3 = base.ReaderCount;
                                            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                    if ((((object)(this.Reader.LocalName) == (object)(this.id927_OnNavigate)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                                                        if ((a_13_6 == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            a_13_6.Add(this.Read271_OnNavigateType(false, true));
                                                        }
                                                    }
                                                    else {
                                                        this.UnknownNode(null
                                                                        , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                                    }
                                                }
                                                else {
                                                    this.UnknownNode(null
                                                                    , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                                }
                                                this.Reader.MoveToContent();
                                                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
                                            }
                                            this.ReadEndElement();
                                        }
                                    }
                                }
                                else {
                                    // AddDataField and AddQuickLinkItem are single-valued, so a
                                    // second occurrence of either is reported as unknown and does
                                    // not overwrite the first.
                                    if ((!(paramsRead[4]) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id928_AddDataField)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item)))) {
                                        o.AddDataField = this.Read528_QuickLinkAddDataFieldType(false, true);
                                        paramsRead[4] = true;
                                    }
                                    else {
                                        this.UnknownNode(((object)(o))
                                                        , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkItem, http://www.sap.com" +
                                            "/a1s/cd/oberon/uimodelchange-1.0:AddOutportItem, http://www.sap.com/a1s/cd/oberon" +
                                            "/uimodelchange-1.0:AddEventHandlerItem, http://www.sap.com/a1s/cd/oberon/uimodelch" +
                                            "ange-1.0:AddNavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddD" +
                                            "ataField");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkItem, http://www.sap.com/a1s" +
                        "/cd/oberon/uimodelchange-1.0:AddOutportItem, http://www.sap.com/a1s/cd/oberon/uimode" +
                        "lchange-1.0:AddEventHandlerItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:" +
                        "AddNavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

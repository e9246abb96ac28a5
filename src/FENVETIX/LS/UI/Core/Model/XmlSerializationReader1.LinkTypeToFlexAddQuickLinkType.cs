/*
 * Turns XML elements into model objects for a link control, its scope rules, a link style value
 * and the records that add or remove quick links, all as members of one partial reader class.
 * Every element reader runs the same steps: check xsi:type and xsi:nil, create the object, read
 * the attributes, return early on a self-closing tag, loop over the children up to the end tag,
 * then consume that tag. A nested type is read by calling its Read method while the reader sits on
 * the child's start tag, so the callee owns that subtree and returns past it. A per-call bool
 * array makes single-valued members first-wins, while list members skip it and append, and
 * anything unmatched goes to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// isNullable decides whether xsi:nil is honoured and checkType decides whether xsi:type is
        /// read and checked. The reader must be positioned on the link's start tag. On return it
        /// sits just past the link's end tag or past its self-closing tag, ready for the caller's
        /// next sibling.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.LinkType Read329_LinkType(bool isNullable, bool checkType) {
            // Reads a link control element. Attributes are read first, then child elements in any
            // order: dependent properties, at most one typed value configuration, drag and drop,
            // event arguments, menu and rule sets. Each one is taken at most once.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports an xsi:nil set to true and in that case moves past the element,
            // which is why the method can return null further down without reading anything else.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The empty branches act as "accept". A missing xsi:type counts as a link, an exact
            // LinkType name in the id768_Item namespace counts as a link, and any other pair of
            // names reaches the throw.
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id348_LinkType) && ((object)xsiType.Namespace == (object)this.id768_Item))) {
            }
            else {
                    // CreateUnknownTypeException only builds the exception, and the throw here is
                    // what ends the read. No object has been created yet at this point.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // The nil check comes after the type check and before allocation, so a nil link costs
            // no object and leaves every caller field unset.
            if (isNull) return null;
            // Every member keeps its default value unless an attribute or child below fills it. A
            // link with no attributes and no children is returned with all members at their
            // defaults.
            LinkType o = new LinkType();
            // One flag per member slot, shared by attributes and child elements. Once a slot is
            // filled, a repeat of the same attribute or element no longer matches its branch and
            // goes to UnknownNode, so the first occurrence wins and is never overwritten.
            bool[] paramsRead = new bool[43];
            // MoveToNextAttribute visits each attribute once, including namespace declarations,
            // and leaves the reader on an attribute. That is why MoveToElement has to run before
            // the element itself is inspected again.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched against the id2_Item namespace, while child elements
                // below use id768_Item or id743_Item, so an attribute written with an element's
                // namespace prefix is reported as unknown.
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id681_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3001_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LinkType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id698_name) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id792_cctsType) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).cctsType = Read129_UXCCTSTypes(this.Reader.Value);
                    ((LinkType)o).cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1140_fieldWidth) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3066_editGroupMode) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).editGroupMode = Read1490_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1091_groupId) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3067_InplaceEdit) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).InplaceEdit = Read1491_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3005_customStyle) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3068_headerType) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).headerType = Read1492_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1003_onClick) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3142_semantic) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).semantic = Read1418_ControlSemantics(this.Reader.Value);
                    ((LinkType)o).semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3143_isMassCreateRelevant) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[34] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1141_LinkStyle) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).LinkStyle = Read328_LinkStyleType(this.Reader.Value);
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3692_textStyle) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).textStyle = Read1540_TextStyleType(this.Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3716_isEmphasized) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).isEmphasized = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1060_processProtocol) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).processProtocol = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3717_onAfterClick) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).onAfterClick = Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3718_forcePlainURL) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).forcePlainURL = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1059_targetFeatures) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).targetFeatures = Reader.Value;
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1142_acquireLeadSelection) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1135_persHidden) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LinkType)o).persHiddenSpecified = true;
                    paramsRead[42] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // Same reporting rule as for the rule types. A second copy of a known
                    // attribute also lands here, because its slot is already marked.
                    this.UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :LinkStyle, :textStyle, :isEmphasized, :processProtocol, :onAfterClick, :forcePlainURL, :targetFeatures, :acquireLeadSelection, :persHidden");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing link has no children or end tag, so the object is returned with only
            // its attribute members set and all child members left at their defaults.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the link's start tag. The loop then works on the children
            // until the matching end tag.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees an element, text or the end tag.
            this.Reader.MoveToContent();
            // Each loop has its own pair of counters, so the guard in the nested reads of child
            // types does not interfere with this one.
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            // Children may appear in any order. No sequence defined by the schema is enforced
            // here.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)&&(this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                // Only element nodes can fill a member. Text and CDATA between children take the
                // else branch further down.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched in the id743_Item namespace. All the
                    // other children of a link are matched in id768_Item.
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id742_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id743_Item)) {
                        ((LinkType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1009_Enabled) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1013_Visible) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1011_ToolTip) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1012_Explanation) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1143_BackgroundColor) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3070_ForegroundColor) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3071_MachineLearningContext) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3072_MachineLearningIconColor) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3073_IndicatorCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id763_DateTimeCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3074_MeasureCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3075_NumericCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3076_QuantityCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id764_TimeCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id765_UnitCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3077_PercentageCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id762_DurationCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id761_IdentifierCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3078_AmountCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3079_ValueCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id766_CodeCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id767_DateCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3054_Drag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3010_DropTargetDefinitions) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1014_EventArguments) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3144_ThingType) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).ThingType = Read1412_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1144_Text) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Text = Read67_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3719_AllowEdit) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).AllowEdit = Read67_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else if (!paramsRead[29] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1145_RawAddress) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).RawAddress = Read67_DependentPropertyType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (!paramsRead[30] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id999_Menu) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Menu = Read64_NavigationType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1146_ScopeRules) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1138_LoadRules) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).LoadRules = Read188_LoadRulesType(false, true);
                        paramsRead[32] = true;
                    }
                    else if (!paramsRead[33] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1238_Mandatory) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id768_Item)) {
                        ((LinkType)o).Mandatory = Read67_DependentPropertyType(false, true);
                        paramsRead[33] = true;
                    }
                    else {
                        // A known element name in the wrong namespace, a repeated element, or a
                        // second typed configuration all end up here, reported but not stored.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RawAddress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                    }
                }
                else {
                    // Text between child elements of a link is reported and consumed, not stored.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RawAddress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                // After each child, consumed by a reader method or by UnknownNode, MoveToContent
                // skips the ignorable nodes so the while test sees the next sibling or the end
                // tag.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the iteration count with the reader's progress and
                // guards against a body that no longer advances the reader.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the link's end tag after its last child.
            ReadEndElement();
            // The reader now sits after the link's end tag, which is the position the caller
            // expects for reading the next sibling.
            return o;
        }
        
        /// <summary>
        /// Reads a container of scope rules. It has one id attribute, an optional PropertyBag child
        /// and any number of ScopeRule children, which are collected in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ScopeRulesType Read186_ScopeRulesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType){
            // The nested tests give the same outcome as in the link reader: a null xsi:type is
            // accepted, and only a present type whose name or namespace differs from
            // ScopeRulesType in id820_Item throws.
            if (((object)(xsiType) != (object)(null))) {
                if (((object)(xsiType.Name) != (object)(this.id196_ScopeRulesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            // A nil ScopeRules returns null before the list is created, so a caller can tell a nil
            // container from an empty one, which still gets an empty list.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ScopeRulesType o = new FENVETIX.LS.UI.Core.Model.ScopeRulesType();
            // ScopeRule is given a list up front, so an empty or attribute-only ScopeRules element
            // returns an empty list rather than null.
            if (o.ScopeRule == null) {
                o.ScopeRule = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType>();
            }
            // a_1_0 is a second reference to the same list object, so adding through it fills
            // o.ScopeRule directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ScopeRuleType> a_1_0 = o.ScopeRule;
            // Slot 0 guards PropertyBag and slot 1 guards the id attribute. ScopeRule has no slot
            // because it is a list.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[1]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is kept as the raw attribute string, and a second id attribute is
                    // reported through UnknownNode instead of replacing it.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // Namespace declarations on the container are ignored without a report, and
                    // every other attribute goes to UnknownNode with only id listed as expected.
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        this.UnknownNode(((object)(o))
                                        , ":id");
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing ScopeRules returns with the empty list created above and a null
            // PropertyBag.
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
                    // PropertyBag is matched in id743_Item, while ScopeRule is matched in
                    // id820_Item, the same namespace used for the container's xsi:type check.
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
                                // Each ScopeRule child calls Read185_ScopeRuleType, which consumes
                                // that whole child. For example, three ScopeRule children with ids
                                // a, b and a give a list of three rules in that order, with the
                                // duplicate kept.
                                a_1_0.Add(this.Read185_ScopeRuleType(false, true));
                            }
                        }
                        else {
                            // A ScopeRule written in another namespace, or any other element, is
                            // reported here and not added to the list.
                            this.UnknownNode(((object)(o))
                                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                                "on/uxcontroller-1.0:ScopeRule");
                        }
                    }
                }
                else {
                    // Text inside ScopeRules is reported and consumed the same way as an unknown
                    // element.
                    this.UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                        "on/uxcontroller-1.0:ScopeRule");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the container's end tag, which leaves the caller's loop on
            // the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one scope rule with three attributes and an optional PropertyBag child.
        /// Read186_ScopeRulesType calls it once per ScopeRule child with checkType true, so an
        /// xsi:type on each rule is checked here.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ScopeRuleType Read185_ScopeRuleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // Names are compared by reference, not by string content. That works only because the
            // id fields hold strings atomized in the reader's name table, so a name built any
            // other way would never match. A missing xsi:type is accepted as this type, and any
            // other type name throws.
            if (((object) xsiType == null) || ((((object)xsiType.Name == (object)this.id197_ScopeRuleType) && ((object)xsiType.Namespace == (object)this.id820_Item))))
            {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the nil check, so a nil element with a foreign xsi:type
            // still throws rather than returning null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ScopeRuleType o = new FENVETIX.LS.UI.Core.Model.ScopeRuleType();
            // Slot 0 tracks the PropertyBag child and slots 1 to 3 track the attributes. A
            // repeated attribute or child skips its branch and falls through to UnknownNode, so
            // the first occurrence wins.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)this.id681_id) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)this.id3001_isOrphan) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified is set only when the attribute is present, which keeps an
                    // absent isOrphan apart from an explicit false. A value that is not an XML
                    // boolean makes ToBoolean throw a FormatException.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)this.id722_value) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // value is stored as the raw string, with no conversion and no Specified flag,
                    // so an absent value stays null.
                    o.value = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Namespace declarations are skipped silently; every other unexpected
                    // attribute is reported through UnknownNode and then ignored.
                    this.UnknownNode((object)o, ":id, :isOrphan, :value");
                }
            }
            // The reader must return from the attribute list to the element before IsEmptyElement
            // or ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so it is skipped and returned here. Calling
            // ReadEndElement on it would fail.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the rule's start tag. The loop below then sees only the
            // rule's children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            // CheckReaderCount compares the iteration count with the reader's progress so that a
            // loop body which consumes nothing cannot spin forever.
            int readerCount11 = this.ReaderCount;
            // The None test stops the loop at end of input, so a truncated document does not loop
            // forever.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)this.id742_PropertyBag) && ((object) this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        // Read596_PropertyBagType consumes the PropertyBag subtree, and slot 0
                        // then turns any later PropertyBag into an unknown node.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else {
                        // Any other child element, or a second PropertyBag, is passed to
                        // UnknownNode, which is expected to consume it so the loop can move on.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, comments and other non-element nodes inside the element take this path
                    // as well.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the closing tag of the element that ReadStartElement opened, leaving the
            // reader at the following sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "web" or " Web" does not match and throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.LinkStyleType Read328_LinkStyleType(string s) {
            // The switch compares strings exactly. For example, "Phone" returns
            // LinkStyleType.Phone, while "Clickable" throws, because only the lower-case
            // "clickable" is listed.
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
            // The type check has the same shape as in the scope-rules reader: no xsi:type is
            // accepted, and any name other than FlexRemoveQuickLinkType in id634_Item throws.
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
            // Slot 0 guards targetCompId and slot 1 guards outplug, so a repeated attribute is
            // reported and the first value stays.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!(paramsRead[0]) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1148_targetCompId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // targetCompId and outplug are plain strings taken as written. Neither one is
                    // checked or converted here.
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
            // The usual form of a remove record is self-closing, which returns here with both
            // attributes read.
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
            // ReadEndElement consumes the end tag after all content has been reported, so a remove
            // record with stray children still yields its two attributes.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a record that adds a quick link. It has four attributes, two single-valued
        /// children (AddQuickLinkItem and AddDataField) and three list wrappers whose items are
        /// appended to lists on the object.
        /// </summary>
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
            // A nil record returns null before the three lists are created, so only a record that
            // is not nil is sure to carry non-null lists.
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
            // a_7_0, a_8_0 and a_9_0 are aliases of the three lists. The wrapper branches test
            // them for null before reading items.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a_7_0 = o.AddOutportItem;
            if (o.AddEventHandlerItem == null) {
                o.AddEventHandlerItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a_8_0 = o.AddEventHandlerItem;
            if (o.AddNavigationItem == null) {
                o.AddNavigationItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType> a_9_0 = o.AddNavigationItem;
            // Slots 0 and 4 guard the two single-valued children and slots 5 to 8 guard the
            // attributes. The list wrappers use no slot.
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
                            // wocvisible has no Specified flag, so a missing attribute and
                            // wocvisible="false" both leave false. A value that is not an XML
                            // boolean throws from XmlConvert.ToBoolean.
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
            // A self-closing record returns with its attributes set, three empty lists and null
            // AddQuickLinkItem and AddDataField.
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
                        // Read527_AddQuickLinkItemType consumes the whole AddQuickLinkItem
                        // subtree. Slot 0 then stops a second one from replacing the first.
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
                                // a_11_6 refers to the same list as o.AddOutportItem, so the items
                                // from every wrapper collect in one list.
                                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a_11_6 = o.AddOutportItem;
                                // An empty wrapper adds no items. Skip moves past it, and the list
                                // keeps whatever earlier wrappers put in it.
                                if (this.Reader.IsEmptyElement) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // ReadStartElement enters the wrapper. The nested loop then
                                    // reads Outport items until the wrapper's end tag.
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
                                                    // Each Outport calls Read92_UXOutPortType, which
                                                    // consumes that item. For example, one wrapper with
                                                    // two Outports followed by another with one gives a
                                                    // list of three in document order.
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
                                            // Text inside the wrapper is reported against null as
                                            // well and consumed before the next MoveToContent.
                                            this.UnknownNode(null
                                                            , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                        }
                                        this.Reader.MoveToContent();
                                        // The nested loop has its own counters, so the guard
                                        // checks progress within the wrapper alone.
                                        base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                    }
                                    // This consumes the wrapper's end tag and returns control to
                                    // the outer loop, which then moves on to the record's next
                                    // child.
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
                                    // An empty EventHandler wrapper is skipped without changing
                                    // the list, just like an empty outport wrapper.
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
                                                        // Each EventHandler calls Read176_UXEventHandlerType
                                                        // and is appended in document order, across every
                                                        // AddEventHandlerItem wrapper.
                                                        a_12_6.Add(this.Read176_UXEventHandlerType(false, true));
                                                    }
                                                }
                                                else {
                                                    // Inside this wrapper only EventHandler in
                                                    // id634_Item is accepted. Any other child is
                                                    // reported against null and dropped.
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
                                        // This consumes the EventHandler wrapper's end tag so the
                                        // outer loop resumes with the record's next child.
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
                                        // An empty navigation wrapper is skipped and leaves the
                                        // list as it was.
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
                                                            // Each OnNavigate calls Read271_OnNavigateType and
                                                            // is appended, so navigation items from several
                                                            // wrappers end up in one list in document order.
                                                            a_13_6.Add(this.Read271_OnNavigateType(false, true));
                                                        }
                                                    }
                                                    else {
                                                        // Inside this wrapper only OnNavigate in id634_Item
                                                        // is accepted. Any other child is reported against
                                                        // null and dropped.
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
                                            // This consumes the navigation wrapper's end tag and
                                            // hands control back to the record's loop.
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
                                        // Read528_QuickLinkAddDataFieldType consumes the
                                        // AddDataField subtree, and slot 4 makes this the only
                                        // AddDataField kept.
                                        o.AddDataField = this.Read528_QuickLinkAddDataFieldType(false, true);
                                        paramsRead[4] = true;
                                    }
                                    else {
                                        // Unknown elements at the record level are reported
                                        // against o with all five accepted child names, unlike the
                                        // wrapper loops, which report against null.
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
                    // Text directly inside the record is reported against o and consumed, not
                    // stored.
                    this.UnknownNode(((object)(o))
                                    , "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkItem, http://www.sap.com/a1s" +
                        "/cd/oberon/uimodelchange-1.0:AddOutportItem, http://www.sap.com/a1s/cd/oberon/uimode" +
                        "lchange-1.0:AddEventHandlerItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:" +
                        "AddNavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField");
                }
                this.Reader.MoveToContent();
                // This guard covers the outer loop. Each wrapper loop above checks its own
                // progress with a separate pair of counters.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the record's end tag, and the three lists are returned
            // holding every item appended from every wrapper.
            this.ReadEndElement();
            return o;
        }
    }
}

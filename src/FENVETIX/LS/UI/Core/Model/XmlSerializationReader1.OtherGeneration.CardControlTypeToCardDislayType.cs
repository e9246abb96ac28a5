/*
 * Builds a CardControlType object from one XML element, using the reader and name-matching helpers
 * of the XmlSerializationReader base class. Read188_CardControlType first handles xsi:nil and
 * xsi:type. It then walks the element's attributes, storing each known one as a string, a parsed
 * number or boolean, or an enum value from the converters at the end of the file. Next it reads
 * the child elements, handing each to the matching Read method of this partial class. The caller
 * must position the reader on the element's start tag, and on return the reader is past that
 * element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each of these string fields is compared by reference, not by content, against the local
        /// name or namespace that the reader reports. A match therefore needs the field to hold the
        /// very string instance the reader returns, as when both come from the same name table; an
        /// equal but separate string never matches.
        /// </summary>
        private string id1916_ForegroundColor;
        
        private string id1273_width;
        
        private string id1265_onClick;
        
        private string id1484_cctsType;
        
        private string id1907_fieldWidth;
        
        private string id1286_Explanation;
        
        private string id2205_SwatchSource;
        
        private string id1920_Drag;
        
        private string id1274_semantic;
        
        /// <summary>
        /// Namespace that the PropertyBag child element must carry; the checks for the other child
        /// elements use a different namespace field.
        /// </summary>
        private string id1231_Item;
        
        private string id1450_NumericCCTSConfig;
        
        private string id1230_PropertyBag;
        
        private string id2207_SecondaryText;
        
        private string id1288_EventArguments;
        
        private string id1287_Visible;
        
        private string id1455_AmountCCTSConfig;
        
        private string id1447_IdentifierCCTSConfig;
        
        private string id1454_ValueCCTSConfig;
        
        private string id2203_imageSize;
        
        /// <summary>
        /// Namespace that an xsi:type on the element must carry, and the namespace of every child
        /// element except PropertyBag.
        /// </summary>
        private string id1236_Item;
        
        private string id1285_ToolTip;
        
        private string id1448_IndicatorCCTSConfig;
        
        private string id1457_DateTimeCCTSConfig;
        
        private string id1910_customStyle;
        
        private string id1449_MeasureCCTSConfig;
        
        private string id1229_isOrphan;
        
        private string id1456_DateCCTSConfig;
        
        private string id1446_CodeCCTSConfig;
        
        private string id1918_MachineLearningIconColor;
        
        private string id2204_headerLayout;
        
        private string id1159_name;
        
        private string id1919_PercentageCCTSConfig;
        
        private string id1912_isMassCreateRelevant;
        
        private string id1458_DurationCCTSConfig;
        
        private string id2208_AdditionalText;
        
        /// <summary>
        /// Namespace that every attribute must report to be recognised in the attribute loop.
        /// </summary>
        private string id2_Item;
        
        private string id1289_ThingType;
        
        private string id1453_UnitCCTSConfig;
        
        private string id1911_headerType;
        
        private string id1451_QuantityCCTSConfig;
        
        private string id1908_editGroupMode;
        
        private string id1713_groupId;
        
        /// <summary>
        /// Type name an xsi:type attribute must give for the element to be accepted when type
        /// checking is on.
        /// </summary>
        private string id176_CardControlType;
        
        private string id1283_Enabled;
        
        private string id1909_InplaceEdit;
        
        private string id2202_displayMode;
        
        private string id1917_MachineLearningContext;
        
        private string id1921_DropTargetDefinitions;
        
        private string id2206_PrimaryText;
        
        private string id1346_height;
        
        private string id1151_id;
        
        private string id1915_BackgroundColor;
        
        private string id1452_TimeCCTSConfig;
        
        /// <summary>
        /// Reads one card control element and returns the new object, or null when isNullable is
        /// set and the element is marked xsi:nil; checkType enables validation of any xsi:type
        /// attribute.
        /// </summary>
        private CardControlType Read188_CardControlType(bool isNullable, bool checkType) {
            // The xsi:type attribute is only looked up when checkType is true, so with checkType
            // false any xsi:type value is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted for nullable reads, so with isNullable false an xsi:nil
            // element is still parsed as a normal object.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type passes this check; only a present one is validated.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Both name and namespace must match exactly, so any other type name, including a
                // derived type, makes the read fail with an unknown-type exception instead of
                // returning an object.
                if (((((System.Object)(xsiType.Name)) != (System.Object)(this.id176_CardControlType)) 
                            || (((System.Object)(xsiType.Namespace)) != (System.Object)(this.id1236_Item))))
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the nil check, so a nil element with a wrong xsi:type
            // still throws rather than returning null.
            if ((isNull == true)) {
                return null;
            }
            // Members with no matching attribute or element keep whatever value the
            // CardControlType constructor gives them.
            CardControlType o = new CardControlType();
            // One flag per member slot, indexes 0 to 35, set when that member is filled so later
            // matches for it are skipped. Attributes use slots 1 to 3, 16 to 22, 24 to 26 and 31
            // to 35; child elements use 0, 4 to 15, 23 and 27 to 30.
            bool[] paramsRead = new bool[36];
            // Reading any member attributes in order to get type information:
            while (this.Reader.MoveToNextAttribute()) {
                // Each branch needs the local name and the namespace to match and the slot to be
                // still unset; an attribute matching none of the branches drops to the final xmlns
                // check.
                if (((paramsRead[1] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1151_id)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // Plain string attributes such as id, name, fieldWidth, groupId,
                        // customStyle and onClick are copied as-is, so an empty attribute value
                        // becomes an empty string, not null.
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                else if (((paramsRead[2] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1229_isOrphan)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" (surrounding
                        // whitespace allowed); a value like "yes" throws a FormatException and
                        // aborts the whole read. The matching Specified flag records that the
                        // attribute was present.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                else if (((paramsRead[3] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1159_name)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        o.name = this.Reader.Value;
                        paramsRead[3] = true;
                    }
                else if (((paramsRead[16] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1484_cctsType)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // The cctsType text goes through Read89_UXCCTSTypes, and cctsTypeSpecified
                        // is set so a caller can tell a supplied value from the default.
                        o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                        o.cctsTypeSpecified = true;
                        paramsRead[16] = true;
                    }
                else if (((paramsRead[17] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1907_fieldWidth)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        o.fieldWidth = this.Reader.Value;
                        paramsRead[17] = true;
                    }
                else if (((paramsRead[18] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1908_editGroupMode)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // editGroupMode is converted but no Specified flag is set here, unlike
                        // cctsType and semantic.
                        o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                        paramsRead[18] = true;
                    }
                else if (((paramsRead[19] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1713_groupId)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        o.groupId = this.Reader.Value;
                        paramsRead[19] = true;
                    }
                else if (((paramsRead[20] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1909_InplaceEdit)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // InplaceEdit is converted through its own enum reader, with no Specified
                        // flag set.
                        o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                        paramsRead[20] = true;
                    }
                else if (((paramsRead[21] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1910_customStyle)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        o.customStyle = this.Reader.Value;
                        paramsRead[21] = true;
                    }
                else if (((paramsRead[22] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1911_headerType)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // headerType is converted by Read92_HeaderTypes; an unrecognised value
                        // surfaces as that method's exception.
                        o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                        paramsRead[22] = true;
                    }
                else if (((paramsRead[24] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1265_onClick)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        o.onClick = this.Reader.Value;
                        paramsRead[24] = true;
                    }
                else if (((paramsRead[25] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1274_semantic)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // semantic is converted by Read18_ControlSemantics and marked as
                        // specified.
                        o.semantic = this.Read18_ControlSemantics(this.Reader.Value);
                        o.semanticSpecified = true;
                        paramsRead[25] = true;
                    }
                else if (((paramsRead[26] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1912_isMassCreateRelevant)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // Parsed the same way as isOrphan, but no Specified flag is set for this
                        // member.
                        o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[26] = true;
                    }
                else if (((paramsRead[31] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1273_width)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        o.width = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                        o.widthSpecified = true;
                        paramsRead[31] = true;
                    }
                else if (((paramsRead[32] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1346_height)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // Same parsing rules as width; heightSpecified marks that the attribute
                        // was given.
                        o.height = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                        o.heightSpecified = true;
                        paramsRead[32] = true;
                    }
                else if (((paramsRead[33] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2202_displayMode)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // displayMode goes through Read186_CardDislayType below, so only
                        // "Standard", "SwatchOnly" or "CardOnly" are accepted.
                        o.displayMode = this.Read186_CardDislayType(this.Reader.Value);
                        paramsRead[33] = true;
                    }
                else if (((paramsRead[34] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2203_imageSize)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // imageSize accepts only "Small" or "Big" via Read183_SwatchImageSizeType.
                        o.imageSize = this.Read183_SwatchImageSizeType(this.Reader.Value);
                        paramsRead[34] = true;
                    }
                else if (((paramsRead[35] == false) 
                            && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2204_headerLayout)) 
                            && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id2_Item)))))
                    {
                        // headerLayout accepts only "Layout1", "Layout2" or "Layout3" via
                        // Read187_HeaderLayoutType.
                        o.headerLayout = this.Read187_HeaderLayoutType(this.Reader.Value);
                        paramsRead[35] = true;
                    }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The string passed here lists the attribute names this element expects, for
                    // use by the base class's unknown-node handling.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :width, :height, :displayMode, :imageSize, :headerLayout");
                }
            }
            // The attribute loop leaves the reader on the last attribute, so it must move back to
            // the element before IsEmptyElement or ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element such as one with only attributes and no body ends here: Skip
            // moves past it and the object is returned with only attribute-based members filled.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag; MoveToContent then passes over whitespace and comments so
            // the loop begins on the first real child node or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the state CheckReaderCount uses to detect a
            // loop pass in which the reader did not move forward.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop stops at this element's end tag or when the input runs out (node type
            // None).
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against the id1231_Item namespace; all
                    // other children are matched against id1236_Item.
                    if (((paramsRead[0] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1230_PropertyBag)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1231_Item))))) {
                        // Children are read with isNullable false and checkType true, so an
                        // xsi:nil on a child is not treated as null, while a wrong xsi:type on a
                        // child throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1283_Enabled)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // Enabled, Visible, ToolTip, Explanation, the two colours, both
                            // machine-learning members, SwatchSource and the three text members
                            // all go through Read39_DependentPropertyType, so they share one
                            // element shape.
                            o.Enabled = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                    else if (((paramsRead[5] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1287_Visible)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Visible = this.Read39_DependentPropertyType(false, true);
                            paramsRead[5] = true;
                        }
                    else if (((paramsRead[6] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1285_ToolTip)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.ToolTip = this.Read39_DependentPropertyType(false, true);
                            paramsRead[6] = true;
                        }
                    else if (((paramsRead[7] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1286_Explanation)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Explanation = this.Read39_DependentPropertyType(false, true);
                            paramsRead[7] = true;
                        }
                    else if (((paramsRead[8] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1915_BackgroundColor)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                            paramsRead[8] = true;
                        }
                    else if (((paramsRead[9] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1916_ForegroundColor)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                            paramsRead[9] = true;
                        }
                    else if (((paramsRead[10] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1917_MachineLearningContext)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                            paramsRead[10] = true;
                        }
                    else if (((paramsRead[11] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1918_MachineLearningIconColor)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                            paramsRead[11] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1448_IndicatorCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // The thirteen config elements from here on share slot 12 and all
                            // write o.Item, so only the first one present is kept. For example, an
                            // IndicatorCCTSConfig followed by a DateCCTSConfig leaves Item holding
                            // the indicator config, and the second element falls through to
                            // unknown-node handling.
                            o.Item = this.Read79_IndicatorCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1457_DateTimeCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // Branch order does not set priority among the config elements;
                            // document order decides, because slot 12 closes after the first
                            // match.
                            o.Item = this.Read68_DateTimeCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1449_MeasureCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read59_MeasureCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1450_NumericCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read61_NumericCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1451_QuantityCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read64_QuantityCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1452_TimeCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read47_TimeCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1453_UnitCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read44_UnitCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1919_PercentageCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read54_PercentageCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1458_DurationCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read51_DurationCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1447_IdentifierCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read71_IdentifierCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1455_AmountCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read57_AmountCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1454_ValueCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read62_ValueCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1446_CodeCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read74_CodeCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[12] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1456_DateCCTSConfig)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.Item = this.Read41_DateCCTSType(false, true);
                            paramsRead[12] = true;
                        }
                    else if (((paramsRead[13] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1920_Drag)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // Drag and DropTargetDefinitions each use their own reader and their
                            // own slot, so both can be present alongside one config element.
                            o.Drag = this.Read84_UXDragDataContainerType(false, true);
                            paramsRead[13] = true;
                        }
                    else if (((paramsRead[14] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1921_DropTargetDefinitions)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                            paramsRead[14] = true;
                        }
                    else if (((paramsRead[15] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1288_EventArguments)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // EventArguments is read into its own slot; a second EventArguments
                            // element is treated as unknown.
                            o.EventArguments = this.Read11_EventArgumentsType(false, true);
                            paramsRead[15] = true;
                        }
                    else if (((paramsRead[23] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id1289_ThingType)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // ThingType is read by Read12_ThingTypeRefFieldType into slot 23.
                            o.ThingType = this.Read12_ThingTypeRefFieldType(false, true);
                            paramsRead[23] = true;
                        }
                    else if (((paramsRead[27] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2205_SwatchSource)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            // The four swatch and text members use slots 27 to 30, after the
                            // attribute slots 24 to 26, so the slot numbers interleave attributes
                            // and elements.
                            o.SwatchSource = this.Read39_DependentPropertyType(false, true);
                            paramsRead[27] = true;
                        }
                    else if (((paramsRead[28] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2206_PrimaryText)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.PrimaryText = this.Read39_DependentPropertyType(false, true);
                            paramsRead[28] = true;
                        }
                    else if (((paramsRead[29] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2207_SecondaryText)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.SecondaryText = this.Read39_DependentPropertyType(false, true);
                            paramsRead[29] = true;
                        }
                    else if (((paramsRead[30] == false) 
                                && ((((System.Object)(this.Reader.LocalName)) == (System.Object)(this.id2208_AdditionalText)) 
                                && (((System.Object)(this.Reader.NamespaceURI)) == (System.Object)(this.id1236_Item)))))
                        {
                            o.AdditionalText = this.Read39_DependentPropertyType(false, true);
                            paramsRead[30] = true;
                        }
                    else {
                        // Reached for an element with an unexpected name or namespace, or for a
                        // repeat of a child whose slot is already set. The list passed names every
                        // child element this element expects.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchSource, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SecondaryText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdditionalText");
                    }
                }
                else {
                    // Reached for a non-element node inside the body, such as text or CDATA, since
                    // MoveToContent has already passed over comments and whitespace.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchSource, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SecondaryText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdditionalText");
                }
                // Moves past whitespace and comments between children so the next pass starts on
                // an element or the end tag.
                this.Reader.MoveToContent();
                // Called once per pass; the base class raises an error if the reader position has
                // not changed since the last pass, which stops an endless loop on a node that no
                // branch consumed.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller resumes at the following sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a headerLayout attribute value to HeaderLayoutType by exact, case-sensitive text,
        /// so "layout1" or " Layout1" is rejected. A null input also reaches the default branch and
        /// throws the unknown-constant exception.
        /// </summary>
        private HeaderLayoutType Read187_HeaderLayoutType(string s) {
            switch (s) {
                case "Layout1":
                    return HeaderLayoutType.Layout1;
                case "Layout2":
                    return HeaderLayoutType.Layout2;
                case "Layout3":
                    return HeaderLayoutType.Layout3;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(HeaderLayoutType));
            }
        }
        
        /// <summary>
        /// Converts an imageSize value to SwatchImageSizeType; only "Small" and "Big" are accepted,
        /// and any other text, including a different casing such as "small", throws.
        /// </summary>
        private SwatchImageSizeType Read183_SwatchImageSizeType(string s) {
            switch (s) {
                case "Small":
                    return SwatchImageSizeType.Small;
                case "Big":
                    return SwatchImageSizeType.Big;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(SwatchImageSizeType));
            }
        }
        
        /// <summary>
        /// Converts a displayMode value to CardDislayType by exact match on its three names;
        /// anything else, including an empty string, throws the unknown-constant exception and ends
        /// the card read.
        /// </summary>
        private CardDislayType Read186_CardDislayType(string s) {
            switch (s) {
                case "Standard":
                    return CardDislayType.Standard;
                case "SwatchOnly":
                    return CardDislayType.SwatchOnly;
                case "CardOnly":
                    return CardDislayType.CardOnly;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(CardDislayType));
            }
        }
    }
}

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one custom value selector at the reader's current element. The attributes come
        /// first, then the child elements. The result is null only when isNullable is true and the
        /// element is marked nil.
        /// </summary>
        private CustomValueSelectorType Read123_CustomValueSelectorType(bool isNullable, bool checkType)
        {
            const string expectedAttributes = ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :onValueHelp";
            const string expectedElements = "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ShadeText, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Text";

            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = isNullable && ReadNull();
            if (checkType && xsiType != null)
            {
                // The names are compared by reference, not by string value. This works because the
                // reader atomizes names through its NameTable, so equal names share one instance.
                // Comparing with == on strings would also work, but it compares by value and skips
                // that shortcut.
                if ((object)xsiType.Name != (object)id186_CustomValueSelectorType
                    || (object)xsiType.Namespace != (object)id1236_Item)
                {
                    // An xsi:type naming any other type throws, even when the element is also
                    // marked nil. This is why the type check runs before the nil check.
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }

            CustomValueSelectorType selector = new CustomValueSelectorType();
            // Each flag marks one member of the selector as already read. The array holds 32
            // flags, indexes 0 to 31, and every member uses its own index. Once a member has been
            // read, a repeat of the same attribute or element fails its branch and is reported
            // through UnknownNode. So the first occurrence wins.
            bool[] seen = new bool[32];

            while (Reader.MoveToNextAttribute())
            {
                string localName = Reader.LocalName;
                // Attributes are accepted only when they are in the namespace held by id2_Item. An
                // attribute with a matching local name in any other namespace is reported as
                // unknown.
                bool plainNamespace = (object)Reader.NamespaceURI == (object)id2_Item;

                if (!seen[1] && plainNamespace && (object)localName == (object)id1151_id)
                {
                    selector.id = Reader.Value;
                    seen[1] = true;
                }
                else if (!seen[2] && plainNamespace && (object)localName == (object)id1229_isOrphan)
                {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace. Any other text throws a FormatException, which stops the whole
                    // read.
                    selector.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set together with the value. Without it, a parsed
                    // value of false would look the same as an absent attribute. The same holds
                    // for cctsType and format. editGroupMode, InplaceEdit, headerType and
                    // disableOnValueValidationError have no such flag here.
                    selector.isOrphanSpecified = true;
                    seen[2] = true;
                }
                else if (!seen[3] && plainNamespace && (object)localName == (object)id1159_name)
                {
                    selector.name = Reader.Value;
                    seen[3] = true;
                }
                else if (!seen[16] && plainNamespace && (object)localName == (object)id1484_cctsType)
                {
                    selector.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    selector.cctsTypeSpecified = true;
                    seen[16] = true;
                }
                else if (!seen[17] && plainNamespace && (object)localName == (object)id1907_fieldWidth)
                {
                    selector.fieldWidth = Reader.Value;
                    seen[17] = true;
                }
                else if (!seen[18] && plainNamespace && (object)localName == (object)id1908_editGroupMode)
                {
                    selector.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    seen[18] = true;
                }
                else if (!seen[19] && plainNamespace && (object)localName == (object)id1713_groupId)
                {
                    selector.groupId = Reader.Value;
                    seen[19] = true;
                }
                else if (!seen[20] && plainNamespace && (object)localName == (object)id1909_InplaceEdit)
                {
                    selector.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    seen[20] = true;
                }
                else if (!seen[21] && plainNamespace && (object)localName == (object)id1910_customStyle)
                {
                    selector.customStyle = Reader.Value;
                    seen[21] = true;
                }
                else if (!seen[22] && plainNamespace && (object)localName == (object)id1911_headerType)
                {
                    selector.headerType = Read92_HeaderTypes(Reader.Value);
                    seen[22] = true;
                }
                else if (!seen[27] && plainNamespace && (object)localName == (object)id1265_onClick)
                {
                    selector.onClick = Reader.Value;
                    seen[27] = true;
                }
                else if (!seen[28] && plainNamespace && (object)localName == (object)id2105_disableOnValueValidationError)
                {
                    selector.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    seen[28] = true;
                }
                else if (!seen[29] && plainNamespace && (object)localName == (object)id2106_format)
                {
                    selector.format = Read96_FormatType(Reader.Value);
                    selector.formatSpecified = true;
                    seen[29] = true;
                }
                else if (!seen[31] && plainNamespace && (object)localName == (object)id2116_onValueHelp)
                {
                    selector.onValueHelp = Reader.Value;
                    seen[31] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(selector, expectedAttributes);
                }
            }

            // Moves the reader back from the last attribute to the element itself. IsEmptyElement
            // and the content reads below need the reader on the element.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                // A self-closing element has no children. Skip moves past it, and the selector is
                // returned with only its attributes filled in.
                Reader.Skip();
                return selector;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            // CheckReaderCount compares this count with the reader's progress on each pass. This
            // guards against a loop that stops advancing through the input.
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement
                && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType != System.Xml.XmlNodeType.Element)
                {
                    // Text, comments and other non-element content between the children are handed
                    // to UnknownNode rather than being read into the selector.
                    UnknownNode(selector, expectedElements);
                }
                else
                {
                    string localName = Reader.LocalName;
                    bool viewNamespace = (object)Reader.NamespaceURI == (object)id1236_Item;

                    // PropertyBag is matched against the namespace in id1231_Item, not the view
                    // namespace used by the other children. A PropertyBag element in the view
                    // namespace is therefore reported as unknown.
                    if (!seen[0]
                        && (object)localName == (object)id1230_PropertyBag
                        && (object)Reader.NamespaceURI == (object)id1231_Item)
                    {
                        selector.PropertyBag = Read986_PropertyBagType(false, true);
                        seen[0] = true;
                    }
                    else if (!seen[4] && viewNamespace && (object)localName == (object)id1283_Enabled)
                    {
                        // Enabled, Visible, ToolTip, Explanation, the colors, the machine learning
                        // members, Value, Readonly, Mandatory, ShadeText and Text are all read as
                        // the same dependent property type. Only the element name decides which
                        // member receives the result.
                        selector.Enabled = Read39_DependentPropertyType(false, true);
                        seen[4] = true;
                    }
                    else if (!seen[5] && viewNamespace && (object)localName == (object)id1287_Visible)
                    {
                        selector.Visible = Read39_DependentPropertyType(false, true);
                        seen[5] = true;
                    }
                    else if (!seen[6] && viewNamespace && (object)localName == (object)id1285_ToolTip)
                    {
                        selector.ToolTip = Read39_DependentPropertyType(false, true);
                        seen[6] = true;
                    }
                    else if (!seen[7] && viewNamespace && (object)localName == (object)id1286_Explanation)
                    {
                        selector.Explanation = Read39_DependentPropertyType(false, true);
                        seen[7] = true;
                    }
                    else if (!seen[8] && viewNamespace && (object)localName == (object)id1915_BackgroundColor)
                    {
                        selector.BackgroundColor = Read39_DependentPropertyType(false, true);
                        seen[8] = true;
                    }
                    else if (!seen[9] && viewNamespace && (object)localName == (object)id1916_ForegroundColor)
                    {
                        selector.ForegroundColor = Read39_DependentPropertyType(false, true);
                        seen[9] = true;
                    }
                    else if (!seen[10] && viewNamespace && (object)localName == (object)id1917_MachineLearningContext)
                    {
                        selector.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        seen[10] = true;
                    }
                    else if (!seen[11] && viewNamespace && (object)localName == (object)id1918_MachineLearningIconColor)
                    {
                        selector.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        seen[11] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1448_IndicatorCCTSConfig)
                    {
                        selector.Item = Read79_IndicatorCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1457_DateTimeCCTSConfig)
                    {
                        selector.Item = Read68_DateTimeCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1449_MeasureCCTSConfig)
                    {
                        selector.Item = Read59_MeasureCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1450_NumericCCTSConfig)
                    {
                        selector.Item = Read61_NumericCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1451_QuantityCCTSConfig)
                    {
                        selector.Item = Read64_QuantityCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1452_TimeCCTSConfig)
                    {
                        selector.Item = Read47_TimeCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1453_UnitCCTSConfig)
                    {
                        selector.Item = Read44_UnitCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1919_PercentageCCTSConfig)
                    {
                        selector.Item = Read54_PercentageCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1458_DurationCCTSConfig)
                    {
                        selector.Item = Read51_DurationCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1447_IdentifierCCTSConfig)
                    {
                        selector.Item = Read71_IdentifierCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1455_AmountCCTSConfig)
                    {
                        selector.Item = Read57_AmountCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1454_ValueCCTSConfig)
                    {
                        selector.Item = Read62_ValueCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1446_CodeCCTSConfig)
                    {
                        selector.Item = Read74_CodeCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id1456_DateCCTSConfig)
                    {
                        selector.Item = Read41_DateCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[13] && viewNamespace && (object)localName == (object)id1920_Drag)
                    {
                        selector.Drag = Read84_UXDragDataContainerType(false, true);
                        seen[13] = true;
                    }
                    else if (!seen[14] && viewNamespace && (object)localName == (object)id1921_DropTargetDefinitions)
                    {
                        selector.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        seen[14] = true;
                    }
                    else if (!seen[15] && viewNamespace && (object)localName == (object)id1288_EventArguments)
                    {
                        selector.EventArguments = Read11_EventArgumentsType(false, true);
                        seen[15] = true;
                    }
                    else if (!seen[23] && viewNamespace && (object)localName == (object)id2107_Value)
                    {
                        selector.Value = Read39_DependentPropertyType(false, true);
                        seen[23] = true;
                    }
                    else if (!seen[24] && viewNamespace && (object)localName == (object)id2108_Readonly)
                    {
                        selector.Readonly = Read39_DependentPropertyType(false, true);
                        seen[24] = true;
                    }
                    else if (!seen[25] && viewNamespace && (object)localName == (object)id2109_Mandatory)
                    {
                        selector.Mandatory = Read39_DependentPropertyType(false, true);
                        seen[25] = true;
                    }
                    else if (!seen[26] && viewNamespace && (object)localName == (object)id2110_ShadeText)
                    {
                        selector.ShadeText = Read39_DependentPropertyType(false, true);
                        seen[26] = true;
                    }
                    else if (!seen[30] && viewNamespace && (object)localName == (object)id1922_Text)
                    {
                        selector.Text = Read39_DependentPropertyType(false, true);
                        seen[30] = true;
                    }
                    else
                    {
                        UnknownNode(selector, expectedElements);
                    }
                }
                // Skips whitespace and similar nodes, so that the loop condition sees the next
                // child element or the closing tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag of the selector, which leaves the reader on the node after
            // this element.
            ReadEndElement();
            return selector;
        }
    }
}

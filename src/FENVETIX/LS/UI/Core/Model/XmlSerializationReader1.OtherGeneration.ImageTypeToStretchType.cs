/*
 * Reads one ImageType object from an XmlReader positioned on its element, and turns the text of
 * its stretch attribute into a StretchType value. Read145_ImageType first checks the optional
 * xsi:type and xsi:nil. It then walks the attributes and then the child elements, filling a new
 * object and handing nested elements to other Read methods of this class. Read144_StretchType is
 * called from the attribute pass. Both passes share one array of flags so that no member is
 * assigned twice, and all name matching depends on the string fields below holding the same
 * instances the reader returns.
 */
namespace FENVETIX.LS.UI.Core.Model {
  using System.Xml.Serialization;
  using System;
  using System.Xml;
  using System.Xml.Schema;
  
  public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
    /// <summary>
    /// Each of these fields is compared with Reader.LocalName or Reader.NamespaceURI by object
    /// reference, not by string equality. A match happens only when the field holds the very string
    /// instance the reader returns for that name. A field that is null, or that holds an equal but
    /// separate copy, never matches, and the node then falls through to UnknownNode.
    /// </summary>
    private System.String id1916_ForegroundColor;
    private System.String id1273_width;
    private System.String id1265_onClick;
    private System.String id1484_cctsType;
    private System.String id1907_fieldWidth;
    private System.String id1286_Explanation;
    private System.String id1920_Drag;
    private System.String id1274_semantic;
    private System.String id1231_Item;
    private System.String id1450_NumericCCTSConfig;
    /// <summary>
    /// PropertyBag is the only child element checked against id1231_Item; every other child element
    /// must be in the id1236_Item namespace.
    /// </summary>
    private System.String id1230_PropertyBag;
    private System.String id1288_EventArguments;
    private System.String id1287_Visible;
    /// <summary>
    /// Paired with id1236_Item only in the xsi:type test of Read145_ImageType. id1236_Item also
    /// serves as the namespace for most child elements.
    /// </summary>
    private System.String id223_ImageType;
    private System.String id2186_stretch;
    private System.String id1455_AmountCCTSConfig;
    private System.String id1447_IdentifierCCTSConfig;
    private System.String id1454_ValueCCTSConfig;
    private System.String id1236_Item;
    private System.String id1285_ToolTip;
    private System.String id1448_IndicatorCCTSConfig;
    private System.String id1457_DateTimeCCTSConfig;
    private System.String id1910_customStyle;
    private System.String id1449_MeasureCCTSConfig;
    private System.String id1229_isOrphan;
    private System.String id1456_DateCCTSConfig;
    private System.String id1446_CodeCCTSConfig;
    private System.String id1918_MachineLearningIconColor;
    private System.String id1159_name;
    private System.String id1919_PercentageCCTSConfig;
    private System.String id1912_isMassCreateRelevant;
    private System.String id1458_DurationCCTSConfig;
    /// <summary>
    /// Every attribute branch requires this namespace, so an attribute with a known local name but
    /// another namespace is treated as unknown.
    /// </summary>
    private System.String id2_Item;
    private System.String id1289_ThingType;
    private System.String id1453_UnitCCTSConfig;
    private System.String id1911_headerType;
    private System.String id1451_QuantityCCTSConfig;
    private System.String id1908_editGroupMode;
    private System.String id1713_groupId;
    private System.String id1283_Enabled;
    private System.String id1909_InplaceEdit;
    private System.String id1917_MachineLearningContext;
    private System.String id2187_ThumbnailViewType;
    private System.String id1921_DropTargetDefinitions;
    private System.String id1250_Source;
    private System.String id1346_height;
    private System.String id1151_id;
    private System.String id1915_BackgroundColor;
    private System.String id1452_TimeCCTSConfig;
    
    /// <summary>
    /// Builds an ImageType from the current element. isNullable allows an xsi:nil element to yield
    /// null, and checkType turns on the xsi:type check. It throws on an unexpected xsi:type, on
    /// attribute text the conversions reject, and on a stretch value outside the two known names.
    /// </summary>
    private ImageType Read145_ImageType(bool isNullable, bool checkType) {
      // The type is fetched while the reader still sits on the element's start tag, before
      // ReadNull runs.
      System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
      bool isNull = false;
      if (isNullable) isNull = ReadNull();
      if (checkType) {
        // A missing xsi:type is accepted. A present one must match both the ImageType name and its
        // namespace, or an exception is thrown. For example, a derived type name in the right
        // namespace still throws, because this method has no other accepted branch.
        if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) this.id223_ImageType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) this.id1236_Item)) {
        }
        else
          throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
      }
      
      // The null result is returned only after the type check, so a nil element carrying a wrong
      // xsi:type still throws.
      if (isNull) return null;
      FENVETIX.LS.UI.Core.Model.ImageType o = new FENVETIX.LS.UI.Core.Model.ImageType();
      // One flag per member, indexed 0 to 31, shared by the attribute pass and the element pass. A
      // set flag disables its branch, which is how a second occurrence of a member is kept from
      // overwriting the first. Index 12 is shared by all the CCTS config elements.
      System.Boolean[] paramsRead = new System.Boolean[32];
      // An attribute is taken by a branch only when its local name matches, its namespace is
      // id2_Item and its flag is still clear. Anything else reaches the final else.
      while (Reader.MoveToNextAttribute()) {
        if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.id = Reader.Value;
          paramsRead[1] = true;
        }
        else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // XmlConvert.ToBoolean accepts true, false, 1 or 0, ignoring surrounding whitespace. Any
          // other text throws FormatException and abandons the whole read. isOrphanSpecified
          // records that the attribute was present, which separates an explicit false from an
          // absent attribute.
          o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
          o.isOrphanSpecified = true;
          paramsRead[2] = true;
        }
        else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1159_name && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.name = Reader.Value;
          paramsRead[3] = true;
        }
        else if (!paramsRead[16] && ((object) Reader.LocalName == (object)this.id1484_cctsType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // The enum conversion is done by Read89_UXCCTSTypes. cctsTypeSpecified marks the value
          // as present, as with isOrphan.
          o.cctsType = Read89_UXCCTSTypes(Reader.Value);
          o.cctsTypeSpecified = true;
          paramsRead[16] = true;
        }
        else if (!paramsRead[17] && ((object) Reader.LocalName == (object)this.id1907_fieldWidth && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.fieldWidth = Reader.Value;
          paramsRead[17] = true;
        }
        else if (!paramsRead[18] && ((object) Reader.LocalName == (object)this.id1908_editGroupMode && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // No Specified flag is set for editGroupMode, so an absent attribute simply leaves
          // whatever value the new ImageType already held.
          o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
          paramsRead[18] = true;
        }
        else if (!paramsRead[19] && ((object) Reader.LocalName == (object)this.id1713_groupId && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.groupId = Reader.Value;
          paramsRead[19] = true;
        }
        else if (!paramsRead[20] && ((object) Reader.LocalName == (object)this.id1909_InplaceEdit && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
          paramsRead[20] = true;
        }
        else if (!paramsRead[21] && ((object) Reader.LocalName == (object)this.id1910_customStyle && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.customStyle = Reader.Value;
          paramsRead[21] = true;
        }
        else if (!paramsRead[22] && ((object) Reader.LocalName == (object)this.id1911_headerType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.headerType = Read92_HeaderTypes(Reader.Value);
          paramsRead[22] = true;
        }
        else if (!paramsRead[24] && ((object) Reader.LocalName == (object)this.id1265_onClick && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.onClick = Reader.Value;
          paramsRead[24] = true;
        }
        else if (!paramsRead[25] && ((object) Reader.LocalName == (object)this.id1274_semantic && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // semantic is one of the five attributes whose presence is recorded through a Specified
          // flag; the others are isOrphan, cctsType, width and height.
          o.semantic = Read18_ControlSemantics(Reader.Value);
          o.semanticSpecified = true;
          paramsRead[25] = true;
        }
        else if (!paramsRead[26] && ((object) Reader.LocalName == (object)this.id1912_isMassCreateRelevant && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // Parsed like isOrphan, but with no Specified flag, so false and absent look the same
          // afterwards.
          o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
          paramsRead[26] = true;
        }
        else if (!paramsRead[29] && ((object) Reader.LocalName == (object)this.id1273_width && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // For example, width="120" gives 120 and sets widthSpecified. Text such as 12.5 throws
          // FormatException, and a number beyond Int32 range throws OverflowException.
          o.width = System.Xml.XmlConvert.ToInt32(Reader.Value);
          o.widthSpecified = true;
          paramsRead[29] = true;
        }
        else if (!paramsRead[30] && ((object) Reader.LocalName == (object)this.id1346_height && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          o.height = System.Xml.XmlConvert.ToInt32(Reader.Value);
          o.heightSpecified = true;
          paramsRead[30] = true;
        }
        else if (!paramsRead[31] && ((object) Reader.LocalName == (object)this.id2186_stretch && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
          // Matching is exact and case-sensitive. For example, stretch="Uniform" maps to
          // StretchType.Uniform, while stretch="uniform" throws.
          o.stretch = Read144_StretchType(Reader.Value);
          paramsRead[31] = true;
        }
        else if (!IsXmlnsAttribute(Reader.Name)) {
          // Every other unmatched attribute is handed to UnknownNode together with the list of
          // expected names. The leading colons show that those names carry no namespace prefix.
          UnknownNode((object)o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :width, :height, :stretch");
        }
      }
      
      // The attribute loop leaves the reader on the last attribute. IsEmptyElement, Skip and
      // ReadStartElement need it back on the element node.
      Reader.MoveToElement();
      // For a self-closing element, Skip moves past it and the object returns holding only
      // attribute values. In that case no child loop runs and no ReadEndElement follows.
      if (Reader.IsEmptyElement) {
        Reader.Skip();
        return o;
      }
      // ReadStartElement consumes the start tag. MoveToContent then skips whitespace, comments and
      // processing instructions, so the loop begins on the first child or on the end tag.
      Reader.ReadStartElement();
      Reader.MoveToContent();
      // These counters feed CheckReaderCount, which tracks whether the loop keeps advancing the
      // reader.
      int whileIterations20 = 0;
      int readerCount20 = ReaderCount;
      // The loop stops at this element's end tag, or at None when the input runs out.
      while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
        if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
          // Each nested element is passed to its own Read method with the reader on its start tag.
          // That method consumes the element, so the loop resumes on whatever follows it.
          if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag && (object) Reader.NamespaceURI == (object)this.id1231_Item)) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
            paramsRead[0] = true;
          }
          else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id1283_Enabled && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            // Enabled, Visible, ToolTip, Explanation, both colors, both MachineLearning members,
            // Source and ThumbnailViewType are all read by Read39_DependentPropertyType with the
            // same arguments. Each has its own flag, so each may appear once, in any order.
            o.Enabled = Read39_DependentPropertyType(false, true);
            paramsRead[4] = true;
          }
          else if (!paramsRead[5] && ((object) Reader.LocalName == (object)this.id1287_Visible && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Visible = Read39_DependentPropertyType(false, true);
            paramsRead[5] = true;
          }
          else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id1285_ToolTip && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.ToolTip = Read39_DependentPropertyType(false, true);
            paramsRead[6] = true;
          }
          else if (!paramsRead[7] && ((object) Reader.LocalName == (object)this.id1286_Explanation && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Explanation = Read39_DependentPropertyType(false, true);
            paramsRead[7] = true;
          }
          else if (!paramsRead[8] && ((object) Reader.LocalName == (object)this.id1915_BackgroundColor && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.BackgroundColor = Read39_DependentPropertyType(false, true);
            paramsRead[8] = true;
          }
          else if (!paramsRead[9] && ((object) Reader.LocalName == (object)this.id1916_ForegroundColor && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.ForegroundColor = Read39_DependentPropertyType(false, true);
            paramsRead[9] = true;
          }
          else if (!paramsRead[10] && ((object) Reader.LocalName == (object)this.id1917_MachineLearningContext && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.MachineLearningContext = Read39_DependentPropertyType(false, true);
            paramsRead[10] = true;
          }
          else if (!paramsRead[11] && ((object) Reader.LocalName == (object)this.id1918_MachineLearningIconColor && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
            paramsRead[11] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1448_IndicatorCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            // The fourteen CCTS config elements all write o.Item and share flag 12, which makes
            // them alternatives where the first one present wins. For example, if
            // IndicatorCCTSConfig is followed by DateCCTSConfig, Item comes from the first. The
            // second then finds flag 12 set in every branch and ends up in UnknownNode.
            o.Item = Read79_IndicatorCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1457_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read68_DateTimeCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1449_MeasureCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read59_MeasureCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1450_NumericCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read61_NumericCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1451_QuantityCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read64_QuantityCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1452_TimeCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read47_TimeCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1453_UnitCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read44_UnitCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1919_PercentageCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read54_PercentageCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1458_DurationCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read51_DurationCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1447_IdentifierCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read71_IdentifierCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1455_AmountCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read57_AmountCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1454_ValueCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read62_ValueCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1446_CodeCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read74_CodeCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id1456_DateCCTSConfig && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Item = Read41_DateCCTSType(false, true);
            paramsRead[12] = true;
          }
          else if (!paramsRead[13] && ((object) Reader.LocalName == (object)this.id1920_Drag && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            // Drag, DropTargetDefinitions, EventArguments and ThingType each have a dedicated flag
            // and reader. Attribute and element flags share one numbering, which is why ThingType
            // uses slot 23 between attribute slots.
            o.Drag = Read84_UXDragDataContainerType(false, true);
            paramsRead[13] = true;
          }
          else if (!paramsRead[14] && ((object) Reader.LocalName == (object)this.id1921_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
            paramsRead[14] = true;
          }
          else if (!paramsRead[15] && ((object) Reader.LocalName == (object)this.id1288_EventArguments && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.EventArguments = Read11_EventArgumentsType(false, true);
            paramsRead[15] = true;
          }
          else if (!paramsRead[23] && ((object) Reader.LocalName == (object)this.id1289_ThingType && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.ThingType = Read12_ThingTypeRefFieldType(false, true);
            paramsRead[23] = true;
          }
          else if (!paramsRead[27] && ((object) Reader.LocalName == (object)this.id1250_Source && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.Source = Read39_DependentPropertyType(false, true);
            paramsRead[27] = true;
          }
          else if (!paramsRead[28] && ((object) Reader.LocalName == (object)this.id2187_ThumbnailViewType && (object) Reader.NamespaceURI == (object)this.id1236_Item)) {
            o.ThumbnailViewType = Read39_DependentPropertyType(false, true);
            paramsRead[28] = true;
          }
          else {
            UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Source, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThumbnailViewType");
          }
        }
        else {
          UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Source, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThumbnailViewType");
        }
        // Moving to content after each child puts the loop test on the next element or the end
        // tag, rather than on whitespace between children.
        Reader.MoveToContent();
        // Guards the loop against iterations that never advance the reader, so that it does not
        // spin forever on input no branch consumes.
        CheckReaderCount(ref whileIterations20, ref readerCount20);
      }
      
      // Consumes the end tag, leaving the reader just past this element for the caller.
      ReadEndElement();
      return o;
    }
    
    /// <summary>
    /// Maps stretch attribute text to a StretchType value by exact, case-sensitive comparison. Only
    /// None and Uniform are accepted. For example, "Uniform" returns StretchType.Uniform.
    /// </summary>
    private FENVETIX.LS.UI.Core.Model.StretchType Read144_StretchType(System.String s) {
      switch (s) {
        case @"None": return FENVETIX.LS.UI.Core.Model.StretchType.None;
        case @"Uniform": return FENVETIX.LS.UI.Core.Model.StretchType.Uniform;
        // Any other text, including a differently cased known name, throws the exception from
        // CreateUnknownConstantException, which names the text and the target enum type.
        default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.StretchType));
      }
    }
  }
}

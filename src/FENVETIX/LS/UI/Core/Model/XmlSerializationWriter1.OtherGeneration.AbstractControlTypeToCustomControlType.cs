/*
 * Writes one object as the root of an XML document, with one public entry point per model type;
 * each takes an untyped object, starts the document and writes a single element named after that
 * type in the empty namespace. Two shapes recur. Complex types write a nil-flagged element on
 * null; otherwise they call TopLevelElement and then a numbered writer that gets the element name,
 * the empty namespace, the cast object and the flags true and false. Text-valued types write an
 * empty element on null; otherwise they pass the string from a numbered converter to
 * WriteElementString. No entry point checks the argument's type before casting, so a mismatched
 * object throws InvalidCastException after the document has been started.
 */
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Entry point for an AbstractControlType root. A null argument still yields a root
        /// element, an AbstractControlType tag marked xsi:nil="true", so the output always has
        /// exactly one top-level element.
        /// </summary>
        public void Write1285_AbstractControlType(object o)
        {
            // WriteStartDocument runs before the null check, so both branches write into a started
            // document; every entry point below keeps this order.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AbstractControlType", @"");
                return;
            }
            // TopLevelElement is reached only on the non-null path and always just before the
            // type-specific writer; the text-valued entry points further down never call it.
            TopLevelElement();
            // The cast throws InvalidCastException for any argument not assignable to
            // AbstractControlType. The name and empty namespace passed here fix the root tag, and
            // true, false are the trailing flags that every complex-type entry point in this file
            // passes.
            Write209_AbstractControlType(@"AbstractControlType", @"", ((AbstractControlType)o), true, false);
        }

        /// <summary>
        /// Writes a DisplayControlType root through Write210. Null produces a nil-flagged
        /// DisplayControlType element; anything else goes through TopLevelElement first.
        /// </summary>
        public void Write1286_DisplayControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DisplayControlType", @"");
                return;
            }
            TopLevelElement();
            Write210_DisplayControlType(@"DisplayControlType", @"", ((DisplayControlType)o), true, false);
        }

        /// <summary>
        /// ButtonType entry point, delegating to Write95_ButtonType. Helper numbers do not follow
        /// entry-point numbers, so each pairing has to be kept exactly as written.
        /// </summary>
        public void Write1287_ButtonType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ButtonType", @"");
                return;
            }
            TopLevelElement();
            Write95_ButtonType(@"ButtonType", @"", ((ButtonType)o), true, false);
        }

        /// <summary>
        /// Roots a NavigationType object through Write36. An argument of the wrong runtime type
        /// fails at the cast after the document has already been started.
        /// </summary>
        public void Write1288_NavigationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NavigationType", @"");
                return;
            }
            TopLevelElement();
            Write36_NavigationType(@"NavigationType", @"", ((NavigationType)o), true, false);
        }

        /// <summary>
        /// Writes a NavigationItemType root via Write22. The element name appears twice, once for
        /// the nil case and once for the helper, and the two must stay identical.
        /// </summary>
        public void Write1289_NavigationItemType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"NavigationItemType", @"");
                return;
            }
            TopLevelElement();
            Write22_NavigationItemType(@"NavigationItemType", @"", ((NavigationItemType)o), true, false);
        }

        /// <summary>
        /// Serializes an EventArgumentsType root with Write11. Null yields a self-closing
        /// EventArgumentsType element that carries the nil marker.
        /// </summary>
        public void Write1290_EventArgumentsType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EventArgumentsType", @"");
                return;
            }
            TopLevelElement();
            Write11_EventArgumentsType(@"EventArgumentsType", @"", ((EventArgumentsType)o), true, false);
        }

        /// <summary>
        /// Writes a single EventArgumentType root through Write10_EventArgumentType. Because the
        /// namespace argument is empty, the element is written in no namespace.
        /// </summary>
        public void Write1291_EventArgumentType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EventArgumentType", @"");
                return;
            }
            TopLevelElement();
            Write10_EventArgumentType(@"EventArgumentType", @"", ((EventArgumentType)o), true, false);
        }

        /// <summary>
        /// ThingTypeRefFieldType root. Like the other complex entry points, it passes true and then
        /// false as the helper's trailing flags.
        /// </summary>
        public void Write1292_ThingTypeRefFieldType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ThingTypeRefFieldType", @"");
                return;
            }
            TopLevelElement();
            Write12_ThingTypeRefFieldType(@"ThingTypeRefFieldType", @"", ((ThingTypeRefFieldType)o), true, false);
        }

        /// <summary>
        /// Writes an ApplicationModesType root via Write14. Null gives a nil-flagged element; any
        /// other value gets the helper's full rendering.
        /// </summary>
        public void Write1293_ApplicationModesType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationModesType", @"");
                return;
            }
            TopLevelElement();
            Write14_ApplicationModesType(@"ApplicationModesType", @"", ((ApplicationModesType)o), true, false);
        }

        /// <summary>
        /// Writes one ApplicationModeType as the document root through Write13. It is separate from
        /// the plural ApplicationModesType entry point just above.
        /// </summary>
        public void Write1294_ApplicationModeType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationModeType", @"");
                return;
            }
            TopLevelElement();
            Write13_ApplicationModeType(@"ApplicationModeType", @"", ((ApplicationModeType)o), true, false);
        }

        /// <summary>
        /// ScopesType root through Write15_ScopesType. An argument that is not a ScopesType makes
        /// the cast throw instead of being skipped.
        /// </summary>
        public void Write1295_ScopesType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ScopesType", @"");
                return;
            }
            TopLevelElement();
            Write15_ScopesType(@"ScopesType", @"", ((ScopesType)o), true, false);
        }

        /// <summary>
        /// Writes SupportedDeviceTypes as a complex element via Write17. DeviceTypes, just below,
        /// is written as element text instead.
        /// </summary>
        public void Write1296_SupportedDeviceTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SupportedDeviceTypes", @"");
                return;
            }
            TopLevelElement();
            Write17_SupportedDeviceTypes(@"SupportedDeviceTypes", @"", ((SupportedDeviceTypes)o), true, false);
        }

        /// <summary>
        /// First text-valued entry point. The DeviceTypes value becomes the text content of one
        /// DeviceTypes element instead of being handed to an element writer.
        /// </summary>
        public void Write1297_DeviceTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                // Null takes the WriteEmptyTag path, giving an empty DeviceTypes element with no
                // nil marker. The complex-type entry points above use WriteNullTagLiteral instead.
                WriteEmptyTag(@"DeviceTypes", @"");
                return;
            }
            // Write16_DeviceTypes supplies the string that WriteElementString wraps. If it returns
            // "X", the output is <DeviceTypes>X</DeviceTypes>, with no TopLevelElement call
            // beforehand.
            WriteElementString(@"DeviceTypes", @"", Write16_DeviceTypes(((DeviceTypes)o)));
        }

        /// <summary>
        /// ControlSemantics is written as text. Null gives an empty element; otherwise Write18
        /// supplies the content string.
        /// </summary>
        public void Write1298_ControlSemantics(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ControlSemantics", @"");
                return;
            }
            WriteElementString(@"ControlSemantics", @"", Write18_ControlSemantics(((ControlSemantics)o)));
        }

        /// <summary>
        /// Writes TabAppearanceType as element text from Write19_TabAppearanceType. TopLevelElement
        /// is not called on this path.
        /// </summary>
        public void Write1299_TabAppearanceType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"TabAppearanceType", @"");
                return;
            }
            WriteElementString(@"TabAppearanceType", @"", Write19_TabAppearanceType(((TabAppearanceType)o)));
        }

        /// <summary>
        /// Writes ExecutionModes as text via Write20. The null case emits an empty ExecutionModes
        /// element with no nil attribute.
        /// </summary>
        public void Write1300_ExecutionModes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ExecutionModes", @"");
                return;
            }
            WriteElementString(@"ExecutionModes", @"", Write20_ExecutionModes(((ExecutionModes)o)));
        }

        /// <summary>
        /// ActionNavigationItemType root through Write21. Null produces a nil-flagged element of
        /// that name.
        /// </summary>
        public void Write1301_ActionNavigationItemType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ActionNavigationItemType", @"");
                return;
            }
            TopLevelElement();
            Write21_ActionNavigationItemType(@"ActionNavigationItemType", @"", ((ActionNavigationItemType)o), true, false);
        }

        /// <summary>
        /// TabNavigationType root, written by Write34_TabNavigationType after TopLevelElement.
        /// </summary>
        public void Write1302_TabNavigationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TabNavigationType", @"");
                return;
            }
            TopLevelElement();
            Write34_TabNavigationType(@"TabNavigationType", @"", ((TabNavigationType)o), true, false);
        }

        /// <summary>
        /// Writes a RoadmapNavigationType root with Write33. The argument must cast to
        /// RoadmapNavigationType or the call throws.
        /// </summary>
        public void Write1303_RoadmapNavigationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RoadmapNavigationType", @"");
                return;
            }
            TopLevelElement();
            Write33_RoadmapNavigationType(@"RoadmapNavigationType", @"", ((RoadmapNavigationType)o), true, false);
        }

        /// <summary>
        /// FlexBaseAnchorType root through Write32. Null becomes a nil-flagged FlexBaseAnchorType
        /// element.
        /// </summary>
        public void Write1304_FlexBaseAnchorType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexBaseAnchorType", @"");
                return;
            }
            TopLevelElement();
            Write32_FlexBaseAnchorType(@"FlexBaseAnchorType", @"", ((FlexBaseAnchorType)o), true, false);
        }

        /// <summary>
        /// Writes a FlexTargetFileType root with Write24, passing the empty namespace and the true,
        /// false flags.
        /// </summary>
        public void Write1305_FlexTargetFileType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexTargetFileType", @"");
                return;
            }
            TopLevelElement();
            Write24_FlexTargetFileType(@"FlexTargetFileType", @"", ((FlexTargetFileType)o), true, false);
        }

        /// <summary>
        /// FlexAnchorEnumType is written as text from Write25. An empty FlexAnchorEnumType element
        /// stands for null.
        /// </summary>
        public void Write1306_FlexAnchorEnumType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"FlexAnchorEnumType", @"");
                return;
            }
            WriteElementString(@"FlexAnchorEnumType", @"", Write25_FlexAnchorEnumType(((FlexAnchorEnumType)o)));
        }

        /// <summary>
        /// Writes a FlexStableAnchorType root through Write31_FlexStableAnchorType once the null
        /// check has passed.
        /// </summary>
        public void Write1307_FlexStableAnchorType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexStableAnchorType", @"");
                return;
            }
            TopLevelElement();
            Write31_FlexStableAnchorType(@"FlexStableAnchorType", @"", ((FlexStableAnchorType)o), true, false);
        }

        /// <summary>
        /// FlexContractElementType root, rendered by Write27. A mismatched argument throws at the
        /// cast.
        /// </summary>
        public void Write1308_FlexContractElementType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexContractElementType", @"");
                return;
            }
            TopLevelElement();
            Write27_FlexContractElementType(@"FlexContractElementType", @"", ((FlexContractElementType)o), true, false);
        }

        /// <summary>
        /// Writes a FlexContractAttributeType root through Write26; null gives a nil-flagged tag.
        /// </summary>
        public void Write1309_FlexContractAttributeType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexContractAttributeType", @"");
                return;
            }
            TopLevelElement();
            Write26_FlexContractAttributeType(@"FlexContractAttributeType", @"", ((FlexContractAttributeType)o), true, false);
        }

        /// <summary>
        /// BusinessObjectBaseRefType root written by Write29 after TopLevelElement.
        /// </summary>
        public void Write1310_BusinessObjectBaseRefType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BusinessObjectBaseRefType", @"");
                return;
            }
            TopLevelElement();
            Write29_BusinessObjectBaseRefType(@"BusinessObjectBaseRefType", @"", ((BusinessObjectBaseRefType)o), true, false);
        }

        /// <summary>
        /// Writes a BOBindingType root via Write30_BOBindingType; null becomes a nil-flagged
        /// BOBindingType element.
        /// </summary>
        public void Write1311_BOBindingType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BOBindingType", @"");
                return;
            }
            TopLevelElement();
            Write30_BOBindingType(@"BOBindingType", @"", ((BOBindingType)o), true, false);
        }

        /// <summary>
        /// BusinessObjectType root through Write28. The helper number is lower than the one used
        /// for BusinessObjectBaseRefType above.
        /// </summary>
        public void Write1312_BusinessObjectType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BusinessObjectType", @"");
                return;
            }
            TopLevelElement();
            Write28_BusinessObjectType(@"BusinessObjectType", @"", ((BusinessObjectType)o), true, false);
        }

        /// <summary>
        /// Writes a ViewSwitchNavigationType root with Write35 in the empty namespace.
        /// </summary>
        public void Write1313_ViewSwitchNavigationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ViewSwitchNavigationType", @"");
                return;
            }
            TopLevelElement();
            Write35_ViewSwitchNavigationType(@"ViewSwitchNavigationType", @"", ((ViewSwitchNavigationType)o), true, false);
        }

        /// <summary>
        /// IconMappingType root through Write93_IconMappingType, with the standard nil handling for
        /// null.
        /// </summary>
        public void Write1314_IconMappingType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IconMappingType", @"");
                return;
            }
            TopLevelElement();
            Write93_IconMappingType(@"IconMappingType", @"", ((IconMappingType)o), true, false);
        }

        /// <summary>
        /// ButtonStyles is written as text: Write94 returns the string, and null yields an empty
        /// ButtonStyles element.
        /// </summary>
        public void Write1315_ButtonStyles(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ButtonStyles", @"");
                return;
            }
            WriteElementString(@"ButtonStyles", @"", Write94_ButtonStyles(((ButtonStyles)o)));
        }

        /// <summary>
        /// Writes a UXDragDataContainerType root via Write84 after TopLevelElement.
        /// </summary>
        public void Write1316_UXDragDataContainerType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDragDataContainerType", @"");
                return;
            }
            TopLevelElement();
            Write84_UXDragDataContainerType(@"UXDragDataContainerType", @"", ((UXDragDataContainerType)o), true, false);
        }

        /// <summary>
        /// UXBaseDragDataType root, rendered by Write81. The root element name is fixed by this
        /// entry point, whatever object is passed.
        /// </summary>
        public void Write1317_UXBaseDragDataType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXBaseDragDataType", @"");
                return;
            }
            TopLevelElement();
            Write81_UXBaseDragDataType(@"UXBaseDragDataType", @"", ((UXBaseDragDataType)o), true, false);
        }

        /// <summary>
        /// Writes a UXGenericDragDataType root through Write82, always under the
        /// UXGenericDragDataType tag.
        /// </summary>
        public void Write1318_UXGenericDragDataType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXGenericDragDataType", @"");
                return;
            }
            TopLevelElement();
            Write82_UXGenericDragDataType(@"UXGenericDragDataType", @"", ((UXGenericDragDataType)o), true, false);
        }

        /// <summary>
        /// UXThingDragDataType root via Write80. A null argument becomes a nil-flagged element
        /// rather than no output.
        /// </summary>
        public void Write1319_UXThingDragDataType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXThingDragDataType", @"");
                return;
            }
            TopLevelElement();
            Write80_UXThingDragDataType(@"UXThingDragDataType", @"", ((UXThingDragDataType)o), true, false);
        }

        /// <summary>
        /// DragDropOperationType is written as element text from Write83. Null gives an empty tag.
        /// </summary>
        public void Write1320_DragDropOperationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DragDropOperationType", @"");
                return;
            }
            WriteElementString(@"DragDropOperationType", @"", Write83_DragDropOperationType(((DragDropOperationType)o)));
        }

        /// <summary>
        /// Writes a UXDropTargetDefinitionsType root with Write88.
        /// </summary>
        public void Write1321_UXDropTargetDefinitionsType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDropTargetDefinitionsType", @"");
                return;
            }
            TopLevelElement();
            Write88_UXDropTargetDefinitionsType(@"UXDropTargetDefinitionsType", @"", ((UXDropTargetDefinitionsType)o), true, false);
        }

        /// <summary>
        /// UXBaseDropTargetType root through Write86. The cast throws for incompatible objects
        /// after the document is started.
        /// </summary>
        public void Write1322_UXBaseDropTargetType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXBaseDropTargetType", @"");
                return;
            }
            TopLevelElement();
            Write86_UXBaseDropTargetType(@"UXBaseDropTargetType", @"", ((UXBaseDropTargetType)o), true, false);
        }

        /// <summary>
        /// Writes a UXGenericDropTargetType root via Write85, with flags true and false.
        /// </summary>
        public void Write1323_UXGenericDropTargetType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXGenericDropTargetType", @"");
                return;
            }
            TopLevelElement();
            Write85_UXGenericDropTargetType(@"UXGenericDropTargetType", @"", ((UXGenericDropTargetType)o), true, false);
        }

        /// <summary>
        /// UXThingDropTargetType root, written by Write87 after TopLevelElement.
        /// </summary>
        public void Write1324_UXThingDropTargetType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXThingDropTargetType", @"");
                return;
            }
            TopLevelElement();
            Write87_UXThingDropTargetType(@"UXThingDropTargetType", @"", ((UXThingDropTargetType)o), true, false);
        }

        /// <summary>
        /// UXCCTSTypes is written as text from Write89. Null emits an empty UXCCTSTypes element.
        /// </summary>
        public void Write1325_UXCCTSTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXCCTSTypes", @"");
                return;
            }
            WriteElementString(@"UXCCTSTypes", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o)));
        }

        /// <summary>
        /// Writes EditGroupFieldType as element text via Write90; there is no nil marker on the
        /// null path.
        /// </summary>
        public void Write1326_EditGroupFieldType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"EditGroupFieldType", @"");
                return;
            }
            WriteElementString(@"EditGroupFieldType", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o)));
        }

        /// <summary>
        /// InplaceEditTypes is a text-valued root whose content comes from Write91.
        /// </summary>
        public void Write1327_InplaceEditTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"InplaceEditTypes", @"");
                return;
            }
            WriteElementString(@"InplaceEditTypes", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o)));
        }

        /// <summary>
        /// Writes HeaderTypes as text via Write92. An empty HeaderTypes element stands for null.
        /// </summary>
        public void Write1328_HeaderTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HeaderTypes", @"");
                return;
            }
            WriteElementString(@"HeaderTypes", @"", Write92_HeaderTypes(((HeaderTypes)o)));
        }

        /// <summary>
        /// LayoutContainerControlType root through Write206_LayoutContainerControlType.
        /// </summary>
        public void Write1329_LayoutContainerControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutContainerControlType", @"");
                return;
            }
            TopLevelElement();
            Write206_LayoutContainerControlType(@"LayoutContainerControlType", @"", ((LayoutContainerControlType)o), true, false);
        }

        /// <summary>
        /// Writes a LayoutElementType root with Write205; null gives a nil-flagged element.
        /// </summary>
        public void Write1330_LayoutElementType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutElementType", @"");
                return;
            }
            TopLevelElement();
            Write205_LayoutElementType(@"LayoutElementType", @"", ((LayoutElementType)o), true, false);
        }

        /// <summary>
        /// ThicknessType root via Write159. CustomThicknessType and StandardThicknessType below
        /// each have their own entry point and their own root tag.
        /// </summary>
        public void Write1331_ThicknessType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ThicknessType", @"");
                return;
            }
            TopLevelElement();
            Write159_ThicknessType(@"ThicknessType", @"", ((ThicknessType)o), true, false);
        }

        /// <summary>
        /// Writes a CustomThicknessType root through Write157.
        /// </summary>
        public void Write1332_CustomThicknessType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomThicknessType", @"");
                return;
            }
            TopLevelElement();
            Write157_CustomThicknessType(@"CustomThicknessType", @"", ((CustomThicknessType)o), true, false);
        }

        /// <summary>
        /// StandardThicknessType root, rendered by Write158 after TopLevelElement.
        /// </summary>
        public void Write1333_StandardThicknessType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"StandardThicknessType", @"");
                return;
            }
            TopLevelElement();
            Write158_StandardThicknessType(@"StandardThicknessType", @"", ((StandardThicknessType)o), true, false);
        }

        /// <summary>
        /// Writes an IteratorElementType root with Write176.
        /// </summary>
        public void Write1334_IteratorElementType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IteratorElementType", @"");
                return;
            }
            TopLevelElement();
            Write176_IteratorElementType(@"IteratorElementType", @"", ((IteratorElementType)o), true, false);
        }

        /// <summary>
        /// IteratorElementSortType root through Write175, written as a complex element.
        /// </summary>
        public void Write1335_IteratorElementSortType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IteratorElementSortType", @"");
                return;
            }
            TopLevelElement();
            Write175_IteratorElementSortType(@"IteratorElementSortType", @"", ((IteratorElementSortType)o), true, false);
        }

        /// <summary>
        /// IteratorElementSortOptionType is written as text from Write174, so null gives an empty
        /// tag instead of a nil one.
        /// </summary>
        public void Write1336_IteratorElementSortOptionType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"IteratorElementSortOptionType", @"");
                return;
            }
            WriteElementString(@"IteratorElementSortOptionType", @"", Write174_IteratorElementSortOptionType(((IteratorElementSortOptionType)o)));
        }

        /// <summary>
        /// Writes OrientationType as element text via Write124.
        /// </summary>
        public void Write1337_OrientationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"OrientationType", @"");
                return;
            }
            WriteElementString(@"OrientationType", @"", Write124_OrientationType(((OrientationType)o)));
        }

        /// <summary>
        /// LayoutPanelType root through Write166; null produces a nil-flagged element.
        /// </summary>
        public void Write1338_LayoutPanelType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutPanelType", @"");
                return;
            }
            TopLevelElement();
            Write166_LayoutPanelType(@"LayoutPanelType", @"", ((LayoutPanelType)o), true, false);
        }

        /// <summary>
        /// Writes a LayoutStackPanelType root with Write160.
        /// </summary>
        public void Write1339_LayoutStackPanelType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutStackPanelType", @"");
                return;
            }
            TopLevelElement();
            Write160_LayoutStackPanelType(@"LayoutStackPanelType", @"", ((LayoutStackPanelType)o), true, false);
        }

        /// <summary>
        /// LayoutGridType root via Write173. Its column, row and item types below each have their
        /// own entry point.
        /// </summary>
        public void Write1340_LayoutGridType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutGridType", @"");
                return;
            }
            TopLevelElement();
            Write173_LayoutGridType(@"LayoutGridType", @"", ((LayoutGridType)o), true, false);
        }

        /// <summary>
        /// Writes a ColumnDefinitionType root through Write168.
        /// </summary>
        public void Write1341_ColumnDefinitionType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ColumnDefinitionType", @"");
                return;
            }
            TopLevelElement();
            Write168_ColumnDefinitionType(@"ColumnDefinitionType", @"", ((ColumnDefinitionType)o), true, false);
        }

        /// <summary>
        /// GridLengthType is written as text from Write167. An empty GridLengthType element stands
        /// for null.
        /// </summary>
        public void Write1342_GridLengthType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GridLengthType", @"");
                return;
            }
            WriteElementString(@"GridLengthType", @"", Write167_GridLengthType(((GridLengthType)o)));
        }

        /// <summary>
        /// Writes a RowDefinitionType root via Write169 after TopLevelElement.
        /// </summary>
        public void Write1343_RowDefinitionType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RowDefinitionType", @"");
                return;
            }
            TopLevelElement();
            Write169_RowDefinitionType(@"RowDefinitionType", @"", ((RowDefinitionType)o), true, false);
        }

        /// <summary>
        /// LayoutGridItemType root, rendered by Write172 in the empty namespace.
        /// </summary>
        public void Write1344_LayoutGridItemType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutGridItemType", @"");
                return;
            }
            TopLevelElement();
            Write172_LayoutGridItemType(@"LayoutGridItemType", @"", ((LayoutGridItemType)o), true, false);
        }

        /// <summary>
        /// Writes HorizontalAlignmentType as element text from Write170.
        /// </summary>
        public void Write1345_HorizontalAlignmentType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HorizontalAlignmentType", @"");
                return;
            }
            WriteElementString(@"HorizontalAlignmentType", @"", Write170_HorizontalAlignmentType(((HorizontalAlignmentType)o)));
        }

        /// <summary>
        /// VerticalAlignmentType is written as text via Write171; null gives an empty tag.
        /// </summary>
        public void Write1346_VerticalAlignmentType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"VerticalAlignmentType", @"");
                return;
            }
            WriteElementString(@"VerticalAlignmentType", @"", Write171_VerticalAlignmentType(((VerticalAlignmentType)o)));
        }

        /// <summary>
        /// Writes a LayoutBorderType root through Write165.
        /// </summary>
        public void Write1347_LayoutBorderType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutBorderType", @"");
                return;
            }
            TopLevelElement();
            Write165_LayoutBorderType(@"LayoutBorderType", @"", ((LayoutBorderType)o), true, false);
        }

        /// <summary>
        /// BrushType root via Write164. CustomBrushType and ColorBrushType below are written under
        /// their own root tags.
        /// </summary>
        public void Write1348_BrushType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BrushType", @"");
                return;
            }
            TopLevelElement();
            Write164_BrushType(@"BrushType", @"", ((BrushType)o), true, false);
        }

        /// <summary>
        /// Writes a CustomBrushType root with Write163; null yields a nil-flagged element.
        /// </summary>
        public void Write1349_CustomBrushType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomBrushType", @"");
                return;
            }
            TopLevelElement();
            Write163_CustomBrushType(@"CustomBrushType", @"", ((CustomBrushType)o), true, false);
        }

        /// <summary>
        /// ColorBrushType root through Write162 after TopLevelElement.
        /// </summary>
        public void Write1350_ColorBrushType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ColorBrushType", @"");
                return;
            }
            TopLevelElement();
            Write162_ColorBrushType(@"ColorBrushType", @"", ((ColorBrushType)o), true, false);
        }

        /// <summary>
        /// Writes ThemeColorType as text from Write161. An empty ThemeColorType tag stands for
        /// null.
        /// </summary>
        public void Write1351_ThemeColorType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ThemeColorType", @"");
                return;
            }
            WriteElementString(@"ThemeColorType", @"", Write161_ThemeColorType(((ThemeColorType)o)));
        }

        /// <summary>
        /// LayoutToolbarType root through Write203.
        /// </summary>
        public void Write1352_LayoutToolbarType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutToolbarType", @"");
                return;
            }
            TopLevelElement();
            Write203_LayoutToolbarType(@"LayoutToolbarType", @"", ((LayoutToolbarType)o), true, false);
        }

        /// <summary>
        /// Writes a ToolbarType root with Write202, which is separate from LayoutToolbarType above.
        /// </summary>
        public void Write1353_ToolbarType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ToolbarType", @"");
                return;
            }
            TopLevelElement();
            Write202_ToolbarType(@"ToolbarType", @"", ((ToolbarType)o), true, false);
        }

        /// <summary>
        /// ButtonGroupType root via Write177.
        /// </summary>
        public void Write1354_ButtonGroupType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ButtonGroupType", @"");
                return;
            }
            TopLevelElement();
            Write177_ButtonGroupType(@"ButtonGroupType", @"", ((ButtonGroupType)o), true, false);
        }

        /// <summary>
        /// Writes an ItemGroupType root through Write200; a mismatched argument throws at the cast.
        /// </summary>
        public void Write1355_ItemGroupType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ItemGroupType", @"");
                return;
            }
            TopLevelElement();
            Write200_ItemGroupType(@"ItemGroupType", @"", ((ItemGroupType)o), true, false);
        }

        /// <summary>
        /// ControlUsageType root, rendered by Write199.
        /// </summary>
        public void Write1356_ControlUsageType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ControlUsageType", @"");
                return;
            }
            TopLevelElement();
            Write199_ControlUsageType(@"ControlUsageType", @"", ((ControlUsageType)o), true, false);
        }

        /// <summary>
        /// The method and its helper are named Item, but the root written is
        /// AvailabilityCalendarCellControlType on both the nil path and in the call to
        /// Write153_Item.
        /// </summary>
        public void Write1357_Item(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AvailabilityCalendarCellControlType", @"");
                return;
            }
            TopLevelElement();
            Write153_Item(@"AvailabilityCalendarCellControlType", @"", ((AvailabilityCalendarCellControlType)o), true, false);
        }

        /// <summary>
        /// Writes a CalendarControlType root with Write182.
        /// </summary>
        public void Write1358_CalendarControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarControlType", @"");
                return;
            }
            TopLevelElement();
            Write182_CalendarControlType(@"CalendarControlType", @"", ((CalendarControlType)o), true, false);
        }

        /// <summary>
        /// CalendarControlLegendType root through Write185; null becomes a nil-flagged element.
        /// </summary>
        public void Write1359_CalendarControlLegendType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CalendarControlLegendType", @"");
                return;
            }
            TopLevelElement();
            Write185_CalendarControlLegendType(@"CalendarControlLegendType", @"", ((CalendarControlLegendType)o), true, false);
        }

        /// <summary>
        /// Writes a CardControlType root via Write188 after TopLevelElement.
        /// </summary>
        public void Write1360_CardControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CardControlType", @"");
                return;
            }
            TopLevelElement();
            Write188_CardControlType(@"CardControlType", @"", ((CardControlType)o), true, false);
        }

        /// <summary>
        /// CardDislayType is written as text from Write186. The spelling of the element name
        /// matches the type name exactly.
        /// </summary>
        public void Write1361_CardDislayType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CardDislayType", @"");
                return;
            }
            WriteElementString(@"CardDislayType", @"", Write186_CardDislayType(((CardDislayType)o)));
        }

        /// <summary>
        /// Writes SwatchImageSizeType as element text via Write183; null gives an empty tag.
        /// </summary>
        public void Write1362_SwatchImageSizeType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"SwatchImageSizeType", @"");
                return;
            }
            WriteElementString(@"SwatchImageSizeType", @"", Write183_SwatchImageSizeType(((SwatchImageSizeType)o)));
        }

        /// <summary>
        /// HeaderLayoutType is a text-valued root whose content comes from Write187.
        /// </summary>
        public void Write1363_HeaderLayoutType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HeaderLayoutType", @"");
                return;
            }
            WriteElementString(@"HeaderLayoutType", @"", Write187_HeaderLayoutType(((HeaderLayoutType)o)));
        }

        /// <summary>
        /// Writes an EditControlType root through Write132.
        /// </summary>
        public void Write1364_EditControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EditControlType", @"");
                return;
            }
            TopLevelElement();
            Write132_EditControlType(@"EditControlType", @"", ((EditControlType)o), true, false);
        }

        /// <summary>
        /// CheckBoxType root via Write133, with the empty namespace and the true, false flags.
        /// </summary>
        public void Write1365_CheckBoxType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CheckBoxType", @"");
                return;
            }
            TopLevelElement();
            Write133_CheckBoxType(@"CheckBoxType", @"", ((CheckBoxType)o), true, false);
        }

        /// <summary>
        /// Writes FormatType as text from Write96. An empty FormatType element stands for null.
        /// </summary>
        public void Write1366_FormatType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"FormatType", @"");
                return;
            }
            WriteElementString(@"FormatType", @"", Write96_FormatType(((FormatType)o)));
        }

        /// <summary>
        /// DateTimeInputFieldType root, rendered by Write107.
        /// </summary>
        public void Write1367_DateTimeInputFieldType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DateTimeInputFieldType", @"");
                return;
            }
            TopLevelElement();
            Write107_DateTimeInputFieldType(@"DateTimeInputFieldType", @"", ((DateTimeInputFieldType)o), true, false);
        }

        /// <summary>
        /// Writes DateType as element text via Write106. It is written with WriteElementString, not
        /// as a complex element.
        /// </summary>
        public void Write1368_DateType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DateType", @"");
                return;
            }
            WriteElementString(@"DateType", @"", Write106_DateType(((DateType)o)));
        }

        /// <summary>
        /// SelectType root through Write108; null yields a nil-flagged SelectType element.
        /// </summary>
        public void Write1369_SelectType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SelectType", @"");
                return;
            }
            TopLevelElement();
            Write108_SelectType(@"SelectType", @"", ((SelectType)o), true, false);
        }

        /// <summary>
        /// Writes a CustomValueSelectorType root with Write123.
        /// </summary>
        public void Write1370_CustomValueSelectorType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomValueSelectorType", @"");
                return;
            }
            TopLevelElement();
            Write123_CustomValueSelectorType(@"CustomValueSelectorType", @"", ((CustomValueSelectorType)o), true, false);
        }

        /// <summary>
        /// ObjectValueSelectorType root via Write112 after TopLevelElement.
        /// </summary>
        public void Write1371_ObjectValueSelectorType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ObjectValueSelectorType", @"");
                return;
            }
            TopLevelElement();
            Write112_ObjectValueSelectorType(@"ObjectValueSelectorType", @"", ((ObjectValueSelectorType)o), true, false);
        }

        /// <summary>
        /// Writes an OVSComponentType root through Write111.
        /// </summary>
        public void Write1372_OVSComponentType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OVSComponentType", @"");
                return;
            }
            TopLevelElement();
            Write111_OVSComponentType(@"OVSComponentType", @"", ((OVSComponentType)o), true, false);
        }

        /// <summary>
        /// ContextParameterType root, rendered by Write109. OutportContextParameterType below has
        /// its own entry point.
        /// </summary>
        public void Write1373_ContextParameterType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ContextParameterType", @"");
                return;
            }
            TopLevelElement();
            Write109_ContextParameterType(@"ContextParameterType", @"", ((ContextParameterType)o), true, false);
        }

        /// <summary>
        /// Writes an OutportContextParameterType root via Write110.
        /// </summary>
        public void Write1374_OutportContextParameterType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OutportContextParameterType", @"");
                return;
            }
            TopLevelElement();
            Write110_OutportContextParameterType(@"OutportContextParameterType", @"", ((OutportContextParameterType)o), true, false);
        }

        /// <summary>
        /// DropDownListBoxType root through Write114; a mismatched argument throws at the cast.
        /// </summary>
        public void Write1375_DropDownListBoxType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DropDownListBoxType", @"");
                return;
            }
            TopLevelElement();
            Write114_DropDownListBoxType(@"DropDownListBoxType", @"", ((DropDownListBoxType)o), true, false);
        }

        /// <summary>
        /// Writes a MultiValueDropDownListBoxType root with Write113, under its own tag separate
        /// from DropDownListBoxType.
        /// </summary>
        public void Write1376_MultiValueDropDownListBoxType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MultiValueDropDownListBoxType", @"");
                return;
            }
            TopLevelElement();
            Write113_MultiValueDropDownListBoxType(@"MultiValueDropDownListBoxType", @"", ((MultiValueDropDownListBoxType)o), true, false);
        }

        /// <summary>
        /// RatingType root via Write117. Its two text-valued settings types follow as separate
        /// entry points.
        /// </summary>
        public void Write1377_RatingType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RatingType", @"");
                return;
            }
            TopLevelElement();
            Write117_RatingType(@"RatingType", @"", ((RatingType)o), true, false);
        }

        /// <summary>
        /// Writes RatingItemStyles as text from Write115; null gives an empty tag.
        /// </summary>
        public void Write1378_RatingItemStyles(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"RatingItemStyles", @"");
                return;
            }
            WriteElementString(@"RatingItemStyles", @"", Write115_RatingItemStyles(((RatingItemStyles)o)));
        }

        /// <summary>
        /// RatingSelectionMode is written as element text via Write116.
        /// </summary>
        public void Write1379_RatingSelectionMode(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"RatingSelectionMode", @"");
                return;
            }
            WriteElementString(@"RatingSelectionMode", @"", Write116_RatingSelectionMode(((RatingSelectionMode)o)));
        }

        /// <summary>
        /// Writes a RichTextEditControlType root through Write118.
        /// </summary>
        public void Write1380_RichTextEditControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RichTextEditControlType", @"");
                return;
            }
            TopLevelElement();
            Write118_RichTextEditControlType(@"RichTextEditControlType", @"", ((RichTextEditControlType)o), true, false);
        }

        /// <summary>
        /// EnterpriseSearchControlType root, rendered by Write119 after TopLevelElement.
        /// </summary>
        public void Write1381_EnterpriseSearchControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EnterpriseSearchControlType", @"");
                return;
            }
            TopLevelElement();
            Write119_EnterpriseSearchControlType(@"EnterpriseSearchControlType", @"", ((EnterpriseSearchControlType)o), true, false);
        }

        /// <summary>
        /// Writes a FeedEditControlType root with Write120.
        /// </summary>
        public void Write1382_FeedEditControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FeedEditControlType", @"");
                return;
            }
            TopLevelElement();
            Write120_FeedEditControlType(@"FeedEditControlType", @"", ((FeedEditControlType)o), true, false);
        }

        /// <summary>
        /// FavoriteControlType root via Write121; null produces a nil-flagged element.
        /// </summary>
        public void Write1383_FavoriteControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FavoriteControlType", @"");
                return;
            }
            TopLevelElement();
            Write121_FavoriteControlType(@"FavoriteControlType", @"", ((FavoriteControlType)o), true, false);
        }

        /// <summary>
        /// Writes a FlagControlType root through Write105.
        /// </summary>
        public void Write1384_FlagControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlagControlType", @"");
                return;
            }
            TopLevelElement();
            Write105_FlagControlType(@"FlagControlType", @"", ((FlagControlType)o), true, false);
        }

        /// <summary>
        /// TagControlType root, rendered by Write97 in the empty namespace.
        /// </summary>
        public void Write1385_TagControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TagControlType", @"");
                return;
            }
            TopLevelElement();
            Write97_TagControlType(@"TagControlType", @"", ((TagControlType)o), true, false);
        }

        /// <summary>
        /// Writes a TextEditControlType root via Write122.
        /// </summary>
        public void Write1386_TextEditControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TextEditControlType", @"");
                return;
            }
            TopLevelElement();
            Write122_TextEditControlType(@"TextEditControlType", @"", ((TextEditControlType)o), true, false);
        }

        /// <summary>
        /// Last entry point: a CustomControlType root through Write103, following the same
        /// nil-or-TopLevelElement pattern as the other complex types.
        /// </summary>
        public void Write1387_CustomControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomControlType", @"");
                return;
            }
            TopLevelElement();
            Write103_CustomControlType(@"CustomControlType", @"", ((CustomControlType)o), true, false);
        }
    }
}

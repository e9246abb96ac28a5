/*
 * Turns one object from the UI configuration model into an XML document, with one public entry
 * point per root type, all built on the base XmlSerializationWriter. Each entry point starts the
 * document, handles a null argument itself, casts the argument to its type and hands it to a
 * per-type helper. There are three output paths. Complex objects go through TopLevelElement and a
 * helper that writes the whole element. Simple values have a converter helper turn them into text,
 * which WriteElementString writes. IXmlSerializable objects are handed to WriteSerializable.
 * Write1186_Item writes an enterprise-search element and calls
 * Write1172_EnterpriseSearchContextType once for each context in its list.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Entry point for a ViewGridLengthType root, and the pattern that every complex-type entry
        /// point below follows. A non-null object becomes an element named ViewGridLengthType with
        /// no namespace, and Write1073_ViewGridLengthType writes its content. Null becomes the same
        /// element name marked as nil, so the document still gets exactly one root.
        /// </summary>
        public void Write2249_ViewGridLengthType(object o) {
            // This runs before the null check, so both branches write their single root element
            // into a started document.
            WriteStartDocument();
            if ((o == null)) {
                // A null argument becomes an element carrying xsi:nil="true" under the type's own
                // name rather than no output at all. The method then returns at once, so
                // TopLevelElement and the helper are skipped.
                WriteNullTagLiteral("ViewGridLengthType", "");
                return;
            }
            // TopLevelElement runs only on the non-null path, right before the helper writes the
            // root element. Entry points that write plain text values, such as Write2250, do not
            // call it.
            TopLevelElement();
            // The direct cast throws InvalidCastException when o is some other type. isNullable
            // true matches the nil handling above, and needType false asks for no xsi:type on the
            // root. In the helpers shown below, needType false also makes a helper reject any
            // subclass of the exact type through CreateUnknownTypeException.
            Write1073_ViewGridLengthType("ViewGridLengthType", "", ((ViewGridLengthType)(o)), true, false);
        }
        
        /// <summary>
        /// Entry point for a simple value. Write1072_ViewGridUnitType converts the value to a
        /// string, and WriteElementString makes that string the text of a ViewGridUnitType element,
        /// so the root has text content and no attributes or child elements.
        /// </summary>
        public void Write2250_ViewGridUnitType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // Null yields an empty ViewGridUnitType element, not a nil one, unlike the
                // complex-type entry points; this text path never writes an xsi:nil marker.
                WriteEmptyTag("ViewGridUnitType", "");
                return;
            }
            // The cast throws InvalidCastException when o is not a ViewGridUnitType. By then
            // WriteStartDocument has already run, so the document is started but holds no root
            // element.
            WriteElementString("ViewGridUnitType", "", Write1072_ViewGridUnitType(((ViewGridUnitType)(o))));
        }
        
        /// <summary>
        /// The _Item suffix says nothing about the type. The element name and the cast target,
        /// ALPPGridPanelTypeColumDefinitions, decide the output, and the same holds for every other
        /// _Item entry point in this class.
        /// </summary>
        public void Write2251_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ALPPGridPanelTypeColumDefinitions", "");
                return;
            }
            TopLevelElement();
            Write1137_Item("ALPPGridPanelTypeColumDefinitions", "", ((ALPPGridPanelTypeColumDefinitions)(o)), true, false);
        }
        
        /// <summary>
        /// Same nil-or-helper steps as Write2249. Helper numbers do not follow from entry-point
        /// numbers: 2252 maps to 1138 and 2253 maps to 1086, so each pairing has to be kept exactly
        /// as written when editing.
        /// </summary>
        public void Write2252_ALPPGridPanelTypeCell(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ALPPGridPanelTypeCell", "");
                return;
            }
            TopLevelElement();
            Write1138_ALPPGridPanelTypeCell("ALPPGridPanelTypeCell", "", ((ALPPGridPanelTypeCell)(o)), true, false);
        }
        
        /// <summary>
        /// The element name, the cast target and the helper all repeat the same type. If one
        /// changes without the others, the root name no longer matches the object, or the cast or
        /// helper call fails.
        /// </summary>
        public void Write2253_BuiltinALPPControlType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltinALPPControlType", "");
                return;
            }
            TopLevelElement();
            Write1086_BuiltinALPPControlType("BuiltinALPPControlType", "", ((BuiltinALPPControlType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-value entry point like Write2250. A null argument gives an empty
        /// BuiltinALPPControlsType element, and a value is written as the string that
        /// Write1085_BuiltinALPPControlsType returns.
        /// </summary>
        public void Write2254_BuiltinALPPControlsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BuiltinALPPControlsType", "");
                return;
            }
            WriteElementString("BuiltinALPPControlsType", "", Write1085_BuiltinALPPControlsType(((BuiltinALPPControlsType)(o))));
        }
        
        public void Write2255_CustomAlppControlType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CustomAlppControlType", "");
                return;
            }
            TopLevelElement();
            Write1084_CustomAlppControlType("CustomAlppControlType", "", ((CustomAlppControlType)(o)), true, false);
        }
        
        public void Write2256_ALPPStackPanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ALPPStackPanelType", "");
                return;
            }
            TopLevelElement();
            Write1087_ALPPStackPanelType("ALPPStackPanelType", "", ((ALPPStackPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// StackPanelOrientationType takes the text path, so its root never carries a nil marker.
        /// Null and a value differ only in whether the element has text.
        /// </summary>
        public void Write2257_StackPanelOrientationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("StackPanelOrientationType", "");
                return;
            }
            WriteElementString("StackPanelOrientationType", "", Write1081_StackPanelOrientationType(((StackPanelOrientationType)(o))));
        }
        
        /// <summary>
        /// Unlike the text-value methods, a null layout still produces the root as a nil element,
        /// so the element name appears even when no object was given.
        /// </summary>
        public void Write2258_AbstractALPPLayoutType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("AbstractALPPLayoutType", "");
                return;
            }
            TopLevelElement();
            Write1088_AbstractALPPLayoutType("AbstractALPPLayoutType", "", ((AbstractALPPLayoutType)(o)), true, false);
        }
        
        public void Write2259_GridPanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("GridPanelType", "");
                return;
            }
            TopLevelElement();
            Write1080_GridPanelType("GridPanelType", "", ((GridPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// Row and column definition collections each have their own entry point, so either one can
        /// be written as a standalone document under its own root name.
        /// </summary>
        public void Write2260_GridPanelTypeRowDefinitions(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("GridPanelTypeRowDefinitions", "");
                return;
            }
            TopLevelElement();
            Write1139_GridPanelTypeRowDefinitions("GridPanelTypeRowDefinitions", "", ((GridPanelTypeRowDefinitions)(o)), true, false);
        }
        
        public void Write2261_GridPanelTypeColumDefinitions(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("GridPanelTypeColumDefinitions", "");
                return;
            }
            TopLevelElement();
            Write1140_GridPanelTypeColumDefinitions("GridPanelTypeColumDefinitions", "", ((GridPanelTypeColumDefinitions)(o)), true, false);
        }
        
        public void Write2262_GridPanelTypeCell(object o) {
            WriteStartDocument();
            // A single grid cell can be serialized as a root on its own, through
            // Write1141_GridPanelTypeCell, independent of the panel that holds it.
            if ((o == null)) {
                WriteNullTagLiteral("GridPanelTypeCell", "");
                return;
            }
            TopLevelElement();
            Write1141_GridPanelTypeCell("GridPanelTypeCell", "", ((GridPanelTypeCell)(o)), true, false);
        }
        
        public void Write2263_CustomShellControlType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CustomShellControlType", "");
                return;
            }
            TopLevelElement();
            Write1096_CustomShellControlType("CustomShellControlType", "", ((CustomShellControlType)(o)), true, false);
        }
        
        public void Write2264_StackPanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("StackPanelType", "");
                return;
            }
            TopLevelElement();
            Write1083_StackPanelType("StackPanelType", "", ((StackPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// Write1082_StackPanelStylesType supplies the complete element text; nothing is written
        /// around it.
        /// </summary>
        public void Write2265_StackPanelStylesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("StackPanelStylesType", "");
                return;
            }
            WriteElementString("StackPanelStylesType", "", Write1082_StackPanelStylesType(((StackPanelStylesType)(o))));
        }
        
        /// <summary>
        /// GridSplitterType is handled as a text value. Its element is empty for null and holds the
        /// converter's string otherwise.
        /// </summary>
        public void Write2266_GridSplitterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("GridSplitterType", "");
                return;
            }
            WriteElementString("GridSplitterType", "", Write1078_GridSplitterType(((GridSplitterType)(o))));
        }
        
        /// <summary>
        /// Despite the _Item suffix, this is a text-value entry point. It calls WriteEmptyTag on
        /// null and WriteElementString otherwise, so it behaves like Write2250 and not like
        /// Write2251_Item.
        /// </summary>
        public void Write2267_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("ApplicationBorderControlContainerLocationType", "");
                return;
            }
            WriteElementString("ApplicationBorderControlContainerLocationType", "", Write1097_Item(((ApplicationBorderControlContainerLocationType)(o))));
        }
        
        public void Write2268_ApplicationBorderStyleType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("ApplicationBorderStyleType", "");
                return;
            }
            WriteElementString("ApplicationBorderStyleType", "", Write1099_ApplicationBorderStyleType(((ApplicationBorderStyleType)(o))));
        }
        
        public void Write2269_AbstractViewLayoutType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("AbstractViewLayoutType", "");
                return;
            }
            TopLevelElement();
            Write1103_AbstractViewLayoutType("AbstractViewLayoutType", "", ((AbstractViewLayoutType)(o)), true, false);
        }
        
        public void Write2270_PanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("PanelType", "");
                return;
            }
            TopLevelElement();
            Write1101_PanelType("PanelType", "", ((PanelType)(o)), true, false);
        }
        
        public void Write2271_AbstractContentType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("AbstractContentType", "");
                return;
            }
            TopLevelElement();
            Write1102_AbstractContentType("AbstractContentType", "", ((AbstractContentType)(o)), true, false);
        }
        
        /// <summary>
        /// The side-car panel entry points run from here through Write2276. Every one of them
        /// writes nil on null and delegates to a helper, except Write2275, which writes text.
        /// </summary>
        public void Write2272_BuiltInThemeTypeSideCarPanels(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltInThemeTypeSideCarPanels", "");
                return;
            }
            TopLevelElement();
            Write1142_BuiltInThemeTypeSideCarPanels("BuiltInThemeTypeSideCarPanels", "", ((BuiltInThemeTypeSideCarPanels)(o)), true, false);
        }
        
        public void Write2273_AbstractSideCarPanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("AbstractSideCarPanelType", "");
                return;
            }
            TopLevelElement();
            Write1106_AbstractSideCarPanelType("AbstractSideCarPanelType", "", ((AbstractSideCarPanelType)(o)), true, false);
        }
        
        public void Write2274_BuiltinSideCarPanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltinSideCarPanelType", "");
                return;
            }
            TopLevelElement();
            Write1105_BuiltinSideCarPanelType("BuiltinSideCarPanelType", "", ((BuiltinSideCarPanelType)(o)), true, false);
        }
        
        public void Write2275_BuiltinSideCarTypeTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BuiltinSideCarTypeTypes", "");
                return;
            }
            WriteElementString("BuiltinSideCarTypeTypes", "", Write1104_BuiltinSideCarTypeTypes(((BuiltinSideCarTypeTypes)(o))));
        }
        
        public void Write2276_ControllerSideCarPanelType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ControllerSideCarPanelType", "");
                return;
            }
            TopLevelElement();
            Write1107_ControllerSideCarPanelType("ControllerSideCarPanelType", "", ((ControllerSideCarPanelType)(o)), true, false);
        }
        
        /// <summary>
        /// The menu entry points run from here through Write2286. Only Write2282 takes the text
        /// path; the rest write nil on null and call a helper with isNullable true and needType
        /// false.
        /// </summary>
        public void Write2277_BuiltInThemeTypeMenuItems(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltInThemeTypeMenuItems", "");
                return;
            }
            TopLevelElement();
            Write1143_BuiltInThemeTypeMenuItems("BuiltInThemeTypeMenuItems", "", ((BuiltInThemeTypeMenuItems)(o)), true, false);
        }
        
        public void Write2278_AbstractMenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("AbstractMenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1116_AbstractMenuItemType("AbstractMenuItemType", "", ((AbstractMenuItemType)(o)), true, false);
        }
        
        public void Write2279_MenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("MenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1117_MenuItemType("MenuItemType", "", ((MenuItemType)(o)), true, false);
        }
        
        public void Write2280_BackgroundImageMenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BackgroundImageMenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1118_BackgroundImageMenuItemType("BackgroundImageMenuItemType", "", ((BackgroundImageMenuItemType)(o)), true, false);
        }
        
        public void Write2281_BuiltinMenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltinMenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1115_BuiltinMenuItemType("BuiltinMenuItemType", "", ((BuiltinMenuItemType)(o)), true, false);
        }
        
        public void Write2282_BuiltinMenuItemTypeTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BuiltinMenuItemTypeTypes", "");
                return;
            }
            WriteElementString("BuiltinMenuItemTypeTypes", "", Write1114_BuiltinMenuItemTypeTypes(((BuiltinMenuItemTypeTypes)(o))));
        }
        
        public void Write2283_CustomMenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CustomMenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1113_CustomMenuItemType("CustomMenuItemType", "", ((CustomMenuItemType)(o)), true, false);
        }
        
        public void Write2284_ExternalLinkMenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ExternalLinkMenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1111_ExternalLinkMenuItemType("ExternalLinkMenuItemType", "", ((ExternalLinkMenuItemType)(o)), true, false);
        }
        
        public void Write2285_NavigationMenuItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("NavigationMenuItemType", "");
                return;
            }
            TopLevelElement();
            Write1112_NavigationMenuItemType("NavigationMenuItemType", "", ((NavigationMenuItemType)(o)), true, false);
        }
        
        public void Write2286_MenuSeparatorItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("MenuSeparatorItemType", "");
                return;
            }
            TopLevelElement();
            Write1110_MenuSeparatorItemType("MenuSeparatorItemType", "", ((MenuSeparatorItemType)(o)), true, false);
        }
        
        /// <summary>
        /// Modes is written as element text produced by Write1109_Modes. A null argument gives an
        /// empty Modes element rather than a nil one.
        /// </summary>
        public void Write2287_Modes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("Modes", "");
                return;
            }
            WriteElementString("Modes", "", Write1109_Modes(((Modes)(o))));
        }
        
        /// <summary>
        /// The tool-palette entry points run from here through Write2294. Only Write2291 writes
        /// text, and Write2292_Item is the one that covers NotificationCounterToolPaletteItemType.
        /// </summary>
        public void Write2288_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltInThemeTypeToolPaletteItems", "");
                return;
            }
            TopLevelElement();
            Write1144_Item("BuiltInThemeTypeToolPaletteItems", "", ((BuiltInThemeTypeToolPaletteItems)(o)), true, false);
        }
        
        public void Write2289_AbstractToolPaletteItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("AbstractToolPaletteItemType", "");
                return;
            }
            TopLevelElement();
            Write1123_AbstractToolPaletteItemType("AbstractToolPaletteItemType", "", ((AbstractToolPaletteItemType)(o)), true, false);
        }
        
        public void Write2290_BuiltinToolPaletteItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltinToolPaletteItemType", "");
                return;
            }
            TopLevelElement();
            Write1125_BuiltinToolPaletteItemType("BuiltinToolPaletteItemType", "", ((BuiltinToolPaletteItemType)(o)), true, false);
        }
        
        public void Write2291_BuiltinToolPaletteTypeTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BuiltinToolPaletteTypeTypes", "");
                return;
            }
            WriteElementString("BuiltinToolPaletteTypeTypes", "", Write1124_BuiltinToolPaletteTypeTypes(((BuiltinToolPaletteTypeTypes)(o))));
        }
        
        public void Write2292_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("NotificationCounterToolPaletteItemType", "");
                return;
            }
            TopLevelElement();
            Write1120_Item("NotificationCounterToolPaletteItemType", "", ((NotificationCounterToolPaletteItemType)(o)), true, false);
        }
        
        public void Write2293_CustomToolPaletteItemType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CustomToolPaletteItemType", "");
                return;
            }
            TopLevelElement();
            Write1121_CustomToolPaletteItemType("CustomToolPaletteItemType", "", ((CustomToolPaletteItemType)(o)), true, false);
        }
        
        public void Write2294_ToolPaletteSeparatorType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ToolPaletteSeparatorType", "");
                return;
            }
            TopLevelElement();
            Write1122_ToolPaletteSeparatorType("ToolPaletteSeparatorType", "", ((ToolPaletteSeparatorType)(o)), true, false);
        }
        
        public void Write2295_BuiltInThemeTypeResources(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BuiltInThemeTypeResources", "");
                return;
            }
            TopLevelElement();
            Write1145_BuiltInThemeTypeResources("BuiltInThemeTypeResources", "", ((BuiltInThemeTypeResources)(o)), true, false);
        }
        
        /// <summary>
        /// CalculatedResourceType has its own root here, so a single resource can be written
        /// outside the resources collection written by Write2295.
        /// </summary>
        public void Write2296_CalculatedResourceType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CalculatedResourceType", "");
                return;
            }
            TopLevelElement();
            Write1127_CalculatedResourceType("CalculatedResourceType", "", ((CalculatedResourceType)(o)), true, false);
        }
        
        public void Write2297_VisualConfigDefaultFieldWidths(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("VisualConfigDefaultFieldWidths", "");
                return;
            }
            TopLevelElement();
            Write1146_VisualConfigDefaultFieldWidths("VisualConfigDefaultFieldWidths", "", ((VisualConfigDefaultFieldWidths)(o)), true, false);
        }
        
        /// <summary>
        /// WhatsNew, WhatsNewLanguage and WhatsNewLanguageLink each get a separate root, so a
        /// single language or link can be written without its parent.
        /// </summary>
        public void Write2298_WhatsNew(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("WhatsNew", "");
                return;
            }
            TopLevelElement();
            Write1133_WhatsNew("WhatsNew", "", ((WhatsNew)(o)), true, false);
        }
        
        public void Write2299_WhatsNewLanguage(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("WhatsNewLanguage", "");
                return;
            }
            TopLevelElement();
            Write1147_WhatsNewLanguage("WhatsNewLanguage", "", ((WhatsNewLanguage)(o)), true, false);
        }
        
        public void Write2300_WhatsNewLanguageLink(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("WhatsNewLanguageLink", "");
                return;
            }
            TopLevelElement();
            Write1148_WhatsNewLanguageLink("WhatsNewLanguageLink", "", ((WhatsNewLanguageLink)(o)), true, false);
        }
        
        /// <summary>
        /// One of only two entry points here whose root carries a namespace URI. The element is
        /// qualified with the visual-config namespace, and a null argument yields an empty element
        /// in that namespace instead of a nil element.
        /// </summary>
        public void Write2301_SkinConfig(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("SkinConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                return;
            }
            TopLevelElement();
            // isNullable is false here, which matches handling null above with an empty element
            // rather than nil. o cannot be null when this line runs.
            Write1149_SkinConfig("SkinConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((SkinConfig)(o)), false, false);
        }
        
        public void Write2302_OberonApplication(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("OberonApplication", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                return;
            }
            TopLevelElement();
            // Same qualified-root handling as Write2301. Write1174_OberonApplication writes the
            // whole application element, while its parts (icons, side-car panels, menu items and
            // so on) also have their own unqualified entry points below.
            Write1174_OberonApplication("OberonApplication", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((OberonApplication)(o)), false, false);
        }
        
        public void Write2303_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationApplicationIcons", "");
                return;
            }
            TopLevelElement();
            Write1175_Item("OberonApplicationApplicationIcons", "", ((OberonApplicationApplicationIcons)(o)), true, false);
        }
        
        public void Write2304_ApplicationIconType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("ApplicationIconType", "");
                return;
            }
            TopLevelElement();
            Write1151_ApplicationIconType("ApplicationIconType", "", ((ApplicationIconType)(o)), true, false);
        }
        
        /// <summary>
        /// SemanticThemeIdType takes the text path: an empty element for null, and the string from
        /// Write1150_SemanticThemeIdType otherwise.
        /// </summary>
        public void Write2305_SemanticThemeIdType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("SemanticThemeIdType", "");
                return;
            }
            WriteElementString("SemanticThemeIdType", "", Write1150_SemanticThemeIdType(((SemanticThemeIdType)(o))));
        }
        
        public void Write2306_OberonApplicationSideCarPanels(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationSideCarPanels", "");
                return;
            }
            TopLevelElement();
            Write1176_OberonApplicationSideCarPanels("OberonApplicationSideCarPanels", "", ((OberonApplicationSideCarPanels)(o)), true, false);
        }
        
        public void Write2307_OberonApplicationMenuItems(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationMenuItems", "");
                return;
            }
            TopLevelElement();
            Write1177_OberonApplicationMenuItems("OberonApplicationMenuItems", "", ((OberonApplicationMenuItems)(o)), true, false);
        }
        
        public void Write2308_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationToolPaletteItems", "");
                return;
            }
            TopLevelElement();
            Write1178_Item("OberonApplicationToolPaletteItems", "", ((OberonApplicationToolPaletteItems)(o)), true, false);
        }
        
        public void Write2309_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationNotificationSettings", "");
                return;
            }
            TopLevelElement();
            Write1179_Item("OberonApplicationNotificationSettings", "", ((OberonApplicationNotificationSettings)(o)), true, false);
        }
        
        public void Write2310_NotificationSettingType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("NotificationSettingType", "");
                return;
            }
            TopLevelElement();
            Write1160_NotificationSettingType("NotificationSettingType", "", ((NotificationSettingType)(o)), true, false);
        }
        
        /// <summary>
        /// The notification entry points from Write2310 through Write2314 all use the nil-or-helper
        /// pattern. Write2312_Item is the one that writes NotificationCounterSettingItemType.
        /// </summary>
        public void Write2311_NotificationCounterSettingType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("NotificationCounterSettingType", "");
                return;
            }
            TopLevelElement();
            Write1159_NotificationCounterSettingType("NotificationCounterSettingType", "", ((NotificationCounterSettingType)(o)), true, false);
        }
        
        public void Write2312_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("NotificationCounterSettingItemType", "");
                return;
            }
            TopLevelElement();
            Write1158_Item("NotificationCounterSettingItemType", "", ((NotificationCounterSettingItemType)(o)), true, false);
        }
        
        public void Write2313_BTMNotificationCounterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BTMNotificationCounterType", "");
                return;
            }
            TopLevelElement();
            Write1157_BTMNotificationCounterType("BTMNotificationCounterType", "", ((BTMNotificationCounterType)(o)), true, false);
        }
        
        public void Write2314_CustomNotificationCounterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CustomNotificationCounterType", "");
                return;
            }
            TopLevelElement();
            Write1156_CustomNotificationCounterType("CustomNotificationCounterType", "", ((CustomNotificationCounterType)(o)), true, false);
        }
        
        public void Write2315_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationProductSettings", "");
                return;
            }
            TopLevelElement();
            Write1180_Item("OberonApplicationProductSettings", "", ((OberonApplicationProductSettings)(o)), true, false);
        }
        
        public void Write2316_Copyright(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("Copyright", "");
                return;
            }
            TopLevelElement();
            Write1162_Copyright("Copyright", "", ((Copyright)(o)), true, false);
        }
        
        public void Write2317_BrowserIdentifier(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("BrowserIdentifier", "");
                return;
            }
            TopLevelElement();
            Write1165_BrowserIdentifier("BrowserIdentifier", "", ((BrowserIdentifier)(o)), true, false);
        }
        
        /// <summary>
        /// BrowserType and BrowserPlatform are the text-value roots of the browser group, while
        /// BrowserIdentifier above goes through a full helper instead.
        /// </summary>
        public void Write2318_BrowserType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BrowserType", "");
                return;
            }
            WriteElementString("BrowserType", "", Write1163_BrowserType(((BrowserType)(o))));
        }
        
        public void Write2319_BrowserPlatform(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BrowserPlatform", "");
                return;
            }
            WriteElementString("BrowserPlatform", "", Write1164_BrowserPlatform(((BrowserPlatform)(o))));
        }
        
        public void Write2320_OberonApplicationIgnoreTheme(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationIgnoreTheme", "");
                return;
            }
            TopLevelElement();
            Write1181_OberonApplicationIgnoreTheme("OberonApplicationIgnoreTheme", "", ((OberonApplicationIgnoreTheme)(o)), true, false);
        }
        
        public void Write2321_OberonApplicationLoginDialog(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationLoginDialog", "");
                return;
            }
            TopLevelElement();
            Write1182_OberonApplicationLoginDialog("OberonApplicationLoginDialog", "", ((OberonApplicationLoginDialog)(o)), true, false);
        }
        
        public void Write2322_OberonApplicationShellSettings(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationShellSettings", "");
                return;
            }
            TopLevelElement();
            Write1183_OberonApplicationShellSettings("OberonApplicationShellSettings", "", ((OberonApplicationShellSettings)(o)), true, false);
        }
        
        public void Write2323_OberonApplicationResources(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationResources", "");
                return;
            }
            TopLevelElement();
            Write1184_OberonApplicationResources("OberonApplicationResources", "", ((OberonApplicationResources)(o)), true, false);
        }
        
        public void Write2324_OberonApplicationSolutionInfo(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationSolutionInfo", "");
                return;
            }
            TopLevelElement();
            Write1185_OberonApplicationSolutionInfo("OberonApplicationSolutionInfo", "", ((OberonApplicationSolutionInfo)(o)), true, false);
        }
        
        /// <summary>
        /// The root is named OberonApplicationEnterpriseSearch, has no namespace and is written by
        /// Write1186_Item below. The context children that method writes get a namespace even
        /// though this root does not.
        /// </summary>
        public void Write2325_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationEnterpriseSearch", "");
                return;
            }
            TopLevelElement();
            Write1186_Item("OberonApplicationEnterpriseSearch", "", ((OberonApplicationEnterpriseSearch)(o)), true, false);
        }
        
        /// <summary>
        /// When a context is written as the root, the element is named EnterpriseSearchContextType
        /// and has no namespace. Contexts inside an enterprise-search element are named
        /// EnterpriseSearchContext instead and are namespace-qualified by Write1186_Item.
        /// </summary>
        public void Write2326_EnterpriseSearchContextType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("EnterpriseSearchContextType", "");
                return;
            }
            TopLevelElement();
            Write1172_EnterpriseSearchContextType("EnterpriseSearchContextType", "", ((EnterpriseSearchContextType)(o)), true, false);
        }
        
        /// <summary>
        /// Script bodies and rule bodies go through WriteSerializable. The cast requires o to
        /// implement IXmlSerializable and throws InvalidCastException if it does not, and the
        /// object's own WriteXml produces the content.
        /// </summary>
        public void Write2327_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("UXEventHandlerOperationTypeScriptSource", "");
                return;
            }
            TopLevelElement();
            // The last two arguments are isNullable true and wrapped true. Wrapped makes the base
            // writer put the named element around whatever WriteXml writes, so the root name comes
            // from this call and not from the object.
            WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o)), "UXEventHandlerOperationTypeScriptSource", "", true, true);
        }
        
        public void Write2328_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("UXEventHandlerOperationTypeScriptAST", "");
                return;
            }
            TopLevelElement();
            WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o)), "UXEventHandlerOperationTypeScriptAST", "", true, true);
        }
        
        public void Write2329_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("UXEventHandlerOperationTypeScriptJScriptSource", "");
                return;
            }
            TopLevelElement();
            WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o)), "UXEventHandlerOperationTypeScriptJScriptSource", "", true, true);
        }
        
        /// <summary>
        /// Calculation-rule source, AST and JScript source take the same IXmlSerializable path as
        /// the three event-handler entry points above; only the root element name differs.
        /// </summary>
        public void Write2330_CalculationRuleTypeSource(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CalculationRuleTypeSource", "");
                return;
            }
            TopLevelElement();
            WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o)), "CalculationRuleTypeSource", "", true, true);
        }
        
        public void Write2331_CalculationRuleTypeAST(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CalculationRuleTypeAST", "");
                return;
            }
            TopLevelElement();
            WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o)), "CalculationRuleTypeAST", "", true, true);
        }
        
        public void Write2332_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("CalculationRuleTypeJScriptSource", "");
                return;
            }
            TopLevelElement();
            WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o)), "CalculationRuleTypeJScriptSource", "", true, true);
        }
        
        /// <summary>
        /// Writes one EnterpriseSearchContextType as an element named n in namespace ns, with a
        /// single id attribute and no children. Write2326 calls it for a root (n
        /// EnterpriseSearchContextType, empty ns, isNullable true). Write1186_Item calls it for
        /// each list entry (n EnterpriseSearchContext, visual-config namespace, isNullable false).
        /// </summary>
        private void Write1172_EnterpriseSearchContextType(string n, string ns, EnterpriseSearchContextType o, bool isNullable, bool needType) {
            // A null object writes a nil element only when isNullable is true and otherwise writes
            // nothing. That is how null entries in Write1186_Item's list vanish from the output.
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, only the exact EnterpriseSearchContextType is accepted. A
            // subclass instance causes the exception from CreateUnknownTypeException to be thrown
            // before this element's start tag is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(EnterpriseSearchContextType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            // The object is passed along with the name and namespace. writePrefixed is false, and
            // null means no extra namespace declarations are added.
            WriteStartElement(n, ns, o, false, null);
            // needType true would add an xsi:type attribute naming EnterpriseSearchContextType in
            // the visual-config namespace. Both callers here pass false, so their output has no
            // xsi:type.
            if (needType) {
                WriteXsiType("EnterpriseSearchContextType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // id is the only data written, as an attribute with no namespace. It has to come
            // before WriteEndElement, because attributes can only be written while the start tag
            // is still open.
            WriteAttribute("id", "", ((string)(o.id)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an enterprise-search element: an optional externalSearchProvider attribute, then
        /// one child for each entry in EnterpriseSearchContext. For example, externalSearchProvider
        /// true and a list of two contexts with ids a and b produce externalSearchProvider="true"
        /// followed by two EnterpriseSearchContext children carrying id a and id b, in list order.
        /// </summary>
        private void Write1186_Item(string n, string ns, OberonApplicationEnterpriseSearch o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Same exact-type rule as in Write1172: with needType false, a subclass of
            // OberonApplicationEnterpriseSearch is rejected through CreateUnknownTypeException.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OberonApplicationEnterpriseSearch))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) {
                WriteXsiType("OberonApplicationEnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // False is treated as the default and left out, so only true produces the attribute,
            // and XmlConvert.ToString writes it as the text true. The attribute has to be written
            // here, before any child element.
            if ((o.externalSearchProvider != false)) {
                WriteAttribute("externalSearchProvider", "", System.Xml.XmlConvert.ToString(((bool)(o.externalSearchProvider))));
            }
            // The list is read once into a local. A null list and an empty list both produce no
            // child elements, so the output cannot tell them apart.
            global::System.Collections.Generic.List<EnterpriseSearchContextType> a_0 = o.EnterpriseSearchContext;
            if ((a_0 != null)) {
                for (int ia_0 = 0; (ia_0 < a_0.Count); ia_0++) {
                    // Each entry is written with isNullable false, so a null entry leaves no
                    // trace. needType false means a subclass entry throws and ends the whole write
                    // partway through the list.
                    Write1172_EnterpriseSearchContextType("EnterpriseSearchContext", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((EnterpriseSearchContextType)(a_0[ia_0])), false, false);
                }
            }
            // Closes the enterprise-search element only after every child, so the children nest
            // inside it in list order.
            WriteEndElement(o);
        }
    }
}

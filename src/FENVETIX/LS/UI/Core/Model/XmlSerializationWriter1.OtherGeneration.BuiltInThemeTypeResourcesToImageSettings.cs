/*
 * Writes a visual-configuration object graph, plus a few UI model-change types, as XML through the
 * XmlSerializationWriter base class, with one private writer per type. Each writer has the same
 * shape. A null object yields an xsi:nil element or nothing, an exact-type check guards against
 * unexpected subclasses, and then come the start tag, an optional xsi:type, the attributes, the
 * child elements in a fixed order and the matching end tag. Write1134_VisualConfig is the widest
 * writer here; it drives the registry, layout, mapping and service writers below, which share the
 * property-bag, resource and config writers. Lists are written either inline as repeated sibling
 * elements or inside a named wrapper element, and polymorphic lists choose a writer for each item
 * by runtime type tests.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a BuiltInThemeTypeResources element whose only content is its Items list, each
        /// entry as an inline CalculatedResource element with no wrapper. The element name and
        /// namespace come from the caller, so the tag name is decided one level up.
        /// </summary>
        private void Write1128_BuiltInThemeTypeResources(string n, string ns, BuiltInThemeTypeResources o, bool isNullable, bool needType) {
            // For a null object, the element is written as an xsi:nil tag only when the caller
            // marks the slot nullable; otherwise it is left out entirely. Every call in this
            // document passes false, except the ControlType redirect, which forwards its own flag,
            // so null children simply disappear from the output.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Without an xsi:type to name the real class, the runtime type must match exactly. Any
            // subclass instance is rejected through CreateUnknownTypeException instead of being
            // written with this shape.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(BuiltInThemeTypeResources))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The object is passed to WriteStartElement and closed again with WriteEndElement(o),
            // so every path that gets past the null check must reach that matching end call.
            this.WriteStartElement(n, ns, o, false, null);
            // The type name is null here, unlike the named types further down that pass their own
            // name. This line must stay directly after the start tag, because an attribute cannot
            // follow child content.
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<CalculatedResourceType> a0 = o.Items;
            // A null Items list writes no children and leaves an empty element; a list of three
            // entries yields three sibling CalculatedResource elements directly under n.
            if ((a0 != null)) {
                for (int ia0 = 0; (ia0 < a0.Count); ia0 = (ia0 + 1)) {
                    this.Write1127_CalculatedResourceType("CalculatedResource", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a0[ia0], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the tool palette items container. Its Items list holds several concrete item
        /// kinds behind one abstract element type, so each entry is routed to its own writer and
        /// element name.
        /// </summary>
        private void Write1126_Item(string n, string ns, BuiltInThemeTypeToolPaletteItems o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(BuiltInThemeTypeToolPaletteItems))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<AbstractToolPaletteItemType> a1 = o.Items;
            if ((a1 != null)) {
                for (int ia1 = 0; (ia1 < a1.Count); ia1 = (ia1 + 1)) {
                    // The runtime type of each entry picks both the writer and the element name;
                    // for example, a ToolPaletteSeparatorType entry becomes a ToolPaletteSeparator
                    // element. The tests run top to bottom and the first match wins, so an object
                    // that passes more than one test is written by the earliest branch only.
                    AbstractToolPaletteItemType ia4 = a1[ia1];
                    // Null entries are skipped, so they leave neither an element nor a nil marker
                    // in the output.
                    if ((ia4 != null)) {
                        if ((ia4 is NotificationCounterToolPaletteItemType)) {
                            this.Write1120_Item("NotificationCounterToolPaletteItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((NotificationCounterToolPaletteItemType)(ia4)), false, false);
                        }
                        else {
                            if ((ia4 is ToolPaletteSeparatorType)) {
                                this.Write1122_ToolPaletteSeparatorType("ToolPaletteSeparator", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ToolPaletteSeparatorType)(ia4)), false, false);
                            }
                            else {
                                if ((ia4 is BuiltinToolPaletteItemType)) {
                                    this.Write1125_BuiltinToolPaletteItemType("BuiltinToolPaletteItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinToolPaletteItemType)(ia4)), false, false);
                                }
                                else {
                                    if ((ia4 is CustomToolPaletteItemType)) {
                                        this.Write1121_CustomToolPaletteItemType("CustomToolPaletteItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomToolPaletteItemType)(ia4)), false, false);
                                    }
                                    else {
                                        // An entry whose type matches none of the four kinds
                                        // aborts the whole write with an exception, after the
                                        // container's start tag and any earlier items have already
                                        // been written.
                                        if ((ia4 != null)) {
                                            throw this.CreateUnknownTypeException(ia4);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the menu items container. Each entry of its Items list is routed by runtime type
        /// to one of seven writers, and that writer sets the element name used for the entry.
        /// </summary>
        private void Write1119_BuiltInThemeTypeMenuItems(string n, string ns, BuiltInThemeTypeMenuItems o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(BuiltInThemeTypeMenuItems))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<AbstractMenuItemType> a2 = o.Items;
            if ((a2 != null)) {
                for (int ia2 = 0; (ia2 < a2.Count); ia2 = (ia2 + 1)) {
                    // The tests run in a fixed order and only the first matching branch runs. If
                    // one of these classes derives from another, an instance keeps its own element
                    // name only while its test stays above its base class's test.
                    AbstractMenuItemType ia5 = a2[ia2];
                    if ((ia5 != null)) {
                        if ((ia5 is ExternalLinkMenuItemType)) {
                            this.Write1111_ExternalLinkMenuItemType("ExternalLinkMenuItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ExternalLinkMenuItemType)(ia5)), false, false);
                        }
                        else {
                            if ((ia5 is NavigationMenuItemType)) {
                                this.Write1112_NavigationMenuItemType("NavigationMenuItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((NavigationMenuItemType)(ia5)), false, false);
                            }
                            else {
                                if ((ia5 is CustomMenuItemType)) {
                                    this.Write1113_CustomMenuItemType("CustomMenuItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomMenuItemType)(ia5)), false, false);
                                }
                                else {
                                    if ((ia5 is BackgroundImageMenuItemType)) {
                                        this.Write1118_BackgroundImageMenuItemType("BackgroundImageMenuItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BackgroundImageMenuItemType)(ia5)), false, false);
                                    }
                                    else {
                                        if ((ia5 is BuiltinMenuItemType)) {
                                            this.Write1115_BuiltinMenuItemType("BuiltinMenuItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinMenuItemType)(ia5)), false, false);
                                        }
                                        else {
                                            // MenuItemType is checked after the five more specific
                                            // kinds above it, so an object that passes any of
                                            // those earlier tests is never written as a plain
                                            // MenuItem.
                                            if ((ia5 is MenuItemType)) {
                                                this.Write1117_MenuItemType("MenuItem", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((MenuItemType)(ia5)), false, false);
                                            }
                                            else {
                                                if ((ia5 is MenuSeparatorItemType)) {
                                                    // The element name for this kind is Separator, not
                                                    // one derived from the class name; readers of the
                                                    // output look for that exact tag.
                                                    this.Write1110_MenuSeparatorItemType("Separator", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((MenuSeparatorItemType)(ia5)), false, false);
                                                }
                                                else {
                                                    // An entry of any other AbstractMenuItemType subtype
                                                    // stops serialization here with an exception,
                                                    // leaving the output partly written.
                                                    if ((ia5 != null)) {
                                                        throw this.CreateUnknownTypeException(ia5);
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
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the side-car panels container: an optional initialWidth attribute followed by the
        /// panel entries, each routed by runtime type to a builtin or a controller panel writer.
        /// </summary>
        private void Write1108_BuiltInThemeTypeSideCarPanels(string n, string ns, BuiltInThemeTypeSideCarPanels o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(BuiltInThemeTypeSideCarPanels))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // initialWidth is written only when initialWidthSpecified is true, so a default value
            // such as 0 stays out of the XML unless the flag marks it as given. The attribute has
            // to be written before the loop below, because attributes cannot follow child
            // elements.
            if ((o.initialWidthSpecified == true)) {
                this.WriteAttribute("initialWidth", "", System.Xml.XmlConvert.ToString(o.initialWidth));
            }
            System.Collections.Generic.List<AbstractSideCarPanelType> a3 = o.Items;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    // Null entries are skipped. A BuiltinSideCarPanelType entry becomes
                    // BuiltinSideCarPanel, a ControllerSideCarPanelType entry becomes
                    // ControllerSideCarPanel, and any other subtype throws.
                    AbstractSideCarPanelType ia6 = a3[ia3];
                    if ((ia6 != null)) {
                        if ((ia6 is BuiltinSideCarPanelType)) {
                            this.Write1105_BuiltinSideCarPanelType("BuiltinSideCarPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinSideCarPanelType)(ia6)), false, false);
                        }
                        else {
                            if ((ia6 is ControllerSideCarPanelType)) {
                                this.Write1107_ControllerSideCarPanelType("ControllerSideCarPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ControllerSideCarPanelType)(ia6)), false, false);
                            }
                            else {
                                if ((ia6 != null)) {
                                    throw this.CreateUnknownTypeException(ia6);
                                }
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the root visual configuration: identity and theme attributes, then a property
        /// bag, the themes, field widths and several registries, in one fixed element order. Most
        /// lists go inside their own wrapper element, unlike the inline lists of the other writers.
        /// </summary>
        private void Write1134_VisualConfig(string n, string ns, VisualConfig o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(VisualConfig))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // WriteAttribute writes nothing for a null string, so an unset id or theme URI leaves
            // its attribute out instead of writing an empty one. isOrphan is written only when
            // isOrphanSpecified is true, as "true" or "false" via XmlConvert.
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("themeUri", "", o.themeUri);
            this.WriteAttribute("themeHighContrastBlackUri", "", o.themeHighContrastBlackUri);
            // PropertyBag is in the base namespace, while every other child here uses the
            // visualconfig namespace. The sequence of calls from here down is the sequence of
            // elements in the document, so reordering them changes the output layout.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<BuiltInThemeType> a4 = o.BuiltInThemes;
            int ia4;
            // A list gets its wrapper only when it is non-null. A null list writes nothing, an
            // empty list writes an empty BuiltInThemes element, and a list of two themes gives a
            // BuiltInThemes wrapper holding two Theme elements.
            if ((a4 != null)) {
                // The wrapper start is given no object, so it is closed with the parameterless
                // WriteEndElement below and not with WriteEndElement(o); each start and end pair
                // sits inside the same if so that they balance.
                this.WriteStartElement("BuiltInThemes", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (ia4 = 0; (ia4 < a4.Count); ia4 = (ia4 + 1)) {
                    this.Write1129_BuiltInThemeType("Theme", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a4[ia4], false, false);
                }
                this.WriteEndElement();
            }
            // DefaultFieldWidths is a single child, not a list, and a null value is simply omitted
            // because isNullable is false.
            this.Write1130_VisualConfigDefaultFieldWidths("DefaultFieldWidths", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.DefaultFieldWidths, false, false);
            // ThicknessTypeValues follows the same wrapper rule: for example, three entries give
            // one ThicknessTypeValues element holding three ThicknessTypeValue elements.
            System.Collections.Generic.List<ThicknessTypeValueType> a5 = o.ThicknessTypeValues;
            int ia5;
            if ((a5 != null)) {
                this.WriteStartElement("ThicknessTypeValues", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (ia5 = 0; (ia5 < a5.Count); ia5 = (ia5 + 1)) {
                    this.Write988_ThicknessTypeValueType("ThicknessTypeValue", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a5[ia5], false, false);
                }
                this.WriteEndElement();
            }
            System.Collections.Generic.List<ResourceCategoryType> a6 = o.GlobalResources;
            int ia6;
            if ((a6 != null)) {
                this.WriteStartElement("GlobalResources", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (ia6 = 0; (ia6 < a6.Count); ia6 = (ia6 + 1)) {
                    this.Write216_ResourceCategoryType("ResourceCategory", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a6[ia6], false, false);
                }
                this.WriteEndElement();
            }
            // Registry entries go through Write214_ControlType, which also accepts
            // SideCarPanelType instances and marks them with xsi:type, so a mixed list is written
            // under one Control tag name.
            System.Collections.Generic.List<ControlType> a7 = o.ControlRegistry;
            int a10;
            if ((a7 != null)) {
                this.WriteStartElement("ControlRegistry", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (a10 = 0; (a10 < a7.Count); a10 = (a10 + 1)) {
                    this.Write214_ControlType("Control", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a7[a10], false, false);
                }
                this.WriteEndElement();
            }
            System.Collections.Generic.List<ViewLayoutType> a8 = o.ViewLayouts;
            int a11;
            if ((a8 != null)) {
                this.WriteStartElement("ViewLayouts", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (a11 = 0; (a11 < a8.Count); a11 = (a11 + 1)) {
                    this.Write219_ViewLayoutType("ViewLayout", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a8[a11], false, false);
                }
                this.WriteEndElement();
            }
            System.Collections.Generic.List<ViewLayoutMappingType> a9 = o.ViewLayoutMappings;
            int a12;
            if ((a9 != null)) {
                this.WriteStartElement("ViewLayoutMappings", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (a12 = 0; (a12 < a9.Count); a12 = (a12 + 1)) {
                    this.Write1029_ViewLayoutMappingType("ViewLayoutMapping", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a9[a12], false, false);
                }
                this.WriteEndElement();
            }
            // This registry is typed as SideCarPanelType, so its entries take the panel writer
            // directly and carry no xsi:type.
            System.Collections.Generic.List<SideCarPanelType> b0 = o.SideCarPanelRegistry;
            int b1;
            if ((b0 != null)) {
                this.WriteStartElement("SideCarPanelRegistry", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (b1 = 0; (b1 < b0.Count); b1 = (b1 + 1)) {
                    this.Write215_SideCarPanelType("SideCarPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", b0[b1], false, false);
                }
                this.WriteEndElement();
            }
            // WhatsNew sits between the side-car panel registry and the menu service registry in
            // the output, and it is left out when null.
            this.Write1133_WhatsNew("WhatsNew", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.WhatsNew, false, false);
            System.Collections.Generic.List<MenuServiceType> b2 = o.MenuServiceRegistry;
            if ((b2 != null)) {
                this.WriteStartElement("MenuServiceRegistry", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int ib2 = 0; (ib2 < b2.Count); ib2 = (ib2 + 1)) {
                    this.Write217_MenuServiceType("MenuService", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", b2[ib2], false, false);
                }
                this.WriteEndElement();
            }
            // The root is closed only after every wrapper opened above has been closed inside its
            // own branch.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one menu service registration as attributes plus a property bag, with no further
        /// children.
        /// </summary>
        private void Write217_MenuServiceType(string n, string ns, MenuServiceType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MenuServiceType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // When the caller asks for a type, the xsi:type value names MenuServiceType
                // explicitly, unlike the container types that pass a null name.
                this.WriteXsiType("MenuServiceType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // The attributes come out in the sequence name, typeName, assemblyName; a null value
            // omits that attribute.
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("typeName", "", o.typeName);
            this.WriteAttribute("assemblyName", "", o.assemblyName);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a side-car panel registration. It has the same attributes as a control
        /// registration, followed by three inline lists. It is reached directly from the registry
        /// loop, and from Write214_ControlType with needType set to true.
        /// </summary>
        private void Write215_SideCarPanelType(string n, string ns, SideCarPanelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SideCarPanelType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("SideCarPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // Here assemblyName is written before typeName, which is the reverse of the
            // MenuServiceType writer; the attribute order in the output follows these calls.
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("assemblyName", "", o.assemblyName);
            this.WriteAttribute("typeName", "", o.typeName);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // All Resource elements are written first, then all Config elements, then all
            // BoundProperty elements, each as repeated siblings with no wrapper. Any interleaving
            // the source data had is not kept in the output.
            System.Collections.Generic.List<ResourceType> a3 = o.Resource;
            int ia3;
            if ((a3 != null)) {
                for (ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write212_ResourceType("Resource", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a3[ia3], false, false);
                }
            }
            System.Collections.Generic.List<ConfigType> a4 = o.Config;
            int ia4;
            if ((a4 != null)) {
                for (ia4 = 0; (ia4 < a4.Count); ia4 = (ia4 + 1)) {
                    this.Write213_ConfigType("Config", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a4[ia4], false, false);
                }
            }
            System.Collections.Generic.List<NamedDependentPropertyType> a5 = o.BoundProperty;
            if ((a5 != null)) {
                for (int ia5 = 0; (ia5 < a5.Count); ia5 = (ia5 + 1)) {
                    // BoundProperty entries are written in the visualconfig namespace, through a
                    // writer shared with the ControlType branch below.
                    this.Write9_NamedDependentPropertyType("BoundProperty", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a5[ia5], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one named configuration value as id, isOrphan, name and value attributes plus a
        /// property bag. It is used by both the control and the side-car panel writers.
        /// </summary>
        private void Write213_ConfigType(string n, string ns, ConfigType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ConfigType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ConfigType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // value is written as an already formatted string, so this writer applies no
            // conversion; a null value drops the attribute.
            this.WriteAttribute("value", "", o.value);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mapping entry that carries componentType and layoutName attributes next to the
        /// shared id, isOrphan and property bag content.
        /// </summary>
        private void Write1029_ViewLayoutMappingType(string n, string ns, ViewLayoutMappingType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ViewLayoutMappingType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ViewLayoutMappingType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("componentType", "", o.componentType);
            this.WriteAttribute("layoutName", "", o.layoutName);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a view layout: its attributes and property bag, then its MenuServiceUsage entries
        /// as inline repeated elements with no wrapper.
        /// </summary>
        private void Write219_ViewLayoutType(string n, string ns, ViewLayoutType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ViewLayoutType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ViewLayoutType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<MenuServiceUsageType> a3 = o.MenuServiceUsage;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write218_MenuServiceUsageType("MenuServiceUsage", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a3[ia3], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one menu service usage entry, which holds only identity attributes and a property
        /// bag.
        /// </summary>
        private void Write218_MenuServiceUsageType(string n, string ns, MenuServiceUsageType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MenuServiceUsageType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MenuServiceUsageType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a control registration. Through the redirect below, it also covers
        /// SideCarPanelType, which derives from ControlType as the cast requires.
        /// </summary>
        private void Write214_ControlType(string n, string ns, ControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ControlType))) {
                    // A SideCarPanelType passed in without needType is handed to the panel writer
                    // with needType forced to true. The element keeps the caller's name, gains
                    // xsi:type SideCarPanelType and receives the panel's full content; any other
                    // subclass still throws.
                    if ((t == typeof(SideCarPanelType))) {
                        this.Write215_SideCarPanelType(n, ns, ((SideCarPanelType)(o)), isNullable, true);
                        // Returning here is required, because the panel writer has already opened
                        // and closed the element, and falling through would write a second element
                        // for the same object.
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // The xsi:type names ControlType only when the caller requested a type; the
                // redirect above never reaches this line.
                this.WriteXsiType("ControlType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("assemblyName", "", o.assemblyName);
            this.WriteAttribute("typeName", "", o.typeName);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // The Resource, Config and BoundProperty lists mirror the side-car panel writer and
            // are written in the same grouped order.
            System.Collections.Generic.List<ResourceType> a3 = o.Resource;
            int ia3;
            if ((a3 != null)) {
                for (ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write212_ResourceType("Resource", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a3[ia3], false, false);
                }
            }
            System.Collections.Generic.List<ConfigType> a4 = o.Config;
            int ia4;
            if ((a4 != null)) {
                for (ia4 = 0; (ia4 < a4.Count); ia4 = (ia4 + 1)) {
                    this.Write213_ConfigType("Config", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a4[ia4], false, false);
                }
            }
            System.Collections.Generic.List<NamedDependentPropertyType> a5 = o.BoundProperty;
            if ((a5 != null)) {
                for (int ia5 = 0; (ia5 < a5.Count); ia5 = (ia5 + 1)) {
                    this.Write9_NamedDependentPropertyType("BoundProperty", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a5[ia5], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one thickness entry. Its alias and value attributes are plain strings written as
        /// given, and a null value omits that attribute.
        /// </summary>
        private void Write988_ThicknessTypeValueType(string n, string ns, ThicknessTypeValueType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ThicknessTypeValueType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ThicknessTypeValueType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("alias", "", o.alias);
            this.WriteAttribute("value", "", o.value);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the default field widths as three inline lists in fixed order: all
        /// WidthValueConfiguration elements, then all ControlDefaultWidthConfiguration, then all
        /// CCTSDefaultWidthConfiguration. A null list adds nothing.
        /// </summary>
        private void Write1130_VisualConfigDefaultFieldWidths(string n, string ns, VisualConfigDefaultFieldWidths o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(VisualConfigDefaultFieldWidths))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<WidthValueConfigurationType> a3 = o.WidthValueConfiguration;
            int ia3;
            if ((a3 != null)) {
                for (ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write987_WidthValueConfigurationType("WidthValueConfiguration", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a3[ia3], false, false);
                }
            }
            System.Collections.Generic.List<ControlDefaultWidthConfigurationType> a4 = o.ControlDefaultWidthConfiguration;
            int ia4;
            if ((a4 != null)) {
                for (ia4 = 0; (ia4 < a4.Count); ia4 = (ia4 + 1)) {
                    // The control-level and CCTS-level entries go through Write1030_Item and
                    // Write1028_Item; the element names are set here, not by those writers.
                    this.Write1030_Item("ControlDefaultWidthConfiguration", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a4[ia4], false, false);
                }
            }
            System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> a5 = o.CCTSDefaultWidthConfiguration;
            if ((a5 != null)) {
                for (int ia5 = 0; (ia5 < a5.Count); ia5 = (ia5 + 1)) {
                    this.Write1028_Item("CCTSDefaultWidthConfiguration", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a5[ia5], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the favorites settings in the model-change namespace, with a StableAnchor as its
        /// only child.
        /// </summary>
        private void Write1068_Item(string n, string ns, FavoritesCommonTaskAndViewSettingsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FavoritesCommonTaskAndViewSettingsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // Unlike the visualconfig types, this one and its siblings use the model-change
                // namespace for both xsi:type and child elements.
                this.WriteXsiType("FavoritesCommonTaskAndViewSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.Write31_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.StableAnchor, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes image settings as three children in order: an InfoStream text element, a
        /// StableAnchor and the nested favorites settings.
        /// </summary>
        private void Write1069_ImageSettings(string n, string ns, ImageSettings o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ImageSettings))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // WriteElementString writes nothing for a null string, so a missing InfoStream leaves
            // no empty element behind.
            this.WriteElementString("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.InfoStream);
            this.Write31_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.StableAnchor, false, false);
            // The nested settings go through Write1068_Item with isNullable false, so a null value
            // here leaves no element.
            this.Write1068_Item("FavoritesCommonTaskAndViewSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.FavoritesCommonTaskAndViewSettings, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a data group name reference whose only content is the textPoolId attribute, so
        /// the element is always empty.
        /// </summary>
        private void Write1065_FarcasterDataGroupNameType(string n, string ns, FarcasterDataGroupNameType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FarcasterDataGroupNameType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FarcasterDataGroupNameType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // A null textPoolId omits the attribute and leaves a bare element carrying only the
            // optional xsi:type.
            this.WriteAttribute("textPoolId", "", o.textPoolId);
            this.WriteEndElement(o);
        }
    }
}

/*
 * Converts an in-memory layout and configuration model into XML through the XmlSerializationWriter
 * base class, using one private writer method per model type. Every writer takes an element name,
 * a namespace, the object, an isNullable flag and a needType flag. With needType false, a writer
 * checks the object's exact runtime type and either writes it, hands it to a more specific writer
 * with needType true so the element gains an xsi:type, or throws. Writing then runs as start
 * element, attributes that differ from their defaults, child elements through further writer
 * calls, and end element. Control descends from the application through layouts, panels and cells,
 * and from a skin configuration through text blocks to text entries; grids nested in cells recurse
 * back into the grid writer.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : XmlSerializationWriter {

        /// <summary>
        /// Writes one grid panel element: margin and printability attributes, then row definitions,
        /// then column definitions, then each cell, in that order; a cell can hold another grid,
        /// which leads back here for nested grids.
        /// </summary>
        private void Write658_ALPPGridPanelType(string n, string ns, ALPPGridPanelType o, bool isNullable, bool needType) {
            // A null object writes a nil element only when isNullable is true; every child call in
            // this document passes false, so null children are simply left out of the output.
            if ((o == null)) {
                if ((isNullable != false)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false an exact ALPPGridPanelType falls through and is written here, an
            // object whose runtime type is exactly AbstractALPPLayoutType goes to its own writer
            // with needType true, and any other type, subclasses included, throws because the
            // tests compare types exactly.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ALPPGridPanelType))) {
                }
                else
                if ((t == typeof(AbstractALPPLayoutType))) {
                    this.Write659_AbstractALPPLayoutType(n, ns, ((AbstractALPPLayoutType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Passing the object lets the base class track it as being written until the matching
            // WriteEndElement(o), so each start here must be paired with that end call on every
            // path that does not throw.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType != false)) {
                // Reached only when a base-type writer delegated here with needType true; the
                // xsi:type attribute records the concrete type in the XML.
                this.WriteXsiType("ALPPGridPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // Each margin is written only when nonzero, so 0 produces no attribute while
            // marginLeft 5 produces marginLeft="5", formatted by XmlConvert in culture-independent
            // form.
            if ((o.marginLeft != 0)) {
                this.WriteAttribute("marginLeft", "", System.Xml.XmlConvert.ToString(o.marginLeft));
            }
            if ((o.marginTop != 0)) {
                this.WriteAttribute("marginTop", "", System.Xml.XmlConvert.ToString(o.marginTop));
            }
            if ((o.marginRight != 0)) {
                this.WriteAttribute("marginRight", "", System.Xml.XmlConvert.ToString(o.marginRight));
            }
            if ((o.marginBottom != 0)) {
                this.WriteAttribute("marginBottom", "", System.Xml.XmlConvert.ToString(o.marginBottom));
            }
            // isPrintable is written only when false, giving isPrintable="false"; true is left
            // implicit.
            if ((o.isPrintable != true)) {
                this.WriteAttribute("isPrintable", "", System.Xml.XmlConvert.ToString(o.isPrintable));
            }
            this.Write651_Item("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.RowDefinitions, false, false);
            this.Write652_Item("ColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ColumDefinitions, false, false);
            // A null Cell list writes no cells, and each entry becomes its own Cell element; with
            // isNullable false, a null entry writes nothing.
            System.Collections.Generic.List<ALPPGridPanelTypeCell> a_4 = o.Cell;
            if ((a_4 != null)) {
                for (int ia = 0; (ia < a_4.Count); ia = (ia + 1)) {
                    this.Write657_ALPPGridPanelTypeCell("Cell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelTypeCell)(a_4[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the column-definitions wrapper element with one ColumDefinition child per list
        /// entry, in list order.
        /// </summary>
        private void Write652_Item(string n, string ns, ALPPGridPanelTypeColumDefinitions o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // This type has no derived writers, so any runtime type other than the exact class
                // throws instead of being dispatched.
                if ((t != typeof(ALPPGridPanelTypeColumDefinitions))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ViewGridLengthType> a2 = o.ColumDefinition;
            if ((a2 != null)) {
                for (int ae = 0; (ae < a2.Count); ae = (ae + 1)) {
                    this.Write650_ViewGridLengthType("ColumDefinition", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a2[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Row counterpart of the column-definitions writer: the same checks, with one
        /// RowDefinition child per list entry.
        /// </summary>
        private void Write651_Item(string n, string ns, ALPPGridPanelTypeRowDefinitions o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ALPPGridPanelTypeRowDefinitions))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ViewGridLengthType> a3 = o.RowDefinition;
            if ((a3 != null)) {
                for (int ae = 0; (ae < a3.Count); ae = (ae + 1)) {
                    this.Write650_ViewGridLengthType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a3[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one grid cell: position and span attributes, then at most one content element
        /// whose name depends on the runtime type of Item.
        /// </summary>
        private void Write688_ALPPGridPanelTypeCell(string n, string ns, ALPPGridPanelTypeCell o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ALPPGridPanelTypeCell))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType("ALPPGridPanelTypeCell", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // column and row default to 0 and colSpan and rowSpan default to 1; a cell at column 2
            // spanning one column therefore writes column="2" and no colSpan attribute.
            if ((o.column != 0)) {
                this.WriteAttribute("column", "", System.Xml.XmlConvert.ToString(o.column));
            }
            if ((o.row != 0)) {
                this.WriteAttribute("row", "", System.Xml.XmlConvert.ToString(o.row));
            }
            if ((o.colSpan != 1)) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if ((o.rowSpan != 1)) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            // The content is matched with "is", so a subclass of a tested type also matches, and
            // the first test that succeeds decides the element name; a grid becomes a Grid element
            // written by the grid writer, which is how nested grids recurse.
            if ((o.Item != null)) {
                if ((o.Item is ALPPGridPanelType)) {
                    this.Write658_ALPPGridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPGridPanelType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is ALPPStackPanelType)) {
                        this.Write656_ALPPStackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((ALPPStackPanelType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is CustomAlppControlType)) {
                            this.Write648_CustomAlppControlType("CustomAlppControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomAlppControlType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is BuiltinALPPControlType)) {
                                this.Write654_BuiltinALPPControlType("ALPPControl", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinALPPControlType)(o.Item)), false, false);
                            }
                            else {
                                // Any non-null Item of a type not tested above throws, so a new
                                // content class needs its own branch here before it can be
                                // written.
                                if ((o.Item != null)) {
                                    throw this.CreateUnknownTypeException(o.Item);
                                }
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes column definitions in the same way as Write652_Item, but when needType is true it
        /// names ALPPGridPanelTypeColumDefinitions in the xsi:type.
        /// </summary>
        private void Write687_Item(string n, string ns, ALPPGridPanelTypeColumDefinitions o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ALPPGridPanelTypeColumDefinitions))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType("ALPPGridPanelTypeColumDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ViewGridLengthType> a4 = o.ColumDefinition;
            if ((a4 != null)) {
                for (int ae = 0; (ae < a4.Count); ae = (ae + 1)) {
                    this.Write650_ViewGridLengthType("ColumDefinition", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a4[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes row definitions in the same way as Write651_Item, but when needType is true it
        /// names ALPPGridPanelTypeRowDefinitions in the xsi:type.
        /// </summary>
        private void Write686_Item(string n, string ns, ALPPGridPanelTypeRowDefinitions o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ALPPGridPanelTypeRowDefinitions))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType("ALPPGridPanelTypeRowDefinitions", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ViewGridLengthType> a5 = o.RowDefinition;
            if ((a5 != null)) {
                for (int ae = 0; (ae < a5.Count); ae = (ae + 1)) {
                    this.Write650_ViewGridLengthType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a5[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the base panel type; with needType false it dispatches by exact runtime type to
        /// the writer for each listed panel or layout class, and only an object that is exactly
        /// AbstractPanelType is written here, with margin and printability attributes and no
        /// children.
        /// </summary>
        private void Write666_AbstractPanelType(string n, string ns, AbstractPanelType o, bool isNullable, bool needType) {
            // The object cast makes this a plain reference comparison, bypassing any equality
            // operator the type might define.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.AbstractPanelType))) {
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.ALPPGridPanelType))) {
                    // Each delegation passes needType true and returns at once, so the delegated
                    // writer produces the whole element, including its xsi:type.
                    this.Write658_ALPPGridPanelType(n, ns, ((FENVETIX.LS.UI.Core.Model.ALPPGridPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType))) {
                    this.Write659_AbstractALPPLayoutType(n, ns, ((FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.ALPPStackPanelType))) {
                    this.Write656_ALPPStackPanelType(n, ns, ((FENVETIX.LS.UI.Core.Model.ALPPStackPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.GridPanelType))) {
                    this.Write665_GridPanelType(n, ns, ((FENVETIX.LS.UI.Core.Model.GridPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.StackPanelType))) {
                    this.Write667_StackPanelType(n, ns, ((FENVETIX.LS.UI.Core.Model.StackPanelType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AbstractPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // The defaults match the grid writer's: margins are omitted at 0, and isPrintable is
            // omitted when true.
            if ((o.@marginLeft != 0)) {
                WriteAttribute(@"marginLeft", @"", System.Xml.XmlConvert.ToString(((int)(o.@marginLeft))));
            }
            if ((o.@marginTop != 0)) {
                WriteAttribute(@"marginTop", @"", System.Xml.XmlConvert.ToString(((int)(o.@marginTop))));
            }
            if ((o.@marginRight != 0)) {
                WriteAttribute(@"marginRight", @"", System.Xml.XmlConvert.ToString(((int)(o.@marginRight))));
            }
            if ((o.@marginBottom != 0)) {
                WriteAttribute(@"marginBottom", @"", System.Xml.XmlConvert.ToString(((int)(o.@marginBottom))));
            }
            if ((o.@isPrintable != true)) {
                WriteAttribute(@"isPrintable", @"", System.Xml.XmlConvert.ToString(((bool)(o.@isPrintable))));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Dispatches a shell-control reference by exact runtime type to one of four concrete
        /// control writers, each called with needType true; a runtime type not listed throws.
        /// </summary>
        private void Write669_AbstractShellControlType(string n, string ns, AbstractShellControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(AbstractShellControlType))) {
                    return;
                }
                else {
                    if ((t == typeof(CustomShellControlType))) {
                        this.Write670_CustomShellControlType(n, ns, ((CustomShellControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BuiltinShellControlType))) {
                        this.Write663_BuiltinShellControlType(n, ns, ((BuiltinShellControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BuiltinALPPControlType))) {
                        this.Write654_BuiltinALPPControlType(n, ns, ((BuiltinALPPControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomAlppControlType))) {
                        this.Write648_CustomAlppControlType(n, ns, ((CustomAlppControlType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
        }

        /// <summary>
        /// Dispatches the widest base type handled here to the shell-control, control, panel or
        /// layout writer, always with needType true; the order of the checks has no effect because
        /// each one is an exact type comparison.
        /// </summary>
        private void Write668_AbstractLayoutableElement(string n, string ns, AbstractLayoutableElement o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(AbstractLayoutableElement))) {
                    return;
                }
                else {
                    if ((t == typeof(AbstractShellControlType))) {
                        this.Write669_AbstractShellControlType(n, ns, ((AbstractShellControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomShellControlType))) {
                        this.Write670_CustomShellControlType(n, ns, ((CustomShellControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BuiltinShellControlType))) {
                        this.Write663_BuiltinShellControlType(n, ns, ((BuiltinShellControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(BuiltinALPPControlType))) {
                        this.Write654_BuiltinALPPControlType(n, ns, ((BuiltinALPPControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(CustomAlppControlType))) {
                        this.Write648_CustomAlppControlType(n, ns, ((CustomAlppControlType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AbstractPanelType))) {
                        this.Write666_AbstractPanelType(n, ns, ((AbstractPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(StackPanelType))) {
                        this.Write667_StackPanelType(n, ns, ((StackPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(GridPanelType))) {
                        this.Write665_GridPanelType(n, ns, ((GridPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ALPPStackPanelType))) {
                        this.Write656_ALPPStackPanelType(n, ns, ((ALPPStackPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ALPPGridPanelType))) {
                        this.Write658_ALPPGridPanelType(n, ns, ((ALPPGridPanelType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(AbstractALPPLayoutType))) {
                        this.Write659_AbstractALPPLayoutType(n, ns, ((AbstractALPPLayoutType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
        }

        /// <summary>
        /// Writes the application root: attributes first, then Caption, MainViewLayout, every
        /// ViewLayout, every ALPPLayout, ApplicationIcons and SideCarPanels, in that fixed order.
        /// </summary>
        private void Write685_OberonApplication(string n, string ns, OberonApplication o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OberonApplication))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // These string attributes are passed straight through without any default comparison,
            // unlike the flag attributes below.
            this.WriteAttribute("startComponent", "", o.startComponent);
            this.WriteAttribute("defaultThemeId", "", o.defaultThemeId);
            // allowTabbedBrowsing is written only when false, and the two suppress flags only when
            // true, so each boolean appears only when it differs from its own default.
            if ((o.allowTabbedBrowsing != true)) {
                this.WriteAttribute("allowTabbedBrowsing", "", System.Xml.XmlConvert.ToString(o.allowTabbedBrowsing));
            }
            if ((o.suppressTabbedBrowsingControl == true)) {
                this.WriteAttribute("suppressTabbedBrowsingControl", "", System.Xml.XmlConvert.ToString(o.suppressTabbedBrowsingControl));
            }
            if ((o.suppressControlCenterHome == true)) {
                this.WriteAttribute("suppressControlCenterHome", "", System.Xml.XmlConvert.ToString(o.suppressControlCenterHome));
            }
            this.WriteAttribute("defaultApplicationViewLayoutName", "", o.defaultApplicationViewLayoutName);
            this.WriteAttribute("textBundleResourceUriPrefix", "", o.textBundleResourceUriPrefix);
            // The header style is written only when it differs from default(PaneHeaderStyleType),
            // the enum value 0, and is turned into its text by Write65_PaneHeaderStyleType.
            if ((o.defaultPaneHeaderStyle != default(PaneHeaderStyleType))) {
                this.WriteAttribute("defaultPaneHeaderStyle", "", this.Write65_PaneHeaderStyleType(o.defaultPaneHeaderStyle));
            }
            this.Write670_CustomShellControlType("Caption", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.Caption, false, false);
            this.Write676_AbstractViewLayoutType("MainViewLayout", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.MainViewLayout, false, false);
            System.Collections.Generic.List<AbstractViewLayoutType> a6 = o.ViewLayout;
            // The loop index is declared once and reused by both list loops.
            int ae;
            if ((a6 != null)) {
                for (ae = 0; (ae < a6.Count); ae = (ae + 1)) {
                    this.Write676_AbstractViewLayoutType("ViewLayout", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a6[ae], false, false);
                }
            }
            System.Collections.Generic.List<AbstractALPPLayoutType> a7 = o.ALPPLayout;
            if ((a7 != null)) {
                for (ae = 0; (ae < a7.Count); ae = (ae + 1)) {
                    this.Write659_AbstractALPPLayoutType("ALPPLayout", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", a7[ae], false, false);
                }
            }
            this.Write679_Item("ApplicationIcons", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ApplicationIcons, false, false);
            this.Write684_OberonApplicationSideCarPanels("SideCarPanels", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.SideCarPanels, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the side-car panel list; each entry's element name comes from its runtime type,
        /// so builtin panels become BuiltinSideCarPanel and custom panels become
        /// CustomSideCarPanel.
        /// </summary>
        private void Write684_OberonApplicationSideCarPanels(string n, string ns, OberonApplicationSideCarPanels o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OberonApplicationSideCarPanels))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<AbstractSideCarPanelType> a8 = o.Items;
            if ((a8 != null)) {
                for (int ae = 0; (ae < a8.Count); ae = (ae + 1)) {
                    AbstractSideCarPanelType a9 = a8[ae];
                    // Null entries are skipped without output, while a non-null entry of any other
                    // type throws and stops the write after the earlier entries have already been
                    // emitted.
                    if ((a9 != null)) {
                        if ((a9 is BuiltinSideCarPanelType)) {
                            this.Write681_BuiltinSideCarPanelType("BuiltinSideCarPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((BuiltinSideCarPanelType)(a9)), false, false);
                        }
                        else {
                            if ((a9 is CustomSideCarPanelType)) {
                                this.Write683_CustomSideCarPanelType("CustomSideCarPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((CustomSideCarPanelType)(a9)), false, false);
                            }
                            else {
                                if ((a9 != null)) {
                                    throw this.CreateUnknownTypeException(a9);
                                }
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the icons wrapper element with one Icon child per list entry, in list order.
        /// </summary>
        private void Write679_Item(string n, string ns, OberonApplicationApplicationIcons o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OberonApplicationApplicationIcons))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            System.Collections.Generic.List<ApplicationIconType> aa = o.Icon;
            if ((aa != null)) {
                for (int ae = 0; (ae < aa.Count); ae = (ae + 1)) {
                    this.Write678_ApplicationIconType("Icon", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", aa[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a named view layout: content margins, side-car visibility, name, one Grid or
        /// StackPanel child chosen from Item, then ApplicationBorder.
        /// </summary>
        private void Write677_OberonApplicationViewLayout(string n, string ns, OberonApplicationViewLayout o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OberonApplicationViewLayout))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // Content margins default to -1, so -1 is omitted while 0 is written, for example as
            // contentMarginTop="0".
            if ((o.contentMarginTop != -1)) {
                this.WriteAttribute("contentMarginTop", "", System.Xml.XmlConvert.ToString(o.contentMarginTop));
            }
            if ((o.contentMarginLeft != -1)) {
                this.WriteAttribute("contentMarginLeft", "", System.Xml.XmlConvert.ToString(o.contentMarginLeft));
            }
            if ((o.contentMarginRight != -1)) {
                this.WriteAttribute("contentMarginRight", "", System.Xml.XmlConvert.ToString(o.contentMarginRight));
            }
            if ((o.sideCarInitiallyVisible == true)) {
                this.WriteAttribute("sideCarInitiallyVisible", "", System.Xml.XmlConvert.ToString(o.sideCarInitiallyVisible));
            }
            this.WriteAttribute("name", "", o.name);
            if ((o.Item != null)) {
                // The "is" tests mean a subclass of GridPanelType also goes to the grid writer;
                // any other non-null Item throws.
                if ((o.Item is GridPanelType)) {
                    this.Write665_GridPanelType("Grid", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((GridPanelType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is StackPanelType)) {
                        this.Write667_StackPanelType("StackPanel", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((StackPanelType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item != null)) {
                            throw this.CreateUnknownTypeException(o.Item);
                        }
                    }
                }
            }
            this.Write675_ApplicationBorderType("ApplicationBorder", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", o.ApplicationBorder, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps each named enum member to its XML text; any other numeric value, such as an
        /// arbitrary integer cast to the enum, throws with that number in invariant-culture text
        /// and the enum's full type name.
        /// </summary>
        private string Write65_PaneHeaderStyleType(PaneHeaderStyleType v) {
            string s = null;
            switch (((PaneHeaderStyleType)(v))) {
                case PaneHeaderStyleType.Block:
                    s = "Block";
                    break;
                case PaneHeaderStyleType.Underline:
                    s = "Underline";
                    break;
                case PaneHeaderStyleType.Transparent:
                    s = "Transparent";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType");
            }
            return s;
        }

        /// <summary>
        /// Writes a skin configuration: id, the optional isOrphan flag, the property bag, then
        /// SkinResources and TextPool wrapper elements that hold their list items.
        /// </summary>
        private void Write647_SkinConfig(string n, string ns, SkinConfig o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.SkinConfig)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            // isOrphan follows the Specified pattern: it is written, even when false, only if
            // isOrphanSpecified is true.
            if (((bool)(o.isOrphanSpecified))) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // The property bag, like the text blocks below, is written in a different namespace
            // from the layout elements around it.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType> a = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)o.SkinResources);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)a != null)) {
                // The wrapper starts with a null object and closes with the parameterless
                // WriteEndElement, so it is not tracked as an object; an empty but non-null list
                // still writes an empty SkinResources element, while a null list writes none.
                WriteStartElement(@"SkinResources", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceCategoryType>)a).Count; ia++) {
                    Write72_ResourceCategoryType(@"ResourceCategory", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ResourceCategoryType)a[ia]), false, false);
                }
                WriteEndElement();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType> ai = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)o.TextPool);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)ai != null)) {
                // Same wrapper pattern: the TextPool element uses the layout namespace, but its
                // TextBlock children use the other namespace.
                WriteStartElement(@"TextPool", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", null, false);
                for (int ida = 0; ida < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)ai).Count; ida++) {
                    Write551_TextBlockType(@"TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.TextBlockType)ai[ida]), false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one text block: the language attribute, masterLanguage and currentLanguage only
        /// when true, then each TextPoolEntry child in list order.
        /// </summary>
        private void Write551_TextBlockType(string n, string ns, TextBlockType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TextBlockType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType("TextBlockType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
            this.WriteAttribute("language", "", o.language);
            if ((o.masterLanguage == true)) {
                this.WriteAttribute("masterLanguage", "", System.Xml.XmlConvert.ToString(o.masterLanguage));
            }
            if ((o.currentLanguage == true)) {
                this.WriteAttribute("currentLanguage", "", System.Xml.XmlConvert.ToString(o.currentLanguage));
            }
            System.Collections.Generic.List<TextPoolEntryType> a12 = o.TextPoolEntry;
            if ((a12 != null)) {
                for (int ae = 0; (ae < a12.Count); ae = (ae + 1)) {
                    this.Write465_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/base-1.0", a12[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one text entry: four string attributes, the optional category attributes,
        /// xrepPath, the property bag and the placeholders, in that order.
        /// </summary>
        private void Write465_TextPoolEntryType(string n, string ns, TextPoolEntryType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TextPoolEntryType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false);
            if (needType) {
                this.WriteXsiType("TextPoolEntryType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("textUuid", "", o.textUuid);
            this.WriteAttribute("text", "", o.text);
            this.WriteAttribute("esrTextId", "", o.esrTextId);
            // esrTextCategory is written only when its Specified flag is true, whereas
            // textCategory is left out whenever it equals its enum default, the value 0.
            if ((o.esrTextCategorySpecified == true)) {
                this.WriteAttribute("esrTextCategory", "", this.Write463_ESRTextCategoryType(o.esrTextCategory));
            }
            if ((o.textCategory != default(TextCategoryType))) {
                this.WriteAttribute("textCategory", "", this.Write464_TextCategoryType(o.textCategory));
            }
            // xrepPath is skipped when it is null and also when it is empty, so an empty string
            // produces no attribute.
            if (((o.xrepPath != null) 
                        && (o.xrepPath.Length > 0))) {
                this.WriteAttribute("xrepPath", "", o.xrepPath);
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<TextPlaceholderType> a13 = o.Placeholder;
            if ((a13 != null)) {
                for (int ae = 0; (ae < a13.Count); ae = (ae + 1)) {
                    this.Write462_TextPlaceholderType("Placeholder", "http://www.sap.com/a1s/cd/oberon/base-1.0", a13[ae], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

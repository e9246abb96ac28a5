/*
 * Turns a family of UI layout model objects into XML elements through the System.Xml.Serialization
 * writer base class, with one private method per model type. Each element writer does the same
 * steps in order. It stops on null, checks the runtime type and forwards known subclasses to their
 * own writer, then writes attributes, writes child elements, and closes the element. Enum-valued
 * attributes become text through small switch helpers that throw on values they do not list. The
 * grid layout, detail visualization and modal dialog writers share one attribute and child
 * sequence, and the toolbar writer descends into item groups, which descend into control usages.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes o as an element named n in namespace ns. When needType is false, the exact
        /// runtime type decides the path. GridLayoutType itself falls through to the body below,
        /// and each of the nine listed subclasses goes to its own writer with needType true so that
        /// writer emits its xsi:type. For example, a TabType instance is written by Write558 and
        /// never reaches the attributes here.
        /// </summary>
        private void Write561_GridLayoutType(string n, string ns, GridLayoutType o, bool isNullable, bool needType) {
            // With isNullable false, a null object produces no output at all, not even an empty
            // element.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                // An empty branch on purpose: only the exact GridLayoutType continues past the
                // dispatch to the shared body below.
                if ((t == typeof(GridLayoutType))) {
                }
                else if ((t == typeof(MasterVisualizationType))) {
                    this.Write560_MasterVisualizationType(n, ns, ((MasterVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ActionFormType))) {
                    this.Write559_ActionFormType(n, ns, ((ActionFormType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(TabType))) {
                    this.Write558_TabType(n, ns, ((TabType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DockViewRegionType))) {
                    this.Write557_DockViewRegionType(n, ns, ((DockViewRegionType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(SideCarViewPanelType))) {
                    this.Write556_SideCarViewPanelType(n, ns, ((SideCarViewPanelType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ListModificationFormType))) {
                    this.Write555_ListModificationFormType(n, ns, ((ListModificationFormType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ModalDialogType))) {
                    this.Write554_ModalDialogType(n, ns, ((ModalDialogType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(DetailVisualizationType))) {
                    this.Write551_DetailVisualizationType(n, ns, ((DetailVisualizationType)(o)), isNullable, true);
                    return;
                }
                else if ((t == typeof(ViewType))) {
                    this.Write550_ViewType(n, ns, ((ViewType)(o)), isNullable, true);
                    return;
                }
                else {
                    // A subclass not listed above, or one deeper than these, is rejected instead
                    // of being written with only the base attributes.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element opens before any attribute is added, because attributes can only attach
            // to the element that is currently open.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // When the caller asks for it, xsi:type names GridLayoutType so that a reader
                // expecting some other declared type can tell which one this element is.
                this.WriteXsiType("GridLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // String attributes are passed straight through, and the base writer leaves out an
            // attribute whose value is null, so a null id produces no id attribute.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // Value-type attributes with a Specified flag are written only when that flag is true.
            // For example, columns = 3 with columnsSpecified false produces no columns attribute.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.columnsSpecified == true)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            }
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            // The padding values are strings and are copied out unchanged, with no unit or number
            // formatting applied here.
            this.WriteAttribute("PaddingColumnWidth", "", ((string)(o.PaddingColumnWidth)));
            this.WriteAttribute("PaddingRowHeight", "", ((string)(o.PaddingRowHeight)));
            this.WriteAttribute("PaddingLeftColumnWidth", "", ((string)(o.PaddingLeftColumnWidth)));
            this.WriteAttribute("PaddingRightColumnWidth", "", ((string)(o.PaddingRightColumnWidth)));
            this.WriteAttribute("PaddingFirstRowHeight", "", ((string)(o.PaddingFirstRowHeight)));
            // An attribute that holds its default is omitted. transparent appears only when true,
            // written by XmlConvert as "true".
            if ((o.transparent != false)) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(((bool)(o.transparent))));
            }
            // An enum field whose numeric value is 0 is treated as the default and left out. Any
            // other value is turned into its name by Write529, which throws if the value is not
            // one it lists.
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            // The layout attribute follows the same rule: 0 is omitted, and any other value is
            // named by Write549.
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write549_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            // The default is inverted here. supportResponsiveLayout is omitted when true and
            // written as "false" only when it is false.
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // Child elements follow in a fixed order: PropertyBag in the base namespace, then
            // Header, PrimaryHelpExplanation, the PaneContainer list and Scopes. Each child writer
            // is called with isNullable false, so a null child simply produces no element.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Each list item becomes a sibling PaneContainer element with no wrapper element
            // around them. A null list and an empty list both produce nothing.
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            // Closes the element opened above. Every return path after the start element passes
            // through here, so the output stays balanced.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a CustomLayoutType to its attribute text, which is the same as each member's name.
        /// </summary>
        private string Write549_CustomLayoutType(CustomLayoutType v) {
            string s = null;
            switch (v) {
                case CustomLayoutType.grid:
                    s = "grid";
                    break;
                case CustomLayoutType.wrap:
                    s = "wrap";
                    break;
                case CustomLayoutType.dynamicGrid:
                    s = "dynamicGrid";
                    break;
                case CustomLayoutType.verticalFlowGrid:
                    s = "verticalFlowGrid";
                    break;
                default:
                    // A value outside the four cases, such as one cast from an int, throws. For
                    // example, (CustomLayoutType)99 reports "99", formatted with the invariant
                    // culture, together with the full enum type name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CustomLayoutType");
            }
            return s;
        }

        /// <summary>
        /// Maps a PaneBodyStyleType to its attribute text, which matches the member name. It is
        /// used by the three pane writers in this file whenever bodyStyle is nonzero.
        /// </summary>
        private string Write529_PaneBodyStyleType(PaneBodyStyleType v) {
            string s = null;
            switch (v) {
                case PaneBodyStyleType.Transparent:
                    s = "Transparent";
                    break;
                case PaneBodyStyleType.Fill:
                    s = "Fill";
                    break;
                case PaneBodyStyleType.Plain:
                    s = "Plain";
                    break;
                case PaneBodyStyleType.BorderTransparent:
                    s = "BorderTransparent";
                    break;
                default:
                    // An unlisted numeric value throws with the number and the enum's full name,
                    // the same way as the layout mapper.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PaneBodyStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a DetailVisualizationType element. It accepts only that exact runtime type, so no
        /// subclass dispatch happens here. Its attributes and children match the grid layout writer
        /// in the same order, with one extra sideBySide attribute.
        /// </summary>
        private void Write551_DetailVisualizationType(string n, string ns, DetailVisualizationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(DetailVisualizationType))) {
                }
                else {
                    // Any subclass of DetailVisualizationType is rejected, because this writer has
                    // no forwarding branch for one.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // When reached from Write561 this always runs, because that dispatch passes
                // needType true.
                this.WriteXsiType("DetailVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.columnsSpecified == true)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            }
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            this.WriteAttribute("PaddingColumnWidth", "", ((string)(o.PaddingColumnWidth)));
            this.WriteAttribute("PaddingRowHeight", "", ((string)(o.PaddingRowHeight)));
            this.WriteAttribute("PaddingLeftColumnWidth", "", ((string)(o.PaddingLeftColumnWidth)));
            this.WriteAttribute("PaddingRightColumnWidth", "", ((string)(o.PaddingRightColumnWidth)));
            this.WriteAttribute("PaddingFirstRowHeight", "", ((string)(o.PaddingFirstRowHeight)));
            if ((o.transparent != false)) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(((bool)(o.transparent))));
            }
            // As in the grid layout writer, bodyStyle and layout are omitted when their numeric
            // value is 0.
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write549_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            // Omitted while true and written only as "false", the same inverted default as in the
            // grid layout writer.
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // sideBySide comes after every shared attribute and is written only when true.
            if ((o.sideBySide != false)) {
                this.WriteAttribute("sideBySide", "", System.Xml.XmlConvert.ToString(((bool)(o.sideBySide))));
            }
            // The children are the same five as in the grid layout writer, in the same order.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Each entry becomes its own PaneContainer sibling element, and a null list is
            // skipped.
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ModalDialogType element. First come the shared pane attributes, then the
        /// dialog's own attributes, then the shared children followed by Title and FunctionBar.
        /// Only the exact runtime type is accepted.
        /// </summary>
        private void Write554_ModalDialogType(string n, string ns, ModalDialogType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ModalDialogType))) {
                }
                else {
                    // Subclasses are rejected, because no forwarding branch exists for
                    // ModalDialogType.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ModalDialogType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // The shared pane attributes below follow the same Specified and default rules as the
            // grid layout writer.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.columnsSpecified == true)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            }
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            this.WriteAttribute("PaddingColumnWidth", "", ((string)(o.PaddingColumnWidth)));
            this.WriteAttribute("PaddingRowHeight", "", ((string)(o.PaddingRowHeight)));
            this.WriteAttribute("PaddingLeftColumnWidth", "", ((string)(o.PaddingLeftColumnWidth)));
            this.WriteAttribute("PaddingRightColumnWidth", "", ((string)(o.PaddingRightColumnWidth)));
            this.WriteAttribute("PaddingFirstRowHeight", "", ((string)(o.PaddingFirstRowHeight)));
            if ((o.transparent != false)) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(((bool)(o.transparent))));
            }
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write549_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // The dialog's string attributes, name, preferredWidth, preferredHeight and
            // onManualClose, are written as given and left out when null.
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("preferredWidth", "", ((string)(o.preferredWidth)));
            this.WriteAttribute("preferredHeight", "", ((string)(o.preferredHeight)));
            // hasMessageArea appears only when true.
            if ((o.hasMessageArea != false)) {
                this.WriteAttribute("hasMessageArea", "", System.Xml.XmlConvert.ToString(((bool)(o.hasMessageArea))));
            }
            this.WriteAttribute("onManualClose", "", ((string)(o.onManualClose)));
            // alignment and placement are omitted at numeric 0. Otherwise their text comes from
            // Write552 and Write553.
            if ((((int)(o.alignment)) != 0)) {
                this.WriteAttribute("alignment", "", this.Write552_ModalDialogAlignmentType(((ModalDialogAlignmentType)(o.alignment))));
            }
            if ((((int)(o.placement)) != 0)) {
                this.WriteAttribute("placement", "", this.Write553_ModalDialogPlacementType(((ModalDialogPlacementType)(o.placement))));
            }
            // isModal is written only when false, so an absent attribute stands for true.
            if ((o.isModal != true)) {
                this.WriteAttribute("isModal", "", System.Xml.XmlConvert.ToString(((bool)(o.isModal))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            // Scopes is the last shared child. The dialog's own children have to come after it to
            // keep this element order.
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            // Title uses the same writer as PrimaryHelpExplanation. FunctionBar goes through
            // Write202 with needType false, so a HeaderActionBarType value there is forwarded to
            // its own writer.
            this.Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Title, false, false);
            this.Write202_ToolbarType("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.FunctionBar, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ToolbarType element. With needType false, a HeaderActionBarType instance is
        /// forwarded with needType true and every other subclass throws. After the id and isOrphan
        /// attributes, it writes the property bag, the anchor, the button groups, the item groups
        /// and the two menu buttons.
        /// </summary>
        private void Write202_ToolbarType(string n, string ns, ToolbarType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ToolbarType))) {
                }
                else if ((t == typeof(HeaderActionBarType))) {
                    // The forwarded call returns at once, so the ToolbarType body below never runs
                    // for a header action bar.
                    this.Write201_HeaderActionBarType(n, ns, ((HeaderActionBarType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Only id and isOrphan are written as attributes. Everything else on a toolbar goes
            // out as child elements.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // StableAnchor is written by its own writer and is omitted when null.
            this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.StableAnchor, false, false);
            // All ButtonGroup elements are written before any ItemGroup element, whatever order
            // they had when the object was built.
            global::System.Collections.Generic.List<ButtonGroupType> a1 = o.ButtonGroup;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write177_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            // The second loop uses its own index, ia0, and writes each entry as an ItemGroup
            // sibling. A null list is skipped.
            global::System.Collections.Generic.List<ItemGroupType> a2 = o.ItemGroup;
            if ((a2 != null)) {
                for (int ia0 = 0; (ia0 < a2.Count); ia0++) {
                    this.Write200_ItemGroupType("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a2[ia0], false, false);
                }
            }
            // Both menus use the same button writer and differ only in element name. Each is
            // omitted when null.
            this.Write95_ButtonType("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ActionButtonMenu, false, false);
            this.Write95_ButtonType("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.QCButtonMenu, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ItemGroupType element, and accepts only that exact runtime type. It writes the
        /// id, isOrphan, name and alignment attributes, then the property bag and one Item element
        /// per control usage.
        /// </summary>
        private void Write200_ItemGroupType(string n, string ns, ItemGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ItemGroupType))) {
                }
                else {
                    // Subclasses are rejected, because this writer has no forwarding branch.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ItemGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // name is written as given, and a null name produces no attribute.
            this.WriteAttribute("name", "", ((string)(o.name)));
            // alignment is omitted at numeric 0. Any other value is named by Write170.
            if ((((int)(o.alignment)) != 0)) {
                this.WriteAttribute("alignment", "", this.Write170_HorizontalAlignmentType(((HorizontalAlignmentType)(o.alignment))));
            }
            // The property bag is written in the base namespace, like every other property bag in
            // this file.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each control usage becomes an Item element, written in list order by Write199. A
            // null list produces no Item elements.
            global::System.Collections.Generic.List<ControlUsageType> a1 = o.Item;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write199_ControlUsageType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            // Closes the item group after its last Item, which returns control to the toolbar loop
            // that called it.
            this.WriteEndElement(o);
        }
    }
}

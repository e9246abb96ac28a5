/*
 * Writes a tree of UI layout model objects to XML, with one writer method per model type. Every
 * writer takes an element name, a namespace, the object, an isNullable flag and a needType flag,
 * and runs the same steps in order: null check, exact-type check, start element, optional
 * xsi:type, attributes, child elements, end element. An attribute is written only when its
 * Specified flag is set or its value differs from a fixed default, so default values stay out of
 * the output. Children are written by calling the other writers in this class. Matrix layouts
 * recurse: a layout holds sections, a section holds rows, rows hold cells, and a cell may hold
 * another matrix layout or a control.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a ServiceMapType as one element named n in namespace ns. Pane attributes come
        /// first, then the shared pane children, and each ServiceMapGroup is written last through
        /// Write453_ServiceMapGroupType.
        /// </summary>
        private void Write454_ServiceMapType(string n, string ns, ServiceMapType o, bool isNullable, bool needType) {
        // A null object produces an empty nil-marked element when isNullable is true, and nothing
        // otherwise. Every child call in this class passes isNullable false, so null children
        // simply do not appear in the output.
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Without needType, only the exact declared type is accepted. An instance of a derived
        // class raises an exception instead of being written in this element's shape.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ServiceMapType))) {
                // CreateUnknownTypeException builds the exception from the object itself, so the
                // message reports its real runtime type.
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        // The element has to be opened before any WriteAttribute call, because attributes can only
        // be added to a start tag that is still open. WriteEndElement(o) at the end closes this
        // same element.
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        // With needType set, an xsi:type attribute names the concrete type, so a reader can choose
        // this type even when the element name alone does not identify it.
        if (needType) WriteXsiType(@"ServiceMapType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        // id is written without a default check. WriteAttribute writes nothing for a null string,
        // so a missing id just leaves the attribute out.
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // isOrphan is a plain bool, so isOrphanSpecified records whether it was set at all. When
        // the flag is false, the attribute is left out even if isOrphan is true.
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // bodyStyle is written only when it differs from default(PaneBodyStyleType), the zero
        // value of the enum. Write273_PaneBodyStyleType turns the enum into its text form.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        // fixedHeight is gated by its Specified flag, not by its value. A height of 0 is still
        // written when fixedHeightSpecified is true, and no height is written when the flag is
        // false.
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        // The bool flags from here on are written only when true. False counts as the default and
        // is left out, so a reader must treat every absent flag as false.
        if (((bool)(o.@persHidden))) {
            this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@persHidden))));
        }
        if (((bool)(o.@persDisabled))) {
            this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.@persDisabled))));
        }
        if (((bool)(o.@alwaysShowPrimaryHelpExplanation))) {
            this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.@alwaysShowPrimaryHelpExplanation))));
        }
        if (((bool)(o.@isCollapsible))) {
            this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.@isCollapsible))));
        }
        if (((bool)(o.@isCollapsedInitially))) {
            this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.@isCollapsedInitially))));
        }
        if (((bool)(o.@autoExpand))) {
            this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.@autoExpand))));
        }
        // customStyle needs both tests. A null string and an empty string are both left out, so
        // customStyle="" never appears in the output.
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        // SupportedModes is compared with default(ExecutionModes), the zero value. Any other value
        // is turned into text by Write1420_ExecutionModes.
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
        }
        if (((bool)(o.@isMachineLearningPane))) {
            this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.@isMachineLearningPane))));
        }
        if (((bool)(o.@collapseIconVisible))) {
            this.WriteAttribute("collapseIconVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.@collapseIconVisible))));
        }
        if (((bool)(o.@isInitiallyCollapsed))) {
            this.WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString(((bool)(o.@isInitiallyCollapsed))));
        }
        if (((bool)(o.@refreshIconVisible))) {
            this.WriteAttribute("refreshIconVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.@refreshIconVisible))));
        }
        // onRefreshClick has no default check and appears whenever the string is non-null.
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        // columns has a default of 2 here. A value of 2 is left out, and any other value is
        // written as an integer string, so 3 gives columns="3".
        if (((int)(o.@columns) != 2)) {
            this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.@columns))));
        }
        if (((bool)(o.@showtooltip))) {
            this.WriteAttribute("showtooltip", "", System.Xml.XmlConvert.ToString(((bool)(o.@showtooltip))));
        }
        // Child elements follow the attributes in a fixed order. PropertyBag is the only child in
        // the separate base namespace; the others use the view namespace. Each child writer gets
        // isNullable false and needType false, so a null child is skipped and a child of a derived
        // type throws.
        this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // A null or empty StableAnchor list writes nothing. Otherwise each entry becomes its own
        // StableAnchor element, in list order, with no wrapping element around the group.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        // Visible comes after the anchors and before the drag-and-drop, drop target, scope and
        // device children. Reordering these calls changes the element sequence in the output.
        this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        // The ServiceMapGroup entries are written last, one element per group in list order. A
        // null entry in the list is skipped by the null check in Write453_ServiceMapGroupType.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType> a0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType>)(o.@ServiceMapGroup));
        if ((a0 != null)) {
            for (int ia0 = 0; (ia0 < a0.Count); ia0 = (ia0 + 1)) {
                this.Write453_ServiceMapGroupType("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType)(a0[ia0])), false, false);
            }
        }
        // Closes the element opened above. An exception thrown between the two calls leaves the
        // element open in the writer.
        this.WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes one ServiceMapGroupType element using the same null, type and xsi:type steps as
        /// the other writers. Its children are PropertyBag, Title, Explanation, the Link list,
        /// ScopeRules and LoadRules, in that order.
        /// </summary>
        private void Write453_ServiceMapGroupType(string n, string ns, ServiceMapGroupType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"ServiceMapGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // isOrphan is written only when isOrphanSpecified is set. This keeps an unset false apart
        // from an explicit false.
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // iconResource and onTitleClick are plain strings with no default test. Each one appears
        // only when it is non-null.
        this.WriteAttribute("iconResource", "", ((string)(o.@iconResource)));
        this.WriteAttribute("onTitleClick", "", ((string)(o.@onTitleClick)));
        this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Title)), false, false);
        this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Explanation)), false, false);
        // Each Link becomes a separate Link element in list order. A null list adds no elements,
        // and a null entry is skipped by Write329_LinkType.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>)(o.@Link));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(a[ia])), false, false);
            }
        }
        // ScopeRules and LoadRules follow the links. Changing this order changes the element
        // sequence a schema-aware reader would see.
        this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)(o.@ScopeRules)), false, false);
        this.Write188_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)(o.@LoadRules)), false, false);
        this.WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a ModalDialogType. It shares the pane attributes of ActionFormType and
        /// SideCarViewPanelType, then adds name, the preferred size, hasMessageArea, onManualClose,
        /// alignment, placement and isModal.
        /// </summary>
        private void Write440_ModalDialogType(string n, string ns, ModalDialogType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            global::System.Type t;
            // The empty if-branch accepts the exact type and only the else throws. The effect is
            // the same exact-type check the other writers use.
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ModalDialogType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The start tag has to come before the xsi:type attribute and all the attributes
            // below, which are added to this open tag.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ModalDialogType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // columns and rows here are gated by Specified flags, not compared with a default.
            // ServiceMapType, by contrast, leaves columns out only when it equals 2.
            if ((o.columnsSpecified == true)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.columns))));
            }
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            // The padding values are strings and are written as given, without parsing. Null
            // values are left out.
            this.WriteAttribute("PaddingColumnWidth", "", ((string)(o.PaddingColumnWidth)));
            this.WriteAttribute("PaddingRowHeight", "", ((string)(o.PaddingRowHeight)));
            this.WriteAttribute("PaddingLeftColumnWidth", "", ((string)(o.PaddingLeftColumnWidth)));
            this.WriteAttribute("PaddingRightColumnWidth", "", ((string)(o.PaddingRightColumnWidth)));
            this.WriteAttribute("PaddingFirstRowHeight", "", ((string)(o.PaddingFirstRowHeight)));
            if ((o.transparent != false)) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(((bool)(o.transparent))));
            }
            // The enum is cast to int and compared with 0. Only a non-zero bodyStyle is written,
            // and layout, alignment and placement below follow the same rule.
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write1949_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            // supportResponsiveLayout has a default of true. The attribute is written only when
            // false, so its absence means true.
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("preferredWidth", "", ((string)(o.preferredWidth)));
            this.WriteAttribute("preferredHeight", "", ((string)(o.preferredHeight)));
            // hasMessageArea appears only when true.
            if ((o.hasMessageArea != false)) {
                this.WriteAttribute("hasMessageArea", "", System.Xml.XmlConvert.ToString(((bool)(o.hasMessageArea))));
            }
            this.WriteAttribute("onManualClose", "", ((string)(o.onManualClose)));
            if ((((int)(o.alignment)) != 0)) {
                this.WriteAttribute("alignment", "", this.Write1952_ModalDialogAlignmentType(((ModalDialogAlignmentType)(o.alignment))));
            }
            if ((((int)(o.placement)) != 0)) {
                this.WriteAttribute("placement", "", this.Write1953_ModalDialogPlacementType(((ModalDialogPlacementType)(o.placement))));
            }
            // isModal also defaults to true, so isModal="false" is the only form that can appear
            // in the output.
            if ((o.isModal != true)) {
                this.WriteAttribute("isModal", "", System.Xml.XmlConvert.ToString(((bool)(o.isModal))));
            }
            // The children follow the attributes: PropertyBag in the base namespace, then Header,
            // PrimaryHelpExplanation, every PaneContainer, Scopes, Title and the FunctionBar
            // toolbar.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Each PaneContainer is written through Write457_PaneContainerType in list order. A
            // null list adds nothing.
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Title, false, false);
            this.Write351_ToolbarType("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.FunctionBar, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ActionFormType. Attributes and default rules match ModalDialogType up to
        /// snippetReference; after that come name, onCancelActionForm and the preferred size. Its
        /// children end with Title and PreventDisplay instead of a toolbar.
        /// </summary>
        private void Write441_ActionFormType(string n, string ns, ActionFormType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ActionFormType)) throw CreateUnknownTypeException(o);
            }
            
            // From here on, the base-class members are called without this., which calls the same
            // inherited methods.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (o.columnsSpecified) {
                WriteAttribute("columns", @"", System.Xml.XmlConvert.ToString((int)o.columns));
            }
            if (o.rowsSpecified) {
                WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString((int)o.rows));
            }
            WriteAttribute("PaddingColumnWidth", @"", ((string)o.PaddingColumnWidth));
            WriteAttribute("PaddingRowHeight", @"", ((string)o.PaddingRowHeight));
            WriteAttribute("PaddingLeftColumnWidth", @"", ((string)o.PaddingLeftColumnWidth));
            WriteAttribute("PaddingRightColumnWidth", @"", ((string)o.PaddingRightColumnWidth));
            WriteAttribute("PaddingFirstRowHeight", @"", ((string)o.PaddingFirstRowHeight));
            // A flag compared with false is written only when true. The enums bodyStyle and layout
            // are written only when they are not the zero value.
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write1949_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            // supportResponsiveLayout defaults to true and is written only when false.
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("name", @"", ((string)o.name));
            WriteAttribute("onCancelActionForm", @"", ((string)o.onCancelActionForm));
            WriteAttribute("preferredWidth", @"", ((string)o.preferredWidth));
            WriteAttribute("preferredHeight", @"", ((string)o.preferredHeight));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // The inner block limits the scope of the list variable. o already has type
                // ActionFormType, so the cast changes nothing, and the loop writes each
                // PaneContainer in order.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.ActionFormType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            // PreventDisplay is the last child. A null value writes nothing.
            Write67_DependentPropertyType("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PreventDisplay), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SideCarViewPanelType with the same pane attributes and defaults as
        /// ActionFormType, plus name and preloadPanel. Its children are PropertyBag, Header,
        /// PrimaryHelpExplanation, the PaneContainers, Scopes and Title.
        /// </summary>
        private void Write442_SideCarViewPanelType(string n, string ns, SideCarViewPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)) throw CreateUnknownTypeException(o);
            }
            
            // The start tag opens before any attribute, and the needType check decides whether
            // xsi:type is added.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SideCarViewPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (o.columnsSpecified) {
                WriteAttribute("columns", @"", System.Xml.XmlConvert.ToString((int)o.columns));
            }
            if (o.rowsSpecified) {
                WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString((int)o.rows));
            }
            WriteAttribute("PaddingColumnWidth", @"", ((string)o.PaddingColumnWidth));
            WriteAttribute("PaddingRowHeight", @"", ((string)o.PaddingRowHeight));
            WriteAttribute("PaddingLeftColumnWidth", @"", ((string)o.PaddingLeftColumnWidth));
            WriteAttribute("PaddingRightColumnWidth", @"", ((string)o.PaddingRightColumnWidth));
            WriteAttribute("PaddingFirstRowHeight", @"", ((string)o.PaddingFirstRowHeight));
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write1949_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("name", @"", ((string)o.name));
            // preloadPanel appears only when true.
            if (o.preloadPanel != ((bool)(false))) {
                WriteAttribute("preloadPanel", @"", System.Xml.XmlConvert.ToString((bool)o.preloadPanel));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // Each PaneContainer is written in list order. A null list writes nothing, and
                // null entries are skipped by Write457_PaneContainerType.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ViewType. This method writes no isOrphan attribute, adds isNewsPaper and
        /// navigationItemId, and writes two lists of children followed by Visible.
        /// </summary>
        private void Write443_ViewType(string n, string ns, ViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    // base.WriteNullTagLiteral calls the same inherited method the other writers
                    // reach through this.
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The check compares the runtime type with ViewType, so a derived instance throws
            // unless needType is true.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ViewType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("ViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // columns and rows use Specified flags. For example, columns=4 gives columns="4" when
            // columnsSpecified is true and nothing when it is false.
            if (o.columnsSpecified) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.rowsSpecified) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            }
            if (o.transparent) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(o.transparent));
            }
            // ServiceMapType and ModalDialogType leave out the zero enum value, but this writer
            // leaves out bodyStyle only when it equals PaneBodyStyleType.Transparent.
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            // isNewsPaper appears only when true. The NewsPaperLayoutElement children below are
            // written from their own list whatever this flag holds.
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            // snippetReference and navigationItemId appear only when non-null.
            this.WriteAttribute("snippetReference", "", o.snippetReference);
            this.WriteAttribute("navigationItemId", "", o.navigationItemId);
            // PropertyBag is written in the base namespace; the other children use the view
            // namespace.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // All PaneContainers are written first and all NewsPaperLayoutElements after them. In
            // the output, every container comes before every layout element.
            System.Collections.Generic.List<PaneContainerType> paneContainers = o.PaneContainer;
            if ((paneContainers != null)) {
                for (int i = 0; (i < paneContainers.Count); i = (i + 1)) {
                    this.Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", paneContainers[i], false, false);
                }
            }
            System.Collections.Generic.List<NewsPaperLayoutElementType> layoutElements = o.NewsPaperLayoutElement;
            if ((layoutElements != null)) {
                for (int j = 0; (j < layoutElements.Count); j = (j + 1)) {
                    this.Write439_NewsPaperLayoutElementType("NewsPaperLayoutElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", layoutElements[j], false, false);
                }
            }
            // Visible comes last, after both lists.
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MatrixLayoutType, the top of the matrix tree. Its attributes resemble
        /// ServiceMapType, followed by the shared pane children, then ColumnDefinitions and
        /// Sections. Sections lead through the section, row and cell writers, and a cell can call
        /// back into this method for a nested layout.
        /// </summary>
        private void Write429_MatrixLayoutType(string n, string ns, MatrixLayoutType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                // Both Type objects are cast to object and compared by reference. Each runtime
                // type has a single Type instance, so this is the same exact-type test the other
                // writers use.
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutType))) throw this.CreateUnknownTypeException(o);
            }
            
            // The start element opens before the attributes. The object passed here is the one
            // later passed to WriteEndElement.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // bodyStyle is left out only when it is Transparent, as in ViewType.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute(@"bodyStyle", @"", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            if (((bool)o.@fixedHeightSpecified)) {
                this.WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@fixedHeight)));
            }
            if (((bool)o.@persHidden)) {
                this.WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                this.WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                this.WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                this.WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                this.WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            // customStyle is left out when null or empty. For example, "" gives no attribute and
            // "x" gives customStyle="x".
            if (((global::System.String)o.@customStyle != null) && !((int)((global::System.String)o.@customStyle).Length == 0)) {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            // SupportedModes is left out when it equals ExecutionModes.All. ServiceMapType leaves
            // out the zero value instead, so the two writers treat different values as the
            // default.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.All)) {
                this.WriteAttribute(@"SupportedModes", @"", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                this.WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // PropertyBag is the first child, in the base namespace, followed by Header and
            // PrimaryHelpExplanation in the view namespace.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write66_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            this.Write67_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // The StableAnchor list is read through o on each pass, and its count comes from
            // ICollection. A null list is skipped and entries are written in list order.
            if (o.@StableAnchor != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ib++) {
                    this.Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.@StableAnchor[ib]), false, false);
                }
            }
            this.Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write1928_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            this.Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write1415_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            this.Write1417_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            // ColumnDefinitions goes to Write421_Item and Sections to
            // Write428_MatrixLayoutSectionsType. Column definitions therefore always come before
            // sections in the output.
            this.Write421_Item(@"ColumnDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType)o.@ColumnDefinitions), false, false);
            this.Write428_MatrixLayoutSectionsType(@"Sections", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType)o.@Sections), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the Sections wrapper element: id, isOrphan, PropertyBag, then one Section element
        /// per list entry.
        /// </summary>
        private void Write428_MatrixLayoutSectionsType(string n, string ns, MatrixLayoutSectionsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType))) throw this.CreateUnknownTypeException(o);
            }
            
            // The start tag and optional xsi:type come before any attribute, as in every writer
            // here.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Sections are written in list order. A null list still produces the Sections element,
            // holding only its attributes and PropertyBag.
            if (o.@Section != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@Section).Count; ia++) {
                    this.Write427_MatrixLayoutSectionType(@"Section", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType)o.@Section[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one section: attributes, PropertyBag, Name, a single Row, VisibleRows and an
        /// EmptyRow, in that order.
        /// </summary>
        private void Write427_MatrixLayoutSectionType(string n, string ns, MatrixLayoutSectionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType))) throw this.CreateUnknownTypeException(o);
            }
            
            // With needType, the concrete type name MatrixLayoutSectionType is recorded as
            // xsi:type.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // showName defaults to true, so only showName="false" is ever written.
            if ((bool)o.@showName != true) {
                this.WriteAttribute(@"showName", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@showName)));
            }
            // listBinding appears only when non-null.
            this.WriteAttribute(@"listBinding", @"", ((global::System.String)o.@listBinding));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write67_DependentPropertyType(@"Name", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Name), false, false);
            // Row is a single object, not a list. The section writes at most one Row element,
            // through Write426_MatrixLayoutSectionRowType, which writes that row's cells.
            this.Write426_MatrixLayoutSectionRowType(@"Row", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType)o.@Row), false, false);
            this.Write67_DependentPropertyType(@"VisibleRows", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@VisibleRows), false, false);
            // EmptyRow goes through Write424_Item, which has the same shape as the row writer but
            // takes a MatrixLayoutSectionEmptyRowType.
            this.Write424_Item(@"EmptyRow", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType)o.@EmptyRow), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a section's EmptyRow: id, isOrphan, style when not Transparent, PropertyBag, then
        /// each Cell through Write422_MatrixLayoutCellType.
        /// </summary>
        private void Write424_Item(string n, string ns, MatrixLayoutSectionEmptyRowType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType))) throw this.CreateUnknownTypeException(o);
            }
            
            // xsi:type is written only when needType is set. The section writer passes false, so
            // normally it is absent.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionEmptyRowType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // style is turned into text by Write423_MatrixLayoutRowStyle only when it is not
            // Transparent, so a Transparent row has no style attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style != FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Transparent)) {
                this.WriteAttribute(@"style", @"", this.Write423_MatrixLayoutRowStyle(((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Cells are written in list order. A null list writes no cells, and a null cell is
            // skipped by the cell writer.
            if (o.@Cell != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@Cell).Count; ia++) {
                    this.Write422_MatrixLayoutCellType(@"Cell", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType)o.@Cell[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one matrix cell: column and row, the spans when not 1, noLabel when true,
        /// PropertyBag, and at most one content element.
        /// </summary>
        private void Write422_MatrixLayoutCellType(string n, string ns, MatrixLayoutCellType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType))) throw this.CreateUnknownTypeException(o);
            }
            
            // The start tag opens before the position attributes are added.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutCellType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // column and row are always written, even when 0, because they have neither a
            // Specified flag nor a default test. XmlConvert formats the uint without culture, so
            // 12 becomes "12".
            this.WriteAttribute(@"column", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@column)));
            this.WriteAttribute(@"row", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@row)));
            // colSpan and rowSpan default to 1. A span of 1 is left out, and a span of 2 gives
            // colSpan="2".
            if ((uint)o.@colSpan != ((uint)(1))) {
                this.WriteAttribute(@"colSpan", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@colSpan)));
            }
            if ((uint)o.@rowSpan != ((uint)(1))) {
                this.WriteAttribute(@"rowSpan", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@rowSpan)));
            }
            // noLabel appears only when true.
            if (((bool)o.@noLabel)) {
                this.WriteAttribute(@"noLabel", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@noLabel)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Item holds the cell content, and its runtime type chooses the element name. A null
            // Item writes no content element.
            if (o.@Item != null) {
                // A MatrixLayoutType becomes a MatrixLayout element and recurses into
                // Write429_MatrixLayoutType. Output depth therefore follows the nesting depth of
                // the model.
                if (o.@Item is FENVETIX.LS.UI.Core.Model.MatrixLayoutType) {
                    this.Write429_MatrixLayoutType(@"MatrixLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType)o.@Item), false, false);
                }
                else if (o.@Item is FENVETIX.LS.UI.Core.Model.ControlUsageType) {
                    // A ControlUsageType becomes a Control element, written with needType false,
                    // so the control writer applies its own exact-type check.
                    this.Write348_ControlUsageType(@"Control", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Item), false, false);
                }
                else {
                    // Any other Item type throws after the cell's start tag, attributes and
                    // PropertyBag have already been written.
                    throw this.CreateUnknownTypeException(o.@Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a MatrixLayoutRowStyle to its attribute text. Each of the three named values maps
        /// to its own name.
        /// </summary>
        private string Write423_MatrixLayoutRowStyle(MatrixLayoutRowStyle v) {
            string s = null;
            switch (v) {
                case MatrixLayoutRowStyle.Transparent:
                    s = "Transparent";
                    break;
                case MatrixLayoutRowStyle.Fill:
                    s = "Fill";
                    break;
                case MatrixLayoutRowStyle.Alternate:
                    s = "Alternate";
                    break;
                default:
                    // Any other value, such as a number cast to the enum, throws. The exception
                    // carries that number formatted with the invariant culture, so
                    // (MatrixLayoutRowStyle)7 gives "7", along with the enum's full type name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a section Row with the same attributes and children as Write424_Item. Each cell
        /// goes through Write422_MatrixLayoutCellType, and a cell can nest a whole MatrixLayout, so
        /// each nested element closes before its parent row does.
        /// </summary>
        private void Write426_MatrixLayoutSectionRowType(string n, string ns, MatrixLayoutSectionRowType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionRowType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // A Transparent style writes nothing; any other named style is written as its text.
            if (((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style != FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Transparent)) {
                this.WriteAttribute(@"style", @"", this.Write423_MatrixLayoutRowStyle(((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Cells are written in list order, one Cell element each. A null list writes no cells.
            if (o.@Cell != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@Cell).Count; ia++) {
                    this.Write422_MatrixLayoutCellType(@"Cell", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType)o.@Cell[ia]), false, false);
                }
            }
            // Closes the row element after all of its cells and any nested layouts inside them.
            this.WriteEndElement(o);
        }
    }
}

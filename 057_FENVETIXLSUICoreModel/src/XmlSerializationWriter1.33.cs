namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a service map as an element named n in namespace ns. A null map writes an xsi:nil
        /// element only when isNullable is true; otherwise nothing is written. Only non-default
        /// settings become attributes, so a reader must assume the same defaults: bodyStyle Panel,
        /// columns 2, false for the plain flags.
        /// </summary>
        private void Write454_ServiceMapType(string n, string ns, ServiceMapType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When needType is false, the element carries no xsi:type, so a subclass would be
            // written as if it were the base type. Any runtime type other than ServiceMapType is
            // therefore rejected here rather than written with its extra data lost.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ServiceMapType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            // The start element must be open before any WriteAttribute call, and all attributes
            // must come before the first child element. Moving an attribute write below the
            // PropertyBag call would place it on the wrong element or fail.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            // With needType true, the exact-type check above is skipped and the xsi:type attribute
            // names this type instead.
            if (needType) {
                this.WriteXsiType("ServiceMapType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // Panel is the implied bodyStyle, so it is left out. Any other value is turned into
            // its schema text by Write273_PaneBodyStyleType.
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            // fixedHeight and persDisabled depend on their Specified flags, not on their values.
            // If the flag is false, even a non-zero or true value is dropped, and a value equal to
            // the type default is still written when the flag is true.
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(o.fixedHeight));
            }
            if (o.persDisabledSpecified) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            // These bool flags are written only when true, so false is the implied default on
            // read-back.
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.collapseIconVisible) {
                this.WriteAttribute("collapseIconVisible", "", System.Xml.XmlConvert.ToString(o.collapseIconVisible));
            }
            if (o.isInitiallyCollapsed) {
                this.WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString(o.isInitiallyCollapsed));
            }
            if (o.refreshIconVisible) {
                this.WriteAttribute("refreshIconVisible", "", System.Xml.XmlConvert.ToString(o.refreshIconVisible));
            }
            // String attributes are passed through without a check here; the base writer is
            // expected to skip a null string, so unset text attributes do not appear.
            this.WriteAttribute("onRefreshClick", "", o.onRefreshClick);
            // columns defaults to 2, so a map with columns 2 has no columns attribute, while 1 or
            // 3 does.
            if ((o.columns != 2)) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.showtooltip) {
                this.WriteAttribute("showtooltip", "", System.Xml.XmlConvert.ToString(o.showtooltip));
            }
            // Child elements are written in a fixed order: PropertyBag, Header,
            // PrimaryHelpExplanation, ReadOnly, Visible, then the groups. This order must match
            // the reader side. Null children are skipped because isNullable is false.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ReadOnly, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            // A null group list and an empty one both produce no ServiceMapGroup elements, so the
            // two cases cannot be told apart after a round trip.
            System.Collections.Generic.List<ServiceMapGroupType> groups = o.ServiceMapGroup;
            if ((groups != null)) {
                for (int i = 0; (i < groups.Count); i = (i + 1)) {
                    this.Write453_ServiceMapGroupType("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", groups[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one group of a service map, using the same null and exact-type rules as the map.
        /// It has no default-suppressed attributes, so id, iconResource and onTitleClick are
        /// written whenever they are set.
        /// </summary>
        private void Write453_ServiceMapGroupType(string n, string ns, ServiceMapGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ServiceMapGroupType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("ServiceMapGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("iconResource", "", o.iconResource);
            this.WriteAttribute("onTitleClick", "", o.onTitleClick);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Title, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            // Each link is written in list order as a sibling Link element, between Explanation
            // and ScopeRules.
            System.Collections.Generic.List<LinkType> links = o.Link;
            if ((links != null)) {
                for (int i = 0; (i < links.Count); i = (i + 1)) {
                    this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", links[i], false, false);
                }
            }
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ScopeRules, false, false);
            this.Write188_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.LoadRules, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modal dialog. columns and rows are written only when their Specified flags are
        /// set. Unlike the service map, this type has no implied columns value of 2.
        /// </summary>
        private void Write440_ModalDialogType(string n, string ns, ModalDialogType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ModalDialogType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("ModalDialogType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.columnsSpecified) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.rowsSpecified) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            }
            if (o.transparent) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(o.transparent));
            }
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            this.WriteAttribute("snippetReference", "", o.snippetReference);
            this.WriteAttribute("name", "", o.name);
            // preferredWidth and preferredHeight are strings, so no number formatting is applied
            // to them.
            this.WriteAttribute("preferredWidth", "", o.preferredWidth);
            this.WriteAttribute("preferredHeight", "", o.preferredHeight);
            if (o.hasMessageArea) {
                this.WriteAttribute("hasMessageArea", "", System.Xml.XmlConvert.ToString(o.hasMessageArea));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // PaneContainer elements are written before NewsPaperLayoutElement elements, even if
            // the model interleaves them. Order within each list is kept.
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
            // Title and FunctionBar come after the layout lists, which differs from the
            // header-first order of the other children.
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Title, false, false);
            this.Write351_ToolbarType("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.FunctionBar, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an action form. Its attribute and child order matches the modal dialog, apart
        /// from onCancelActionForm and a trailing PreventDisplay instead of FunctionBar.
        /// </summary>
        private void Write441_ActionFormType(string n, string ns, ActionFormType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ActionFormType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("ActionFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.columnsSpecified) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.rowsSpecified) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            }
            if (o.transparent) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(o.transparent));
            }
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            this.WriteAttribute("snippetReference", "", o.snippetReference);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("onCancelActionForm", "", o.onCancelActionForm);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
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
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Title, false, false);
            this.Write67_DependentPropertyType("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PreventDisplay, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a side panel, with the same layout as the dialog but no size attributes and no
        /// function bar.
        /// </summary>
        private void Write442_SideCarViewPanelType(string n, string ns, SideCarViewPanelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SideCarViewPanelType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("SideCarViewPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.columnsSpecified) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.rowsSpecified) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            }
            if (o.transparent) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(o.transparent));
            }
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            this.WriteAttribute("snippetReference", "", o.snippetReference);
            this.WriteAttribute("name", "", o.name);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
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
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Title, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a view. navigationItemId takes the place of name, and Visible is the last child
        /// instead of Title.
        /// </summary>
        private void Write443_ViewType(string n, string ns, ViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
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
            if (o.columnsSpecified) {
                this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.rowsSpecified) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            }
            if (o.transparent) {
                this.WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(o.transparent));
            }
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            this.WriteAttribute("snippetReference", "", o.snippetReference);
            this.WriteAttribute("navigationItemId", "", o.navigationItemId);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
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
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a grid layout. Its attributes follow the service-map pattern, with Specified
        /// flags for fixedHeight and persDisabled, and there is no columns default. Column
        /// definitions are written before sections.
        /// </summary>
        private void Write429_MatrixLayoutType(string n, string ns, MatrixLayoutType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MatrixLayoutType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("MatrixLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.bodyStyle != PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(o.fixedHeight));
            }
            if (o.persDisabledSpecified) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            if (o.isNewsPaper) {
                this.WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ReadOnly, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write421_Item("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ColumnDefinitions, false, false);
            this.Write428_MatrixLayoutSectionsType("Sections", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Sections, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write428_MatrixLayoutSectionsType(string n, string ns, MatrixLayoutSectionsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MatrixLayoutSectionsType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("MatrixLayoutSectionsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Sections keep list order. A null list writes an empty Sections element, because the
            // element itself has already been opened.
            System.Collections.Generic.List<MatrixLayoutSectionType> sections = o.Section;
            if ((sections != null)) {
                for (int i = 0; (i < sections.Count); i = (i + 1)) {
                    this.Write427_MatrixLayoutSectionType("Section", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", sections[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one grid section. showName defaults to true, so only false is written; this is
        /// the reverse of the other bool flags.
        /// </summary>
        private void Write427_MatrixLayoutSectionType(string n, string ns, MatrixLayoutSectionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MatrixLayoutSectionType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("MatrixLayoutSectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.showName == false)) {
                this.WriteAttribute("showName", "", System.Xml.XmlConvert.ToString(o.showName));
            }
            this.WriteAttribute("listBinding", "", o.listBinding);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Name, false, false);
            // Row is a single element, not a list. It is the template row, and EmptyRow follows
            // VisibleRows.
            this.Write426_MatrixLayoutSectionRowType("Row", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Row, false, false);
            this.Write67_DependentPropertyType("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.VisibleRows, false, false);
            this.Write424_Item("EmptyRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EmptyRow, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write424_Item(string n, string ns, MatrixLayoutSectionEmptyRowType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MatrixLayoutSectionEmptyRowType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("MatrixLayoutSectionEmptyRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // Transparent is the implied row style. Fill and Alternate are written as text.
            if ((o.style != MatrixLayoutRowStyle.Transparent)) {
                this.WriteAttribute("style", "", this.Write423_MatrixLayoutRowStyle(o.style));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<MatrixLayoutCellType> cells = o.Cell;
            if ((cells != null)) {
                for (int i = 0; (i < cells.Count); i = (i + 1)) {
                    this.Write422_MatrixLayoutCellType("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", cells[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one grid cell. column and row are always written, even when 0, because they have
        /// no implied value. colSpan and rowSpan default to 1, so a cell spanning 2 columns gets
        /// colSpan="2" and a single-column cell gets no colSpan attribute.
        /// </summary>
        private void Write422_MatrixLayoutCellType(string n, string ns, MatrixLayoutCellType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MatrixLayoutCellType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("MatrixLayoutCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("column", "", System.Xml.XmlConvert.ToString(o.column));
            this.WriteAttribute("row", "", System.Xml.XmlConvert.ToString(o.row));
            if ((o.colSpan != 1)) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if ((o.rowSpan != 1)) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            if (o.noLabel) {
                this.WriteAttribute("noLabel", "", System.Xml.XmlConvert.ToString(o.noLabel));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // The cell content is a choice. The element name is picked from the runtime type: a
            // MatrixLayoutType becomes MatrixLayout, which allows nested grids, and a
            // ControlUsageType becomes Control. Any other non-null type throws, and a null item
            // writes no content.
            if ((o.Item != null)) {
                if ((o.Item is MatrixLayoutType)) {
                    this.Write429_MatrixLayoutType("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MatrixLayoutType)(o.Item)), false, false);
                }
                else if ((o.Item is ControlUsageType)) {
                    this.Write348_ControlUsageType("Control", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ControlUsageType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a row style to its schema text. Any value outside the three members, such as an int
        /// cast to the enum, throws with its number in invariant culture instead of writing text
        /// the schema does not define.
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
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a section row. Its cells are written in list order, and each cell positions
        /// itself through its column and row attributes rather than through its place in the list.
        /// </summary>
        private void Write426_MatrixLayoutSectionRowType(string n, string ns, MatrixLayoutSectionRowType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MatrixLayoutSectionRowType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) {
                this.WriteXsiType("MatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.style != MatrixLayoutRowStyle.Transparent)) {
                this.WriteAttribute("style", "", this.Write423_MatrixLayoutRowStyle(o.style));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<MatrixLayoutCellType> cells = o.Cell;
            if ((cells != null)) {
                for (int i = 0; (i < cells.Count); i = (i + 1)) {
                    this.Write422_MatrixLayoutCellType("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", cells[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

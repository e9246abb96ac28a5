/*
 * Turns seven pane-like model objects into XML elements by way of the XmlSerializationWriter base
 * class. Every Write method follows the same steps in the same order: handle null, check the exact
 * runtime type or emit xsi:type, open the element, write the attributes, write the child elements,
 * then close the element. All attributes must be written before the first child element, because
 * the underlying XmlWriter cannot add attributes to an element once content has started. Nested
 * parts are handed to other Write methods on this class, and Write611_TabStripPaneType calls
 * Write558_TabType for each entry in its Tab list. The only state the methods share is the base
 * writer's current output position, so every WriteStartElement must be matched by its
 * WriteEndElement before the caller goes on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a ListModificationFormType as one element named n in namespace ns. First come the
        /// attributes common to form-like panes (id, grid size, padding, flags, layout), then name,
        /// listModificationStructure and onAddAndEdit. The children follow in this order:
        /// PropertyBag, Header, PrimaryHelpExplanation, each PaneContainer, Scopes, Title and
        /// Enabled. The method returns nothing and writes straight to the base writer's output.
        /// </summary>
        private  void Write555_ListModificationFormType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ListModificationFormType o, bool isNullable, bool needType) {
            // A null object produces an explicit null tag only when the caller allows nulls.
            // Otherwise nothing is emitted for it, and the caller's output continues as if the
            // property were absent.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the runtime type must be exactly
            // ListModificationFormType. A derived instance throws through
            // CreateUnknownTypeException instead of being written under a name that would not show
            // its real type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ListModificationFormType)) throw CreateUnknownTypeException(o);
            }
            
            // Opens the element. Everything up to the matching WriteEndElement(o) is written
            // inside it.
            WriteStartElement(n, ns, o, false, null);
            // With needType set, the xsi:type attribute names the concrete type, and the
            // exact-type check above is skipped.
            if (needType) WriteXsiType("ListModificationFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The id attribute, and every other plain string attribute below, is passed on with no
            // presence flag or default check in this method. The empty namespace argument makes
            // the attributes unqualified.
            WriteAttribute("id", @"", ((string)o.id));
            // The isOrphan, columns and rows values are written only when their companion
            // Specified flag is true. For example, columns set to 4 with columnsSpecified false
            // leaves no columns attribute, while columnsSpecified true gives columns="4".
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // XmlConvert.ToString formats the int in culture-invariant form, so 12 becomes "12"
            // whatever the thread culture is.
            if (o.columnsSpecified) {
                WriteAttribute("columns", @"", System.Xml.XmlConvert.ToString((int)o.columns));
            }
            if (o.rowsSpecified) {
                WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString((int)o.rows));
            }
            // The five padding values are strings in the model and are written through as they
            // are, with no unit conversion or validation here.
            WriteAttribute("PaddingColumnWidth", @"", ((string)o.PaddingColumnWidth));
            WriteAttribute("PaddingRowHeight", @"", ((string)o.PaddingRowHeight));
            WriteAttribute("PaddingLeftColumnWidth", @"", ((string)o.PaddingLeftColumnWidth));
            WriteAttribute("PaddingRightColumnWidth", @"", ((string)o.PaddingRightColumnWidth));
            WriteAttribute("PaddingFirstRowHeight", @"", ((string)o.PaddingFirstRowHeight));
            // The transparent attribute appears only when it is true, so the default false is left
            // implicit. A true value is written as the lowercase text "true".
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            // The bodyStyle attribute is omitted when its enum value is 0. Any other value is
            // turned into its attribute text by Write529_PaneBodyStyleType.
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // The alwaysShowPrimaryHelpExplanation attribute is written only when true, just like
            // transparent.
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            // The layout attribute is skipped for enum value 0. Other values are turned into text
            // by Write549_CustomLayoutType.
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            // Here the default is true: the attribute is written only when the flag is false,
            // producing supportResponsiveLayout="false". A true value writes nothing.
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            // The isScopeRelevant attribute is written only when true.
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("name", @"", ((string)o.name));
            WriteAttribute("listModificationStructure", @"", ((string)o.listModificationStructure));
            // The onAddAndEdit attribute is left out both for null and for an empty string. A
            // value such as "x" is written, but "" gives no attribute at all.
            if (o.onAddAndEdit != null && o.onAddAndEdit.Length > 0) {
                WriteAttribute("onAddAndEdit", @"", ((string)o.onAddAndEdit));
            }
            // From here on the calls write child elements, so no further attribute can be added to
            // this element. The PropertyBag child uses a different namespace string from the other
            // children in this method. Every child writer is called with false for both isNullable
            // and needType.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // Each PaneContainer entry becomes its own sibling element named PaneContainer,
                // with no wrapping element around them. A null list or an empty list writes
                // nothing, and a list of three entries yields three consecutive PaneContainer
                // elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.ListModificationFormType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            // The order of these calls fixes the order of the children in the output, so
            // reordering them changes the XML that is produced.
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            // Closes the element opened by WriteStartElement above, after all attributes and
            // children.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SideCarViewPanelType element. It uses the same null handling, type check and
        /// common pane attributes as Write555_ListModificationFormType. Its own attribute is
        /// preloadPanel, and its last child is Title, with no Enabled element.
        /// </summary>
        private  void Write556_SideCarViewPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType, any runtime type other than exactly SideCarViewPanelType throws
            // instead of being written.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SideCarViewPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // The grid size attributes again depend on their Specified flags rather than on the
            // value. A rows value of 0 is still written when rowsSpecified is true.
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
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            // Only a false supportResponsiveLayout reaches the output.
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("name", @"", ((string)o.name));
            // The preloadPanel attribute is written only when true, so a panel that is not
            // preloaded carries no preloadPanel attribute.
            if (o.preloadPanel != ((bool)(false))) {
                WriteAttribute("preloadPanel", @"", System.Xml.XmlConvert.ToString((bool)o.preloadPanel));
            }
            // The child sequence matches the other panes up to Scopes. After Scopes only Title is
            // written.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // PaneContainer entries are written in list order. A null list is skipped without
                // error.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a DockViewRegionType element. Unlike the methods next to it, it writes no name
        /// attribute, and it ends with a Collapsed child after Title.
        /// </summary>
        private  void Write557_DockViewRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DockViewRegionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check applies only when needType is false. With needType true, the
            // type is instead stated through xsi:type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DockViewRegionType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DockViewRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
            // The transparent, alwaysShowPrimaryHelpExplanation and isScopeRelevant attributes
            // appear only when true. The bodyStyle and layout attributes appear only when their
            // enum value is non-zero.
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // The children start straight after snippetReference and isScopeRelevant. There is no
            // type-specific attribute in between.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // Each container in the list becomes a PaneContainer element, in index order.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.DockViewRegionType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            // Collapsed is written as a dependent property through the same writer used for Title.
            Write39_DependentPropertyType("Collapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Collapsed), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TabType element. It is reached, among other paths, from the Tab loop in
        /// Write611_TabStripPaneType with needType false, so every tab in that list must have
        /// exactly this runtime type. Its extra attribute is navigationItemId, and it ends with a
        /// Visible child instead of Title.
        /// </summary>
        private  void Write558_TabType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TabType o, bool isNullable, bool needType) {
            // A null tab entry passed from the tab strip loop has isNullable false, so it produces
            // no element and the loop moves on to the next entry.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A list entry whose runtime type derives from TabType makes this check throw, which
            // stops the whole tab strip write partway through.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TabType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("TabType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // The columns and rows attributes follow their Specified flags, as in the other pane
            // writers.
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
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // The navigationItemId attribute is written like the other plain strings, after the
            // shared pane attributes and before any child element.
            WriteAttribute("navigationItemId", @"", ((string)o.navigationItemId));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // The tab's own PaneContainer entries are written as siblings inside the tab
                // element.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.TabType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            // Visible takes the place that Title holds in the other pane writers.
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ActionFormType element. Besides the shared pane attributes it adds name,
        /// onCancelActionForm, preferredWidth and preferredHeight. It ends with Title and
        /// PreventDisplay children.
        /// </summary>
        private  void Write559_ActionFormType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ActionFormType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, only an exact ActionFormType is accepted, and anything else
            // throws.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ActionFormType)) throw CreateUnknownTypeException(o);
            }
            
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
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            // A false supportResponsiveLayout writes supportResponsiveLayout="false". A true value
            // writes nothing.
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("name", @"", ((string)o.name));
            // The cancel handler and the preferred size values are strings, passed on with no
            // check on their content.
            WriteAttribute("onCancelActionForm", @"", ((string)o.onCancelActionForm));
            WriteAttribute("preferredWidth", @"", ((string)o.preferredWidth));
            WriteAttribute("preferredHeight", @"", ((string)o.preferredHeight));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // PaneContainer entries follow PrimaryHelpExplanation and come before Scopes.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.ActionFormType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            // PreventDisplay is the last child, after Title, and is written through the
            // dependent-property writer.
            Write39_DependentPropertyType("PreventDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PreventDisplay), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MasterVisualizationType element. After the shared pane attributes it adds the
        /// card display attributes, each written only when it differs from its default. It ends
        /// with a cardMargin thickness child and a VisibleRows dependent property.
        /// </summary>
        private  void Write560_MasterVisualizationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MasterVisualizationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType, the runtime type must be exactly MasterVisualizationType or an
            // exception is thrown.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MasterVisualizationType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MasterVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write549_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // The useAsCardView, rowSeperatorLine, showCardBorder, transparentCardBackground and
            // enableOnlyDetailsArea attributes are written only when true. An all-false card setup
            // adds none of them.
            if (o.useAsCardView != (false)) {
                WriteAttribute("useAsCardView", @"", System.Xml.XmlConvert.ToString((bool)o.useAsCardView));
            }
            // The maxCardWitdh attribute uses 0 as its default and is omitted then. A value of 300
            // is written as maxCardWitdh="300".
            if (o.maxCardWitdh != 0) {
                WriteAttribute("maxCardWitdh", @"", System.Xml.XmlConvert.ToString((int)o.maxCardWitdh));
            }
            if (o.rowSeperatorLine != ((bool)(false))) {
                WriteAttribute("rowSeperatorLine", @"", System.Xml.XmlConvert.ToString((bool)o.rowSeperatorLine));
            }
            if (o.showCardBorder != (false)) {
                WriteAttribute("showCardBorder", @"", System.Xml.XmlConvert.ToString((bool)o.showCardBorder));
            }
            if (o.transparentCardBackground != ((bool)(false))) {
                WriteAttribute("transparentCardBackground", @"", System.Xml.XmlConvert.ToString((bool)o.transparentCardBackground));
            }
            if (o.enableOnlyDetailsArea != ((bool)(false))) {
                WriteAttribute("enableOnlyDetailsArea", @"", System.Xml.XmlConvert.ToString((bool)o.enableOnlyDetailsArea));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // PaneContainer entries are written before Scopes, as in the other pane writers.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.MasterVisualizationType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            // The cardMargin child is delegated to Write159_ThicknessType and is written after
            // Scopes, not among the attributes.
            Write159_ThicknessType("cardMargin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.cardMargin), false, false);
            Write39_DependentPropertyType("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.VisibleRows), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TabStripPaneType element. It has its own attribute set: there are no columns,
        /// rows, padding, layout, snippetReference or name attributes, and instead it has
        /// fixedHeight, personalization flags, collapse flags, customStyle, SupportedModes and two
        /// type markers. After the common children it writes anchors, drag and drop parts, scopes,
        /// devices, toolbar and navigation, and finally one Tab element per tab.
        /// </summary>
        private  void Write611_TabStripPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TabStripPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType, only an exact TabStripPaneType is written, and a derived instance
            // throws.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("TabStripPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // The bodyStyle attribute follows the same rule as in the other panes: it is left out
            // when its value is 0.
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // The fixedHeight attribute depends on fixedHeightSpecified rather than on its value,
            // so a height of 0 is written when the flag is set.
            if (o.fixedHeightSpecified) {
                WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            // The persHidden, persDisabled, isCollapsible, isCollapsedInitially and autoExpand
            // attributes are each written only when true.
            if (o.persHidden != ((bool)(false))) {
                WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (o.persDisabled != ((bool)(false))) {
                WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (o.alwaysShowPrimaryHelpExplanation != ((bool)(false))) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.isCollapsible != ((bool)(false))) {
                WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (o.isCollapsedInitially != ((bool)(false))) {
                WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (o.autoExpand != ((bool)(false))) {
                WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            // The customStyle attribute is omitted for both null and empty strings, the same rule
            // used for onAddAndEdit.
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // The SupportedModes attribute is skipped when the enum value is 0. Any other value is
            // turned into text by Write20_ExecutionModes.
            if (o.SupportedModes != ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)0)) {
                WriteAttribute("SupportedModes", @"", Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
            }
            // The isMachineLearningPane and isTabContainer attributes are written only when true.
            if (o.isMachineLearningPane != (false)) {
                WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            if (o.isTabContainer != (false)) {
                WriteAttribute("isTabContainer", @"", System.Xml.XmlConvert.ToString((bool)o.isTabContainer));
            }
            // Child elements start here, so every attribute of the tab strip must already have
            // been written above.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // Each StableAnchor entry is written through Write32_FlexBaseAnchorType as a
                // sibling element. A null or empty list writes no anchors.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)o).StableAnchor;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a[ia]), false, false);
                    }
                }
            }
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // The drag and drop handlers and the drop target definitions are written next to each
            // other, before Scopes.
            Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            // The supported devices and the toolbar each go to their own writer, with false for
            // both isNullable and needType.
            Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            Write202_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            // TabStripNavigation is written before the tabs, so it comes ahead of every Tab
            // element in the output.
            Write34_TabNavigationType("TabStripNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabNavigationType)o.TabStripNavigation), false, false);
            {
                // Each tab is passed to Write558_TabType in list order, and each gives its own Tab
                // element. With two tabs the output ends with two Tab elements, just before the
                // closing tag.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TabType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TabType>)((global::FENVETIX.LS.UI.Core.Model.TabStripPaneType)o).Tab;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write558_TabType("Tab", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TabType)a[ia]), false, false);
                    }
                }
            }
            // Closes the tab strip element only after the last Tab has been written.
            WriteEndElement(o);
        }
    }
}

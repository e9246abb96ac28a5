/*
 * Turns in-memory UI model objects into XML elements through the XmlSerializationWriter base
 * class. The objects are four kinds of pane, two kinds of group, a drag-and-drop move record and a
 * navigation-order record. Each Write method follows one path: return early on null, reject an
 * instance whose runtime type is not exactly the declared one, open the element, emit its
 * attributes, emit child elements through other Write methods of this class, then close the
 * element. Parents reach children here in three pairs: Write542_ServiceMapType calls
 * Write541_ServiceMapGroupType, Write544_QuickLinkType calls Write543_QuickLinkGroupType, and
 * Write805_Item calls Write804_Item. All of them write at the base writer's single output
 * position, so each call must finish inside the element its caller has open.
 */
namespace FENVETIX.LS.UI.Core.Model {
using System;
using System.Xml;
using System.Xml.Serialization;

    
    
public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
    
    /// <summary>
    /// Writes one ServiceMapType as element n in namespace ns: the pane attribute block first, then
    /// the pane children, then one ServiceMapGroup child per group. isNullable decides what a null
    /// o produces. needType decides whether an xsi:type attribute is added and whether a derived
    /// instance may pass.
    /// </summary>
    private void Write542_ServiceMapType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ServiceMapType o, bool isNullable, bool needType) {
        // With isNullable false, a null object writes nothing at all, not even an empty element.
        // Every call in this class passes false, so a null child simply vanishes from the output
        // rather than appearing as a nil-marked tag.
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Without xsi:type, the output holds no record of the runtime class, so an exact type
        // match is required. A derived instance makes the method throw the exception built by
        // CreateUnknownTypeException instead of being written as its base type. Because callers
        // here pass needType false, this check always applies to nested objects.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ServiceMapType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        // Opens the element that WriteEndElement(o) closes at the end of the method. Every
        // attribute must be written between here and the first child element, because XmlWriter
        // cannot add attributes once element content has started.
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"ServiceMapType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        // id has no guard because the base WriteAttribute skips a null value. A null id therefore
        // leaves the attribute out, while an empty string still produces id="".
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // isOrphan is driven by its Specified companion flag, not by its own value. With the flag
        // set and isOrphan false, the output contains isOrphan="false". With the flag clear,
        // nothing is written whatever isOrphan holds.
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // An enum equal to its default, the member whose numeric value is zero, is left out. Any
        // other value is turned into attribute text by Write529_PaneBodyStyleType.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        // Only fixedHeightSpecified controls this attribute. A height of 0 with the flag set is
        // written as fixedHeight="0", while a height of 300 with the flag clear is not written at
        // all.
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        // These booleans have no Specified flag. Each is written only when true, always as "true",
        // and false is expressed by leaving the attribute out. The same rule covers every plain
        // boolean attribute down to showtooltip.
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
        // customStyle needs a non-null reference and a non-zero length, so an empty string is
        // dropped here, unlike id. The null test must come first, because reading Length on a null
        // reference would throw.
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        // Follows the same default rule as bodyStyle: a default SupportedModes is omitted, and any
        // other value is converted to text by Write20_ExecutionModes.
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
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
        // onRefreshClick has no guard of its own. It relies on the base method dropping a null, so
        // an empty string is still written.
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        // columns is omitted only when it equals 2. For example, 2 writes nothing, 3 writes
        // columns="3" and 0 writes columns="0". Write544_QuickLinkType uses 4 as its unwritten
        // value instead.
        if (((int)(o.@columns) != 2)) {
            this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.@columns))));
        }
        if (((bool)(o.@showtooltip))) {
            this.WriteAttribute("showtooltip", "", System.Xml.XmlConvert.ToString(((bool)(o.@showtooltip))));
        }
        // Child elements begin here, so no attribute may follow. PropertyBag is the only child
        // placed in a namespace different from the other children of this element.
        this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // A null StableAnchor list and an empty one both yield no StableAnchor elements.
        // Otherwise, each entry becomes its own sibling element, written in list order.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        // Elements come out in call order, so Visible always sits after the anchors and before the
        // drag-and-drop, drop-target, scope and device children. Reordering these calls reorders
        // the output.
        this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        // Each group goes through Write541_ServiceMapGroupType with isNullable false. A null entry
        // in the list is skipped while its neighbours are still written. A null or empty list
        // writes no group elements.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType> a0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType>)(o.@ServiceMapGroup));
        if ((a0 != null)) {
            for (int ia0 = 0; (ia0 < a0.Count); ia0 = (ia0 + 1)) {
                this.Write541_ServiceMapGroupType("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType)(a0[ia0])), false, false);
            }
        }
        // Passes the same o that was given to WriteStartElement, which keeps the opening and
        // closing calls matched for this object.
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes one ServiceMapGroupType with a shorter layout than a pane. The attributes are id,
    /// isOrphan, iconResource and onTitleClick. The children are a property bag, a title, an
    /// explanation, links, scope rules and load rules, in that order.
    /// </summary>
    private void Write541_ServiceMapGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Applies the same exact-type rule as the pane writers: with needType false, a subclass
        // instance throws instead of being written.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"ServiceMapGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // As in the panes, isOrphan appears only while isOrphanSpecified is set, and it may then
        // carry "false".
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // iconResource and onTitleClick have no length check. Each is written whenever it is
        // non-null, including as an empty string.
        this.WriteAttribute("iconResource", "", ((string)(o.@iconResource)));
        this.WriteAttribute("onTitleClick", "", ((string)(o.@onTitleClick)));
        this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Title)), false, false);
        this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Explanation)), false, false);
        // Writes every non-null-list Link entry as a sibling Link element in list order. A null or
        // empty list adds nothing between Explanation and ScopeRules.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>)(o.@Link));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(a[ia])), false, false);
            }
        }
        // ScopeRules is written before LoadRules. This group type is the only one in this class
        // that writes both.
        this.Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)(o.@ScopeRules)), false, false);
        this.Write138_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)(o.@LoadRules)), false, false);
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes a CustomPaneType using the pane attribute block shared with the other panes, without
    /// columns or showtooltip. It adds assembly, type and js-related attributes, and after the
    /// common pane children it writes Toolbar, Parameter entries, ScopeDependentDataElements and
    /// ReferencedEventHandlers.
    /// </summary>
    private void Write546_CustomPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomPaneType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Rejects any subclass of CustomPaneType when no xsi:type will be written, matching the
        // check in the other writers.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.CustomPaneType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        // Opens the element; all attributes down to jsonParameterConfigPath must be written before
        // the first child, PropertyBag.
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"CustomPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // Follows the Specified-flag rule: isOrphan is written, possibly as "false", only when
        // isOrphanSpecified is true.
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // Omits bodyStyle when it holds the enum default and converts any other value through
        // Write529_PaneBodyStyleType.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        // Writes fixedHeight, including 0, only when its Specified flag is set.
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        // Each plain boolean from here to refreshIconVisible is written only when true. A false
        // value leaves no trace in the output.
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
        // customStyle is dropped when null or empty. The null test must run first so Length is
        // never read on a null reference.
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        // A SupportedModes value of zero is omitted. Any other value goes through
        // Write20_ExecutionModes.
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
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
        // onRefreshClick, assemblyName and typeName are written whenever non-null, so an empty
        // string still produces an attribute.
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        this.WriteAttribute("assemblyName", "", ((string)(o.@assemblyName)));
        this.WriteAttribute("typeName", "", ((string)(o.@typeName)));
        // xapExtensionMode is written only as "true". A false value is left out.
        if (((bool)(o.@xapExtensionMode))) {
            this.WriteAttribute("xapExtensionMode", "", System.Xml.XmlConvert.ToString(((bool)(o.@xapExtensionMode))));
        }
        // Each of the four js-prefixed attributes, down to jsonParameterConfigPath, needs a
        // non-null, non-empty value. For example, jsLibraryUrl set to "" is dropped exactly as if
        // it were null.
        if (((o.@jsTypeName != null) 
                    && (o.@jsTypeName.Length != 0))) {
            this.WriteAttribute("jsTypeName", "", ((string)(o.@jsTypeName)));
        }
        if (((o.@jsLibraryName != null) 
                    && (o.@jsLibraryName.Length != 0))) {
            this.WriteAttribute("jsLibraryName", "", ((string)(o.@jsLibraryName)));
        }
        if (((o.@jsLibraryUrl != null) 
                    && (o.@jsLibraryUrl.Length != 0))) {
            this.WriteAttribute("jsLibraryUrl", "", ((string)(o.@jsLibraryUrl)));
        }
        if (((o.@jsonParameterConfigPath != null) 
                    && (o.@jsonParameterConfigPath.Length != 0))) {
            this.WriteAttribute("jsonParameterConfigPath", "", ((string)(o.@jsonParameterConfigPath)));
        }
        // From here the order matches the other panes through SupportedDevices. The custom-pane
        // children follow after that.
        this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // A null or empty StableAnchor list writes nothing. Otherwise, each anchor becomes one
        // StableAnchor element in list order.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        // Toolbar comes right after SupportedDevices and before any Parameter element, so the
        // custom-pane children follow the shared ones.
        this.Write202_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)(o.@Toolbar)), false, false);
        // Each Parameter entry is written as a separate Parameter element in list order. A null or
        // empty list writes none, and the following children are still written.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType> a0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType>)(o.@Parameter));
        if ((a0 != null)) {
            for (int ia0 = 0; (ia0 < a0.Count); ia0 = (ia0 + 1)) {
                this.Write98_ParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ParameterType)(a0[ia0])), false, false);
            }
        }
        // ScopeDependentDataElements and then ReferencedEventHandlers close the child sequence,
        // just before the element end.
        this.Write101_DataFieldDependentType("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)(o.@ScopeDependentDataElements)), false, false);
        this.Write102_ReferencedEventHandlersType("ReferencedEventHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ReferencedEventHandlersType)(o.@ReferencedEventHandlers)), false, false);
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes a QuickLinkType with the same attribute block as ServiceMapType, except that
    /// showtooltip is absent and columns has a different unwritten value. Its last children are
    /// QuickLinkGroup entries instead of service map groups.
    /// </summary>
    private void Write544_QuickLinkType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.QuickLinkType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // With needType false, a subclass of QuickLinkType throws here instead of being written.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.QuickLinkType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        // Opens the element; attributes may be added only until PropertyBag is written.
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"QuickLinkType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // isOrphan follows its Specified flag, so "false" can be written.
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // bodyStyle at the enum default is left out; other values are converted by
        // Write529_PaneBodyStyleType.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        // fixedHeight depends only on fixedHeightSpecified, not on the height value.
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        // The plain booleans from here to refreshIconVisible are written only when true.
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
        // customStyle is skipped for null and for an empty string, with the null test evaluated
        // first.
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        // A zero SupportedModes is omitted; any other value becomes text through
        // Write20_ExecutionModes.
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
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
        // onRefreshClick is written for any non-null value, including an empty string.
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        // columns is omitted when it equals 4. For example, 4 writes nothing and 2 writes
        // columns="2", so the value that Write542_ServiceMapType leaves out is written here.
        if (((int)(o.@columns) != 4)) {
            this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.@columns))));
        }
        // Child elements begin here, with PropertyBag in its own namespace as in the other panes.
        this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // A null or empty StableAnchor list writes nothing; otherwise, one element is written per
        // anchor in list order.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        // The shared pane children follow in fixed order up to SupportedDevices.
        this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        // Each entry is passed to Write543_QuickLinkGroupType with isNullable false, so a null
        // entry produces no element. A null or empty list writes no groups at all.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType> a0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType>)(o.@QuickLinkGroup));
        if ((a0 != null)) {
            for (int ia0 = 0; (ia0 < a0.Count); ia0 = (ia0 + 1)) {
                this.Write543_QuickLinkGroupType("QuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType)(a0[ia0])), false, false);
            }
        }
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes a QuickLinkGroupType: id, isOrphan, onTitleClick and two hidden-state attributes,
    /// then PropertyBag, Title, Link entries and LoadRules.
    /// </summary>
    private void Write543_QuickLinkGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Applies the exact-type rule: a subclass instance throws when needType is false.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"QuickLinkGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // isOrphan is present only when isOrphanSpecified is set, and it may then read "false".
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // onTitleClick is written whenever non-null, empty string included.
        this.WriteAttribute("onTitleClick", "", ((string)(o.@onTitleClick)));
        // wocpersHidden has no Specified flag, so it is written only as "true".
        if (((bool)(o.@wocpersHidden))) {
            this.WriteAttribute("wocpersHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@wocpersHidden))));
        }
        // persHidden differs from the panes here: it follows persHiddenSpecified. With the flag
        // set and the value false, the output holds persHidden="false", which the pane writers can
        // never produce.
        if (((bool)(o.@persHiddenSpecified))) {
            this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@persHidden))));
        }
        this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Title)), false, false);
        // Each Link entry becomes a sibling Link element after Title. A null or empty list adds
        // none.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>)(o.@Link));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(a[ia])), false, false);
            }
        }
        // LoadRules is the final child. This group writes no ScopeRules, unlike
        // Write541_ServiceMapGroupType.
        this.Write138_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)(o.@LoadRules)), false, false);
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes an EmbedComponentPaneType: the shared pane attributes without columns or showtooltip,
    /// one extra embedName attribute, and only the shared pane children, with no trailing list.
    /// </summary>
    private void Write540_EmbedComponentPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // With needType false, a subclass of EmbedComponentPaneType throws instead of being
        // written.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"EmbedComponentPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        // isOrphan is written whenever its Specified flag is set, even when the value is false.
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // A bodyStyle equal to the enum default is omitted.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        // fixedHeight appears only when fixedHeightSpecified is true, so 0 can be written and a
        // non-zero unflagged height cannot.
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        // Each plain boolean from here to refreshIconVisible is written only when true.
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
        // customStyle is dropped when null or empty; the null test guards the Length read.
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        // A zero SupportedModes leaves the attribute out.
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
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
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        // embedName is the last attribute and has no length check, so an empty string is written
        // while null is dropped.
        this.WriteAttribute("embedName", "", ((string)(o.@embedName)));
        this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // Anchors are written in list order; a null or empty list writes none.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        // SupportedDevices is the last child, so the element closes right after it.
        this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes a FlexMoveDroppedElementType as an element with five string attributes and no
    /// children. When needType is true, its xsi:type uses a namespace different from the pane
    /// types.
    /// </summary>
    private void Write806_FlexMoveDroppedElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // A subclass of FlexMoveDroppedElementType throws here when needType is false.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"FlexMoveDroppedElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        // The five attributes have no length checks. Each is written whenever non-null, in this
        // fixed order, and a null value simply leaves its attribute out.
        this.WriteAttribute("draggedItemId", "", ((string)(o.@draggedItemId)));
        this.WriteAttribute("draggedSourceContainerId", "", ((string)(o.@draggedSourceContainerId)));
        this.WriteAttribute("dropPosition", "", ((string)(o.@dropPosition)));
        this.WriteAttribute("droppedTargetContainerId", "", ((string)(o.@droppedTargetContainerId)));
        this.WriteAttribute("type", "", ((string)(o.@type)));
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes a FlexChangeNavigationItemOrderType: the viewSwitchNavigationId attribute, then one
    /// Order child per entry of its Order list.
    /// </summary>
    private void Write805_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Any subclass of FlexChangeNavigationItemOrderType throws when needType is false.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"FlexChangeNavigationItemOrderType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        // viewSwitchNavigationId must be written before the first Order child, since attributes
        // cannot follow content. A null value leaves it out.
        this.WriteAttribute("viewSwitchNavigationId", "", ((string)(o.@viewSwitchNavigationId)));
        // Entries are written in list position order, so the element sequence mirrors the list. A
        // null entry is skipped because Write804_Item gets isNullable false, and a null or empty
        // list writes no Order elements.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder>)(o.@Order));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write804_Item("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder)(a[ia])), false, false);
            }
        }
        this.WriteEndElement(o);
    }
    
    /// <summary>
    /// Writes one FlexChangeNavigationItemOrderTypeOrder entry as an element carrying only the
    /// navigationItemId attribute.
    /// </summary>
    private void Write804_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        // Refuses a subclass instance when no xsi:type is requested, as the other writers do.
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        // Unlike the other writers, this call passes a null type name with only the namespace.
        // Write805_Item passes needType false, so that caller never reaches this branch.
        if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        // navigationItemId is written when non-null, including an empty string, and omitted when
        // null.
        this.WriteAttribute("navigationItemId", "", ((string)(o.@navigationItemId)));
        this.WriteEndElement(o);
    }
}
}

/*
 * Turns navigation and controller model objects into XML through the XmlSerializationWriter base
 * class, with one Write method per model type that writes an element, then its attributes, then
 * its child elements in a fixed order. Every element writer takes the same path. A null object
 * writes an xsi:nil element only when the caller allows it. With needType false the writer demands
 * the exact declared class, or hands a known subclass to that subclass's own writer with needType
 * true so an xsi:type is added, and any other class throws. Optional values are left out when
 * their Specified flag is clear or when they hold a default value, so a reader must treat a
 * missing attribute as that default. Enum values become text through small switch methods that
 * throw on any value they do not name, and the NavigationItemType writer recurses into its own
 * child items.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows;
using System.Security.Permissions;

namespace FENVETIX.LS.UI.Core.Model {
public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a NavigationType element and dispatches its subclasses. With needType false, an
        /// object whose runtime class is exactly NavigationType is written here. A ViewSwitch, Tab
        /// or Roadmap instance is forwarded to its own writer with needType true, so that writer
        /// adds xsi:type under the same element name n, and any other class throws. Example: a
        /// TabNavigationType passed in as NavigationType comes out as element n carrying xsi:type
        /// TabNavigationType plus the tab writer's attributes. With needType true no dispatch
        /// happens, and the object is written with the base layout below.
        /// </summary>
        void Write64_NavigationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NavigationType o, bool isNullable, bool needType)
        {
            // Casting to object keeps any == operator defined on the model type out of the null
            // test. A null object produces an xsi:nil element only when isNullable is true;
            // otherwise nothing is written at all.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                // The runtime class is inspected only when needType is false, because a caller
                // passing true has already chosen the layout and asked for an xsi:type.
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.NavigationType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)) {
                        Write61_ViewSwitchNavigationType(n, ns, (FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.TabNavigationType)) {
                        Write63_TabNavigationType(n, ns, (FENVETIX.LS.UI.Core.Model.TabNavigationType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)) {
                        Write62_RoadmapNavigationType(n, ns, (FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)o, isNullable, true);
                        return;
                    }
                    // Reached for any class the three checks do not name, including a deeper
                    // subclass of one of them, because the checks compare exact Type values rather
                    // than using is.
                    throw CreateUnknownTypeException(o);
                }
            }
            
            // Passing o lets the base writer track the object while its element is open and refuse
            // it if the same instance turns up again inside itself. WriteEndElement(o) at the end
            // releases it, so each start needs its matching end call on every path.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type appears only when a caller asked for it, which in this file happens when a
            // base-type writer forwards a subclass here.
            if (needType) WriteXsiType(@"NavigationType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The base WriteAttribute skips a null string, so when id or any other string
            // attribute below is unset it is left out rather than written empty.
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // isOrphan is written only when its Specified flag is set, whatever its own value;
            // comparing with default(bool) is the same as testing for true. So with the flag set,
            // isOrphan false writes isOrphan="false", while with the flag clear nothing is
            // written.
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"listBinding", @"", ((global::System.String)o.listBinding));
            WriteAttribute(@"titleField", @"", ((global::System.String)o.titleField));
            WriteAttribute(@"enabledField", @"", ((global::System.String)o.enabledField));
            WriteAttribute(@"visibleField", @"", ((global::System.String)o.visibleField));
            WriteAttribute(@"navigationItemIdField", @"", ((global::System.String)o.navigationItemIdField));
            WriteAttribute(@"onBeforeMenuOpen", @"", ((global::System.String)o.onBeforeMenuOpen));
            WriteAttribute(@"onClick", @"", ((global::System.String)o.onClick));
            // Child elements follow all attributes in a fixed order: PropertyBag, the
            // NavigationItem list, then SelectedNavigationItemId. Moving one of these calls
            // changes the order of elements in the output.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            global::System.Collections.Generic.List<NavigationItemType> navigationItems = (global::System.Collections.Generic.List<NavigationItemType>)o.NavigationItem;
            // A null list and an empty list both write no NavigationItem elements; otherwise items
            // are written in list order.
            if (((global::System.Collections.ICollection)navigationItems) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)navigationItems).Count; i++) {
                    // Each item goes through the item writer with needType false, so an
                    // ActionNavigationItemType in the list is forwarded there and gains xsi:type,
                    // while any other subclass throws.
                    Write60_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationItemType)navigationItems[i]), false, false);
                }
            }
            // SelectedNavigationItemId closes the base layout; the ViewSwitch and Roadmap writers
            // add further anchor elements after it.
            Write67_DependentPropertyType(@"SelectedNavigationItemId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedNavigationItemId), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one navigation item and, through recursion, its ChildNavigationItem tree.
        /// Dispatch mirrors the NavigationType writer: the exact class is written here,
        /// ActionNavigationItemType is forwarded with needType true, and anything else throws. The
        /// attributes fall into three groups. Strings are written whenever they are non-null, some
        /// values are gated by a Specified flag, and some booleans and enums are left out when they
        /// hold their default, so a reader must supply false, none or All for a missing attribute.
        /// </summary>
        void Write60_NavigationItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NavigationItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The empty branch lets the exact class fall through to the common writing code
                // below, so only the action subclass and unknown classes take the other branches.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationItemType))) {
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType))) {
                    // The forwarded call is followed by a return, so the rest of this method never
                    // runs for an action item; its element comes entirely from the action item
                    // writer.
                    this.Write1421_ActionNavigationItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("NavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // persHidden follows the same Specified rule as isOrphan, while persDisabled below has
            // no flag and is written only when it is true.
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            // Only true is ever written for persDisabled; false is expressed by leaving the
            // attribute out.
            if ((true == o.persDisabled)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.WriteAttribute("navigationItemId", "", ((string)(o.navigationItemId)));
            if ((o.disableAllowedSpecified == true)) {
                this.WriteAttribute("disableAllowed", "", System.Xml.XmlConvert.ToString(((bool)(o.disableAllowed))));
            }
            if ((o.designtimePositionSpecified == true)) {
                // XmlConvert turns the decimal into culture-independent text, so 2.5 is written as
                // "2.5" on every machine regardless of the local decimal separator.
                this.WriteAttribute("designtimePosition", "", System.Xml.XmlConvert.ToString(((decimal)(o.designtimePosition))));
            }
            this.WriteAttribute("width", "", ((string)(o.width)));
            if ((o.semanticSpecified == true)) {
                // The mapping in Write1418_ControlSemantics is reached only when semanticSpecified
                // is set, so an unset semantic value never gets the chance to throw there.
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)(o.semantic))));
            }
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.WriteAttribute("titleField", "", ((string)(o.titleField)));
            this.WriteAttribute("enabledField", "", ((string)(o.enabledField)));
            this.WriteAttribute("visibleField", "", ((string)(o.visibleField)));
            this.WriteAttribute("navigationItemIdField", "", ((string)(o.navigationItemIdField)));
            this.WriteAttribute("selectedNavigationItemIdField", "", ((string)(o.selectedNavigationItemIdField)));
            this.WriteAttribute("onBeforeMenuOpen", "", ((string)(o.onBeforeMenuOpen)));
            // appearanceType is omitted when it is none, so none is the implied value when the
            // attribute is missing. Any other value must be named in Write1419_TabAppearanceType, or
            // writing throws.
            if ((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.none != o.appearanceType)) {
                this.WriteAttribute("appearanceType", "", this.Write1419_TabAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType)(o.appearanceType))));
            }
            // isScopeRelevant, isFullCreateEnabled, showInSideCar and isMachineLearningFacet each
            // appear only as "true"; in the output, a false value and a missing attribute mean the
            // same thing.
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // SupportedModes is omitted when it is All. Only Online and Offline are ever written,
            // and a value that is not a named member throws in Write1420_ExecutionModes.
            if ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All != o.SupportedModes)) {
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.SupportedModes))));
            }
            if ((o.isFullCreateEnabled == true)) {
                this.WriteAttribute("isFullCreateEnabled", "", System.Xml.XmlConvert.ToString(((bool)(o.isFullCreateEnabled))));
            }
            if ((o.showInSideCar == true)) {
                this.WriteAttribute("showInSideCar", "", System.Xml.XmlConvert.ToString(((bool)(o.showInSideCar))));
            }
            if ((o.isMachineLearningFacet == true)) {
                this.WriteAttribute("isMachineLearningFacet", "", System.Xml.XmlConvert.ToString(((bool)(o.isMachineLearningFacet))));
            }
            // Child elements begin here, in a fixed order that ends with SupportedDevices.
            // Attributes must be written before any child element, so every WriteAttribute call
            // has to stay above this line.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Title)), false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            // ChildNavigationItem holds the same item type, so this loop recurses into Write60 for
            // each child, and the nesting depth of the output follows the depth of the model tree.
            // A child that is an action item is again forwarded and gets xsi:type.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.ChildNavigationItem));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    // Children use the element name ChildNavigationItem, not NavigationItem, so
                    // the same type gets a different tag depending on whether it is top-level or
                    // nested.
                    this.Write60_NavigationItemType("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", items[i], false, false);
                }
            }
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            // EventArguments must be exactly EventArgumentsType, because that writer accepts no
            // subclass when needType is false.
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)(o.ThingType)), false, false);
            this.Write67_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Icon)), false, false);
            this.Write67_DependentPropertyType("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconColor)), false, false);
            this.Write67_DependentPropertyType("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Badge)), false, false);
            this.Write1414_ApplicationModesType("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ApplicationModesType)(o.SupportedApplicationModes)), false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.Scopes)), false, false);
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an EventArguments wrapper: its id, an optional isOrphan, a PropertyBag and a list
        /// of EventArgument children. Only the exact EventArgumentsType is accepted without
        /// xsi:type, and there is no subclass to forward to, so any derived instance throws.
        /// </summary>
        void Write59_EventArgumentsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EventArgumentsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EventArgumentsType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The element namespace comes from the caller through ns, while the xsi:type name here
            // is qualified by its own fixed namespace, which differs from the one the item writer
            // passes for this element.
            if ((needType == true)) {
                this.WriteXsiType("EventArgumentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EventArgumentType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EventArgumentType>)(o.EventArgument));
            // A null or empty EventArgument list writes no children; otherwise each entry goes to
            // the single-argument writer in list order.
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write58_EventArgumentType("EventArgument", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one event argument. argumentName, bind and constant are each written when
        /// non-null, and nothing here limits them to one of bind and constant, so both may appear
        /// together.
        /// </summary>
        void Write58_EventArgumentType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EventArgumentType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EventArgumentType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("EventArgumentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("argumentName", "", ((string)(o.argumentName)));
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.WriteAttribute("constant", "", ((string)(o.constant)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ViewSwitchNavigationType with the same attributes and first children as the
        /// base NavigationType layout, then appends StableAnchor elements and
        /// SelectedReferenceFacetId. With needType false only the exact class is accepted. When the
        /// NavigationType writer forwards an object here it passes needType true, which skips that
        /// check and adds xsi:type.
        /// </summary>
        void Write61_ViewSwitchNavigationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ViewSwitchNavigationType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"listBinding", @"", ((string)(o.listBinding)));
            WriteAttribute(@"titleField", @"", ((string)(o.titleField)));
            WriteAttribute(@"enabledField", @"", ((string)(o.enabledField)));
            WriteAttribute(@"visibleField", @"", ((string)(o.visibleField)));
            WriteAttribute(@"navigationItemIdField", @"", ((string)(o.navigationItemIdField)));
            WriteAttribute(@"onBeforeMenuOpen", @"", ((string)(o.onBeforeMenuOpen)));
            WriteAttribute(@"onClick", @"", ((string)(o.onClick)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            {
                // Items use the element name NavigationItem and go through the item writer, so an
                // action item inside a view switch still carries xsi:type.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.NavigationItem));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a))).Count; ia++) {
                        Write60_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationItemType)(a[ia])), false, false);
                    }
                }
            }
            Write67_DependentPropertyType(@"SelectedNavigationItemId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedNavigationItemId)), false, false);
            {
                // The list holds FlexBaseAnchorType, so each item goes through
                // Write83_FlexBaseAnchorType with needType false, which under the same rule as
                // above accepts only that exact class.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(a)) != null) {
                    for (int ib = 0; ib < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(a))).Count; ib++) {
                        Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ib])), false, false);
                    }
                }
            }
            // SelectedReferenceFacetId is written after the anchor list, which makes it the last
            // child; the Roadmap writer has no counterpart to it.
            Write67_DependentPropertyType(@"SelectedReferenceFacetId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedReferenceFacetId)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a RoadmapNavigationType: the base navigation attributes, PropertyBag, the
        /// NavigationItem list and SelectedNavigationItemId, followed by StableAnchor elements.
        /// Compared with the view switch writer, it stops after the anchors and writes no
        /// SelectedReferenceFacetId.
        /// </summary>
        void Write62_RoadmapNavigationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("RoadmapNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.WriteAttribute("titleField", "", ((string)(o.titleField)));
            this.WriteAttribute("enabledField", "", ((string)(o.enabledField)));
            this.WriteAttribute("visibleField", "", ((string)(o.visibleField)));
            this.WriteAttribute("navigationItemIdField", "", ((string)(o.navigationItemIdField)));
            this.WriteAttribute("onBeforeMenuOpen", "", ((string)(o.onBeforeMenuOpen)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.NavigationItem));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write60_NavigationItemType("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", items[i], false, false);
                }
            }
            this.Write67_DependentPropertyType("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedNavigationItemId)), false, false);
            // A null or empty anchor list writes nothing; otherwise anchors follow
            // SelectedNavigationItemId in list order.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> anchors = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((anchors != null)) {
                for (int i = 0; (i < anchors.Count); i = (i + 1)) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", anchors[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TabNavigationType, which carries exactly the base navigation layout under its
        /// own xsi:type name; no anchors or facet selection follow SelectedNavigationItemId.
        /// </summary>
        void Write63_TabNavigationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TabNavigationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.TabNavigationType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TabNavigationType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"listBinding", @"", ((string)(o.listBinding)));
            WriteAttribute(@"titleField", @"", ((string)(o.titleField)));
            WriteAttribute(@"enabledField", @"", ((string)(o.enabledField)));
            WriteAttribute(@"visibleField", @"", ((string)(o.visibleField)));
            WriteAttribute(@"navigationItemIdField", @"", ((string)(o.navigationItemIdField)));
            WriteAttribute(@"onBeforeMenuOpen", @"", ((string)(o.onBeforeMenuOpen)));
            WriteAttribute(@"onClick", @"", ((string)(o.onClick)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            {
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.NavigationItem));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a))).Count; ia++) {
                        Write60_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationItemType)(a[ia])), false, false);
                    }
                }
            }
            Write67_DependentPropertyType(@"SelectedNavigationItemId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedNavigationItemId)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UXConfigParameter: the name, constant, bind, key and type attributes, then a
        /// Description child and any ValueHelp entries. The text of the type attribute comes from
        /// Write57_DataFieldTypes and is produced only for values other than string.
        /// </summary>
        void Write87_UXConfigParameter(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXConfigParameter o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameter)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXConfigParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"constant", @"", ((string)(o.constant)));
            WriteAttribute(@"bind", @"", ((string)(o.bind)));
            // key has no Specified flag, so only true is ever written; in the output, false and a
            // missing attribute cannot be told apart.
            if (o.key) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((bool)(o.key)));
            }
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            // type is left out when it is DataFieldTypes.string, so string acts as the default for
            // a missing attribute; any other value is written through Write57_DataFieldTypes.
            if ((o.type != FENVETIX.LS.UI.Core.Model.DataFieldTypes.@string)) {
                WriteAttribute(@"type", @"", Write57_DataFieldTypes(((FENVETIX.LS.UI.Core.Model.DataFieldTypes)(o.type))));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            // Description comes before the ValueHelp list, which keeps the child order fixed as
            // Description, then ValueHelp.
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            {
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)(o.ValueHelp));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)(a)) != null) {
                    // Each value help entry must be exactly UXConfigParameterValueHelp, since it
                    // is passed with needType false and that writer accepts no subclass.
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)(a))).Count; ia++) {
                        Write86_UXConfigParameterValueHelp(@"ValueHelp", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp)(a[ia])), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single value help choice: id, an optional isOrphan, value and a PropertyBag. A
        /// null value string simply leaves the value attribute out.
        /// </summary>
        void Write86_UXConfigParameterValueHelp(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXConfigParameterValueHelp", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"value", @"", ((string)(o.value)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UXOperationParameter, shaped like the config parameter but with an operation
        /// type enum, path and bindList attributes, and only a Description child. key is written
        /// only when true.
        /// </summary>
        void Write89_UXOperationParameter(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXOperationParameter o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXOperationParameter)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXOperationParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"constant", @"", ((string)(o.constant)));
            WriteAttribute(@"bind", @"", ((string)(o.bind)));
            if (o.key) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((bool)(o.key)));
            }
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            // type is left out when it is void, even though Write88_UXBoOperationType can map
            // void to "void"; a reader must treat a missing type as void.
            if ((o.type != FENVETIX.LS.UI.Core.Model.UXBoOperationType.@void)) {
                WriteAttribute(@"type", @"", Write88_UXBoOperationType(((FENVETIX.LS.UI.Core.Model.UXBoOperationType)(o.type))));
            }
            // path and bindList follow type in attribute order and are written whenever they are
            // non-null.
            WriteAttribute(@"path", @"", ((string)(o.path)));
            WriteAttribute(@"bindList", @"", ((string)(o.bindList)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each named UXBoOperationType member to text with the member's own spelling. Any
        /// other value, such as a number cast to the enum, throws with that number in the message;
        /// for example, (UXBoOperationType)99 reports "99".
        /// </summary>
        string Write88_UXBoOperationType(global::FENVETIX.LS.UI.Core.Model.UXBoOperationType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@keyNavigation: s = @"keyNavigation"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@nodeId: s = @"nodeId"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@alternativeKey: s = @"alternativeKey"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@internalId: s = @"internalId"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoOperationType.@void: s = @"void"; break;
                // Widening to Int64 before formatting lets one message path print the raw value
                // whatever the enum's underlying integer type, and InvariantCulture keeps the
                // digits free of local formatting.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXBoOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a data model element: its own attributes, then the Bind, BindQueryParameter and
        /// BindActionParameter children and ExitClass, then a mixed Items list, and finally the
        /// BOVersion entries. Items is a list of the base data element type. Each entry is written
        /// under an element name picked from its runtime class, so the element name alone tells a
        /// reader which kind of data element follows.
        /// </summary>
        void Write136_UXDataModelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDataModelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataModelType))
                    throw CreateUnknownTypeException(o);
            }            WriteStartElement(n, ns, o, false, null);
            // This writer has no isOrphan handling; its attributes start directly with id and
            // name.
            if (needType) WriteXsiType(@"UXDataModelType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // loading and lockBehavior are left out when their underlying value is zero, so the
            // member with value zero is what a missing attribute implies. Any other value is
            // turned into text by its mapping method.
            if (((global::FENVETIX.LS.UI.Core.Model.DataLoadingType)o.@loading) != 0) {
                WriteAttribute(@"loading", @"", Write119_DataLoadingType(((global::FENVETIX.LS.UI.Core.Model.DataLoadingType)o.@loading)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.LockBehaviorType)o.@lockBehavior) != 0) {
                WriteAttribute(@"lockBehavior", @"", Write112_LockBehaviorType(((global::FENVETIX.LS.UI.Core.Model.LockBehaviorType)o.@lockBehavior)));
            }
            // cctsType is written only when its Specified flag is set; its text comes from
            // Write129_UXCCTSTypes.
            if (((global::System.Boolean)o.@cctsTypeSpecified)) {
                WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute(@"fieldTransformationID", @"", ((global::System.String)o.@fieldTransformationID));
            WriteAttribute(@"guardConditionBinding", @"", ((global::System.String)o.@guardConditionBinding));
            WriteAttribute(@"guardCondition", @"", ((global::System.String)o.@guardCondition));
            WriteAttribute(@"onInitialize", @"", ((global::System.String)o.@onInitialize));
            WriteAttribute(@"designtimeMainBOProxyName", @"", ((global::System.String)o.@designtimeMainBOProxyName));
            WriteAttribute(@"designtimeMainBOEsrNamespace", @"", ((global::System.String)o.@designtimeMainBOEsrNamespace));
            WriteAttribute(@"designtimeMainBindingFlavor", @"", ((global::System.String)o.@designtimeMainBindingFlavor));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The three binding children and ExitClass always come before the Items, in this fixed
            // order.
            Write116_DataFieldBindType(@"Bind", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DataFieldBindType)o.@Bind), false, false);
            Write117_QueryParameterBindType(@"BindQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.QueryParameterBindType)o.@BindQueryParameter), false, false);
            Write118_ActionParameterBindType(@"BindActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActionParameterBindType)o.@BindActionParameter), false, false);
            Write133_CustomExitType(@"ExitClass", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomExitType)o.@ExitClass), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType>)o.@Items);
                if (a != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                        // Each entry is tested with is in the order list, structure, field, and
                        // the first test that matches wins. If one of these classes derives from
                        // another, an instance goes to whichever writer is tested first, so
                        // reordering the tests can change the element name an object receives.
                        global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType ib = ((global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)((global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)a[ia]));
                        // A null entry is skipped without writing anything, so null entries in
                        // Items neither throw nor appear in the XML.
                        if (ib == null) {
                        }
                        else if (ib is global::FENVETIX.LS.UI.Core.Model.UXDataListType) {
                            Write121_UXDataListType(@"List", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)ib), false, false);
                        } else if (ib is global::FENVETIX.LS.UI.Core.Model.UXDataStructureType) {
                            Write134_UXDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)ib), false, false);
                        } else if (ib is global::FENVETIX.LS.UI.Core.Model.UXDataFieldType) {
                            Write131_UXDataFieldType(@"DataField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)ib), false, false);
                        }
                        else throw CreateUnknownTypeException(ib);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BOVersionType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BOVersionType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BOVersionType>)o.@BOVersion);
                if (a != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                        // BOVersion entries come after all Items, in list order; a null list
                        // writes none.
                        Write135_BOVersionType(@"BOVersion", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BOVersionType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one BOVersion record: id, an optional isOrphan, boName, boNS, invalidationHash
        /// and ralInvalidationHash, then a PropertyBag. Only the exact BOVersionType is accepted
        /// without xsi:type.
        /// </summary>
        void Write135_BOVersionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BOVersionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(BOVersionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BOVersionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("boName", "", ((string)(o.boName)));
            this.WriteAttribute("boNS", "", ((string)(o.boNS)));
            this.WriteAttribute("invalidationHash", "", ((string)(o.invalidationHash)));
            // The test skips ralInvalidationHash only when it is the empty string. A null value
            // passes the test, but WriteAttribute ignores null, so it is still not written, while
            // a value such as "ab" is written. The net effect is that the attribute appears only
            // for non-empty text, whereas invalidationHash above is written even when it is empty.
            if (((o.ralInvalidationHash == null) 
                        || (o.ralInvalidationHash.Length != 0))) {
                this.WriteAttribute("ralInvalidationHash", "", ((string)(o.ralInvalidationHash)));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an OnNavigate element: source and target component IDs, out and in plugs, style
        /// and optional flags, then the PassParameter and PassListParameter lists and the
        /// NavContext parameter. Only the exact OnNavigateType is accepted without xsi:type.
        /// </summary>
        void Write271_OnNavigateType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OnNavigateType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.OnNavigateType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OnNavigateType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"sourceComponentID", @"", ((global::System.String)o.@sourceComponentID));
            WriteAttribute(@"targetComponentID", @"", ((global::System.String)o.@targetComponentID));
            WriteAttribute(@"outPlug", @"", ((global::System.String)o.@outPlug));
            WriteAttribute(@"inPlug", @"", ((global::System.String)o.@inPlug));
            // style is always written. Its text comes from Write270_NavigateStyle, so an enum
            // value that method does not map stops serialization.
            WriteAttribute(@"style", @"", Write270_NavigateStyle(((global::FENVETIX.LS.UI.Core.Model.NavigateStyle)o.@style)));
            // dynamic and preferActivateExistingWindow are each written only when true, so false
            // is what a missing attribute implies.
            if (((global::System.Boolean)o.@dynamic) != false) {
                WriteAttribute(@"dynamic", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@dynamic));
            }
            // cardinality is left out when it is toOne, so toOne is what a missing attribute
            // implies; any other value is mapped to text by Write1923_CardinalityType.
            if (((global::FENVETIX.LS.UI.Core.Model.CardinalityType)o.@cardinality) != FENVETIX.LS.UI.Core.Model.CardinalityType.toOne) {
                WriteAttribute(@"cardinality", @"", Write1923_CardinalityType(((global::FENVETIX.LS.UI.Core.Model.CardinalityType)o.@cardinality)));
            }
            if (((global::System.Boolean)o.@preferActivateExistingWindow) != false) {
                WriteAttribute(@"preferActivateExistingWindow", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@preferActivateExistingWindow));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // All PassParameter elements are written before any PassListParameter element,
                // whatever order the model objects were created in.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)o.@PassParameter);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write268_PassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PassParameterType)a[ib]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassListParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassListParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassListParameterType>)o.@PassListParameter);
                if (a != null) {
                    for (int ic = 0; ic < ((global::System.Collections.ICollection)a).Count; ic++) {
                        Write269_PassListParameterType("PassListParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PassListParameterType)a[ic]), false, false);
                    }
                }
            }
            // NavContext is the last child and goes through the general parameter writer with
            // needType false.
            Write90_UXParameterType("NavContext", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)o.@NavContext), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a list-valued parameter pass: the outListName and inListName attributes, a
        /// PropertyBag, and nested PassParameter elements in list order, using the same
        /// single-parameter writer as OnNavigate.
        /// </summary>
        void Write269_PassListParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PassListParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.PassListParameterType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PassListParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"outListName", @"", ((global::System.String)o.@outListName));
            WriteAttribute(@"inListName", @"", ((global::System.String)o.@inListName));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)o.@PassParameter);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write268_PassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PassParameterType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each named NavigateStyle member to text with the member's own spelling. OnNavigate
        /// calls this for every object because style is always written, so a style value without a
        /// case here makes that whole OnNavigate element fail. For example, (NavigateStyle)42
        /// throws with "42" in the message.
        /// </summary>
        string Write270_NavigateStyle(global::FENVETIX.LS.UI.Core.Model.NavigateStyle v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.@newWindow: s = @"newWindow"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.@newHostWindow: s = @"newHostWindow"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.@inplace: s = @"inplace"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.@inplaceHandover: s = @"inplaceHandover"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.@inscreen_dataflow: s = @"inscreen_dataflow"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.CENTER: s = @"CENTER"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.UniClientMashup: s = @"UniClientMashup"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.DEFAULT: s = @"DEFAULT"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.EmbeddedInvoke: s = @"EmbeddedInvoke"; break;
                case global::FENVETIX.LS.UI.Core.Model.NavigateStyle.LIFECYLE_EVENTS: s = @"LIFECYLE_EVENTS"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NavigateStyle");
            }
            return s;
        }

    }
}

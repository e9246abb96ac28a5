/*
 * Turns a tree of navigation-item model objects into XML through the base XmlSerializationWriter.
 * There is one private writer per model type, plus string converters for the enums those types
 * carry. Every element writer follows the same path: handle null, check or dispatch on the runtime
 * type, open the element, optionally add xsi:type, emit attributes, emit child elements in a fixed
 * order, and close the element. Navigation items recurse into their children through
 * Write22_NavigationItemType, and the roadmap writer feeds its items and stable anchors into the
 * same machinery. Every nested call in this file passes isNullable and needType as false, so a
 * missing child produces no element and the callee settles any subtype itself.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a NavigationItemType as element n in namespace ns, or hands an
        /// ActionNavigationItemType to its own writer. needType is false when the caller expects
        /// exactly this element type. It becomes true only on the dispatch path, where the subtype
        /// writer then stamps an xsi:type so the subtype can be told apart from a plain item under
        /// the same element name.
        /// </summary>
        private void Write22_NavigationItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NavigationItemType o, bool isNullable, bool needType) {
            // A null item writes an explicit nil element only when isNullable is set. Every call
            // in this file passes false, so a null entry in a child list is skipped silently and
            // leaves no trace in the output.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // This is an exact runtime-type comparison, not an is-check. Any subclass other than
            // ActionNavigationItemType falls to the else branch and throws, rather than being
            // written with only the base members.
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The empty branch means the object is exactly the base type, so execution
                // continues to the element-writing code below.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.NavigationItemType))) {
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType))) {
                    // The call passes needType as true, so the subtype writer skips its own
                    // exact-type check and emits xsi:type. The return afterwards stops a second,
                    // base-typed element from being written for the same object.
                    this.Write21_ActionNavigationItemType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType)(o)), isNullable, true);
                    return;
                }
                else {
                    // The exception is thrown before anything has been written for this object, so
                    // the output holds no half-open element for it.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // All attributes below must be written before the first child element. Once a child
            // starts, the start tag is closed and the underlying XmlWriter no longer accepts
            // attributes, so moving an attribute call below the PropertyBag call would fail at run
            // time.
            this.WriteStartElement(n, ns, o, false, null);
            // needType is true only when a caller asked for the type. On the normal path from a
            // parent it is false, and the xsi:type attribute is left out.
            if ((needType == true)) {
                this.WriteXsiType("NavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // String attributes such as id are passed without a check. The base writer's string
            // overload writes nothing for a null value, so an unset string produces no attribute,
            // while an empty string produces an attribute with empty text.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // A value-type member paired with a Specified flag is written only when that flag is
            // true. With isOrphanSpecified set, isOrphan="false" still appears; with the flag
            // clear, the attribute is left out whatever isOrphan holds.
            if ((o.isOrphanSpecified == true)) {
                // XmlConvert renders booleans in schema form, lowercase true or false, independent
                // of the thread's culture.
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            // persDisabled has no Specified flag. It is written only when true, so false acts as
            // the implied value and never appears in the output.
            if ((true == o.persDisabled)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.WriteAttribute("navigationItemId", "", ((string)(o.navigationItemId)));
            if ((o.disableAllowedSpecified == true)) {
                this.WriteAttribute("disableAllowed", "", System.Xml.XmlConvert.ToString(((bool)(o.disableAllowed))));
            }
            // XmlConvert formats the decimal with invariant rules. For example, 2.5m is written as
            // 2.5 even under a culture that uses a comma separator.
            if ((o.designtimePositionSpecified == true)) {
                this.WriteAttribute("designtimePosition", "", System.Xml.XmlConvert.ToString(((decimal)(o.designtimePosition))));
            }
            this.WriteAttribute("width", "", ((string)(o.width)));
            // The semantic value is converted by Write18_ControlSemantics. Even when
            // semanticSpecified is true, a value that is not one of that converter's named members
            // throws here and aborts the whole document.
            if ((o.semanticSpecified == true)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)(o.semantic))));
            }
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.WriteAttribute("titleField", "", ((string)(o.titleField)));
            this.WriteAttribute("enabledField", "", ((string)(o.enabledField)));
            this.WriteAttribute("visibleField", "", ((string)(o.visibleField)));
            this.WriteAttribute("navigationItemIdField", "", ((string)(o.navigationItemIdField)));
            this.WriteAttribute("selectedNavigationItemIdField", "", ((string)(o.selectedNavigationItemIdField)));
            this.WriteAttribute("onBeforeMenuOpen", "", ((string)(o.onBeforeMenuOpen)));
            // appearanceType is left out when it equals none. Any other value goes through
            // Write19_TabAppearanceType; for example, notes produces appearanceType="notes".
            if ((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.none != o.appearanceType)) {
                this.WriteAttribute("appearanceType", "", this.Write19_TabAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType)(o.appearanceType))));
            }
            // Like the flags that follow, isScopeRelevant is written only when true, so a false
            // value and an untouched one look identical in the output.
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // SupportedModes is skipped when it is All and written otherwise; for example, Offline
            // produces SupportedModes="Offline". A value that is none of All, Online or Offline
            // throws inside Write20_ExecutionModes.
            if ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All != o.SupportedModes)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.SupportedModes))));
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
            // Child elements follow in a fixed sequence, starting with PropertyBag. Reordering
            // these calls changes element order in the document for any reader that expects this
            // sequence. Each child writer gets isNullable false, so a null member is simply
            // omitted.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Title)), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            // Each child item goes back through this same method, so the nesting of the XML
            // matches the nesting of the item tree. Each child can also dispatch to the action
            // subtype on its own. A null or empty list writes nothing.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.ChildNavigationItem));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    // Children are named ChildNavigationItem regardless of their runtime type. An
                    // action child is marked only by its xsi:type.
                    this.Write22_NavigationItemType("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", items[i], false, false);
                }
            }
            // The remaining dependent properties and groups come after the child items. Each one
            // is omitted when its member is null.
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)(o.ThingType)), false, false);
            this.Write39_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Icon)), false, false);
            this.Write39_DependentPropertyType("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconColor)), false, false);
            this.Write39_DependentPropertyType("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Badge)), false, false);
            this.Write14_ApplicationModesType("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ApplicationModesType)(o.SupportedApplicationModes)), false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.Scopes)), false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            // This closes the element opened above. Every early return in this method happens
            // before WriteStartElement, so start and end always pair and later siblings are not
            // nested inside this element.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the supported-devices element: id and isOrphan attributes, a PropertyBag, then
        /// one DeviceType text element per list entry. No subtype is handled, so any derived
        /// runtime type throws.
        /// </summary>
        private void Write17_SupportedDeviceTypes(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("SupportedDeviceTypes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each enum entry becomes a simple DeviceType element whose text is the member name
            // from Write16_DeviceTypes. For example, a list holding Desktop then Mobile yields two
            // DeviceType elements in that order, and duplicate entries are written as repeated
            // elements.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DeviceTypes> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DeviceTypes>)(o.DeviceType));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.WriteElementString("DeviceType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", this.Write16_DeviceTypes(((global::FENVETIX.LS.UI.Core.Model.DeviceTypes)(items[i]))));
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a DeviceTypes value to its literal name for use as element text. The mapping covers
        /// the four named members one-to-one; anything else throws.
        /// </summary>
        private string Write16_DeviceTypes(global::FENVETIX.LS.UI.Core.Model.DeviceTypes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.DeviceTypes.All:
                    s = "All";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.DeviceTypes.Desktop:
                    s = "Desktop";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.DeviceTypes.Tablet:
                    s = "Tablet";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.DeviceTypes.Mobile:
                    s = "Mobile";
                    break;
                default:
                    // The exception reports the numeric value formatted with the invariant
                    // culture, together with the enum's full type name. For example,
                    // (DeviceTypes)99 is reported as 99.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DeviceTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a scopes element: the common id, isOrphan and PropertyBag content, followed by
        /// two plain string lists.
        /// </summary>
        private void Write15_ScopesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ScopesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ScopesType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // The xsi:type qualifies ScopesType with a different namespace from the one the
                // navigation writers give the Scopes element itself. The element name and the type
                // name are resolved independently.
                this.WriteXsiType("ScopesType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Scope strings come first, then ScopedOut strings, each in stored list order. A null
            // list contributes nothing, and the two lists are not checked against each other, so a
            // value may appear under both.
            System.Collections.Generic.List<string> scopes = ((System.Collections.Generic.List<string>)(o.Scope));
            if ((scopes != null)) {
                for (int i = 0; (i < scopes.Count); i = (i + 1)) {
                    this.WriteElementString("Scope", "http://www.sap.com/a1s/cd/oberon/base-1.0", scopes[i]);
                }
            }
            // This list is read separately from Scope, so Scope being null does not affect whether
            // ScopedOut entries are written.
            System.Collections.Generic.List<string> scopedOut = ((System.Collections.Generic.List<string>)(o.ScopedOut));
            if ((scopedOut != null)) {
                for (int i = 0; (i < scopedOut.Count); i = (i + 1)) {
                    this.WriteElementString("ScopedOut", "http://www.sap.com/a1s/cd/oberon/base-1.0", scopedOut[i]);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the application-modes container: common attributes and PropertyBag, then each
        /// ApplicationMode entry through Write13_ApplicationModeType.
        /// </summary>
        private void Write14_ApplicationModesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ApplicationModesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ApplicationModesType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ApplicationModesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // A null list writes no entries. Null entries are skipped inside
            // Write13_ApplicationModeType because it is called with isNullable false.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ApplicationModeType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ApplicationModeType>)(o.ApplicationMode));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write13_ApplicationModeType("ApplicationMode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single application mode as a leaf element: id, isOrphan, name and value
        /// attributes, then only a PropertyBag child.
        /// </summary>
        private void Write13_ApplicationModeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ApplicationModeType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ApplicationModeType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ApplicationModeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // name and value are written without checks, so each is omitted only when null.
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the ThingType reference element, made of attributes plus a PropertyBag. The
        /// attributes use three different omission rules: the Specified flag for isOrphan,
        /// true-only for the suppress flags, and a null-or-empty check for the quick-create
        /// strings.
        /// </summary>
        private void Write12_ThingTypeRefFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ThingTypeRefFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("refField", "", ((string)(o.refField)));
            // suppressThing and suppressIcon appear only when true, so false is never written.
            if ((o.suppressThing == true)) {
                this.WriteAttribute("suppressThing", "", System.Xml.XmlConvert.ToString(((bool)(o.suppressThing))));
            }
            if ((o.suppressIcon == true)) {
                this.WriteAttribute("suppressIcon", "", System.Xml.XmlConvert.ToString(((bool)(o.suppressIcon))));
            }
            // These three strings use an explicit null-or-empty test, so an empty string is
            // omitted just like null. By contrast, refField above would be written with empty text
            // if it held an empty string.
            if (((o.outportToQuickCreate != null) 
                        && (o.outportToQuickCreate.Length != 0))) {
                this.WriteAttribute("outportToQuickCreate", "", o.outportToQuickCreate);
            }
            if (((o.quickCreateInport != null) 
                        && (o.quickCreateInport.Length != 0))) {
                this.WriteAttribute("quickCreateInport", "", o.quickCreateInport);
            }
            if (((o.onBeforeQuickCreateNavigation != null) 
                        && (o.onBeforeQuickCreateNavigation.Length != 0))) {
                this.WriteAttribute("onBeforeQuickCreateNavigation", "", o.onBeforeQuickCreateNavigation);
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the event-arguments container: common attributes and PropertyBag, then each
        /// EventArgument entry through Write10_EventArgumentType in list order.
        /// </summary>
        private void Write11_EventArgumentsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EventArgumentsType o, bool isNullable, bool needType) {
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
            if ((needType == true)) {
                this.WriteXsiType("EventArgumentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EventArgumentType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EventArgumentType>)(o.EventArgument));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write10_EventArgumentType("EventArgument", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one event argument as a leaf element with argumentName, bind and constant
        /// attributes, then a PropertyBag.
        /// </summary>
        private void Write10_EventArgumentType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EventArgumentType o, bool isNullable, bool needType) {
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
            // The three attributes are written independently. If both bind and constant are set,
            // both appear, since nothing here chooses between them.
            this.WriteAttribute("argumentName", "", ((string)(o.argumentName)));
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.WriteAttribute("constant", "", ((string)(o.constant)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts ExecutionModes to its attribute text. Both item writers skip the call when the
        /// value is All, but the converter still maps All so it works for any caller.
        /// </summary>
        private string Write20_ExecutionModes(global::FENVETIX.LS.UI.Core.Model.ExecutionModes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All:
                    s = "All";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ExecutionModes.Online:
                    s = "Online";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ExecutionModes.Offline:
                    s = "Offline";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ExecutionModes");
            }
            return s;
        }
        
        /// <summary>
        /// Converts TabAppearanceType to its lowercase member name. An unnamed value throws,
        /// reporting the number in invariant form.
        /// </summary>
        private string Write19_TabAppearanceType(global::FENVETIX.LS.UI.Core.Model.TabAppearanceType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.none:
                    s = "none";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.info:
                    s = "info";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.notes:
                    s = "notes";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.attachments:
                    s = "attachments";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.people:
                    s = "people";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.history:
                    s = "history";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TabAppearanceType");
            }
            return s;
        }
        
        /// <summary>
        /// Converts ControlSemantics to attribute text across its twelve named members, each
        /// written exactly as named. For example, SaveAndClose becomes SaveAndClose.
        /// </summary>
        private string Write18_ControlSemantics(global::FENVETIX.LS.UI.Core.Model.ControlSemantics v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.None:
                    s = "None";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.Save:
                    s = "Save";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.Close:
                    s = "Close";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.SaveAndClose:
                    s = "SaveAndClose";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.Edit:
                    s = "Edit";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.View:
                    s = "View";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.FollowUp:
                    s = "FollowUp";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.New:
                    s = "New";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.Delete:
                    s = "Delete";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.BOAction:
                    s = "BOAction";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.QuickCreate:
                    s = "QuickCreate";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.ControlSemantics.FileUpload:
                    s = "FileUpload";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ControlSemantics");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an action navigation item with the same attributes and children, in the same
        /// order, as Write22_NavigationItemType. It adds an isHeroAction attribute after
        /// isMachineLearningFacet and an IconValue element after SupportedDevices. A change to a
        /// shared member in one writer needs the same change in the other to keep the two element
        /// shapes consistent.
        /// </summary>
        private void Write21_ActionNavigationItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // On the dispatch path from Write22_NavigationItemType, needType is true and this
            // check is skipped. On a direct call with needType false, only this exact type passes.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // When reached by dispatch, the element keeps the base element name, such as
            // ChildNavigationItem, and gains xsi:type ActionNavigationItemType.
            if ((needType == true)) {
                this.WriteXsiType("ActionNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((true == o.persDisabled)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.WriteAttribute("navigationItemId", "", ((string)(o.navigationItemId)));
            if ((o.disableAllowedSpecified == true)) {
                this.WriteAttribute("disableAllowed", "", System.Xml.XmlConvert.ToString(((bool)(o.disableAllowed))));
            }
            if ((o.designtimePositionSpecified == true)) {
                this.WriteAttribute("designtimePosition", "", System.Xml.XmlConvert.ToString(((decimal)(o.designtimePosition))));
            }
            this.WriteAttribute("width", "", ((string)(o.width)));
            if ((o.semanticSpecified == true)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)(o.semantic))));
            }
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.WriteAttribute("titleField", "", ((string)(o.titleField)));
            this.WriteAttribute("enabledField", "", ((string)(o.enabledField)));
            this.WriteAttribute("visibleField", "", ((string)(o.visibleField)));
            this.WriteAttribute("navigationItemIdField", "", ((string)(o.navigationItemIdField)));
            this.WriteAttribute("selectedNavigationItemIdField", "", ((string)(o.selectedNavigationItemIdField)));
            this.WriteAttribute("onBeforeMenuOpen", "", ((string)(o.onBeforeMenuOpen)));
            if ((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.none != o.appearanceType)) {
                this.WriteAttribute("appearanceType", "", this.Write19_TabAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType)(o.appearanceType))));
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            if ((global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All != o.SupportedModes)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.SupportedModes))));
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
            // isHeroAction, the one attribute only the action type has, is written only when true
            // and comes last among the attributes.
            if ((o.isHeroAction == true)) {
                this.WriteAttribute("isHeroAction", "", System.Xml.XmlConvert.ToString(((bool)(o.isHeroAction))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Title)), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            // Children of an action item are written through the base item writer. An action item
            // can therefore hold plain and action children mixed, each resolved by its own runtime
            // type.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.ChildNavigationItem));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write22_NavigationItemType("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", items[i], false, false);
                }
            }
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)(o.ThingType)), false, false);
            this.Write39_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Icon)), false, false);
            this.Write39_DependentPropertyType("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconColor)), false, false);
            this.Write39_DependentPropertyType("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Badge)), false, false);
            this.Write14_ApplicationModesType("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ApplicationModesType)(o.SupportedApplicationModes)), false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.Scopes)), false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            // IconValue is written last, after all the children shared with the base type, so the
            // extra element always follows SupportedDevices.
            this.Write39_DependentPropertyType("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconValue)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a roadmap navigation element: list-binding attributes, a PropertyBag, the
        /// navigation items, the selected-item property, then the stable anchors.
        /// </summary>
        private void Write33_RoadmapNavigationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RoadmapNavigationType o, bool isNullable, bool needType) {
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
            // There is no selectedNavigationItemIdField attribute here. Instead, a
            // SelectedNavigationItemId child element is written after the items.
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.WriteAttribute("titleField", "", ((string)(o.titleField)));
            this.WriteAttribute("enabledField", "", ((string)(o.enabledField)));
            this.WriteAttribute("visibleField", "", ((string)(o.visibleField)));
            this.WriteAttribute("navigationItemIdField", "", ((string)(o.navigationItemIdField)));
            this.WriteAttribute("onBeforeMenuOpen", "", ((string)(o.onBeforeMenuOpen)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.NavigationItem));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    // Items here are named NavigationItem rather than ChildNavigationItem, but go
                    // through the same item writer, so action items get xsi:type in the same way.
                    this.Write22_NavigationItemType("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", items[i], false, false);
                }
            }
            this.Write39_DependentPropertyType("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedNavigationItemId)), false, false);
            // Each StableAnchor entry goes through Write32_FlexBaseAnchorType, which decides per
            // entry whether to write a base anchor or hand off for FlexStableAnchorType.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> anchors = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((anchors != null)) {
                for (int i = 0; (i < anchors.Count); i = (i + 1)) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", anchors[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an anchor element: type, xrepPath, release, embeddedContext and
        /// originalAnchorPath attributes, then a PropertyBag, the target files and a description. A
        /// FlexStableAnchorType object is handed to Write31_FlexStableAnchorType instead.
        /// </summary>
        private void Write32_FlexBaseAnchorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType))) {
                }
                else if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType))) {
                    // The call passes needType as true, so that writer receives the type request.
                    // The return stops a base anchor element from also being written for the same
                    // object.
                    this.Write31_FlexStableAnchorType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FlexBaseAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // type is written unconditionally, converted to text by Write25_FlexAnchorEnumType.
            this.WriteAttribute("type", "", this.Write25_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)(o.type))));
            this.WriteAttribute("xrepPath", "", ((string)(o.xrepPath)));
            // release is left out when it equals the literal FP2.5, so that exact value never
            // appears in the output. Any other value is passed on, and a null release still yields
            // no attribute.
            if (("FP2.5" != o.release)) {
                this.WriteAttribute("release", "", ((string)(o.release)));
            }
            this.WriteAttribute("embeddedContext", "", ((string)(o.embeddedContext)));
            this.WriteAttribute("originalAnchorPath", "", ((string)(o.originalAnchorPath)));
            // PropertyBag is placed in the same namespace as this type's xsi:type. The other
            // writers in this file all put PropertyBag in one shared namespace.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each target file is written in list order through Write24_FlexTargetFileType. A null
            // list writes no TargetFile elements.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(o.TargetFile));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write24_FlexTargetFileType("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", items[i], false, false);
                }
            }
            // Description comes after the target files and is omitted when null.
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a target-file reference as a minimal element whose only content is the xrepPath
        /// attribute, with no PropertyBag and no children.
        /// </summary>
        private void Write24_FlexTargetFileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FlexTargetFileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // A null xrepPath leaves an empty TargetFile element, since the element itself is
            // still opened and closed.
            this.WriteAttribute("xrepPath", "", ((string)(o.xrepPath)));
            this.WriteEndElement(o);
        }
    }
}

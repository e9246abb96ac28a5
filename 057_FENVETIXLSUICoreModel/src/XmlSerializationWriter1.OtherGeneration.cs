// Write methods for the model types that only the second generation of this class (058) handles,
// brought in with their numbers moved by 1400 so that they do not collide with this generation's.
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        private string Write1405_ConditionOperatorType(FENVETIX.LS.UI.Core.Model.ConditionOperatorType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ConditionOperatorType.@or: s = @"or"; break;
                case FENVETIX.LS.UI.Core.Model.ConditionOperatorType.@and: s = @"and"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(global::System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ConditionOperatorType");
            }
            return s;
        }
        
        private string Write1406_ConditionSectionType(FENVETIX.LS.UI.Core.Model.ConditionSectionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ConditionSectionType.@static: s = @"static"; break;
                case FENVETIX.LS.UI.Core.Model.ConditionSectionType.binding: s = @"binding"; break;
                case FENVETIX.LS.UI.Core.Model.ConditionSectionType.depending: s = @"depending"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(global::System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ConditionSectionType");
            }
            return s;
        }
        
        private void Write1412_ThingTypeRefFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType o, bool isNullable, bool needType) {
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
            if ((o.suppressThing == true)) {
                this.WriteAttribute("suppressThing", "", System.Xml.XmlConvert.ToString(((bool)(o.suppressThing))));
            }
            if ((o.suppressIcon == true)) {
                this.WriteAttribute("suppressIcon", "", System.Xml.XmlConvert.ToString(((bool)(o.suppressIcon))));
            }
            // Both null and empty strings are skipped for the quick-create attributes. This
            // differs from the unguarded attributes, where an empty string still produces an empty
            // attribute.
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1413_ApplicationModeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ApplicationModeType o, bool isNullable, bool needType) {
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
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1414_ApplicationModesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ApplicationModesType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ApplicationModeType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ApplicationModeType>)(o.ApplicationMode));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write1413_ApplicationModeType("ApplicationMode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write1415_ScopesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ScopesType o, bool isNullable, bool needType) {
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
                this.WriteXsiType("ScopesType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Every Scope element is written before any ScopedOut element. The original
            // interleaving of the two lists is not preserved.
            System.Collections.Generic.List<string> scopes = ((System.Collections.Generic.List<string>)(o.Scope));
            if ((scopes != null)) {
                for (int i = 0; (i < scopes.Count); i = (i + 1)) {
                    this.WriteElementString("Scope", "http://www.sap.com/a1s/cd/oberon/base-1.0", scopes[i]);
                }
            }
            System.Collections.Generic.List<string> scopedOut = ((System.Collections.Generic.List<string>)(o.ScopedOut));
            if ((scopedOut != null)) {
                for (int i = 0; (i < scopedOut.Count); i = (i + 1)) {
                    this.WriteElementString("ScopedOut", "http://www.sap.com/a1s/cd/oberon/base-1.0", scopedOut[i]);
                }
            }
            this.WriteEndElement(o);
        }
        
        private string Write1416_DeviceTypes(global::FENVETIX.LS.UI.Core.Model.DeviceTypes v) {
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
                    // Only the four named members map to text. Any other number, including a
                    // combination of members if the enum allows one, throws. The message shows the
                    // numeric value formatted with the invariant culture.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DeviceTypes");
            }
            return s;
        }
        
        private void Write1417_SupportedDeviceTypes(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DeviceTypes> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DeviceTypes>)(o.DeviceType));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    // Each device type becomes a DeviceType element whose text is the member name,
                    // for example Tablet becomes <DeviceType>Tablet</DeviceType>. An unnamed value
                    // throws partway through, after earlier siblings have already been written.
                    this.WriteElementString("DeviceType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", this.Write1416_DeviceTypes(((global::FENVETIX.LS.UI.Core.Model.DeviceTypes)(items[i]))));
                }
            }
            this.WriteEndElement(o);
        }
        
        private string Write1418_ControlSemantics(global::FENVETIX.LS.UI.Core.Model.ControlSemantics v) {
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
                    // Every ControlSemantics member must appear here. A value added to the enum
                    // without a case throws during writing.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ControlSemantics");
            }
            return s;
        }
        
        private string Write1419_TabAppearanceType(global::FENVETIX.LS.UI.Core.Model.TabAppearanceType v) {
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
                    // none has a name here, but the callers skip none. This branch is reached only
                    // for the other five names or for an invalid number.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TabAppearanceType");
            }
            return s;
        }
        
        private string Write1420_ExecutionModes(global::FENVETIX.LS.UI.Core.Model.ExecutionModes v) {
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
                    // Any value other than All, Online or Offline throws here. All is normally
                    // filtered out by the caller before it reaches this point.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ExecutionModes");
            }
            return s;
        }
        
        private void Write1421_ActionNavigationItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ActionNavigationItemType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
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
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)(o.semantic))));
            }
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.WriteAttribute("titleField", "", ((string)(o.titleField)));
            this.WriteAttribute("enabledField", "", ((string)(o.enabledField)));
            this.WriteAttribute("visibleField", "", ((string)(o.visibleField)));
            this.WriteAttribute("navigationItemIdField", "", ((string)(o.navigationItemIdField)));
            this.WriteAttribute("selectedNavigationItemIdField", "", ((string)(o.selectedNavigationItemIdField)));
            this.WriteAttribute("onBeforeMenuOpen", "", ((string)(o.onBeforeMenuOpen)));
            if ((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType.none != o.appearanceType)) {
                this.WriteAttribute("appearanceType", "", this.Write1419_TabAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TabAppearanceType)(o.appearanceType))));
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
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
            // isHeroAction is written only when true.
            if ((o.isHeroAction == true)) {
                this.WriteAttribute("isHeroAction", "", System.Xml.XmlConvert.ToString(((bool)(o.isHeroAction))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Child elements are written in a fixed order that mirrors the schema sequence.
            // Reordering these calls changes the document and can break readers that validate
            // order.
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Title)), false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.ChildNavigationItem));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    this.Write60_NavigationItemType("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", items[i], false, false);
                }
            }
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)(o.ThingType)), false, false);
            this.Write67_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Icon)), false, false);
            this.Write67_DependentPropertyType("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconColor)), false, false);
            this.Write67_DependentPropertyType("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Badge)), false, false);
            this.Write1414_ApplicationModesType("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ApplicationModesType)(o.SupportedApplicationModes)), false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.Scopes)), false, false);
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            // IconValue exists only on the action type and is written last, after
            // SupportedDevices. Its position follows the order the schema sequence expects.
            this.Write67_DependentPropertyType("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconValue)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1426_FlexContractAttributeType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexContractAttributeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.FlexContractAttributeType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexContractAttributeType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"value", @"", ((string)(o.value)));
            WriteAttribute(@"release", @"", ((string)(o.release)));
            WriteEndElement(o);
        }
        
        private void Write1427_FlexContractElementType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexContractElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.FlexContractElementType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexContractElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"namespace", @"", ((string)(o.@namespace)));
            WriteAttribute(@"name", @"", ((string)(o.name)));
            {
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType>)(o.ContractAttribute));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType>)(a))).Count; ia++) {
                        Write1426_FlexContractAttributeType(@"ContractAttribute", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexContractAttributeType)(a[ia])), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write1430_BOBindingType(string n, string ns, FENVETIX.LS.UI.Core.Model.BOBindingType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.BOBindingType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BOBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            // isOrphan is written only when isOrphanSpecified is true, so a false isOrphan can
            // still be stored explicitly; without the flag the attribute is absent whatever
            // isOrphan holds.
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"BO", @"", ((string)(o.BO)));
            WriteAttribute(@"BONS", @"", ((string)(o.BONS)));
            WriteAttribute(@"bindingPath", @"", ((string)(o.bindingPath)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // This empty block follows the PropertyBag child and has no effect on output; the
            // isOrphan value is written only as an attribute above.
            if (o.isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        string Write1453_DisplayBehaviorOnZeroType(FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType v) {
        string s = null;
        switch (v) {
        case @DisplayBehaviorOnZeroType.Default: s = @"Default"; break;
        case @DisplayBehaviorOnZeroType.DisplayEmptyString: s = @"DisplayEmptyString"; break;
        case @DisplayBehaviorOnZeroType.DisplayValue: s = @"DisplayValue"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType");
        }
        return s;
    }
        
        void Write1454_PercentageCCTSType(string n, string ns, PercentageCCTSType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(PercentageCCTSType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PercentageCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((DisplayBehaviorOnZeroType)o.displayBehaviorOnZero) != DisplayBehaviorOnZeroType.Default) {
                WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((DisplayBehaviorOnZeroType)o.displayBehaviorOnZero)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write1455_BasePercentageCCTSType(string n, string ns, BasePercentageCCTSType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(BasePercentageCCTSType)) {
                }
                else if (t == typeof(PercentageCCTSType)) {
                    Write1454_PercentageCCTSType(n, ns, ((PercentageCCTSType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        void Write1456_BaseAmountCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)))
				{
					// The subclass is written under the same element name and namespace as the
					// base, with needType true so xsi:type records that it is an amount. The
					// exact-type comparison means a deeper subclass of the amount type still
					// throws.
					if (t == typeof(global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
						Write1457_AmountCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}

			WriteStartElement(n, ns, o, false, null);
			// The base type is named in the base-1.0 namespace, while its derived type uses
			// uxview-1.0. The xsi:type must use the namespace the type was declared in or
			// deserialization will not resolve it.
			if (needType) WriteXsiType(@"BaseAmountCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@displayBehaviorOnZero));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BaseAmountCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        void Write1457_AmountCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AmountCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.AmountCCTSType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			// Derived amount types are typed in uxview-1.0, unlike their base, which is typed in
			// base-1.0.
			if (needType) WriteXsiType(@"AmountCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@displayBehaviorOnZero));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        void Write1458_BaseMeasureCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseMeasureCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    Write1459_MeasureCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseMeasureCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // The member named Default is omitted. DisplayEmptyString and DisplayValue are written by
        // name.
        if (o.@displayBehaviorOnZero != @DisplayBehaviorOnZeroType.Default) {
            WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType)o.@displayBehaviorOnZero)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
        
        void Write1459_MeasureCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.MeasureCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"MeasureCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@displayBehaviorOnZero != @DisplayBehaviorOnZeroType.Default) {
            WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType)o.@displayBehaviorOnZero)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
        
        void Write1460_BaseNumericCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)))
				{
					// Same redirection as for amounts: the numeric subclass keeps the caller's
					// element name and gains an xsi:type attribute.
					if (t == typeof(global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
						Write1461_NumericCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"BaseNumericCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@displayBehaviorOnZero));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BaseNumericCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        void Write1461_NumericCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NumericCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.NumericCCTSType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"NumericCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@displayBehaviorOnZero));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        void Write1462_ValueCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ValueCCTSType o, bool isNullable, bool needType)
		{
			// A null object produces an xsi:nil element only when the caller allows nulls.
			// Otherwise the element is omitted entirely. This pattern repeats in every writer
			// below.
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				// Writing only starts for an exact type match. With needType false no xsi:type is
				// emitted, so a subclass written here would be read back as this type and lose its
				// extra data. It is rejected instead.
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ValueCCTSType))) throw CreateUnknownTypeException(o);
			}

			// Attributes must all be written after the start element and before any child element
			// such as PropertyBag. XmlWriter cannot add attributes once content has begun.
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"ValueCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@id);
			// isOrphan is written only when its Specified flag is set. A false value with the flag
			// unset is therefore absent, not written as "false".
			if (((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@isOrphan));
			}
			// The __notsent member marks "no value" for this enum. Omitting the attribute in that
			// case keeps an unset value from being serialized as a real choice.
			if (((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				// The enum is turned into its XML text by a helper, which throws for values
				// outside the enum.
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@displayBehaviorOnZero));
			}
			// PropertyBag is written with isNullable false, so a null bag produces no element
			// rather than a nil marker.
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        void Write1463_BaseValueCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseValueCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseValueCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    Write1462_ValueCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BaseValueCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // The member named Default is omitted, the same as for measures.
        if (o.@displayBehaviorOnZero != @DisplayBehaviorOnZeroType.Default) {
            WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType)o.@displayBehaviorOnZero)));
        }
        // The property bag is written without nil and without a type check flag, so a null bag
        // leaves no element behind.
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
        
        void Write1464_QuantityCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"QuantityCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@displayBehaviorOnZero));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        void Write1465_BaseQuantityCCTSType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)))
				{
					// Same redirection as for amounts: the quantity subclass keeps the caller's
					// element name and gains an xsi:type attribute.
					if (t == typeof(global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
						Write1464_QuantityCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o, isNullable, true);
						return;
					}
					throw CreateUnknownTypeException(o);
				}
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"BaseQuantityCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@id);
			if (((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@isOrphanSpecified) {
				WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@isOrphan));
			}
			if (((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@displayBehaviorOnZero != global::FENVETIX.LS.UI.Core.Model.DisplayBehaviorOnZeroType.Default) {
				WriteAttribute(@"displayBehaviorOnZero", @"", Write1453_DisplayBehaviorOnZeroType(((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@displayBehaviorOnZero));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BaseQuantityCCTSType)o).@PropertyBag, false, false);
			WriteEndElement(o);
		}
        
        private void Write1466_AbstractNumericCCTSType(string n, string ns, AbstractNumericCCTSType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(AbstractNumericCCTSType)) {
                }
                else if (t == typeof(BaseQuantityCCTSType)) {
                    Write1465_BaseQuantityCCTSType(n, ns, ((BaseQuantityCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(QuantityCCTSType)) {
                    Write1464_QuantityCCTSType(n, ns, ((QuantityCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseValueCCTSType)) {
                    Write1463_BaseValueCCTSType(n, ns, ((BaseValueCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(ValueCCTSType)) {
                    Write1462_ValueCCTSType(n, ns, ((ValueCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseNumericCCTSType)) {
                    Write1460_BaseNumericCCTSType(n, ns, ((BaseNumericCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(NumericCCTSType)) {
                    Write1461_NumericCCTSType(n, ns, ((NumericCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseMeasureCCTSType)) {
                    Write1458_BaseMeasureCCTSType(n, ns, ((BaseMeasureCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(MeasureCCTSType)) {
                    Write1459_MeasureCCTSType(n, ns, ((MeasureCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(BaseAmountCCTSType)) {
                    Write1456_BaseAmountCCTSType(n, ns, ((BaseAmountCCTSType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(AmountCCTSType)) {
                    Write1457_AmountCCTSType(n, ns, ((AmountCCTSType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }
        
        string Write1477_IndicatorDisplayOptionType(FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType v) {
        string s = null;
        switch (v) {
        case @IndicatorDisplayOptionType.TrueFalse: s = @"TrueFalse"; break;
        case @IndicatorDisplayOptionType.YesNo: s = @"YesNo"; break;
        case @IndicatorDisplayOptionType.PositiveNegative: s = @"PositiveNegative"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType");
        }
        return s;
    }
        
        void Write1478_BaseIndicatorCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BaseIndicatorCCTSType)) {
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    // The original isNullable is passed on, so null handling stays the same after
                    // dispatch. The object is already known to be non-null at this point, though.
                    Write1479_IndicatorCCTSType(n, ns, (global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        // The base type's xsi:type lives in the base-1.0 namespace, while the derived type's lives
        // in uxview-1.0.
        if (needType) WriteXsiType(@"BaseIndicatorCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        // YesNo is the implied default and is omitted. Absence of displayOption must be read back
        // as YesNo.
        if (o.@displayOption != @IndicatorDisplayOptionType.YesNo) {
            WriteAttribute(@"displayOption", @"", Write1477_IndicatorDisplayOptionType(((global::FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType)o.@displayOption)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
        
        void Write1479_IndicatorCCTSType(string n, string ns, FENVETIX.LS.UI.Core.Model.IndicatorCCTSType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                throw CreateUnknownTypeException(o);
            }
        }

        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"IndicatorCCTSType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        // The attribute order is fixed as id, isOrphan, displayOption, then the property bag
        // child. The base indicator writer uses the same sequence.
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::System.Boolean)o.@isOrphanSpecified)) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
        }
        if (o.@displayOption != @IndicatorDisplayOptionType.YesNo) {
            WriteAttribute(@"displayOption", @"", Write1477_IndicatorDisplayOptionType(((global::FENVETIX.LS.UI.Core.Model.IndicatorDisplayOptionType)o.@displayOption)));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
        System.Boolean has_PropertyBag = ((global::System.Boolean)o.@isOrphanSpecified);
        WriteEndElement(o);
    }
        
        void Write1480_UXThingDragDataType(string n, string ns, UXThingDragDataType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXThingDragDataType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXThingDragDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write1481_UXBaseDragDataType(string n, string ns, UXBaseDragDataType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXBaseDragDataType)) {
                }
                else if (t == typeof(UXGenericDragDataType)) {
                    Write1482_UXGenericDragDataType(n, ns, ((UXGenericDragDataType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(UXThingDragDataType)) {
                    Write1480_UXThingDragDataType(n, ns, ((UXThingDragDataType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXBaseDragDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        void Write1482_UXGenericDragDataType(string n, string ns, UXGenericDragDataType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXGenericDragDataType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXGenericDragDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute(@"itemType", @"", ((string)o.itemType));
            WriteAttribute(@"outport", @"", ((string)o.outport));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private string Write1483_DragDropOperationType(DragDropOperationType v) {
            string s = null;
            switch (v) {
                case DragDropOperationType.None: s = @"None"; break;
                case DragDropOperationType.Copy: s = @"Copy"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DragDropOperationType");
            }
            return s;
        }
        
        void Write1484_UXDragDataContainerType(string n, string ns, UXDragDataContainerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXDragDataContainerType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXDragDataContainerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write1483_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                if (o.Item is UXThingDragDataType) {
                    Write1480_UXThingDragDataType(@"ThingDragData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXThingDragDataType)o.Item), false, false);
                }
                else if (o.Item is UXGenericDragDataType) {
                    Write1482_UXGenericDragDataType(@"GenericDragData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXGenericDragDataType)o.Item), false, false);
                }
                else if ((object)(o.Item) != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        
        void Write1485_UXGenericDropTargetType(string n, string ns, UXGenericDropTargetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXGenericDropTargetType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXGenericDropTargetType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute(@"inport", @"", ((string)o.inport));
            if (((bool)o.allowMultiple)) {
                WriteAttribute(@"allowMultiple", @"", System.Xml.XmlConvert.ToString((bool)o.allowMultiple));
            }
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write1483_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            WriteAttribute(@"itemType", @"", ((string)o.itemType));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write1486_UXBaseDropTargetType(string n, string ns, UXBaseDropTargetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXBaseDropTargetType)) {
                }
                else if (t == typeof(UXThingDropTargetType)) {
                    Write1487_UXThingDropTargetType(n, ns, ((UXThingDropTargetType)o), isNullable, true);
                    return;
                }
                else if (t == typeof(UXGenericDropTargetType)) {
                    Write1485_UXGenericDropTargetType(n, ns, ((UXGenericDropTargetType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXBaseDropTargetType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            // isOrphan is written only when isOrphanSpecified is set. This lets a false value be
            // written explicitly while still making it possible to leave the attribute out.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute(@"inport", @"", ((string)o.inport));
            // allowMultiple is written only when it is true. A false value leaves the attribute
            // out, so a reader must treat a missing allowMultiple as false.
            if (((bool)o.allowMultiple)) {
                WriteAttribute(@"allowMultiple", @"", System.Xml.XmlConvert.ToString((bool)o.allowMultiple));
            }
            // Copy is treated as the default. The operation attribute is written only for other
            // values, so a reader must treat a missing attribute as Copy. If the default changes
            // in the schema, this comparison must change with it.
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write1483_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            // PropertyBag goes into the base-1.0 namespace, not the controller namespace of the
            // enclosing element. Changing this namespace would stop readers that look for it under
            // base-1.0 from matching it.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        void Write1487_UXThingDropTargetType(string n, string ns, UXThingDropTargetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(UXThingDropTargetType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXThingDropTargetType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute(@"inport", @"", ((string)o.inport));
            if (((bool)o.allowMultiple)) {
                WriteAttribute(@"allowMultiple", @"", System.Xml.XmlConvert.ToString((bool)o.allowMultiple));
            }
            if (((DragDropOperationType)o.operation) != DragDropOperationType.Copy) {
                WriteAttribute(@"operation", @"", Write1483_DragDropOperationType(((DragDropOperationType)o.operation)));
            }
            WriteAttribute(@"thingType", @"", ((string)o.thingType));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write1488_UXDropTargetDefinitionsType(string n, string ns, UXDropTargetDefinitionsType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(UXDropTargetDefinitionsType)) throw CreateUnknownTypeException(o);
}
{
UXDropTargetDefinitionsType ia = (UXDropTargetDefinitionsType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"UXDropTargetDefinitionsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((UXDropTargetDefinitionsType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXDropTargetDefinitionsType)ia).@isOrphan));
}
if (((UXDropTargetDefinitionsType)ia).@MultipleStrict != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"MultipleStrict", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXDropTargetDefinitionsType)ia).@MultipleStrict));
}
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
System.Collections.Generic.List<UXBaseDropTargetType> a_1 = ((UXDropTargetDefinitionsType)ia).@Items;
bool f_1 = ((UXDropTargetDefinitionsType)ia).@isOrphanSpecified;
if (a_1 != null) {
for (int i_1 = 0; i_1 < ((System.Collections.ICollection)a_1).Count; i_1++) {
UXBaseDropTargetType a_2i_1 = ((UXBaseDropTargetType)a_1[i_1]);
// Null targets are skipped, and any other target subtype throws.
if (a_2i_1 != null) {
if (a_2i_1 is UXGenericDropTargetType) {
Write1485_UXGenericDropTargetType(@"GenericDropTarget", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXGenericDropTargetType)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXThingDropTargetType) {
Write1487_UXThingDropTargetType(@"ThingDropTarget", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXThingDropTargetType)a_2i_1), false, false);
continue;
}
{
throw CreateUnknownTypeException(a_2i_1);
}
}
}
}
WriteEndElement(o);
}
}
        
        private string Write1490_EditGroupFieldType(EditGroupFieldType v) {
            string s = null;
            switch (v) {
                case EditGroupFieldType.Standard: s = @"Standard"; break;
                case EditGroupFieldType.Read: s = @"Read"; break;
                case EditGroupFieldType.Edit: s = @"Edit"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.EditGroupFieldType");
            }
            return s;
        }
        
        private string Write1491_InplaceEditTypes(InplaceEditTypes v) {
            string s = null;
            switch (v) {
                case InplaceEditTypes.Enabled: s = @"Enabled"; break;
                case InplaceEditTypes.Disabled: s = @"Disabled"; break;
                case InplaceEditTypes.Standard: s = @"Standard"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.InplaceEditTypes");
            }
            return s;
        }
        
        private string Write1492_HeaderTypes(HeaderTypes v) {
            string s = null;
            switch (v) {
                case HeaderTypes.PrimaryTitle: s = @"PrimaryTitle"; break;
                case HeaderTypes.Primary: s = @"Primary"; break;
                case HeaderTypes.Secondary: s = @"Secondary"; break;
                case HeaderTypes.AdditionalText: s = @"AdditionalText"; break;
                case HeaderTypes.TertiaryText: s = @"TertiaryText"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.HeaderTypes");
            }
            return s;
        }
        
        private void Write1497_TagControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TagControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type match, so subclasses are rejected unless xsi:type is written.
                if (!((object)(t) == typeof(global::FENVETIX.LS.UI.Core.Model.TagControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("TagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((Model.UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // The enum's zero value is treated as the default and not written.
            if ((((int)o.editGroupMode) != 0)) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((Model.EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // Standard is omitted as the default.
            if ((((Model.InplaceEditTypes)o.InplaceEdit) != Model.InplaceEditTypes.Standard)) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null or empty style writes no attribute.
            if ((((string)o.customStyle) != null) && (((string)o.customStyle).Length > 0)) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is omitted as the default.
            if ((((Model.HeaderTypes)o.headerType) != Model.HeaderTypes.Primary)) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((Model.HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // Only true is written.
            if (((bool)o.disableOnValueValidationError)) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // format depends on formatSpecified.
            if (((bool)o.formatSpecified)) {
                WriteAttribute("format", @"", Write321_FormatType(((Model.FormatType)o.format)));
            }
            // PropertyBag is in the base namespace. The children that follow keep schema order,
            // and null ones are skipped.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            if (((object)(o.Item) != null)) {
                // First match wins. Keep any derived type above its base.
                if ((o.Item is Model.AmountCCTSType)) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.AmountCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.QuantityCCTSType)) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.QuantityCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.ValueCCTSType)) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ValueCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.NumericCCTSType)) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.NumericCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.MeasureCCTSType)) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.MeasureCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.CodeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DurationCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IndicatorCCTSType)) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.TimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.PercentageCCTSType)) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.PercentageCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UnitCCTSType)o.Item), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // An Item of an unlisted type aborts the write.
                        throw CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.EventArgumentsType)o.EventArguments), false, false);
            // These four elements close the sequence and must stay after EventArguments.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ShadeText), false, false);
            WriteEndElement(o);
        }
        
        private void Write1505_FlagControlType(string n, string ns, FlagControlType o, bool isNullable, bool needType) {
            // A null control writes xsi:nil="true" only when the caller allows it; otherwise
            // nothing is written and the element is simply absent.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type the reader can only rebuild the declared type, so a derived
            // instance here throws instead of being written as a plain FlagControlType and losing
            // its extra data.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlagControlType))) { throw this.CreateUnknownTypeException(o); }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // When the caller asks for the type, the xsi:type attribute has to come right after
            // the start tag, before the other attributes.
            if (needType) this.WriteXsiType("FlagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // XmlSerializationWriter skips an attribute whose value is null, so an unset id, name,
            // fieldWidth, groupId or onClick leaves that attribute out instead of writing it
            // empty.
            this.WriteAttribute("id", @"", o.id);
            // The ...Specified flag decides whether the value is written. With the flag false,
            // isOrphan is left out even when it is true, and the reader then sees it as not set.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", @"", o.fieldWidth);
            // A value equal to the default is left out, and the reader puts the default back. If
            // the default here changes, the reading side has to change with it, or stored screens
            // will read back differently.
            if (o.editGroupMode != default(EditGroupFieldType)) {
                this.WriteAttribute("editGroupMode", @"", this.Write1490_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", @"", o.groupId);
            // Standard is the value treated as the default, so only other modes are written.
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", @"", this.Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            // A null customStyle and an empty one are both left out, so a style of "" cannot
            // survive a round trip and comes back as null.
            if ((object)(o.customStyle) != null) {
                if (((string)(o.customStyle)).Length != 0) {
                    this.WriteAttribute("customStyle", @"", ((string)(o.customStyle)));
                }
            }
            // Primary is the value treated as the default header type, so it is never written.
            if (o.headerType != HeaderTypes.Primary) {
                this.WriteAttribute("headerType", @"", this.Write1492_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", @"", o.onClick);
            // Only true is written. A missing attribute reads back as false.
            if (o.disableOnValueValidationError != false) {
                this.WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(o.disableOnValueValidationError));
            }
            if (o.formatSpecified) {
                this.WriteAttribute("format", @"", this.Write321_FormatType(o.format));
            }
            // PropertyBag belongs to the base-1.0 namespace, while every other child of the
            // control uses uxview-1.0.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // The child elements are written in sequence order, and the reader and schema expect
            // that order, so moving one of these calls changes the document layout. Each one is
            // passed isNullable false, so a null property writes no element at all.
            this.Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Item holds at most one value-type configuration. The runtime type picks the element
            // name, for example an AmountCCTSType goes out as AmountCCTSConfig. A null Item writes
            // nothing.
            if ((object)o.Item != null) {
                // The first matching type test wins. If one of these classes derives from another,
                // this order decides which element name is used, so keep more specific types ahead
                // of their bases.
                if (o.Item is AmountCCTSType) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    this.Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((object)(o.Item) != null) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // The drag-and-drop and event data come after the value-type configuration and before
            // the flag's own bound properties.
            this.Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // Value, Readonly, Mandatory and ShadeText are written last and only for flag
            // controls. They must stay after EventArguments.
            this.Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write67_DependentPropertyType("ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1506_DateType(global::FENVETIX.LS.UI.Core.Model.DateType v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.DateType.Date: s = @"Date"; break;
                case global::FENVETIX.LS.UI.Core.Model.DateType.Time: s = @"Time"; break;
                case global::FENVETIX.LS.UI.Core.Model.DateType.DateTime: s = @"DateTime"; break;
                // A value outside the three named members, such as one made by casting an integer,
                // throws with its numeric value in the message instead of writing text the reader
                // cannot parse.
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DateType");
            }
            return s;
        }
        
        private void Write1521_FavoriteControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FavoriteControlType o, bool isNullable, bool needType) {
            // A null control writes a nil element only when the caller allows nullability.
            // Otherwise nothing is emitted for it.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The match must be exact. When no xsi:type is requested, a subclass of
                // FavoriteControlType is rejected here rather than written as if it were the base
                // type.
                if (!((object)(t) == typeof(global::FENVETIX.LS.UI.Core.Model.FavoriteControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // needType adds an xsi:type attribute so a reader can tell this type apart where a
            // base type is expected.
            if (needType) WriteXsiType("FavoriteControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // The Specified flag, not the value, decides whether isOrphan appears. If the flag is
            // left false, a set value is lost.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", ((string)o.name));
            // cctsType is written only when cctsTypeSpecified is set. Changing cctsType without
            // also setting the flag leaves the attribute out.
            if (((bool)o.cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((Model.UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // Casting to int and comparing with zero treats the enum's zero value as the default.
            // A control left at that value gets no editGroupMode attribute, and a reader falls
            // back to the default.
            if ((((int)o.editGroupMode) != 0)) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((Model.EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // Standard is treated as the default and is left out. Only a non-default mode produces
            // an InplaceEdit attribute.
            if ((((Model.InplaceEditTypes)o.InplaceEdit) != Model.InplaceEditTypes.Standard)) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null customStyle and an empty one both produce no attribute. An empty style
            // therefore cannot be told apart from an absent one after a round trip.
            if ((((string)o.customStyle) != null) && (((string)o.customStyle).Length > 0)) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is treated as the default header type, so only other values are written.
            if ((((Model.HeaderTypes)o.headerType) != Model.HeaderTypes.Primary)) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((Model.HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // Only true is written. False is the implied default, so a false value and a missing
            // attribute read back the same.
            if (((bool)o.disableOnValueValidationError)) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // Like the other Specified pairs, format depends on formatSpecified. The enum value
            // alone never causes it to be written.
            if (((bool)o.formatSpecified)) {
                WriteAttribute("format", @"", Write321_FormatType(((Model.FormatType)o.format)));
            }
            // PropertyBag lives in the base namespace, unlike the uxview elements around it.
            // Moving it to the other namespace would change the element a reader looks for.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((Model.PropertyBagType)o.PropertyBag), false, false);
            // The child elements are written in the schema's sequence order. Reordering these
            // calls yields XML that a schema-order reader may reject or misread. Each child is
            // passed isNullable false, so a null property produces no element at all rather than a
            // nil element.
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds at most one value-type configuration. Its runtime type picks both the
            // element name and the writer used for it.
            if (((object)(o.Item) != null)) {
                // The first matching branch wins, so this order matters. If one of these types
                // derives from another listed later, the derived check has to stay above its base,
                // or the object is written under the base's element name.
                if ((o.Item is Model.AmountCCTSType)) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.AmountCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.QuantityCCTSType)) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.QuantityCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.ValueCCTSType)) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ValueCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.NumericCCTSType)) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.NumericCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.MeasureCCTSType)) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.MeasureCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.CodeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DurationCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IndicatorCCTSType)) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.TimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.PercentageCCTSType)) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.PercentageCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UnitCCTSType)o.Item), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // Only the listed types have an element name. Any other object in Item
                        // stops the whole write here instead of being dropped silently.
                        throw CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // The drag, drop and event-argument elements come after the value configuration, as
            // the sequence order requires.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.EventArgumentsType)o.EventArguments), false, false);
            // The Value, Readonly, Mandatory and ShadeText elements close the sequence for this
            // type. They must stay after EventArguments.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ShadeText), false, false);
            WriteEndElement(o);
        }
        
        private string Write1529_UploadControlStyleType(UploadControlStyleType v) {
            string s = null;
            switch (v) {
                case UploadControlStyleType.Button: s = @"Button"; break;
                case UploadControlStyleType.Link: s = @"Link"; break;
                case UploadControlStyleType.Icon: s = @"Icon"; break;
                case UploadControlStyleType.Camera: s = @"Camera"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UploadControlStyleType");
            }
            return s;
        }
        
        private string Write1530_ImageProcessorType(ImageProcessorType v) {
            string s = null;
            switch (v) {
                case ImageProcessorType.Preview: s = @"Preview"; break;
                case ImageProcessorType.Crop: s = @"Crop"; break;
                case ImageProcessorType.None: s = @"None"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ImageProcessorType");
            }
            return s;
        }
        
        private void Write1557_CustomThicknessType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomThicknessType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // When no xsi:type is requested, only an instance of exactly this class is
                // accepted; a subclass would lose its extra members silently, so it is rejected
                // instead.
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomThicknessType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // needType is true only when a base-type dispatcher called this method, so the
            // xsi:type attribute appears only where the element's declared type differs.
            if (needType) WriteXsiType("CustomThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            // isOrphan is written only when isOrphanSpecified is set, so isOrphan="false" can be
            // stated explicitly, while an unset flag leaves the attribute out.
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // Zero is the default for each side, so a thickness of 0,0,0,0 writes only id and any
            // isOrphan attribute.
            if (((int)o.left != (int)0))
            {
                WriteAttribute("left", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.left)));
            }
            if (((int)o.top != (int)0))
            {
                WriteAttribute("top", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.top)));
            }
            if (((int)o.right != (int)0))
            {
                WriteAttribute("right", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.right)));
            }
            if (((int)o.bottom != (int)0))
            {
                WriteAttribute("bottom", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.bottom)));
            }
            // PropertyBag is written first among the child elements, in the base namespace, ahead
            // of this type's own children; child order follows this sequence.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified12 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1558_StandardThicknessType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StandardThicknessType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.StandardThicknessType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("StandardThicknessType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // "S" is the default side size; a side equal to it is omitted. A null side differs
            // from "S" and is passed to WriteAttribute as null.
            if (((string)o.left != (string)"S"))
            {
                WriteAttribute("left", "", ((global::System.String)o.left));
            }
            if (((string)o.top != (string)"S"))
            {
                WriteAttribute("top", "", ((global::System.String)o.top));
            }
            if (((string)o.right != (string)"S"))
            {
                WriteAttribute("right", "", ((global::System.String)o.right));
            }
            if (((string)o.bottom != (string)"S"))
            {
                WriteAttribute("bottom", "", ((global::System.String)o.bottom));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified13 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1559_ThicknessType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThicknessType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Dispatch only happens when needType is false; the concrete writer is called with
            // needType true so the element carries an xsi:type of StandardThicknessType or
            // CustomThicknessType.
            if (!needType) {
                System.Type t = o.GetType();
                // The exact base type writes nothing at all, so a plain ThicknessType assigned to
                // Margin leaves no Margin element in the output.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.ThicknessType))) return ;
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.StandardThicknessType))) {
                    this.Write1558_StandardThicknessType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.StandardThicknessType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.CustomThicknessType))) {
                    this.Write1557_CustomThicknessType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomThicknessType)o), isNullable, true);
                    return;
                }
                // Reached for any runtime type other than the two listed subclasses; a new
                // ThicknessType subclass needs its own branch here or serialization fails.
                throw this.CreateUnknownTypeException(o);
            }
        }
        
        private void Write1560_LayoutStackPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Outside xsi:type mode only the exact LayoutStackPanelType class is accepted; when
            // reached through the layout dispatcher, needType is true and xsi:type is written.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("LayoutStackPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.@name));
            // Only true is written; false is shown by the attribute being absent.
            if ((((bool)o.@visibleOnHover) != false)) {
                this.WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString(((bool)o.@visibleOnHover)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.@fieldWidth));
            if ((((string)o.@customStyle) != null) && ((string)o.@customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            // For stack panels onClick is left out when empty, unlike the control writers, which
            // write it whenever it is not null.
            if ((((string)o.@onClick) != null) && ((string)o.@onClick).Length > 0) {
                this.WriteAttribute("onClick", "", ((string)o.@onClick));
            }
            // horizontal is treated as the default and left out, so a reader must assume
            // horizontal when orientation is missing.
            if ((((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation) != global::FENVETIX.LS.UI.Core.Model.OrientationType.horizontal)) {
                this.WriteAttribute("orientation", "", this.Write312_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Margin goes through the polymorphic thickness dispatcher, so only Standard or Custom
            // thickness subclasses produce an element.
            this.Write1559_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.@Margin), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Visible), false, false);
            // StableAnchor entries are repeated siblings with no wrapper; a null or empty list
            // writes nothing.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> anchors = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.@StableAnchor);
            if (anchors != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(anchors)).Count; i++) {
                    this.Write82_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)anchors[i]), false, false);
                }
            }
            // Items uses a wrapper element: a null list writes no Items element at all, while an
            // empty list writes an empty <Items/>, so the two stay distinguishable.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutElementType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutElementType>)o.@Items);
            if (items != null) {
                this.WriteStartElement("Items", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                // Each child is written as Item through the polymorphic dispatcher, so nested
                // panels recurse; null entries and plain base elements are skipped.
                for (int j = 0; j < ((System.Collections.ICollection)(items)).Count; j++) {
                    this.Write1605_LayoutElementType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)items[j]), false, false);
                }
                // Closes the Items wrapper and must come before closing the panel element itself.
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        private System.String Write1561_ThemeColorType(global::FENVETIX.LS.UI.Core.Model.ThemeColorType v)
        {
            System.String s = null;
            // Maps each enum member to its XML name. A value outside the declared members, such as
            // a cast integer, throws with its numeric value rather than writing an unreadable
            // attribute.
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.transparent: s = @"transparent"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.darkGray: s = @"darkGray"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.lightGray: s = @"lightGray"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.white: s = @"white"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThemeColorType.black: s = @"black"; break;
                default:
                    // The value is formatted with the invariant culture so the exception text is
                    // the same on every locale.
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ThemeColorType");
            }
            return s;
        }
        
        private void Write1562_ColorBrushType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ColorBrushType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ColorBrushType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ColorBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // themeColor is always written, including transparent, because no default is checked
            // here; an undefined value throws from the converter.
            WriteAttribute("themeColor", "", Write1561_ThemeColorType(((global::FENVETIX.LS.UI.Core.Model.ThemeColorType)o.themeColor)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified15 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1563_CustomBrushType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomBrushType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomBrushType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("CustomBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified16 = ((bool)o.isOrphanSpecified);
            Write67_DependentPropertyType("customColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.customColor), false, false);
            WriteEndElement(o);
        }
        
        private void Write1564_BrushType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrushType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // Exact type comparison means a class derived from CustomBrushType or
                // ColorBrushType is not matched and ends in the unknown-type exception.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.BrushType))
                {
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomBrushType))
                {
                    // needType is passed as true so the subtype writer emits an xsi:type attribute
                    // and skips its own exact-type check, which would otherwise reject an object
                    // declared as the base type.
                    Write1563_CustomBrushType(n, ns, (global::FENVETIX.LS.UI.Core.Model.CustomBrushType)o, isNullable, true);
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ColorBrushType))
                {
                    Write1562_ColorBrushType(n, ns, (global::FENVETIX.LS.UI.Core.Model.ColorBrushType)o, isNullable, true);
                }
                else
                {
                    throw CreateUnknownTypeException(o);
                }
            }
        }
        
        private void Write1565_LayoutBorderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutBorderType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutBorderType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutBorderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            // visibleOnHover is written only when true; false is the default and is left out.
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            // fieldWidth is written without a default check and is always passed to
            // WriteAttribute, null included.
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            // A null or empty customStyle is treated as absent, so the attribute never appears
            // with an empty value.
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified14 = ((bool)o.isOrphanSpecified);
            // Margin and Visible are written before the border's own children, matching the order
            // used by every layout element type here.
            Write1559_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Content is written between Visible and Padding; moving this call changes the element
            // order in the XML.
            Write1605_LayoutElementType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.Content), false, false);
            Write1559_ThicknessType("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Padding), false, false);
            Write1559_ThicknessType("BorderThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.BorderThickness), false, false);
            Write1564_BrushType("BorderBrush", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrushType)o.BorderBrush), false, false);
            Write1564_BrushType("Background", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrushType)o.Background), false, false);
            WriteEndElement(o);
        }
        
        private void Write1566_LayoutPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutPanelType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // Dispatch compares exact runtime types, not assignability, so a further subclass
                // of any listed type falls through to the unknown-type exception.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutPanelType))
                {
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridType))
                {
                    // The subtype writer gets needType true, so it writes
                    // xsi:type="LayoutGridType" and a reader can rebuild the derived class from a
                    // Panel-typed slot.
                    Write1573_LayoutGridType(n, ns, (global::FENVETIX.LS.UI.Core.Model.LayoutGridType)o, isNullable, true);
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutBorderType))
                {
                    Write1565_LayoutBorderType(n, ns, (global::FENVETIX.LS.UI.Core.Model.LayoutBorderType)o, isNullable, true);
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))
                {
                    Write1560_LayoutStackPanelType(n, ns, (global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o, isNullable, true);
                }
                else
                {
                    throw CreateUnknownTypeException(o);
                }
            }
        }
        
        private System.String Write1567_GridLengthType(global::FENVETIX.LS.UI.Core.Model.GridLengthType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.GridLengthType.auto: s = @"auto"; break;
                case global::FENVETIX.LS.UI.Core.Model.GridLengthType.star: s = @"star"; break;
                case global::FENVETIX.LS.UI.Core.Model.GridLengthType.pixel: s = @"pixel"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.GridLengthType");
            }
            return s;
        }
        
        private void Write1568_ColumnDefinitionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ColumnDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // As with row height, only a width of exactly 1 is left out; for example width 2 with
            // type star writes width="2" type="star".
            if (((double)o.width != (double)1))
            {
                WriteAttribute("width", "", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.width)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type != global::FENVETIX.LS.UI.Core.Model.GridLengthType.auto))
            {
                WriteAttribute("type", "", Write1567_GridLengthType(((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified20 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1569_RowDefinitionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RowDefinitionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.RowDefinitionType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RowDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // A height of exactly 1 is the default and is omitted; the comparison is exact, so
            // 1.0000001 is written. Together with type auto, the default row is written with no
            // size attributes.
            if (((double)o.height != (double)1))
            {
                WriteAttribute("height", "", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.height)));
            }
            // auto is the default grid length type and is never written; only star or pixel appear
            // in the output.
            if (((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type != global::FENVETIX.LS.UI.Core.Model.GridLengthType.auto))
            {
                WriteAttribute("type", "", Write1567_GridLengthType(((global::FENVETIX.LS.UI.Core.Model.GridLengthType)o.type)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified19 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private System.String Write1571_VerticalAlignmentType(global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.top: s = @"top"; break;
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.center: s = @"center"; break;
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.bottom: s = @"bottom"; break;
                case global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.stretch: s = @"stretch"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.VerticalAlignmentType");
            }
            return s;
        }
        
        private void Write1572_LayoutGridItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutGridItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // Each placement attribute is written only when its Specified flag is set, so a row or
            // column of 0 can be written explicitly, and an unset one is left out whatever value
            // it holds.
            if (((bool)o.colSpecified))
            {
                WriteAttribute("col", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.col)));
            }
            if (((bool)o.rowSpecified))
            {
                WriteAttribute("row", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.row)));
            }
            if (((bool)o.rowSpanSpecified))
            {
                WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.rowSpan)));
            }
            if (((bool)o.colSpanSpecified))
            {
                WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.colSpan)));
            }
            // left is the default alignment and is omitted, so a left/top item carries no
            // alignment attributes at all.
            if (((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left))
            {
                WriteAttribute("horizontalAlignment", "", Write349_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment != global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.top))
            {
                WriteAttribute("verticalAlignment", "", Write1571_VerticalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified18 = ((bool)o.isOrphanSpecified);
            // The placed element goes through the LayoutElementType writer, which can add xsi:type
            // for the concrete element.
            Write1605_LayoutElementType("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.Element), false, false);
            bool colSpecified17 = ((bool)o.colSpecified);
            bool rowSpecified17 = ((bool)o.rowSpecified);
            bool rowSpanSpecified17 = ((bool)o.rowSpanSpecified);
            bool colSpanSpecified17 = ((bool)o.colSpanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1573_LayoutGridType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutGridType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutGridType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified17 = ((bool)o.isOrphanSpecified);
            Write1559_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // A null list writes no ColumnDefinitions wrapper, while an empty list writes an empty
            // wrapper element, so a reader can tell the two apart.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a18 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>)o.ColumnDefinitions);
            if (a18 != null)
            {
                WriteStartElement("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                // Children are written in list order; the column order in the XML is the order a
                // reader will rebuild.
                for (int i18 = 0; i18 < ((System.Collections.ICollection)a18).Count; i18++)
                {
                    Write1568_ColumnDefinitionType("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType)a18[i18]), false, false);
                }
                WriteEndElement();
            }
            // Row definitions follow the same rule as columns: null omits the wrapper and empty
            // writes an empty one.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType> a19 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType>)o.RowDefinitions);
            if (a19 != null)
            {
                WriteStartElement("RowDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                for (int i19 = 0; i19 < ((System.Collections.ICollection)a19).Count; i19++)
                {
                    Write1569_RowDefinitionType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowDefinitionType)a19[i19]), false, false);
                }
                WriteEndElement();
            }
            // Items are written after both definition lists; each item's row and col refer to
            // positions in those lists.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType> a20 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType>)o.Items);
            if (a20 != null)
            {
                WriteStartElement("Items", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                for (int i20 = 0; i20 < ((System.Collections.ICollection)a20).Count; i20++)
                {
                    Write1572_LayoutGridItemType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutGridItemType)a20[i20]), false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        private System.String Write1574_IteratorElementSortOptionType(global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType v)
        {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType.ascending: s = @"ascending"; break;
                case global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType.descending: s = @"descending"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType");
            }
            return s;
        }
        
        private void Write1575_IteratorElementSortType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("IteratorElementSortType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            // A null or empty sortField is left out rather than written as an empty attribute.
            if (((global::System.String)o.sortField != null) && (((global::System.String)o.sortField).Length != 0))
            {
                WriteAttribute("sortField", "", ((global::System.String)o.sortField));
            }
            // ascending is the default and is omitted, so a Sort element with neither attribute
            // means ascending on no named field.
            if (((global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType)o.sortOption != global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType.ascending))
            {
                WriteAttribute("sortOption", "", Write1574_IteratorElementSortOptionType(((global::FENVETIX.LS.UI.Core.Model.IteratorElementSortOptionType)o.sortOption)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified22 = ((bool)o.isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1576_IteratorElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IteratorElementType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.IteratorElementType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("IteratorElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            // listBinding is always passed to WriteAttribute, with no empty check, unlike
            // customStyle and onClick.
            WriteAttribute("listBinding", "", ((global::System.String)o.listBinding));
            // vertical is the default orientation and is omitted; only horizontal or another
            // non-default value is written.
            if (((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.orientation != global::FENVETIX.LS.UI.Core.Model.OrientationType.vertical))
            {
                WriteAttribute("orientation", "", Write312_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.orientation)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified21 = ((bool)o.isOrphanSpecified);
            Write1559_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // ItemTemplate is a single layout element repeated for each bound list entry and is
            // written before the Sort entries.
            Write1605_LayoutElementType("ItemTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.ItemTemplate), false, false);
            // Sort entries are written directly as repeated Sort elements with no wrapper, so a
            // null list and an empty list both produce no output.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType> a22 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType>)o.Sort);
            if (a22 != null)
            {
                for (int i22 = 0; i22 < ((System.Collections.ICollection)a22).Count; i22++)
                {
                    Write1575_IteratorElementSortType("Sort", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IteratorElementSortType)a22[i22]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write1578_ObjectNumberType(string n, string ns, ObjectNumberType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact ObjectNumberType is accepted when no xsi:type is written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ObjectNumberType))) { throw this.CreateUnknownTypeException(o); }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ObjectNumberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", @"", o.fieldWidth);
            if (o.editGroupMode != default(EditGroupFieldType)) {
                this.WriteAttribute("editGroupMode", @"", this.Write1490_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", @"", o.groupId);
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", @"", this.Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            // An empty customStyle is left out, the same as a null one.
            if ((object)(o.customStyle) != null) {
                if (((string)(o.customStyle)).Length != 0) {
                    this.WriteAttribute("customStyle", @"", ((string)(o.customStyle)));
                }
            }
            if (o.headerType != HeaderTypes.Primary) {
                this.WriteAttribute("headerType", @"", this.Write1492_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", @"", o.onClick);
            // semantic is written only when its Specified flag is set.
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", @"", this.Write1418_ControlSemantics(o.semantic));
            }
            // isMassCreateRelevant is written only when true.
            if (o.isMassCreateRelevant != false) {
                this.WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString(o.isMassCreateRelevant));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // This choice mirrors the one for flag controls. An unlisted type throws, and the
            // order of the tests decides the element name.
            if ((object)o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    this.Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((object)(o.Item) != null) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            this.Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            // Number and NumberUnit must follow ThingType to keep the sequence order the reader
            // expects.
            this.Write67_DependentPropertyType("Number", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Number, false, false);
            this.Write67_DependentPropertyType("NumberUnit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.NumberUnit, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1579_FlagStatusControlType(string n, string ns, FlagStatusControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type rule is the same as for flag controls: a subclass written without
            // xsi:type would throw here.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlagStatusControlType))) { throw this.CreateUnknownTypeException(o); }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlagStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", @"", o.fieldWidth);
            if (o.editGroupMode != default(EditGroupFieldType)) {
                this.WriteAttribute("editGroupMode", @"", this.Write1490_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", @"", o.groupId);
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", @"", this.Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            // As with flag controls, an empty customStyle is left out just like a null one.
            if ((object)(o.customStyle) != null) {
                if (((string)(o.customStyle)).Length != 0) {
                    this.WriteAttribute("customStyle", @"", ((string)(o.customStyle)));
                }
            }
            if (o.headerType != HeaderTypes.Primary) {
                this.WriteAttribute("headerType", @"", this.Write1492_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", @"", o.onClick);
            // semantic is written only when its Specified flag is set, whatever value it holds.
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", @"", this.Write1418_ControlSemantics(o.semantic));
            }
            // Only true is written. A missing attribute reads back as false.
            if (o.isMassCreateRelevant != false) {
                this.WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString(o.isMassCreateRelevant));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // This choice mirrors the one for flag controls. An unlisted type throws, and the
            // order of the tests decides the element name.
            if ((object)o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    this.Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((object)(o.Item) != null) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            this.Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // ThingType is the last child of a flag status control.
            this.Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1583_SwatchImageSizeType(global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Small: s = @"Small"; break;
                case global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Big: s = @"Big"; break;
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SwatchImageSizeType");
            }
            return s;
        }
        
        private string Write1586_CardDislayType(global::FENVETIX.LS.UI.Core.Model.CardDislayType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CardDislayType.Standard: s = @"Standard"; break;
                case global::FENVETIX.LS.UI.Core.Model.CardDislayType.SwatchOnly: s = @"SwatchOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.CardDislayType.CardOnly: s = @"CardOnly"; break;
                // Values outside the three members throw, reporting the number as a
                // culture-invariant string.
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CardDislayType");
            }
            return s;
        }
        
        private string Write1587_HeaderLayoutType(global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout1: s = @"Layout1"; break;
                case global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout2: s = @"Layout2"; break;
                case global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout3: s = @"Layout3"; break;
                // An undefined numeric value throws instead of writing a name. For example,
                // (HeaderLayoutType)7 reports "7", formatted in invariant culture through long.
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.HeaderLayoutType");
            }
            return s;
        }
        
        private void Write1590_FavoriteStatusControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type match again, so subclasses are rejected when no xsi:type is
                // requested.
                if (!((object)(t) == typeof(global::FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FavoriteStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((Model.UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // The enum's zero value is left out as the default.
            if ((((int)o.editGroupMode) != 0)) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((Model.EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // Standard is omitted as the default.
            if ((((Model.InplaceEditTypes)o.InplaceEdit) != Model.InplaceEditTypes.Standard)) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null or empty style writes no attribute.
            if ((((string)o.customStyle) != null) && (((string)o.customStyle).Length > 0)) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is omitted as the default.
            if ((((Model.HeaderTypes)o.headerType) != Model.HeaderTypes.Primary)) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((Model.HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // semantic appears only when semanticSpecified is set.
            if (((bool)o.semanticSpecified)) {
                WriteAttribute("semantic", @"", Write1418_ControlSemantics(((Model.ControlSemantics)o.semantic)));
            }
            // Only true is written. False matches the absent attribute.
            if (((bool)o.isMassCreateRelevant)) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString(((bool)o.isMassCreateRelevant)));
            }
            // PropertyBag uses the base namespace, while the rest use uxview.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((Model.PropertyBagType)o.PropertyBag), false, false);
            // Children follow the schema's sequence order. A null child is skipped because
            // isNullable is false.
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            if (((object)(o.Item) != null)) {
                // First match wins. Keep any derived type above its base.
                if ((o.Item is Model.AmountCCTSType)) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.AmountCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.QuantityCCTSType)) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.QuantityCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.ValueCCTSType)) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ValueCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.NumericCCTSType)) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.NumericCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.MeasureCCTSType)) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.MeasureCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IdentifierCCTSType)) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.CodeCCTSType)) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.CodeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateCCTSType)) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DurationCCTSType)) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DurationCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateTimeCCTSType)) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IndicatorCCTSType)) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.TimeCCTSType)) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.TimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.PercentageCCTSType)) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.PercentageCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.UnitCCTSType)) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UnitCCTSType)o.Item), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // An Item of an unlisted type aborts the write.
                        throw CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.EventArgumentsType)o.EventArguments), false, false);
            // ThingType is the last child for this type and must stay after EventArguments.
            Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ThingTypeRefFieldType)o.ThingType), false, false);
            WriteEndElement(o);
        }
        
        private void Write1592_ListColumnExtendedHeaderType(string n, string ns, FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ListColumnExtendedHeaderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.@id));
            // isOrphan is written only when isOrphanSpecified is true.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            // headerIcon has no empty check. It is left out only when it is null.
            this.WriteAttribute("headerIcon", "", ((string)o.@headerIcon));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            this.Write67_DependentPropertyType("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1601_HeaderActionBarType(string n, string ns, HeaderActionBarType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(HeaderActionBarType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType ==true)) {
                this.WriteXsiType("HeaderActionBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // isOrphan is written only when its Specified flag is set.
            if ((o.isOrphanSpecified ==true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("OnSubscriptionStatusCodeChanged", "", o.OnSubscriptionStatusCodeChanged);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // StableAnchor is written before the groups. A null anchor is left out because
            // isNullable is false.
            this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlexBaseAnchorType)(o.StableAnchor)), false, false);
            // All button groups are written before any item group. Relative order inside each list
            // is kept, but the two kinds are never interleaved, so an order between a button group
            // and an item group is lost. A null list writes nothing, and an empty list also writes
            // nothing.
            System.Collections.Generic.List<ButtonGroupType> buttonGroups = o.ButtonGroup;
            if ((buttonGroups != null)) {
                for (int i = 0; (i < buttonGroups.Count); i = (i + 1)) {
                    // Each entry is written with isNullable false, so a null entry in the list
                    // leaves no element and shifts the positions of the ones after it.
                    this.Write341_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonGroupType)(buttonGroups[i])), false, false);
                }
            }
            // Item groups follow the button groups, using the same null-list and null-entry rules.
            System.Collections.Generic.List<ItemGroupType> itemGroups = o.ItemGroup;
            if ((itemGroups != null)) {
                for (int i = 0; (i < itemGroups.Count); i = (i + 1)) {
                    this.Write350_ItemGroupType("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ItemGroupType)(itemGroups[i])), false, false);
                }
            }
            // Both menus use the button writer under their own element names. Either is left out
            // when null, and ActionButtonMenu always comes before QCButtonMenu.
            this.Write340_ButtonType("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.ActionButtonMenu)), false, false);
            this.Write340_ButtonType("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.QCButtonMenu)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1603_LayoutToolbarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified23 = ((bool)o.isOrphanSpecified);
            Write1559_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // The toolbar is the only child specific to this element, written after the shared
            // Margin and Visible.
            Write351_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            WriteEndElement(o);
        }
        
        private void Write1604_LayoutControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutControlType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.LayoutControlType)))
                {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("LayoutControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((global::System.String)o.id));
            if (((bool)o.isOrphanSpecified))
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((global::System.String)o.name));
            if (((bool)o.visibleOnHover))
            {
                WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.visibleOnHover)));
            }
            WriteAttribute("fieldWidth", "", ((global::System.String)o.fieldWidth));
            if (((global::System.String)o.customStyle != null) && (((global::System.String)o.customStyle).Length != 0))
            {
                WriteAttribute("customStyle", "", ((global::System.String)o.customStyle));
            }
            if (((global::System.String)o.onClick != null) && (((global::System.String)o.onClick).Length != 0))
            {
                WriteAttribute("onClick", "", ((global::System.String)o.onClick));
            }
            // extendedBy is always passed to WriteAttribute, with no default or empty check.
            WriteAttribute("extendedBy", "", ((global::System.String)o.extendedBy));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified24 = ((bool)o.isOrphanSpecified);
            Write1559_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.Margin), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Content here is a control usage and not a layout element, so it is written through
            // the control usage writer.
            Write348_ControlUsageType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.Content), false, false);
            WriteEndElement(o);
        }
        
        private void Write1605_LayoutElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutElementType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Dispatch only happens when needType is false; every shown caller passes false, and
            // the derived writers are then called with needType true so they emit an xsi:type
            // naming the concrete class.
            if (!needType) {
                System.Type t = o.GetType();
                // The exact base type writes nothing at all, not even an empty element, so a plain
                // LayoutElementType in Content or Items silently disappears from the output.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutElementType))) return ;
                // Type matches are exact, not "is" checks, so a subclass of any listed type falls
                // through to the unknown-type exception below rather than being written as its
                // parent.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutControlType))) {
                    this.Write1604_LayoutControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutControlType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType))) {
                    this.Write1603_LayoutToolbarType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.IteratorElementType))) {
                    this.Write1576_IteratorElementType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.IteratorElementType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutPanelType))) {
                    this.Write1566_LayoutPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutPanelType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridType))) {
                    this.Write1573_LayoutGridType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutGridType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutBorderType))) {
                    this.Write1565_LayoutBorderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutBorderType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))) {
                    this.Write1560_LayoutStackPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o), isNullable, true);
                    return;
                }
                // Reached for any runtime type not listed above, including new subclasses; each
                // new LayoutElementType subclass needs its own branch here or serialization fails.
                throw this.CreateUnknownTypeException(o);
            }
        }
        
        private void Write1607_TextControlType(string n, string ns, TextControlType o, bool isNullable, bool needType) {
            // A null object produces an xsi:nil element only when the caller allows it. Every call
            // shown here passes false, so a null child is simply left out of the output.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is written, the runtime type must match exactly. A subclass passed
            // here throws instead of being written as its base type, because a reader could not
            // tell which type to rebuild.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TextControlType)) throw CreateUnknownTypeException(o);
            }
            
            // Attributes must all be written before the first child element. They are attached to
            // the open start tag, so moving a WriteAttribute below a child Write call would fail
            // or give malformed output.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type is written right after the start tag so that it appears among this
            // element's attributes, ahead of any content.
            if (needType) WriteXsiType(@"TextControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // WriteAttribute with a null string writes nothing, so the plain string attributes
            // such as id, name, fieldWidth, groupId and onClick are left out whenever they are
            // unset.
            WriteAttribute(@"id", @"", ((string)o.@id));
            // The isOrphan value is written only when its Specified flag is true. Otherwise a
            // false value could not be told apart from a value that was never set.
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((string)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            // The default values Standard, Primary and the other enum defaults are never written.
            // A reader must treat a missing editGroupMode, InplaceEdit or headerType attribute as
            // that default for the round trip to give the same model.
            if (((EditGroupFieldType)o.@editGroupMode) != EditGroupFieldType.Standard) {
                WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute(@"groupId", @"", ((string)o.@groupId));
            if (((InplaceEditTypes)o.@InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.@InplaceEdit)));
            }
            // The customStyle attribute is skipped for both null and empty strings, so an empty
            // style and an unset style load back the same way.
            if (((string)o.@customStyle) != null) {
                if (((string)o.@customStyle).Length != 0) {
                    WriteAttribute(@"customStyle", @"", ((string)o.@customStyle));
                }
            }
            if (((HeaderTypes)o.@headerType) != HeaderTypes.Primary) {
                WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.@headerType)));
            }
            WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute(@"semantic", @"", Write1418_ControlSemantics(((ControlSemantics)o.@semantic)));
            }
            // The isMassCreateRelevant flag is written only when it is true. A false value is left
            // out and is expected to load back as false.
            if (((bool)o.@isMassCreateRelevant)) {
                WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMassCreateRelevant)));
            }
            // Child elements are written in a fixed sequence that a sequence-based schema depends
            // on. Reordering these calls changes the element order and can make the output fail
            // validation or reload wrongly.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // At most one CCTS configuration element is written. Its element name is chosen from
            // the runtime type of Item, so the name identifies which configuration type a reader
            // should build.
            if (o.Item != null) {
                // The is-checks run in the order listed and the first match wins. If one of these
                // types derives from another, a base-type check placed above its subtype would
                // take the subtype's values under the base element name.
                if (o.Item is AmountCCTSType) {
                    Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.@Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.@Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.@Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.@Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.@Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.@Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.@Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((object)(o.@Item)));
                }
            }
            Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write1412_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ThingTypeRefFieldType)o.@ThingType), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Text), false, false);
            WriteEndElement(o);
        }
        
        private void Write1608_SplitPaneObjectStatusCodeType(string n, string ns, FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SplitPaneObjectStatusCodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", o.name);
            // cctsType is written only when cctsTypeSpecified is set, even though Item may still
            // carry a CCTS configuration below.
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            // fieldWidth, groupId and onClick are plain strings with no default check; they appear
            // whenever they are non-null, even when empty.
            this.WriteAttribute("fieldWidth", "", o.fieldWidth);
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", o.groupId);
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            // headerType defaults to Primary, unlike most enums here whose default is Standard.
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", o.onClick);
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(o.semantic));
            }
            // isMassCreateRelevant is written only when true.
            if ((o.isMassCreateRelevant == true)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isMassCreateRelevant))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Item is a single choice among the CCTS configuration types; the element name written
            // ("AmountCCTSConfig", "QuantityCCTSConfig", ...) is picked from the runtime type, so
            // the name tells a reader which type to rebuild. The is-checks run in order and the
            // first match wins, so if one of these types derives from another, the derived check
            // must stay above its base or it will be written under the base's element name.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            this.Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Text, false, false);
            this.Write67_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Icon, false, false);
            this.Write67_DependentPropertyType("State", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.State, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1651_ODataSelectedEntityTypeValues(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues.Collection: s = @"Collection"; break;
        case FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues.Function: s = @"Function"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues");
      }
      return s;
    }
        
        private void Write1652_ODataSelectedEntityType(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"ODataSelectedEntityType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      // The entity type's value is always written as element text. It may be only Collection or
      // Function; any other value throws.
      WriteValue(Write1651_ODataSelectedEntityTypeValues(((FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues)o.Value)));
      WriteEndElement(o);
    }
        
        private void Write1653_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("EntityName", @"", ((System.String)o.EntityName));
      Write1652_ODataSelectedEntityType("EntityType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType)o.EntityType), false, false);
      WriteEndElement(o);
    }
        
        private void Write1654_ODataSelectTypeSelectEntry(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }
        
        private void Write1655_ODataOrderByTypeOrderByEntry(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }
        
        private string Write1656_MashupActionOrderType(FENVETIX.LS.UI.Core.Model.MashupActionOrderType v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.MashupActionOrderType.asc: s = @"asc"; break;
        case FENVETIX.LS.UI.Core.Model.MashupActionOrderType.desc: s = @"desc"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionOrderType");
      }
      return s;
    }
        
        private void Write1658_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }
        
        private void Write1659_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }
        
        private void Write1695_BoActionParameterBindType(string n, string ns, BoActionParameterBindType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(BoActionParameterBindType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("BoActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			WriteAttribute("actionName", "", o.actionName);
			WriteAttribute("actionEsrNamespace", "", o.actionEsrNamespace);
			WriteAttribute("actionParameterName", "", o.actionParameterName);
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			WriteEndElement(o);
		}
        
        private void Write1696_Item(string n, string ns, TransformationOCMDataFieldBindType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TransformationOCMDataFieldBindType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TransformationOCMDataFieldBindType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("field", "", o.field);
            this.WriteAttribute("transformationParameterName", "", o.transformationParameterName);
            if ((o.isDataFieldBinding != false)) {
                this.WriteAttribute("isDataFieldBinding", "", System.Xml.XmlConvert.ToString(o.isDataFieldBinding));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<AssocFilterType> filters = o.AssociationFilter;
            if ((filters != null)) {
                int i;
                for (i = 0; (i < filters.Count); i = (i + 1)) {
                    Write111_AssocFilterType("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", filters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write1699_PropertyRuleBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyRuleBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1700_PropertyBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PropertyBindingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PropertyBindingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType>)o.@Bind);
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write1699_PropertyRuleBindingType(@"Bind", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write1701_PropertiesType(string n, string ns, PropertiesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(PropertiesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("PropertiesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write1700_PropertyBindingType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadOnly, false, false);
            Write1700_PropertyBindingType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Mandatory, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1703_UXSearchParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.UXSearchParameterType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXSearchParameterType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSearchParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"constant", @"", ((string)(o.constant)));
            WriteAttribute(@"bind", @"", ((string)(o.bind)));
            // key and isSearchText are written only when true, so false is the value implied by
            // absence.
            if (o.key) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((bool)(o.key)));
            }
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            if (((o.joinPath != null) 
                        && (o.joinPath.Length != 0))) {
                WriteAttribute(@"joinPath", @"", ((string)(o.joinPath)));
            }
            if (((o.joinPathNamespace != null) 
                        && (o.joinPathNamespace.Length != 0))) {
                WriteAttribute(@"joinPathNamespace", @"", ((string)(o.joinPathNamespace)));
            }
            WriteAttribute(@"joinOCMPath", @"", ((string)(o.joinOCMPath)));
            if (o.isSearchText) {
                WriteAttribute(@"isSearchText", @"", System.Xml.XmlConvert.ToString((bool)(o.isSearchText)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            WriteEndElement(o);
        }
        
        private string Write1710_IndexType(FENVETIX.LS.UI.Core.Model.IndexType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.IndexType.Simple:
                    s = "Simple";
                    break;
                case FENVETIX.LS.UI.Core.Model.IndexType.Key:
                    s = "Key";
                    break;
                case FENVETIX.LS.UI.Core.Model.IndexType.PrimaryKey:
                    s = "PrimaryKey";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IndexType");
            }
            return s;
        }
        
        private string Write1714_DataElementTypes(FENVETIX.LS.UI.Core.Model.DataElementTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataElementTypes.Field:
                    s = "Field";
                    break;
                case FENVETIX.LS.UI.Core.Model.DataElementTypes.List:
                    s = "List";
                    break;
                case FENVETIX.LS.UI.Core.Model.DataElementTypes.Structure:
                    s = "Structure";
                    break;
                default:
                    // The invalid value is formatted with the invariant culture, so the exception
                    // text does not vary with the thread culture.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataElementTypes");
            }
            return s;
        }
        
        private void Write1715_UXDataElementStubType(string n, string ns, UXDataElementStubType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataElementStubType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXDataElementStubType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("path", "", ((string)(o.path)));
            // type is optional and is guarded by typeSpecified, unlike dataElementType below.
            if ((o.typeSpecified == true)) {
                this.WriteAttribute("type", "", this.Write57_DataFieldTypes(((FENVETIX.LS.UI.Core.Model.DataFieldTypes)(o.type))));
            }
            this.WriteAttribute("gdtType", "", ((string)(o.gdtType)));
            // dataElementType has no Specified flag and no default check, so it is always written.
            // An enum value outside Field, List and Structure throws and aborts the whole
            // document.
            this.WriteAttribute("dataElementType", "", this.Write1714_DataElementTypes(((FENVETIX.LS.UI.Core.Model.DataElementTypes)(o.dataElementType))));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1716_UXDataElementStubsType(string n, string ns, UXDataElementStubsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataElementStubsType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXDataElementStubsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<UXDataElementStubType> a314 = ((System.Collections.Generic.List<UXDataElementStubType>)(o.DataElementStub));
            if ((a314 != null)) {
                System.Int32 ca314 = ((System.Collections.ICollection)(a314)).Count;
                for (int ia314 = 0; (ia314 < ca314); ia314 = (ia314 + 1)) {
                    this.Write1715_UXDataElementStubType("DataElementStub", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataElementStubType)(a314[ia314])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write1720_UXListThingTypeExtensionType(string n, string ns, UXListThingTypeExtensionType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
				return;
			}
			if (!needType)
			{
				Type type = o.GetType();
				if (!(type == typeof(UXListThingTypeExtensionType)))
				{
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false);
			if (needType)
			{
				WriteXsiType("UXListThingTypeExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
			WriteAttribute("id", "", o.id);
			if (o.isOrphanSpecified)
			{
				WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
			}
			if (o.thingTypeFieldRef != null && o.thingTypeFieldRef.Length != 0)
			{
				WriteAttribute("thingTypeFieldRef", "", o.thingTypeFieldRef);
			}
			Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
			_ = o.isOrphanSpecified;
			if (o.ThingType != null)
			{
				System.Collections.Generic.List<NamedModelEntity> thingType = o.ThingType;
				// Each ThingType entry becomes its own ThingType element, in list order. A null
				// list writes none.
				foreach (NamedModelEntity o2 in thingType)
				{
					Write594_NamedModelEntity("ThingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o2, false, false);
				}
			}
			WriteEndElement(o);
		}
        
        private string Write1729_RALDeterminationType(RALDeterminationType v) {
            string s = null;
            switch (v) {
                case RALDeterminationType.Auto:
                    s = "Auto";
                    break;
                case RALDeterminationType.None:
                    s = "None";
                    break;
                case RALDeterminationType.DirectAssignment:
                    s = "DirectAssignment";
                    break;
                case RALDeterminationType.FSI:
                    s = "FSI";
                    break;
                case RALDeterminationType.BSA:
                    s = "BSA";
                    break;
                case RALDeterminationType.Manual:
                    s = "Manual";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.RALDeterminationType");
            }
            return s;
        }
        
        private string Write1732_DirectSearchSupportType(DirectSearchSupportType v)
		{
			return v switch
			{
				DirectSearchSupportType.automatic => "automatic", 
				DirectSearchSupportType.@true => "true", 
				DirectSearchSupportType.@false => "false", 
				_ => throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DirectSearchSupportType"), 
			};
		}
        
        private string Write1757_NotesTransferType(Core.Model.NotesTransferType v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.NotesTransferType.Push:
                    s = @"Push"; break;
                case Core.Model.NotesTransferType.Pull:
                    s = @"Pull"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NotesTransferType");
            }
            return s;
        }
        
        private string Write1768_UXFastDataEntryOperationType(UXFastDataEntryOperationType v) {
            string s = null;
            switch (v) {
                case UXFastDataEntryOperationType.Start: s = @"Start"; break;
                case UXFastDataEntryOperationType.FetchDefaults: s = @"FetchDefaults"; break;
                // Only the two named members map to text; any other numeric value, such as one
                // cast from an int, raises an invalid-enum exception carrying the number formatted
                // with the invariant culture, so the message does not depend on the thread's
                // locale.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType");
            }
            return s;
        }
        
        private void Write1772_Item(string n, string ns, UXEventHandlerOperationTypeGetICPAdd o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
// Needs the exact type when no xsi:type is written; a subclass throws.
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(UXEventHandlerOperationTypeGetICPAdd)) throw CreateUnknownTypeException(o);
}
{
UXEventHandlerOperationTypeGetICPAdd ia = (UXEventHandlerOperationTypeGetICPAdd)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"UXEventHandlerOperationTypeGetICPAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeGetICPAdd)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
// The same default rules as the other operations apply: relevantForWorkProtect is omitted when
// true, associatedBusinessAction when null or empty, and performClientSideKUTChecks when false.
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@relevantForWorkProtect != ((global::System.Boolean)global::System.Boolean.Parse(@"true"))) {
WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeGetICPAdd)ia).@relevantForWorkProtect));
}
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@associatedBusinessAction != null && ((UXEventHandlerOperationTypeGetICPAdd)ia).@associatedBusinessAction.Length != 0) {
WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)((UXEventHandlerOperationTypeGetICPAdd)ia).@associatedBusinessAction));
}
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@performClientSideKUTChecks != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeGetICPAdd)ia).@performClientSideKUTChecks));
}
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((UXEventHandlerOperationTypeGetICPAdd)ia).@isOrphanSpecified;
WriteEndElement(o);
}
}
        
        private string Write1773_UXListModificationTypes(global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes.Start: s = @"Start"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes.Submit: s = @"Submit"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes.Cancel: s = @"Cancel"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXListModificationTypes");
            }
            return s;
        }
        
        private void Write1774_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeListModification", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            WriteAttribute(@"operation", @"", Write1773_UXListModificationTypes(((global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes)o.@operation)));
            WriteAttribute(@"path", @"", ((global::System.String)o.@path));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private void Write1777_Item(string n, string ns, UXEventHandlerOperationPostType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationPostType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationPostType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            this.WriteAttribute(@"bindUrl", @"", ((string)o.bindUrl));
            // The optional string attributes of a post operation are all skipped when null or
            // empty, while bindUrl and targetFeatures are passed straight to WriteAttribute, which
            // drops them only when null.
            if (!((string)o.bindData == null) && ((string)o.bindData).Length != 0) {
                this.WriteAttribute(@"bindData", @"", ((string)o.bindData));
            }
            if (!((string)o.dataType == null) && ((string)o.dataType).Length != 0) {
                this.WriteAttribute(@"dataType", @"", ((string)o.dataType));
            }
            if (!((string)o.onSuccess == null) && ((string)o.onSuccess).Length != 0) {
                this.WriteAttribute(@"onSuccess", @"", ((string)o.onSuccess));
            }
            if (!((string)o.onError == null) && ((string)o.onError).Length != 0) {
                this.WriteAttribute(@"onError", @"", ((string)o.onError));
            }
            if (!((string)o.bindResult == null) && ((string)o.bindResult).Length != 0) {
                this.WriteAttribute(@"bindResult", @"", ((string)o.bindResult));
            }
            // openInNewWindow defaults to false and is written only when true.
            if (((bool)o.openInNewWindow)) {
                this.WriteAttribute(@"openInNewWindow", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.openInNewWindow)));
            }
            this.WriteAttribute(@"targetFeatures", @"", ((string)o.targetFeatures));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1778_Item(string n, string ns, UXEventHandlerOperationPrintPreview o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationPrintPreview)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationPrintPreview", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            this.WriteAttribute(@"printComponentPath", @"", ((string)o.printComponentPath));
            this.WriteAttribute(@"printGroupCode", @"", ((string)o.printGroupCode));
            this.WriteAttribute(@"writeBackDataStructurePath", @"", ((string)o.writeBackDataStructurePath));
            this.WriteAttribute(@"writeBackEventHandler", @"", ((string)o.writeBackEventHandler));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // ThingTypeBinding is a child element in the uxcontroller namespace and must follow
            // the property bag, because the writer emits child elements in this fixed sequence.
            this.Write67_DependentPropertyType(@"ThingTypeBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.ThingTypeBinding), false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1779_UXQCAfterSaveActionType(Core.Model.UXQCAfterSaveActionType v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXQCAfterSaveActionType.OpenThing:
                    s = @"OpenThing"; break;
                case Core.Model.UXQCAfterSaveActionType.NewQC:
                    s = @"NewQC"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXQCAfterSaveActionType");
            }
            return s;
        }
        
        private string Write1785_UXSideCarControlActionType(UXSideCarControlActionType v) {
            string s = null;
            switch (v) {
                case UXSideCarControlActionType.openPanel: s = @"openPanel"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXSideCarControlActionType");
            }
            return s;
        }
        
        private void Write1786_Item(string n, string ns, UXEventHandlerOperationTypeSideCarAction o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeSideCarAction)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeSideCarAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // action goes through the side panel mapper, which accepts only openPanel; any other
            // value aborts the write.
            this.WriteAttribute(@"action", @"", this.Write1785_UXSideCarControlActionType(((UXSideCarControlActionType)o.action)));
            this.WriteAttribute(@"panelName", @"", ((string)o.panelName));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1790_UXWebServiceDataOperationType(UXWebServiceDataOperationType v) {
            string s = null;
            switch (v) {
                case UXWebServiceDataOperationType.Fetch: s = @"Fetch"; break;
                // Casting to Int64 first means any underlying enum type formats without loss.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXWebServiceDataOperationType");
            }
            return s;
        }
        
        private void Write1791_Item(string n, string ns, UXEventHandlerOperationTypeWebServiceData o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeWebServiceData)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeWebServiceData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            this.WriteAttribute("serviceInterface", @"", ((string)o.serviceInterface));
            this.WriteAttribute("serviceOperation", @"", ((string)o.serviceOperation));
            // operation is always written, since an enum value cannot be absent.
            this.WriteAttribute("operation", @"", this.Write1790_UXWebServiceDataOperationType(((UXWebServiceDataOperationType)o.operation)));
            this.WriteAttribute("importData", @"", ((string)o.importData));
            this.WriteAttribute("exportData", @"", ((string)o.exportData));
            this.WriteAttribute("faultData", @"", ((string)o.faultData));
            this.WriteAttribute("onFinished", @"", ((string)o.onFinished));
            this.WriteAttribute("onFault", @"", ((string)o.onFault));
            if (o.verboseSpecified) {
                this.WriteAttribute("verbose", @"", System.Xml.XmlConvert.ToString((bool)o.verbose));
            }

            this.WriteAttribute("transformation", @"", ((string)o.transformation));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }
        
        private void Write1795_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeCheckAndDetermine", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            WriteAttribute(@"instanceBinding", @"", ((global::System.String)o.@instanceBinding));
            if (((global::System.Boolean)o.@executeAsync))
                WriteAttribute(@"executeAsync", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@executeAsync)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private string Write1797_UXARCEntityType(Core.Model.UXARCEntityType v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXARCEntityType.FunctionModule:
                    s = @"FunctionModule"; break;
                case Core.Model.UXARCEntityType.ClassMethod:
                    s = @"ClassMethod"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXARCEntityType");
            }
            return s;
        }
        
        private void Write1800_BoActionPropertiesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BoActionPropertiesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            Write1700_PropertyBindingType(@"Disabled", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBindingType)o.@Disabled), false, false);
            WriteEndElement(o);
        }
        
        private void Write1805_Item(string n, string ns, UXEventHandlerOperationTypeControllerOperationSource o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeControllerOperationSource)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The source type has no XML type name of its own, so xsi:type is written with a null
            // name in the uxcontroller namespace.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // The element's text is written only when Value is non-null, so a null Value yields an
            // empty element, which is still present.
            if (o.@Value != null) {
                WriteValue(o.@Value);
            }
            this.WriteEndElement(o);
        }
        
        private string Write1806_UXControllerOperationType(UXControllerOperationType v) {
            string s = null;
            switch (v) {
                case UXControllerOperationType.OnControllerAction: s = @"OnControllerAction"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXControllerOperationType");
            }
            return s;
        }
        
        private void Write1807_Item(string n, string ns, UXEventHandlerOperationTypeControllerOperation o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeControllerOperation)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeControllerOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            this.WriteAttribute(@"operation", @"", this.Write1806_UXControllerOperationType(((UXControllerOperationType)o.operation)));
            this.WriteAttribute(@"bindingMainEntity", @"", ((string)o.bindingMainEntity));
            this.WriteAttribute(@"bindingSubEntity", @"", ((string)o.bindingSubEntity));
            this.WriteAttribute(@"abslXRepReference", @"", ((string)o.abslXRepReference));
            this.WriteAttribute(@"abapXRepReference", @"", ((string)o.abapXRepReference));
            this.WriteAttribute(@"abapClassName", @"", ((string)o.abapClassName));
            this.WriteAttribute(@"jsCipClassName", @"", ((string)o.jsCipClassName));
            this.WriteAttribute(@"script", @"", ((string)o.script));
            // blocking and syncRequired default to true here and appear only when false;
            // requiresSave defaults to false and appears only when true.
            if (!((bool)o.blocking)) {
                this.WriteAttribute(@"blocking", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.blocking)));
            }
            if (((bool)o.requiresSave)) {
                this.WriteAttribute(@"requiresSave", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.requiresSave)));
            }
            if (!((bool)o.syncRequired)) {
                this.WriteAttribute(@"syncRequired", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.syncRequired)));
            }
            // authorityCheckUIComponent follows the same rule as associatedBusinessAction: null
            // and empty both leave the attribute out.
            if (!((string)o.authorityCheckUIComponent == null) && ((string)o.authorityCheckUIComponent).Length != 0) {
                this.WriteAttribute(@"authorityCheckUIComponent", @"", ((string)o.authorityCheckUIComponent));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // Source is written after the property bag as a text-content child element; a null
            // Source writes nothing because nullable is passed as false.
            this.Write1805_Item(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeControllerOperationSource)o.Source), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1809_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeCheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            WriteAttribute(@"targetList", @"", ((global::System.String)o.@targetList));
            WriteAttribute(@"filterColumn", @"", ((global::System.String)o.@filterColumn));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private string Write1810_DataServiceOperationType(global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType.Read: s = @"Read"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType.Update: s = @"Update"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataServiceOperationType");
            }
            return s;
        }
        
        private void Write1811_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation o, bool isNullable, bool needType) {
            // A null object writes nothing, unless the caller allows nil. Then a nil element keeps
            // the slot visible in the XML.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is to be written, only this exact class is accepted. A subclass
            // would lose its extra data silently, so it throws instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type is needed when the element name alone does not tell a reader which
            // class to build.
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeDataServiceOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan is written only when its companion Specified flag is set. This lets an
            // explicit false still appear in the XML.
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // relevantForWorkProtect is written only when false, so true is the default that
            // readers assume when the attribute is absent. Reversing this test would flip the
            // meaning of every existing document.
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            // Both null and the empty string leave associatedBusinessAction out, so a reader sees
            // the two cases the same way.
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            // performClientSideKUTChecks defaults to false and appears only when true.
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // An operation value outside Read and Update throws here, before the element is
            // closed, and the output is left half written.
            WriteAttribute(@"operation", @"", Write1810_DataServiceOperationType(((global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType)o.@operation)));
            WriteAttribute(@"binding", @"", ((global::System.String)o.@binding));
            WriteAttribute(@"key", @"", ((global::System.String)o.@key));
            // PropertyBag must follow every WriteAttribute call in this method. The element's
            // start tag closes once a child is written.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        private string Write1822_DirectSearchDefaultType(DirectSearchDefaultType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType.undefined:
                    s = "undefined";
                    break;
                case FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType.@true:
                    s = "true";
                    break;
                case FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType.@false:
                    s = "false";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType");
            }
            return s;
        }
        
        private void Write1829_DataColumnType(string n, string ns, DataColumnType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataColumnType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("DataColumnType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1830_RowType(string n, string ns, RowType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			// With needType false the caller expects exactly RowType, so any subclass is rejected
			// with an exception rather than written with the wrong element content; this writer
			// has no derived-type branches for rows.
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.RowType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            // needType is true only when a base-type writer hands the object over, so the xsi:type
            // attribute lets a reader pick the right type back out of a shared element name.
            if (needType) this.WriteXsiType("RowType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is written only when its Specified flag is set, so an unset flag and an
            // explicit false stay distinguishable on reading; setting isOrphan without setting
            // isOrphanSpecified drops it from the output.
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // A null string given to WriteAttribute writes no attribute, so an unset index is
            // simply absent rather than written as an empty value.
            this.WriteAttribute("index", "", ((string)(o.index)));
            // PropertyBag is always written before the DataColumn children; the schema fixes this
            // child order, and moving the call would produce XML that a reader for the same schema
            // may reject.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataColumnType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataColumnType>)(o.DataColumn));
            // A null DataColumn list and an empty one both produce no DataColumn children, so the
            // two cases cannot be told apart after a round trip.
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write1829_DataColumnType("DataColumn", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DataColumnType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write1831_ComplexConditionListType(string n, string ns, ComplexConditionListType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(ComplexConditionListType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ComplexConditionListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("bindingExpression", "", ((System.String)o.bindingExpression));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowType> a533 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowType>)o.Row);
            if (a533 != null) {
                int ca533 = ((System.Collections.ICollection)a533).Count;
                for (int ia533 = 0; ia533 < ca533; ia533++) {
                    Write1830_RowType("Row", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.RowType)a533[ia533]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write1843_DownloadCenterVersionInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DownloadCenterVersionInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("versionNumber", "", ((string)(o.versionNumber)));
            // Both version flags are written only when true. A missing attribute therefore means
            // false, never "unknown".
            if ((o.needsVersionCheck != false)) {
                this.WriteAttribute("needsVersionCheck", "", System.Xml.XmlConvert.ToString(o.needsVersionCheck));
            }
            if ((o.isCriticalVersion != false)) {
                this.WriteAttribute("isCriticalVersion", "", System.Xml.XmlConvert.ToString(o.isCriticalVersion));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1844_DownloadCenterDownloadLinkType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DownloadCenterDownloadLinkType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("value", "", ((string)(o.value)));
            // needsCount is emitted only when true. false is treated as the default and omitted,
            // so a reader must treat an absent attribute as false.
            if ((o.needsCount != false)) {
                this.WriteAttribute("needsCount", "", System.Xml.XmlConvert.ToString(o.needsCount));
            }
            // The same default rule applies as for needsCount: is3rdParty="false" never appears in
            // the output.
            if ((o.is3rdParty != false)) {
                this.WriteAttribute("is3rdParty", "", System.Xml.XmlConvert.ToString(o.is3rdParty));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1845_DownloadCenterRegistryInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When no xsi:type is requested, the object must be exactly this class. A derived
            // instance throws here rather than being written without type information that a
            // reader would need to recreate it.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // needType is set by a caller that reaches this type through a base-typed member. The
            // xsi:type attribute then names the concrete schema type, so a reader can choose the
            // right class.
            if ((needType == true)) {
                this.WriteXsiType("DownloadCenterRegistryInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // Attributes go in the empty namespace, so they stay unqualified. A null string value
            // is skipped by WriteAttribute, so a missing id or path produces no attribute rather
            // than an empty one.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is written only when its Specified flag is set. A model that sets isOrphan
            // but leaves the flag false loses the value on output.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("registryPath", "", ((string)(o.registryPath)));
            this.WriteAttribute("searchPattern", "", ((string)(o.searchPattern)));
            // PropertyBag belongs to the base-1.0 namespace, unlike the uxmashup-1.0 elements
            // around it. It is passed as not nullable, so a null bag writes nothing.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // The PropertyBag element is written after all attributes. Attributes cannot be added
            // once child content has started, so this order must be kept.
            this.WriteEndElement(o);
        }
        
        private void Write1846_DownloadCenterSoftwareType(string n, string ns, DownloadCenterSoftwareType o, bool isNullable, bool needType)
        {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(DownloadCenterSoftwareType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("DownloadCenterSoftwareType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            WriteAttribute("name", "", o.name);
            if (!string.IsNullOrEmpty(o.release))
            {
                WriteAttribute("release", "", o.release);
            }
            if (!string.IsNullOrEmpty(o.instantiation))
            {
                WriteAttribute("instantiation", "", o.instantiation);
            }
            // isKeyUserSpecific appears only when true; sizeInMegaBytes relies on its Specified
            // flag, so a size of 0 is still written whenever that flag is set.
            if (o.isKeyUserSpecific)
            {
                WriteAttribute("isKeyUserSpecific", "", System.Xml.XmlConvert.ToString(o.isKeyUserSpecific));
            }
            if (o.sizeInMegaBytesSpecified)
            {
                WriteAttribute("sizeInMegaBytes", "", System.Xml.XmlConvert.ToString(o.sizeInMegaBytes));
            }
            // WriteAttribute is given a null value directly here, with no check in this method
            // first.
            WriteAttribute("iconResource", "", o.iconResource);
            WriteAttribute("licenseXrepPath", "", o.licenseXrepPath);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.DisplayName, false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.Description, false, false);
            System.Collections.Generic.List<PropertyType> metadata = o.Metadata;
            if (metadata != null)
            {
                for (int i = 0; i < metadata.Count; i++)
                {
                    Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", metadata[i], false, false);
                }
            }
            // VersionInfo, DownloadLink and RegistryInfo close the entry in that order, after
            // Metadata, and each is skipped when null.
            Write1843_DownloadCenterVersionInfoType("VersionInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.VersionInfo, false, false);
            Write1844_DownloadCenterDownloadLinkType("DownloadLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.DownloadLink, false, false);
            Write1845_DownloadCenterRegistryInfoType("RegistryInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", o.RegistryInfo, false, false);
            WriteEndElement(o);
        }
        
        private void Write1874_MashupHtmlScriptCodeTypeSource(string n, string ns, MashupHtmlScriptCodeTypeSource o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupHtmlScriptCodeTypeSource)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The type name is null because this source type has no named schema type. Only the
            // namespace is passed on.
            if (needType) this.WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // A null Value still yields an empty Source element. Only the text is left out, not
            // the element.
            if (((o.Value != null))) {
                this.WriteValue(o.Value);
            }
            this.WriteEndElement(o);
        }
        
        private void Write1875_MashupHtmlScriptCodeType(string n, string ns, MashupHtmlScriptCodeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is fetched only when it must be checked. When needType is true, any
            // subtype passes and is tagged instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupHtmlScriptCodeType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupHtmlScriptCodeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write1874_MashupHtmlScriptCodeTypeSource(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupHtmlScriptCodeTypeSource)o.Source), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1888_MashupOutputType(string n, string ns, MashupOutputType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupOutputType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupOutputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("bind", "", ((System.String)o.bind));
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("source", "", ((System.String)o.source));
            if (o.dynamicSpecified) {
                WriteAttribute("dynamic", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.dynamic)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a455 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a455 != null) {
                int ca455 = ((System.Collections.ICollection)a455).Count;
                for (int ia455 = 0; ia455 < ca455; ia455++) {
                    Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a455[ia455]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private string Write1916_EmbeddingAlignment(global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment v) {
        string s = null;
        switch (v) {
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.@fullPage: s = @"fullPage"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.@standard: s = @"standard"; break;
            default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.EmbeddingAlignment");
        }
        return s;
    }
        
        private string Write1923_CardinalityType(global::FENVETIX.LS.UI.Core.Model.CardinalityType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CardinalityType.toOne: s = @"toOne"; break;
                case global::FENVETIX.LS.UI.Core.Model.CardinalityType.toMany: s = @"toMany"; break;
                // Any other value throws, and the message includes the numeric value in invariant
                // culture. For example, a value cast from 7 reports "7", so bad casts surface here
                // instead of producing XML the schema rejects.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CardinalityType");
            }
            return s;
        }
        
        private void Write1926_FileDragDropHandlerType(string n, string ns, FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FileDragDropHandlerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // Attributes equal to their default are omitted, and a reader must apply the same
            // default when the attribute is absent. useChunkedUpload is written only when true.
            if ((o.useChunkedUpload != false)) {
                this.WriteAttribute("useChunkedUpload", "", System.Xml.XmlConvert.ToString(o.useChunkedUpload));
            }
            this.WriteAttribute("onFileUploadComplete", "", o.onFileUploadComplete);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Content is a dependent property. When it is null it is left out, with no nil marker,
            // because isNullable is false.
            Write67_DependentPropertyType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Content)), false, false);
            WriteEndElement(o);
        }
        
        private void Write1927_AbstractDragDropHandlerType(string n, string ns, FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType))) {
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType))) {
                    // needType is forced to true so the element keeps the shared name "Handler"
                    // and carries xsi:type="FileDragDropHandlerType" to identify the concrete
                    // class.
                    Write1926_FileDragDropHandlerType(n, ns, ((FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }
        }
        
        private void Write1928_DragDropHandlersType(string n, string ns, FENVETIX.LS.UI.Core.Model.DragDropHandlersType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            // With needType false, the element carries no xsi:type, so the object must be exactly
            // this class. A subclass instance throws here, because a reader could not tell it
            // apart from the base type.
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.DragDropHandlersType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DragDropHandlersType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // XmlSerializationWriter.WriteAttribute skips null string values, so a null id leaves
            // the attribute out instead of writing it as empty.
            this.WriteAttribute("id", "", o.id);
            // isOrphanSpecified follows the XmlSerializer "Specified" convention. When it is
            // false, isOrphan is omitted whatever its value, so false and "not set" stay distinct.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // PropertyBag lives in the base-1.0 namespace, not uxview-1.0. Every writer in this
            // file uses that namespace for it, and a reader matches on namespace as well as name.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // A null list and an empty list produce the same output, no Handler elements, so a
            // reader cannot tell them apart.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType> a529 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType>)(o.Items));
            if ((a529 != null)) {
                for (int ia = 0; (ia < a529.Count); ia = (ia + 1)) {
                    // Each entry is written under the element name "Handler" with needType false.
                    // The abstract writer then picks the concrete writer from the runtime type.
                    Write1927_AbstractDragDropHandlerType("Handler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType)(a529[ia])), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write1947_SplitPaneMasterItemType(string n, string ns, SplitPaneMasterItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(SplitPaneMasterItemType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SplitPaneMasterItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write1607_TextControlType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@Header), false, false);
            Write1607_TextControlType(@"Intro", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@Intro), false, false);
            Write1607_TextControlType(@"Number", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@Number), false, false);
            Write1607_TextControlType(@"NumberUnit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@NumberUnit), false, false);
            {
                // A null list and an empty list both produce no Attribute elements, so a reader
                // cannot tell the two apart. Each entry becomes its own repeated Attribute
                // element, in list order.
                System.Collections.Generic.List<TextControlType> a = ((System.Collections.Generic.List<TextControlType>)o.@Attribute);
                if (((System.Collections.Generic.List<TextControlType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<TextControlType>)a).Count; ia++) {
                        // Each element is read back through o.Attribute rather than through the
                        // local a. Both refer to the same list, so the result is the same unless
                        // the property returns a different list on each read.
                        Write1607_TextControlType(@"Attribute", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<TextControlType>)o.@Attribute)[ia], false, false);
                    }
                }
            }
            Write1608_SplitPaneObjectStatusCodeType(@"FirstStatus", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneObjectStatusCodeType)o.@FirstStatus), false, false);
            Write1608_SplitPaneObjectStatusCodeType(@"SecondStatus", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneObjectStatusCodeType)o.@SecondStatus), false, false);
            Write67_DependentPropertyType(@"Icon", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Icon), false, false);
            WriteEndElement(o);
        }
        
        private void Write1948_SplitPaneDetailsItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SplitPaneDetailsItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write1607_TextControlType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write1607_TextControlType("Intro", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Intro, false, false);
            this.Write1607_TextControlType("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Number, false, false);
            this.Write1607_TextControlType("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.NumberUnit, false, false);
            // Each Attribute entry is written as its own text control element in list order; null
            // or empty lists write none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextControlType> a3 = o.Attribute;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write1607_TextControlType("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            // FirstStatus and SecondStatus share one status writer and differ only in element
            // name.
            this.Write1608_SplitPaneObjectStatusCodeType("FirstStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.FirstStatus, false, false);
            this.Write1608_SplitPaneObjectStatusCodeType("SecondStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SecondStatus, false, false);
            this.Write67_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Icon, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1949_CustomLayoutType(CustomLayoutType v) {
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
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CustomLayoutType");
            }
            return s;
        }
        
        private void Write1951_DetailVisualizationType(string n, string ns, DetailVisualizationType o, bool isNullable, bool needType) {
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
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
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
            if ((((int)(o.bodyStyle)) != 0)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((((int)(o.layout)) != 0)) {
                this.WriteAttribute("layout", "", this.Write1949_CustomLayoutType(((CustomLayoutType)(o.layout))));
            }
            if ((o.supportResponsiveLayout != true)) {
                this.WriteAttribute("supportResponsiveLayout", "", System.Xml.XmlConvert.ToString(((bool)(o.supportResponsiveLayout))));
            }
            this.WriteAttribute("snippetReference", "", ((string)(o.snippetReference)));
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // This is written after the inherited attributes, so it always follows them within the
            // element.
            if ((o.sideBySide != false)) {
                this.WriteAttribute("sideBySide", "", System.Xml.XmlConvert.ToString(((bool)(o.sideBySide))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            global::System.Collections.Generic.List<PaneContainerType> a1 = o.PaneContainer;
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia++) {
                    this.Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a1[ia], false, false);
                }
            }
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write1952_ModalDialogAlignmentType(ModalDialogAlignmentType v) {
            string s = null;
            switch (v) {
                case ModalDialogAlignmentType.standard:
                    s = @"standard";
                    break;
                case ModalDialogAlignmentType.fullPage:
                    s = @"fullPage";
                    break;
                // Undefined numeric values, such as a cast from an out-of-range integer, throw
                // instead of writing a number into the XML.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ModalDialogAlignmentType");
            }
            return s;
        }
        
        private string Write1953_ModalDialogPlacementType(ModalDialogPlacementType v) {
            string s = null;
            switch (v) {
                case ModalDialogPlacementType.center:
                    s = @"center";
                    break;
                case ModalDialogPlacementType.topLeft:
                    s = @"topLeft";
                    break;
                case ModalDialogPlacementType.topRight:
                    s = @"topRight";
                    break;
                case ModalDialogPlacementType.bottomLeft:
                    s = @"bottomLeft";
                    break;
                case ModalDialogPlacementType.bottomRight:
                    s = @"bottomRight";
                    break;
                // Any value outside the five named members throws, so a value cast from an integer
                // fails serialization. For example, (ModalDialogPlacementType)99 reports "99",
                // formatted with the invariant culture.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ModalDialogPlacementType");
            }
            return s;
        }
        
        private  void Write1955_ListModificationFormType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ListModificationFormType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is true, in which case a null tag
            // literal takes its place. Either way, the method returns with no end element.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is asked for, the object must be exactly this type. A subclass
            // would lose its extra data, so it throws instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ListModificationFormType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type is written right after the start tag, before any attribute. This lets a
            // reader pick the derived type when the element name alone is not enough.
            if (needType) WriteXsiType("ListModificationFormType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // isOrphan, columns and rows follow their Specified flags, not their values. With the
            // flag clear, even a non-zero value is left out.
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
            // transparent, alwaysShowPrimaryHelpExplanation and isScopeRelevant default to false
            // and are written only when true.
            if (o.transparent != ((bool)(false))) {
                WriteAttribute("transparent", @"", System.Xml.XmlConvert.ToString((bool)o.transparent));
            }
            // An enum value of 0 counts as the default and is left out. Any other value is written
            // through its own enum-to-text writer.
            if (o.bodyStyle != ((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)0)) {
                WriteAttribute("bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.alwaysShowPrimaryHelpExplanation != (false)) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (o.layout != ((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)0)) {
                WriteAttribute("layout", @"", Write1949_CustomLayoutType(((global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)(global::FENVETIX.LS.UI.Core.Model.CustomLayoutType)o.layout)));
            }
            // supportResponsiveLayout defaults to true, so unlike the other flags here it is
            // written only when it is false.
            if (o.supportResponsiveLayout != ((bool)(true))) {
                WriteAttribute("supportResponsiveLayout", @"", System.Xml.XmlConvert.ToString((bool)o.supportResponsiveLayout));
            }
            WriteAttribute("snippetReference", @"", ((string)o.snippetReference));
            if (o.isScopeRelevant != ((bool)(false))) {
                WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            WriteAttribute("name", @"", ((string)o.name));
            WriteAttribute("listModificationStructure", @"", ((string)o.listModificationStructure));
            // A null or empty onAddAndEdit both leave the attribute out. The string attributes
            // above are passed straight to WriteAttribute with no test.
            if (o.onAddAndEdit != null && o.onAddAndEdit.Length > 0) {
                WriteAttribute("onAddAndEdit", @"", ((string)o.onAddAndEdit));
            }
            // PropertyBag lives in the base-1.0 namespace, while every other child element here
            // uses uxview-1.0.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                // Each container in the list becomes one PaneContainer element, in list order. A
                // null list writes nothing, and so does an empty one.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.ListModificationFormType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            // The end element is written only on the non-null path, so every start written above
            // is closed.
            WriteEndElement(o);
        }
        
        private  void Write1957_DockViewRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DockViewRegionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check applies only when needType is false. With needType true, the
            // xsi:type tag names the type instead.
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
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PaneContainerType>)((global::FENVETIX.LS.UI.Core.Model.DockViewRegionType)o).PaneContainer;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia ++) {
                        Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType)a[ia]), false, false);
                    }
                }
            }
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            // Collapsed is the last child, after Title. A reader that expects the fixed order
            // needs it there.
            Write67_DependentPropertyType("Collapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Collapsed), false, false);
            WriteEndElement(o);
        }
        
        private void Write1962_SplitPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.SplitPaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SplitPaneType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SplitPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // Like the workspace pane, bodyStyle is written only when it is not Standard.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.fixedHeight))));
            }
            if ((o.persHidden == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.persDisabled == true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation == true)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((o.isCollapsible == true)) {
                this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsible))));
            }
            if ((o.isCollapsedInitially == true)) {
                this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsedInitially))));
            }
            if ((o.autoExpand == true)) {
                this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.autoExpand))));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            if ((o.SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.All)) {
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(o.SupportedModes));
            }
            if ((o.isMachineLearningPane == true)) {
                this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.isMachineLearningPane))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a3 = o.StableAnchor;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DragDropHandlers, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            // Master parts are written before details parts; a reader that follows schema order
            // expects MasterHeader, MasterItem and MasterToolbar ahead of any Details element.
            this.Write67_DependentPropertyType("MasterHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MasterHeader, false, false);
            this.Write1947_SplitPaneMasterItemType("MasterItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MasterItem, false, false);
            this.Write351_ToolbarType("MasterToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MasterToolbar, false, false);
            this.Write67_DependentPropertyType("DetailsHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsHeader, false, false);
            this.Write1948_SplitPaneDetailsItemType("DetailsItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsItem, false, false);
            this.Write444_GridLayoutType("DetailsArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsArea, false, false);
            this.Write351_ToolbarType("DetailsToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsToolbar, false, false);
            this.WriteEndElement(o);
        }
        
        string Write1984_FindFormDisplayType(global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType v) {
    string s = null;
    switch (v) {
      case global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType.simpleFindForm: s = @"simpleFindForm"; break;
      case global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType.advancedFindForm: s = @"advancedFindForm"; break;
      case global::FENVETIX.LS.UI.Core.Model.FindFormDisplayType.both: s = @"both"; break;
      default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FindFormDisplayType");
    }
    return s;
  }
        
        private void Write1989_ButtonIdCollectionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ButtonIdCollectionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null list writes no ButtonId elements. A null entry inside the list is handed to
            // WriteElementString, which leaves out a null value.
            global::System.Collections.Generic.List<string> a_1_0 = (System.Collections.Generic.List<string>)o.ButtonId;
            if (a_1_0 != null) {
                for (int ia_1_0 = 0; ia_1_0 < ((System.Collections.ICollection)a_1_0).Count; ia_1_0++) {
                    WriteElementString("ButtonId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((string)a_1_0[ia_1_0]));
                }
            }
            WriteEndElement(o);
        }
        
        private string Write1996_DataPagerDisplayModeType(global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastNumeric: s = @"FirstLastNumeric"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastPreviousNext: s = @"FirstLastPreviousNext"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastPreviousNextNumeric: s = @"FirstLastPreviousNextNumeric"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.Numeric: s = @"Numeric"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.PreviousNext: s = @"PreviousNext"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.PreviousNextNumeric: s = @"PreviousNextNumeric"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType");
                    }
            }
            return s;
        }
        
        private string Write1997_ComplexFieldExportSettingType(global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType.single: s = @"single"; break;
                case global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType.multiple: s = @"multiple"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType");
                    }
            }
            return s;
        }
        
        private string Write1998_ImageContainerShapeType(global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType.Square: s = @"Square"; break;
                case global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType.Round: s = @"Round"; break;
                default: {
                        throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ImageContainerShapeType");
                    }
            }
            return s;
        }
        
        private string Write2002_AlternateVisualizationType(FENVETIX.LS.UI.Core.Model.AlternateVisualizationType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.All:
                    s = @"All";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Large:
                    s = @"Large";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Medium:
                    s = @"Medium";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Small:
                    s = @"Small";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Thumbnail:
                    s = @"Thumbnail";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Pattern1:
                    s = @"Pattern1";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Pattern2:
                    s = @"Pattern2";
                    break;
                default:
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AlternateVisualizationType");
            }
            return s;
        }
        
        string Write2005_PreviewAreaOrientationType(global::FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType v) {
    string s = null;
    switch (v) {
      case global::FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType.SideBySide: s = @"SideBySide"; break;
      case global::FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType.TopDown: s = @"TopDown"; break;
      // Any value without a case, such as a cast integer, throws. The message carries the value
      // formatted with the invariant culture, so (PreviewAreaOrientationType)7 reports "7".
      default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType");
    }
    return s;
  }
        
        private string Write2033_DataSetElementTextStyleType(FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Standard: s = "Standard"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Header: s = "Header"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Subheader: s = "Subheader"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType");
            }
            return s;
        }
        
        private string Write2034_DataSetElementRegionType(FENVETIX.LS.UI.Core.Model.DataSetElementRegionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetElementRegionType.ContentArea: s = "ContentArea"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementRegionType.FunctionArea: s = "FunctionArea"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementRegionType.SwatchArea: s = "SwatchArea"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetElementRegionType");
            }
            return s;
        }
        
        private string Write2035_MarginTypes(FENVETIX.LS.UI.Core.Model.MarginTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Standard: s = "Standard"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.NoMargin: s = "NoMargin"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Small: s = "Small"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Medium: s = "Medium"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Large: s = "Large"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.ExtraLarge: s = "ExtraLarge"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MarginTypes");
            }
            return s;
        }
        
        private string Write2038_DataSetElementModeType(FENVETIX.LS.UI.Core.Model.DataSetElementModeType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetElementModeType.Single: s = "Single"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementModeType.Multiple: s = "Multiple"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetElementModeType");
            }
            return s;
        }
        
        private string Write2039_DataSetGroupRowHeaderStyleType(FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType.Block: s = "Block"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType.Transparent: s = "Transparent"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType");
            }
            return s;
        }
        
        private void Write2043_ThingCardType(string n, string ns, FENVETIX.LS.UI.Core.Model.ThingCardType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.ThingCardType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"ThingCardType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.WriteAttribute(@"thingType", @"", ((global::System.String)o.@thingType));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Card anchors are written as FlexStableAnchorType, whereas the pane writers use
            // FlexBaseAnchorType. Both kinds still use the element name StableAnchor.
            if (o.@StableAnchor != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ia++) {
                    this.Write82_FlexStableAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)o.@StableAnchor[ia]), false, false);
                }
            }
            if (o.@Field != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@Field).Count; ib++) {
                    this.Write348_ControlUsageType(@"Field", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Field[ib]), false, false);
                }
            }
            // Item is a choice: the runtime type picks the element name, ListDefinition for a
            // ListType or NotesField for a ControlUsageType. Any other non-null type throws, and a
            // null Item writes no choice element at all.
            if (o.@Item != null) {
                // The ListType test runs first. If a type ever derived from both ListType and
                // ControlUsageType, it would be written as ListDefinition.
                if (o.@Item is FENVETIX.LS.UI.Core.Model.ListType) {
                    this.Write385_ListType(@"ListDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListType)o.@Item), false, false);
                }
                else if (o.@Item is FENVETIX.LS.UI.Core.Model.ControlUsageType) {
                    this.Write348_ControlUsageType(@"NotesField", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Item), false, false);
                }
                else {
                    throw this.CreateUnknownTypeException(o.@Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2044_TimelinePaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.TimelinePaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // When no xsi:type is requested, the object must be exactly TimelinePaneType. A
            // subclass instance makes this throw rather than be written as the base type. When
            // needType is true the exact-type check is skipped and the type name goes into
            // xsi:type.
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.TimelinePaneType))) throw this.CreateUnknownTypeException(o);
            }
            
            // Attributes have to be written before any child element, because the underlying
            // XmlWriter cannot add an attribute once element content has started. Every attribute
            // below is therefore emitted ahead of PropertyBag and the other children.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"TimelinePaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // isOrphan depends on its Specified flag and not on its value. A specified false is
            // still written as "false", and an unspecified true is left out.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // Standard is the default body style and is never written. Any other value goes
            // through Write529, which turns the enum into its schema name.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute(@"bodyStyle", @"", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight is written whenever it is marked specified, so a height of 0 still
            // appears as "0". The value is formatted with XmlConvert, so it is culture-invariant.
            if (((bool)o.@fixedHeightSpecified)) {
                this.WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@fixedHeight)));
            }
            // Each plain boolean flag below is written only when true. A false flag leaves no
            // attribute, so on reading, a missing attribute and "false" mean the same thing.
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
            // A null customStyle and an empty one are both left out, so neither kind can be told
            // apart in the output.
            if (((global::System.String)o.@customStyle != null) && !((int)((global::System.String)o.@customStyle).Length == 0)) {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            // None is the default for SupportedModes and is never written.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.All)) {
                this.WriteAttribute(@"SupportedModes", @"", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                this.WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // These string attributes have no default check. XmlSerializationWriter.WriteAttribute
            // skips a null string, so only set values appear, while an empty string is written as
            // an empty attribute.
            this.WriteAttribute(@"listBinding", @"", ((global::System.String)o.@listBinding));
            this.WriteAttribute(@"previousEventHandler", @"", ((global::System.String)o.@previousEventHandler));
            this.WriteAttribute(@"nextEventHandler", @"", ((global::System.String)o.@nextEventHandler));
            this.WriteAttribute(@"isFirstPageBinding", @"", ((global::System.String)o.@isFirstPageBinding));
            this.WriteAttribute(@"isLastPageBinding", @"", ((global::System.String)o.@isLastPageBinding));
            // The child elements below follow the schema sequence, and reordering them would
            // produce XML that does not validate against the sequence. PropertyBag belongs to the
            // base-1.0 namespace, and every other child belongs to uxview-1.0.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write66_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            this.Write67_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // A null StableAnchor list writes nothing, and so does an empty one. Each entry
            // becomes its own StableAnchor element, with no wrapping element around them.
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
            this.Write67_DependentPropertyType(@"DynamicThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@DynamicThingType), false, false);
            // ThingCard entries are written last, after every shared pane child, with one
            // ThingCard element per list entry. Each entry must be exactly ThingCardType, because
            // the nested call runs with needType set to false.
            if (((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThingCardType>)o.@ThingCard) != null) {
                for (int ic = 0; ic < ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThingCardType>)o.@ThingCard).Count; ic++) {
                    this.Write2043_ThingCardType(@"ThingCard", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingCardType)((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThingCardType>)o.@ThingCard)[ic]), false, false);
                }
            }
            // WriteEndElement closes the element opened by WriteStartElement. Every child must
            // already have been written before this call.
            this.WriteEndElement(o);
        }
        
        private void Write2045_WorkSpaceElementType(string n, string ns, FENVETIX.LS.UI.Core.Model.WorkSpaceElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.WorkSpaceElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("WorkSpaceElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", o.name);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write444_GridLayoutType("Overview", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Overview, false, false);
            this.Write444_GridLayoutType("Detail", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Detail, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2046_WorkSpacePaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.WorkSpacePaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.WorkSpacePaneType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("WorkSpacePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.fixedHeight))));
            }
            if ((o.persHidden == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.persDisabled == true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation == true)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((o.isCollapsible == true)) {
                this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsible))));
            }
            if ((o.isCollapsedInitially == true)) {
                this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsedInitially))));
            }
            if ((o.autoExpand == true)) {
                this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.autoExpand))));
            }
            // customStyle is left out both when it is null and when it is an empty string, so the
            // two cannot be told apart after a round trip.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // SupportedModes is written only when it differs from SimpleOrExtended, which a reader
            // treats as the default.
            if ((o.SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.All)) {
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(o.SupportedModes));
            }
            if ((o.isMachineLearningPane == true)) {
                this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.isMachineLearningPane))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // StableAnchor entries are written as repeated sibling elements; a null list and an
            // empty list both produce none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a3 = o.StableAnchor;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DragDropHandlers, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            // Workspace elements come after SupportedDevices and before OpenElement; moving this
            // loop would change the element order in the output.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.WorkSpaceElementType> a4 = o.Element;
            if ((a4 != null)) {
                for (int ia4 = 0; (ia4 < ((System.Collections.ICollection)(a4)).Count); ia4++) {
                    this.Write2045_WorkSpaceElementType("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a4[ia4], false, false);
                }
            }
            this.Write67_DependentPropertyType("OpenElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.OpenElement, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2047_LayoutContainerPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType o, bool isNullable, bool needType) {
            // A null pane becomes an xsi:nil element only when the caller allows it. Every nested
            // call in this file passes isNullable false, so a null child simply disappears from
            // the output.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // When no xsi:type is requested, the runtime type must match exactly. A subclass
            // instance passed here throws rather than being written without its type marker, which
            // would lose its extra data on reading.
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // With needType set, the exact-type check above is skipped and the concrete type is
            // recorded as xsi:type in the uxview-1.0 namespace instead.
            if (needType) this.WriteXsiType(@"LayoutContainerPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is written with no default test, unlike the settings that follow.
            this.WriteAttribute("id", @"", ((string)o.id));
            // isOrphan depends on its Specified flag, not on its value. A Specified false is
            // therefore written as "false", and an unspecified true is dropped.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // bodyStyle None is the default and is omitted. Any other member is written through
            // its enum-to-text writer.
            if (((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
                this.WriteAttribute("bodyStyle", @"", this.Write273_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // fixedHeight is a nullable-style pair. An explicit 0 is written when Specified is
            // set, and nothing is written otherwise.
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            // Each boolean below defaults to false, so it appears in the XML only as "true".
            if (((bool)o.persHidden) != false) {
                this.WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled) != false) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (((bool)o.isCollapsible) != false) {
                this.WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (((bool)o.isCollapsedInitially) != false) {
                this.WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (((bool)o.autoExpand) != false) {
                this.WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            // customStyle is omitted for both null and the empty string, so the two round-trip to
            // the same absent attribute.
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length != 0) {
                this.WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((bool)o.isScopeRelevant) != false) {
                this.WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // SupportedModes is compared as its underlying int. Zero means no mode is set and is
            // left out. Any non-zero combination goes to the enum writer as a whole.
            if ((unchecked((int)o.SupportedModes)) != 0) {
                this.WriteAttribute("SupportedModes", @"", this.Write1420_ExecutionModes(o.SupportedModes));
            }
            if (((bool)o.isMachineLearningPane) != false) {
                this.WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            // PropertyBag alone uses the base-1.0 namespace. Every other child here is in
            // uxview-1.0.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write66_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            // Each anchor is written as a repeated sibling StableAnchor element with no wrapper. A
            // null list and an empty list both produce no elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2).Count; ia2++) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a2[ia2])), false, false);
                }
            }
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write1928_DragDropHandlersType("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write1415_ScopesType("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            this.Write1417_SupportedDeviceTypes("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            // LayoutContainerRoot is the only child that sets this pane type apart from the shared
            // pane children above it.
            this.Write1605_LayoutElementType("LayoutContainerRoot", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LayoutElementType)o.LayoutContainerRoot), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2048_SourceCodeEditorPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // Only the exact type passes without xsi:type. A derived instance throws here.
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"SourceCodeEditorPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // Written whenever Specified is set, including a false value.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
                this.WriteAttribute("bodyStyle", @"", this.Write273_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // fixedHeight appears only when its Specified flag is set, whatever its value.
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            if (((bool)o.persHidden) != false) {
                this.WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled) != false) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (((bool)o.isCollapsible) != false) {
                this.WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (((bool)o.isCollapsedInitially) != false) {
                this.WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (((bool)o.autoExpand) != false) {
                this.WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            // Null and empty customStyle are both treated as absent.
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length != 0) {
                this.WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((bool)o.isScopeRelevant) != false) {
                this.WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // A zero flag value is the default and is not written.
            if ((unchecked((int)o.SupportedModes)) != 0) {
                this.WriteAttribute("SupportedModes", @"", this.Write1420_ExecutionModes(o.SupportedModes));
            }
            if (((bool)o.isMachineLearningPane) != false) {
                this.WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write66_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2).Count; ia2++) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a2[ia2])), false, false);
                }
            }
            this.Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write1928_DragDropHandlersType("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write1415_ScopesType("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            this.Write1417_SupportedDeviceTypes("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            // Toolbar, Value and ContentType follow the shared pane children, in that order. Each
            // is dropped when null.
            this.Write351_ToolbarType("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            this.Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            this.Write67_DependentPropertyType("ContentType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ContentType), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2049_ImagePaneType(string n, string ns, ImagePaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(ImagePaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("ImagePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
      WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
      if (((bool)o.persHidden) != false) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)o.persHidden)));
      }
      if (((bool)o.persDisabled) != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)o.persDisabled)));
      }
      if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
      WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)o.alwaysShowPrimaryHelpExplanation)));
      }
      if (((bool)o.isCollapsible) != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsible)));
      }
      if (((bool)o.isCollapsedInitially) != false) {
      WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsedInitially)));
      }
      if (((bool)o.autoExpand) != false) {
      WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)o.autoExpand)));
      }
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All) {
      WriteAttribute("SupportedModes", "", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // An empty string here is still written as an empty attribute. Only null leaves it out,
      // unlike customStyle.
      WriteAttribute("imageResource", "", ((string)o.imageResource));
      WriteAttribute("shadowColor", "", ((string)o.shadowColor));
      WriteAttribute("shadowColorOpaquecy", "", ((string)o.shadowColorOpaquecy));
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a340_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a340_StableAnchor != null) {
        for (int ia340 = 0; ia340 < ((global::System.Collections.ICollection)a340_StableAnchor).Count; ia340++) {
          Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a340_StableAnchor[ia340]), false, false);
        }
      }
      Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      // Links are written last and without a wrapper. A null or empty list produces no Link
      // elements.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> a344_Link = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>)o.Link);
      if (a344_Link != null) {
        for (int ia344 = 0; ia344 < ((global::System.Collections.ICollection)a344_Link).Count; ia344++) {
          Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)a344_Link[ia344]), false, false);
        }
      }
      WriteEndElement(o);
    }
        
        private void Write2062_GridCellThickness(string n, string ns, GridCellThickness o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(GridCellThickness)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("GridCellThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      // The != 0 check also skips -0.0, because it compares equal to 0. NaN is not equal to 0, so
      // it is written as "NaN". For example, left=4.5 with top=0 writes left="4.5" and no top
      // attribute.
      if (((double)o.left) != ((double)0)) {
      WriteAttribute("left", "", System.Xml.XmlConvert.ToString(((double)o.left)));
      }
      if (((double)o.top) != ((double)0)) {
      WriteAttribute("top", "", System.Xml.XmlConvert.ToString(((double)o.top)));
      }
      if (((double)o.right) != ((double)0)) {
      WriteAttribute("right", "", System.Xml.XmlConvert.ToString(((double)o.right)));
      }
      if (((double)o.bottom) != ((double)0)) {
      WriteAttribute("bottom", "", System.Xml.XmlConvert.ToString(((double)o.bottom)));
      }
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      WriteEndElement(o);
    }
        
        private void Write2063_GridCellType(string n, string ns, GridCellType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(GridCellType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("GridCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      WriteAttribute("column", "", System.Xml.XmlConvert.ToString(((uint)o.column)));
      WriteAttribute("row", "", System.Xml.XmlConvert.ToString(((uint)o.row)));
      // center is the vertical default and left is the horizontal default. Neither is written, so
      // a reader must supply them when the attribute is absent.
      if (((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment) != global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.center) {
      WriteAttribute("verticalAlignment", "", Write1571_VerticalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.VerticalAlignmentType)o.verticalAlignment)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment) != global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left) {
      WriteAttribute("horizontalAlignment", "", Write349_HorizontalAlignmentType(((global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType)o.horizontalAlignment)));
      }
      // Spans are written only when flagged as specified. A span of 1 that is not flagged is
      // therefore left out.
      if (((bool)o.columnSpanSpecified)) {
      WriteAttribute("columnSpan", "", System.Xml.XmlConvert.ToString(((uint)o.columnSpan)));
      }
      if (((bool)o.rowSpanSpecified)) {
      WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(((uint)o.rowSpan)));
      }
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      // Content comes before Padding here. This keeps the schema sequence order for the cell's
      // children.
      Write348_ControlUsageType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.Content), false, false);
      Write2062_GridCellThickness("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridCellThickness)o.Padding), false, false);
      WriteEndElement(o);
    }
        
        private void Write2064_GridPaneType(string n, string ns, GridPaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // When no xsi:type is requested, the runtime type must be exactly GridPaneType. A subclass
      // would lose its extra data in this element, so it fails fast with an exception instead.
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(GridPaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      // The xsi:type attribute must follow the start tag before any other attribute. That lets a
      // reader pick the concrete pane type when the element is declared with a base type.
      if (needType) WriteXsiType("GridPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      // isOrphan is written only when its Specified flag is set. A false value that was never
      // specified is therefore left out rather than written as "false".
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      // scroll is the default body style and is never written. A reader must treat an absent
      // bodyStyle as scroll, or panes will round-trip with a different style.
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
      WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      // fixedHeight has no default value, so its Specified flag alone decides output. A height of
      // 0 is still written when it is flagged as specified.
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
      // The boolean flags below are written only when true. An absent attribute must be read back
      // as false.
      if (((bool)o.persHidden) != false) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)o.persHidden)));
      }
      if (((bool)o.persDisabled) != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)o.persDisabled)));
      }
      if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
      WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)o.alwaysShowPrimaryHelpExplanation)));
      }
      if (((bool)o.isCollapsible) != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsible)));
      }
      if (((bool)o.isCollapsedInitially) != false) {
      WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsedInitially)));
      }
      if (((bool)o.autoExpand) != false) {
      WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)o.autoExpand)));
      }
      // Null and empty customStyle are both left out. The two cases cannot be told apart after a
      // round trip.
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      // ExecutionModes.none is the default and is omitted. Any other value is turned into text by
      // Write1420_ExecutionModes.
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All) {
      WriteAttribute("SupportedModes", "", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // Child writers get isNullable false, so a null child produces no element at all rather than
      // an xsi:nil marker.
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      // A null list and an empty list both write no StableAnchor elements. Each item becomes a
      // separate repeated element with no wrapper.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a198_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a198_StableAnchor != null) {
        for (int ia198 = 0; ia198 < ((global::System.Collections.ICollection)a198_StableAnchor).Count; ia198++) {
          Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a198_StableAnchor[ia198]), false, false);
        }
      }
      Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      // Rows, then columns, then cells are written, each as repeated elements without a wrapper,
      // after the common pane children. A null list writes nothing.
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType> a665_RowDefinition = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RowDefinitionType>)o.RowDefinition);
      if (a665_RowDefinition != null) {
        for (int ia665 = 0; ia665 < ((global::System.Collections.ICollection)a665_RowDefinition).Count; ia665++) {
          Write1569_RowDefinitionType("RowDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RowDefinitionType)a665_RowDefinition[ia665]), false, false);
        }
      }
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a666_ColumnDefinition = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>)o.ColumnDefinition);
      if (a666_ColumnDefinition != null) {
        for (int ia666 = 0; ia666 < ((global::System.Collections.ICollection)a666_ColumnDefinition).Count; ia666++) {
          Write1568_ColumnDefinitionType("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ColumnDefinitionType)a666_ColumnDefinition[ia666]), false, false);
        }
      }
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GridCellType> a667_Cell = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GridCellType>)o.Cell);
      if (a667_Cell != null) {
        for (int ia667 = 0; ia667 < ((global::System.Collections.ICollection)a667_Cell).Count; ia667++) {
          Write2063_GridCellType("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridCellType)a667_Cell[ia667]), false, false);
        }
      }
      // Closes the element opened above and must stay paired with WriteStartElement for the same
      // object.
      WriteEndElement(o);
    }
        
        private void Write2066_MapBindingType(string n, string ns, MapBindingType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(MapBindingType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("MapBindingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      WriteAttribute("list", "", ((string)o.list));
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write67_DependentPropertyType("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Name), false, false);
      Write67_DependentPropertyType("Address", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Address), false, false);
      Write67_DependentPropertyType("Latitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Latitude), false, false);
      Write67_DependentPropertyType("Longitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Longitude), false, false);
      Write67_DependentPropertyType("SearchStartLatitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchStartLatitude), false, false);
      Write67_DependentPropertyType("SearchStartLongitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchStartLongitude), false, false);
      Write67_DependentPropertyType("SearchEndLatitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchEndLatitude), false, false);
      Write67_DependentPropertyType("SearchEndLongitude", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SearchEndLongitude), false, false);
      Write67_DependentPropertyType("ThingTypeID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ThingTypeID), false, false);
      WriteEndElement(o);
    }
        
        private void Write2067_MapPaneType(string n, string ns, MapPaneType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        global::System.Type t = o.GetType();
        if (t != typeof(MapPaneType)) throw CreateUnknownTypeException(o);
      }
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType("MapPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
      WriteAttribute("id", "", ((string)o.id));
      if (((bool)o.isOrphanSpecified)) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
      WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
      }
      if (((bool)o.fixedHeightSpecified)) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((float)o.fixedHeight)));
      }
      if (((bool)o.persHidden) != false) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)o.persHidden)));
      }
      if (((bool)o.persDisabled) != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)o.persDisabled)));
      }
      if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
      WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)o.alwaysShowPrimaryHelpExplanation)));
      }
      if (((bool)o.isCollapsible) != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsible)));
      }
      if (((bool)o.isCollapsedInitially) != false) {
      WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)o.isCollapsedInitially)));
      }
      if (((bool)o.autoExpand) != false) {
      WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)o.autoExpand)));
      }
      if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
      WriteAttribute("customStyle", "", ((string)o.customStyle));
      }
      if (((bool)o.isScopeRelevant) != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.isScopeRelevant)));
      }
      if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes) != global::FENVETIX.LS.UI.Core.Model.ExecutionModes.All) {
      WriteAttribute("SupportedModes", "", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.SupportedModes)));
      }
      if (((bool)o.isMachineLearningPane) != false) {
      WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)o.isMachineLearningPane)));
      }
      // showRouting is written only when true. An absent attribute means false.
      if (((bool)o.showRouting) != false) {
      WriteAttribute("showRouting", "", System.Xml.XmlConvert.ToString(((bool)o.showRouting)));
      }
      Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
      Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
      global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a253_StableAnchor = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
      if (a253_StableAnchor != null) {
        for (int ia253 = 0; ia253 < ((global::System.Collections.ICollection)a253_StableAnchor).Count; ia253++) {
          Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a253_StableAnchor[ia253]), false, false);
        }
      }
      Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
      Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
      Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
      Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
      Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
      Write2066_MapBindingType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MapBindingType)o.Binding), false, false);
      WriteEndElement(o);
    }
        
        private void Write2075_FlexAddViewSwitchType(string n, string ns, FlexAddViewSwitchType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddViewSwitchType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // NavigationItem is written before View. A null child of either kind writes nothing.
            this.Write60_NavigationItemType("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewSwitchType)(o)).NavigationItem, false, false);
            this.Write443_ViewType("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewSwitchType)(o)).View, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2083_FlexAddEmbeddedICPType(string n, string ns, FlexAddEmbeddedICPType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddEmbeddedICPType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddEmbeddedICPType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("icpId", "", ((FlexAddEmbeddedICPType)(o)).icpId);
            this.WriteAttribute("navigationItemId", "", ((FlexAddEmbeddedICPType)(o)).navigationItemId);
            this.Write477_FlexAddDataFieldType("AddDataStructure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddDataStructure, false, false);
            System.Collections.Generic.List<UXOutPortType> a1 = ((System.Collections.Generic.List<UXOutPortType>)(((FlexAddEmbeddedICPType)(o)).AddOutport));
            // A null AddOutport list leaves out the wrapper. An empty list writes an empty
            // AddOutport element.
            if ((a1 != null)) {
                this.WriteStartElement("AddOutport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a1)).Count; ia++) {
                    this.Write92_UXOutPortType("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((UXOutPortType)(((System.Collections.Generic.List<UXOutPortType>)(a1))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.Write267_FlexAddEmbeddedComponentType("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddEmbeddedComponent, false, false);
            this.Write458_FlexAddPaneContainerType("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddPaneContainer, false, false);
            System.Collections.Generic.List<OnNavigateType> a2 = ((System.Collections.Generic.List<OnNavigateType>)(((FlexAddEmbeddedICPType)(o)).AddNavigation));
            // The same null-versus-empty rule applies to the AddNavigation wrapper.
            if ((a2 != null)) {
                this.WriteStartElement("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a2)).Count; ia++) {
                    this.Write271_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((OnNavigateType)(((System.Collections.Generic.List<OnNavigateType>)(a2))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.Write272_FlexAddEventHandlerType("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddEventHandler, false, false);
            System.Collections.Generic.List<TextPoolEntryType> a3 = ((System.Collections.Generic.List<TextPoolEntryType>)(((FlexAddEmbeddedICPType)(o)).AddTextPoolEntry));
            // The same null-versus-empty rule applies to the AddTextPoolEntry wrapper.
            if ((a3 != null)) {
                this.WriteStartElement("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a3)).Count; ia++) {
                    this.Write465_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)(((System.Collections.Generic.List<TextPoolEntryType>)(a3))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        private void Write2090_FlexConfigMashupURLType(string n, string ns, FlexConfigMashupURLType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexConfigMashupURLType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexConfigMashupURLType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("url", "", ((FlexConfigMashupURLType)(o)).url);
            this.WriteEndElement(o);
        }
        
        private void Write2092_FlexAddDefaultSetNewType(string n, string ns, FlexAddDefaultSetNewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddDefaultSetNewType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddDefaultSetNewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // isDefaultDefaultSet is written only when its Specified flag is set. A false value
            // with the flag set still produces isDefaultDefaultSet="false", which differs from
            // leaving the attribute out.
            if (((FlexAddDefaultSetNewType)(o)).isDefaultDefaultSetSpecified) {
                // XmlConvert gives the schema form "true" or "false", not the .NET "True" or
                // "False", so the output is independent of culture.
                this.WriteAttribute("isDefaultDefaultSet", "", System.Xml.XmlConvert.ToString(((bool)(((FlexAddDefaultSetNewType)(o)).isDefaultDefaultSet))));
            }
            this.Write189_DefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddDefaultSetNewType)(o)).DefaultSet, false, false);
            this.WriteEndElement(o);
        }
        
        string Write2096_FlexWoCPositionType(global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Behind: s = @"Behind"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Top: s = @"Top"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Bottom: s = @"Bottom"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Absolute: s = @"Absolute"; break;
                // This is reached for any cast integer outside Behind, Top, Bottom and Absolute. A bad enum
                // value cannot reach the XML silently.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexWoCPositionType");
            }
            return s;
        }
        
        private void Write2097_FlexAddWoCOrderType(string n, string ns, FlexAddWoCOrderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddWoCOrderType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("targetComponentID", "", ((FlexAddWoCOrderType)(o)).targetComponentID);
            // position is written only when positionSpecified is true. Without the flag, the
            // enum's default value would always appear in the output and could not be told apart
            // from an unset position.
            if (((FlexAddWoCOrderType)(o)).positionSpecified) {
                // The enum is turned into its schema text by Write696, which is expected to throw
                // on an undefined value in the same way as Write684 below.
                this.WriteAttribute("position", "", this.Write2096_FlexWoCPositionType(((FlexAddWoCOrderType)(o)).position));
            }
            this.WriteAttribute("refComponentID", "", ((FlexAddWoCOrderType)(o)).refComponentID);
            // absolutePosition is passed as a string, so no number formatting happens here. The
            // text is written as stored.
            this.WriteAttribute("absolutePosition", "", ((FlexAddWoCOrderType)(o)).absolutePosition);
            this.WriteEndElement(o);
        }
        
        private void Write2098_FlexRemoveWoCOrderType(string n, string ns, FlexRemoveWoCOrderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveWoCOrderType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexRemoveWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("targetComponentID", "", ((FlexRemoveWoCOrderType)(o)).targetComponentID);
            this.WriteEndElement(o);
        }
        
        private void Write2099_FlexRemoveButtonType(string n, string ns, FlexRemoveButtonType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveButtonType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexRemoveButtonType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("buttonID", "", ((FlexRemoveButtonType)(o)).buttonID);
            this.WriteAttribute("navigationItemID", "", ((FlexRemoveButtonType)(o)).navigationItemID);
            this.WriteEndElement(o);
        }
        
        void Write2109_FlexOBNBindingSimpleType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNBindingSimpleType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ptp_para", @"", ((global::System.String)o.@ptp_para));
            WriteAttribute(@"data_para", @"", ((global::System.String)o.@data_para));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            // key is guarded by keySpecified, so a false key is written only when the flag is set.
            // With the flag clear the attribute is missing, which is not the same as key="false".
            if (((global::System.Boolean)o.@keySpecified)) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@key)));
            }
            WriteEndElement(o);
        }
        
        private void Write2189_FlexRemoveCommonTaskType(string n, string ns, FlexRemoveCommonTaskType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexRemoveCommonTaskType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexRemoveCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteEndElement(o);
        }
        
        private void Write2190_FlexAddCommonTaskType(string n, string ns, FlexAddCommonTaskType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddCommonTaskType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexAddCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            this.WriteAttribute("absPosition", "", ((string)(o.absPosition)));
            this.WriteAttribute("inport", "", ((string)(o.inport)));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            this.WriteEndElement(o);
        }
        
        private void Write2191_FlexChangeCommonTaskTitleType(string n, string ns, FlexChangeCommonTaskTitleType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexChangeCommonTaskTitleType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexChangeCommonTaskTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteEndElement(o);
        }
        
        private void Write2192_FlexFavouriteListLabelType(string n, string ns, FlexFavouriteListLabelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexFavouriteListLabelType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexFavouriteListLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("text", "", ((string)(o.text)));
            this.WriteAttribute("language", "", ((string)(o.language)));
            this.WriteEndElement(o);
        }
        
        private void Write2195_Item(string n, string ns, FlexChangingTextEditRowCountType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexChangingTextEditRowCountType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexChangingTextEditRowCountType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("rowsCount", "", ((string)(o.rowsCount)));
            this.WriteEndElement(o);
        }
        
        private void Write2196_FlexOVSContextParameterType(string n, string ns, FlexOVSContextParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexOVSContextParameterType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexOVSContextParameterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // Each isXBound flag follows its own value attribute and is emitted only when its
            // Specified flag is set.
            if (o.isNameBoundSpecified) {
                this.WriteAttribute("isNameBound", "", System.Xml.XmlConvert.ToString(((bool)(o.isNameBound))));
            }
            this.WriteAttribute("value", "", ((string)(o.value)));
            if (o.isValueBoundSpecified) {
                this.WriteAttribute("isValueBound", "", System.Xml.XmlConvert.ToString(((bool)(o.isValueBound))));
            }
            this.WriteAttribute("visible", "", ((string)(o.visible)));
            if (o.isVisibleBoundSpecified) {
                this.WriteAttribute("isVisibleBound", "", System.Xml.XmlConvert.ToString(((bool)(o.isVisibleBound))));
            }
            this.WriteEndElement(o);
        }
        
        void Write2197_FlexOVSInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOVSInfoType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOVSInfoType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOVSInfoType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ovsComponentPath", @"", ((global::System.String)o.@ovsComponentPath));
            // Each optional boolean below is emitted only when its Specified flag is true. The
            // value itself is then written as "true" or "false" via System.Xml.XmlConvert.
            if (((global::System.Boolean)o.@uuidSupportSpecified)) {
                WriteAttribute(@"uuidSupport", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@uuidSupport)));
            }
            WriteAttribute(@"explanation", @"", ((global::System.String)o.@explanation));
            WriteAttribute(@"explanationPoolId", @"", ((global::System.String)o.@explanationPoolId));
            if (((global::System.Boolean)o.@interpretAsIntegerSpecified)) {
                WriteAttribute(@"interpretAsInteger", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@interpretAsInteger)));
            }
            if (((global::System.Boolean)o.@preventQueryExecutionSpecified)) {
                WriteAttribute(@"preventQueryExecution", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@preventQueryExecution)));
            }
            if (((global::System.Boolean)o.@suggestEnabledSpecified)) {
                WriteAttribute(@"suggestEnabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@suggestEnabled)));
            }
            if (((global::System.Boolean)o.@tokenEnabledSpecified)) {
                WriteAttribute(@"tokenEnabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@tokenEnabled)));
            }
            WriteAttribute(@"descriptionBinding", @"", ((global::System.String)o.@descriptionBinding));
            // identifierDescriptionNamespace is skipped when null or empty. The neighbouring
            // string attributes are not guarded this way.
            if (((global::System.String)o.@identifierDescriptionNamespace) != null && ((global::System.String)o.@identifierDescriptionNamespace).Length != 0) {
                WriteAttribute(@"identifierDescriptionNamespace", @"", ((global::System.String)o.@identifierDescriptionNamespace));
            }
            // presentationMode is written only when presentationModeSpecified is set. Write70
            // converts it to its XML enum name.
            if (((global::System.Boolean)o.@presentationModeSpecified)) {
                WriteAttribute(@"presentationMode", @"", Write287_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)o.@presentationMode)));
            }
            WriteAttribute(@"tooltip", @"", ((global::System.String)o.@tooltip));
            WriteAttribute(@"tooltipPoolId", @"", ((global::System.String)o.@tooltipPoolId));
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType>)o.@ContextParameter);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        Write2196_FlexOVSContextParameterType(@"ContextParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType)a[ia]), false, false);
                    }
                }
            }
            // The description data field comes after all ContextParameter elements, following the
            // schema sequence order.
            Write477_FlexAddDataFieldType(@"DescriptionBindingDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType)o.@DescriptionBindingDataField), false, false);
            WriteEndElement(o);
        }
        
        void Write2199_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            // The nested element has an anonymous schema type, so no type name is given. Only the
            // namespace is passed when an xsi:type is requested.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"embedName", @"", ((global::System.String)o.@embedName));
            WriteEndElement(o);
        }
        
        void Write2200_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexExpandedComponentsOverviewType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent>)o.@ExpandedComponent;
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        // Null list entries are passed with isNullable false, so they are dropped
                        // rather than written as xsi:nil elements. A null list writes nothing, and
                        // so does an empty one.
                        Write2199_Item(@"ExpandedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        void Write2201_FlexNewCCPathType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexNewCCPathType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexNewCCPathType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexNewCCPathType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"targetComponentID", @"", ((global::System.String)o.@targetComponentID));
            WriteEndElement(o);
        }
        
        void Write2202_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeNavigationItemTitleType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"navigationItemId", @"", ((global::System.String)o.@navigationItemId));
            WriteAttribute(@"title", @"", ((global::System.String)o.@title));
            WriteAttribute(@"language", @"", ((global::System.String)o.@language));
            WriteEndElement(o);
        }
        
        void Write2203_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType o, bool isNullable, bool needType) {
            // For a null object with isNullable true, an xsi:nil element is written. With
            // isNullable false, nothing is written and the caller's output has no element.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, the object must be exactly this class. A subclass
            // throws because it could not be described without a type attribute.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeNavigationItemVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"navigationItemId", @"", ((global::System.String)o.@navigationItemId));
            WriteAttribute(@"hidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@hidden));
            WriteEndElement(o);
        }
        
        private void Write2204_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        // A null type name is passed because this order entry has no named schema type of its own,
        // so only the namespace is available for the type marker.
        if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        this.WriteAttribute("navigationItemId", "", ((string)(o.@navigationItemId)));
        this.WriteEndElement(o);
    }
        
        private void Write2205_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"FlexChangeNavigationItemOrderType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        this.WriteAttribute("viewSwitchNavigationId", "", ((string)(o.@viewSwitchNavigationId)));
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder>)(o.@Order));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write2204_Item("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderTypeOrder)(a[ia])), false, false);
            }
        }
        this.WriteEndElement(o);
    }
        
        private void Write2206_FlexMoveDroppedElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"FlexMoveDroppedElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        this.WriteAttribute("draggedItemId", "", ((string)(o.@draggedItemId)));
        this.WriteAttribute("draggedSourceContainerId", "", ((string)(o.@draggedSourceContainerId)));
        this.WriteAttribute("dropPosition", "", ((string)(o.@dropPosition)));
        this.WriteAttribute("droppedTargetContainerId", "", ((string)(o.@droppedTargetContainerId)));
        this.WriteAttribute("type", "", ((string)(o.@type)));
        this.WriteEndElement(o);
    }
        
        private void Write2207_FlexAddNewFacetType(string n, string ns, FlexAddNewFacetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexAddNewFacetType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddNewFacetType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("viewSwitchNavigationId", @"", ((string)o.viewSwitchNavigationId));
            WriteAttribute("viewContainerRegionId", @"", ((string)o.viewContainerRegionId));
            WriteAttribute("language", @"", ((string)o.language));
            // Children follow the sequence NavigationItem, View, TextPoolEntry. Each one is
            // optional, because a null child is skipped.
            Write60_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((NavigationItemType)o.NavigationItem), false, false);
            Write443_ViewType(@"View", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ViewType)o.View), false, false);
            Write465_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)o.TextPoolEntry), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2209_FlexRemoveDashboardType(string n, string ns, FlexRemoveDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexRemoveDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexRemoveDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            this.WriteEndElement(o);
        }
        
        private void Write2210_FlexConfigDashboardType(string n, string ns, FlexConfigDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexConfigDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexConfigDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("reportVariant", @"", ((string)o.reportVariant));
            WriteAttribute("reportChartType", @"", ((string)o.reportChartType));
            this.WriteEndElement(o);
        }
        
        private void Write2211_FlexResizeDashboardType(string n, string ns, FlexResizeDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexResizeDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexResizeDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("viewId", @"", ((string)o.viewId));
            WriteAttribute("id", @"", ((string)o.id));
            // colSpan is a string and is written verbatim. No numeric range is enforced here.
            WriteAttribute("colSpan", @"", ((string)o.colSpan));
            this.WriteEndElement(o);
        }
        
        private void Write2212_FlexChangeTitleDashboardType(string n, string ns, FlexChangeTitleDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexChangeTitleDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeTitleDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("language", @"", ((string)o.language));
            WriteAttribute("title", @"", ((string)o.title));
            // The text pool entry is the only child and follows the id, language and title
            // attributes. A null entry is omitted.
            Write465_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)o.TextPoolEntry), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2214_FlexPinDashboardType(string n, string ns, FlexPinDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexPinDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexPinDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("path", @"", ((string)o.path));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("titleTextPoolId", @"", ((string)o.titleTextPoolId));
            WriteAttribute("description", @"", ((string)o.description));
            WriteAttribute("descriptionTextPoolId", @"", ((string)o.descriptionTextPoolId));
            WriteAttribute("language", @"", ((string)o.language));
            this.WriteEndElement(o);
        }
        
        private void Write2217_FallbackConditionType(string n, string ns, FallbackConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FallbackConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FallbackConditionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("fallbackValue", @"", ((string)o.fallbackValue));
            // fallbackValueType is an enum and is always written through its schema text, even
            // when fallbackValue is null and that attribute is omitted.
            WriteAttribute("fallbackValueType", @"", Write57_DataFieldTypes(((DataFieldTypes)o.fallbackValueType)));
            this.WriteEndElement(o);
        }
        
        private string Write2223_ItemChoiceType(ItemChoiceType v) {
            string s = null;
            switch (v) {
                case ItemChoiceType.Group: s = @"Group"; break;
                case ItemChoiceType.Tile: s = @"Tile"; break;
                default: throw CreateInvalidEnumValueException(((int)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ItemChoiceType");
            }
            return s;
        }
        
        void Write2226_FarcasterDataKPITileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataKPITileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"kpiId", @"", o.kpiId);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        void Write2228_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCommonTaskTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"workCenterId", @"", o.workCenterId);
            WriteAttribute(@"workCenterViewId", @"", o.workCenterViewId);
            WriteAttribute(@"navigationItemId", @"", o.navigationItemId);
            WriteAttribute(@"businessObjectNamespaceId", @"", o.businessObjectNamespaceId);
            WriteAttribute(@"businessObjectId", @"", o.businessObjectId);
            WriteAttribute(@"businessObjectNodeId", @"", o.businessObjectNodeId);
            WriteAttribute(@"operationId", @"", o.operationId);
            WriteAttribute(@"navigationAttributeId", @"", o.navigationAttributeId);
            // As in the other tile writers, index appears only when indexSpecified is true.
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        void Write2230_FarcasterDataLinkTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataLinkTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"imgSource", @"", o.imgSource);
            WriteAttribute(@"url", @"", o.url);
            // columnSpan is always written, because it has no Specified flag. A value of 0
            // therefore appears in the output as "0" rather than being left out.
            WriteAttribute(@"columnSpan", @"", System.Xml.XmlConvert.ToString((int)o.columnSpan));
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        void Write2232_FarcasterDataQuicklinkTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataQuicklinkTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"quicklinkHash", @"", o.quicklinkHash);
            WriteAttribute(@"owlPath", @"", o.owlPath);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        void Write2234_FarcasterDataFioriTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataFioriTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"tileFloorplanPath", @"", o.tileFloorplanPath);
            // index is written after id and tileFloorplanPath here but first in the group writer.
            // In XML, attribute order does not affect the meaning.
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        private void Write2235_FarcasterFioriTileType(string n, string ns, FarcasterFioriTileType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // An exact FarcasterFioriTileType is written here. The one known subclass,
                // FarcasterDataFioriTileType, is handed to its own writer with needType true, so
                // its element carries an xsi:type. Any other subtype throws.
                if (!(t == typeof(FarcasterFioriTileType))) {
                    if (t == typeof(FarcasterDataFioriTileType)) {
                        // The isNullable value is passed on unchanged, and the return keeps the
                        // base-type element from being written as well.
                        Write2234_FarcasterDataFioriTileType(n, ns, ((FarcasterDataFioriTileType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterFioriTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("tileFloorplanPath", @"", ((string)o.tileFloorplanPath));
            this.WriteEndElement(o);
        }
        
        private void Write2236_Item(string n, string ns, FarcasterDataCTAddGroupNameType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterDataCTAddGroupNameType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTAddGroupNameType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("textPoolId", @"", ((string)o.textPoolId));
            WriteAttribute("text", @"", ((string)o.text));
            this.WriteEndElement(o);
        }
        
        private void Write2237_FarcasterDataCTAddGroupType(string n, string ns, FarcasterDataCTAddGroupType o, bool isNullable, bool needType) {
            // A null record produces an xsi:nil element only when isNullable is true. Otherwise
            // nothing is written and the element simply disappears. Callers in this file pass
            // false, so a null child is omitted.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, the object must be exactly the declared type. A
            // subclass here would lose its extra data without a type marker, so it throws instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FarcasterDataCTAddGroupType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataCTAddGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // WriteAttribute skips a null string, so a null id leaves the attribute out rather
            // than writing an empty value.
            WriteAttribute("id", @"", ((string)o.id));
            // GroupName is written after the id attribute and is the only child, so a null
            // GroupName yields an empty AddGroup element.
            Write2236_Item(@"GroupName", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterDataCTAddGroupNameType)o.GroupName), false, false);
            this.WriteEndElement(o);
        }
        
        void Write2238_FarcasterDataNewsTileType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FarcasterDataNewsTileType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"id", @"", o.id);
            WriteAttribute(@"url", @"", o.url);
            if (o.indexSpecified) {
                WriteAttribute(@"index", @"", System.Xml.XmlConvert.ToString((int)o.index));
            }
            WriteEndElement(o);
        }
        
        private void Write2248_FlexAddButtonType(string n, string ns, FlexAddButtonType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(FlexAddButtonType)) throw CreateUnknownTypeException(o);
}
{
FlexAddButtonType ia = (FlexAddButtonType)o;
WriteStartElement(n, ns, o, false, null);
// The xsi:type of this wrapper uses the uimodelchange namespace. The Button and ButtonGroup
// children below are also placed in that namespace, not in uxview where their own types are
// declared.
if (needType) WriteXsiType(@"FlexAddButtonType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
object a_1 = (object)((FlexAddButtonType)ia).@Item;
// A null Item writes an empty wrapper element.
if (a_1 != null) {
if (a_1 is ButtonType) {
Write340_ButtonType(@"Button", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ButtonType)a_1), false, false);
}
else if (a_1 is ButtonGroupType) {
Write341_ButtonGroupType(@"ButtonGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ButtonGroupType)a_1), false, false);
}
else
throw CreateUnknownTypeException(a_1);
}
WriteEndElement(o);
}
}
        
        private void Write2249_AddCustomActionType(string n, string ns, AddCustomActionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(AddCustomActionType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"AddCustomActionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write2248_FlexAddButtonType("AddButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonType)o.AddButton), false, false);
            this.Write272_FlexAddEventHandlerType("AddEventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEventHandlerType)o.AddEventHandler), false, false);
            System.Collections.Generic.List<TextPoolEntryType> items = o.TextPoolEntry;
            if ((object)(items) != null) {
                for (int i = 0; i < ((System.Collections.ICollection)items).Count; i++) {
                    this.Write465_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)items[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2250_CreateNewSectionGroupType(string n, string ns, CreateNewSectionGroupType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(CreateNewSectionGroupType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"CreateNewSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("title", @"", ((string)o.title));
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("anchor", @"", ((string)o.anchor));
            this.WriteAttribute("pid", @"", ((string)o.pid));
            this.WriteAttribute("row", @"", ((string)o.row));
            this.WriteEndElement(o);
        }
        
        private void Write2251_Item(string n, string ns, ChangeElementSequenceElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ChangeElementSequenceElementType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"ChangeElementSequenceElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteEndElement(o);
        }
        
        private void Write2252_ChangeElementSequenceType(string n, string ns, ChangeElementSequenceType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ChangeElementSequenceType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"ChangeElementSequenceType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("containerId", @"", ((string)o.containerId));
            System.Collections.Generic.List<ChangeElementSequenceElementType> items = o.Element;
            // A null list writes no Element children, the same as an empty list.
            if ((object)(items) != null) {
                for (int i = 0; i < ((System.Collections.ICollection)items).Count; i++) {
                    this.Write2251_Item("Element", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ChangeElementSequenceElementType)items[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2253_ChangePropertiesPropertyType(string n, string ns, ChangePropertiesPropertyType o, bool isNullable, bool needType) {
            // A null object produces xsi:nil only when isNullable is true. Every call shown passes
            // false, so a null child simply produces no element.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the runtime type must match exactly: a subclass
            // instance throws, because without the type attribute it could not be read back as the
            // subclass.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ChangePropertiesPropertyType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type is written right after the start tag because it is an attribute and
            // must come before any child element.
            if (needType) this.WriteXsiType(@"ChangePropertiesPropertyType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("newValue", @"", ((string)o.newValue));
            this.WriteAttribute("oldValue", @"", ((string)o.oldValue));
            if (o.isChangedSpecified) {
                this.WriteAttribute("isChanged", @"", System.Xml.XmlConvert.ToString((bool)o.isChanged));
            }

            this.WriteEndElement(o);
        }
        
        private void Write2254_ChangePropertiesType(string n, string ns, ChangePropertiesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangePropertiesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangePropertiesType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            this.WriteAttribute("subType", "", @o.@subType);
            this.WriteAttribute("viewElementId", "", @o.@viewElementId);
            this.WriteAttribute("viewElementType", "", @o.@viewElementType);
            System.Collections.Generic.List<ChangePropertiesPropertyType> t853 = @o.@Property;
            if ((t853 != null)) {
                for (int it853 = 0; it853 < ((System.Collections.ICollection)(t853)).Count; it853++) {
                    this.Write2253_ChangePropertiesPropertyType("Property", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", t853[it853], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2255_ChangeColSpanType(string n, string ns, ChangeColSpanType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeColSpanType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeColSpanType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("modelId", "", @o.@modelId);
            this.WriteAttribute("colSpan", "", @o.@colSpan);
            this.WriteEndElement(o);
        }
        
        private void Write2256_ChangeCompanyLogoType(string n, string ns, ChangeCompanyLogoType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeCompanyLogoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeCompanyLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newSrc", "", @o.@newSrc);
            this.WriteEndElement(o);
        }
        
        private void Write2257_ChangeBackgroundCSSType(string n, string ns, ChangeBackgroundCSSType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeBackgroundCSSType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeBackgroundCSSType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("backgroundColor", "", @o.@backgroundColor);
            this.WriteEndElement(o);
        }
        
        private void Write2260_AddLaunchpadGroupType(string n, string ns, AddLaunchpadGroupType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddLaunchpadGroupType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddLaunchpadGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newGroupName", "", @o.@newGroupName);
            this.WriteAttribute("groupId", "", @o.@groupId);
            this.WriteAttribute("headerId", "", @o.@headerId);
            this.WriteAttribute("textPoolId", "", @o.@textPoolId);
            this.WriteEndElement(o);
        }
        
        private void Write2261_ChangePersHiddenType(string n, string ns, ChangePersHiddenType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangePersHiddenType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangePersHiddenType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            this.WriteAttribute("persHidden", "", @o.@persHidden);
            this.WriteEndElement(o);
        }
        
        private void Write2262_FilteredColumnsType(string n, string ns, FilteredColumnsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FilteredColumnsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FilteredColumnsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", "", @o.@columnModelId);
            this.WriteAttribute("filterText", "", @o.@filterText);
            this.WriteEndElement(o);
        }
        
        private void Write2263_ConfigureFilterType(string n, string ns, ConfigureFilterType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ConfigureFilterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ConfigureFilterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("listDefinitionId", "", @o.@listDefinitionId);
            System.Collections.Generic.List<FilteredColumnsType> t862 = @o.@FilteredColumns;
            if ((t862 != null)) {
                for (int it862 = 0; it862 < ((System.Collections.ICollection)(t862)).Count; it862++) {
                    this.Write2262_FilteredColumnsType("FilteredColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", t862[it862], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2266_ChangeLogoType(string n, string ns, ChangeLogoType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeLogoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("source", "", @o.@source);
            this.WriteAttribute("logoID", "", @o.@logoID);
            this.WriteEndElement(o);
        }
        
        private void Write2267_ChangeCustomConfigurationType(string n, string ns, ChangeCustomConfigurationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeCustomConfigurationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeCustomConfigurationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            System.Collections.Generic.List<ParameterType> a1 = @o.@Parameter;
            if (((object)(a1)) != null) {
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write191_ParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ParameterType)(a1[((int)(ia1))])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2268_FontStyleType(string n, string ns, FontStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FontStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FontStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            this.WriteAttribute("name", "", @o.@name);
            // XmlConvert gives the culture-invariant form, so the decimal separator does not
            // depend on the machine's locale.
            this.WriteAttribute("size", "", System.Xml.XmlConvert.ToString(@o.@size));
            this.WriteAttribute("color", "", @o.@color);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2274_AttributeType(string n, string ns, AttributeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AttributeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AttributeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("name", "", @o.@name);
            this.WriteAttribute("value", "", @o.@value);
            this.WriteEndElement(o);
        }
        
        private void Write2275_AddElementType(string n, string ns, AddElementType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // AddTopLevelElementType is the only subtype routed here. Other derived classes throw
            // before anything is written.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(AddElementType)) {
                }
                else if (t == typeof(AddTopLevelElementType)) {
                    Write2276_AddTopLevelElementType(n, ns, ((AddTopLevelElementType)o), isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AddElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"elementType", @"", ((string)o.elementType));
            WriteAttribute(@"elementNamespace", @"", ((string)o.elementNamespace));
            // A null AddAttributes list leaves out the wrapper element completely. An empty list
            // still writes an empty AddAttributes element, so a reader can tell the two cases
            // apart.
            System.Collections.Generic.List<AttributeType> a2 = ((System.Collections.Generic.List<AttributeType>)o.AddAttributes);
            if (a2 != null) {
                WriteStartElement(@"AddAttributes", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ai2 = 0; ai2 < ((System.Collections.ICollection)a2).Count; ai2++) {
                    // Each item is passed with isNullable set to false, so a null entry in the
                    // list writes nothing instead of an xsi:nil element.
                    Write2274_AttributeType("Attribute", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AttributeType)a2[ai2]), false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        private void Write2276_AddTopLevelElementType(string n, string ns, AddTopLevelElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddTopLevelElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddTopLevelElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            this.WriteAttribute("parentElementType", "", @o.@parentElementType);
            this.WriteAttribute("parentElementNamespace", "", @o.@parentElementNamespace);
            this.WriteAttribute("parentElementKeyName", "", @o.@parentElementKeyName);
            this.WriteAttribute("parentElementKey", "", @o.@parentElementKey);
            // mainElement is a bool, and false is its default, so it is written only when true. A
            // reader must treat a missing mainElement as false.
            if (@o.@mainElement != false) {
                this.WriteAttribute("mainElement", "", System.Xml.XmlConvert.ToString(@o.@mainElement));
            }
            // The same rule holds as for KeyAttributes: null omits the AddAttributes wrapper and
            // empty writes an empty one. This comes after every attribute because child content
            // closes the start tag.
            System.Collections.Generic.List<AttributeType> a1 = @o.@AddAttributes;
            if (((object)(a1)) != null) {
                this.WriteStartElement("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write2274_AttributeType("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AttributeType)(a1[((int)(ia1))])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        private void Write2277_RemoveChildElementsType(string n, string ns, RemoveChildElementsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(RemoveChildElementsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RemoveChildElementsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            this.WriteEndElement(o);
        }
        
        private void Write2278_RemoveMainElementType(string n, string ns, RemoveMainElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(RemoveMainElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RemoveMainElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            System.Collections.Generic.List<AttributeType> a1 = @o.@KeyAttributes;
            // A null list omits the KeyAttributes wrapper. An empty list still writes an empty
            // KeyAttributes element, so null and empty stay distinguishable in the output. For
            // example, two keys give one wrapper holding two Attribute children.
            if (((object)(a1)) != null) {
                this.WriteStartElement("KeyAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    // Null entries in the list are skipped silently, because isNullable is false.
                    this.Write2274_AttributeType("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((AttributeType)(a1[((int)(ia1))])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        private void Write2279_RemoveElementType(string n, string ns, RemoveElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(RemoveElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RemoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null Item gives an empty RemoveElement element with no child.
            if (((object)(@o.@Item)) != null) {
                // The is test also matches subclasses, but Write878 is called with needType false.
                // It then checks for the exact type, so a subclass of RemoveMainElementType still
                // ends in an unknown-type exception.
                if ((@o.@Item is RemoveMainElementType)) {
                    this.Write2278_RemoveMainElementType("RemoveMainElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((RemoveMainElementType)(@o.@Item)), false, false);
                }
                else if ((@o.@Item is RemoveChildElementsType)) {
                    this.Write2277_RemoveChildElementsType("RemoveChildElements", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((RemoveChildElementsType)(@o.@Item)), false, false);
                }
                else if (((object)(@o.@Item)) != null) {
                    throw this.CreateUnknownTypeException(@o.@Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2280_MoveElementType(string n, string ns, MoveElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is being written, a reader can only rebuild the declared type, so a
            // subclass instance is refused here rather than written in a form that reads back as
            // the base type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(MoveElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element start must come before any attribute is written. Every WriteAttribute
            // below belongs to this element, and every child element must follow all of them.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MoveElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null string attribute is left out by WriteAttribute, so a missing key or target
            // produces no attribute rather than an empty one.
            this.WriteAttribute("elementType", "", @o.@elementType);
            this.WriteAttribute("elementNamespace", "", @o.@elementNamespace);
            this.WriteAttribute("elementKeyName", "", @o.@elementKeyName);
            this.WriteAttribute("elementKey", "", @o.@elementKey);
            this.WriteAttribute("targetElementType", "", @o.@targetElementType);
            this.WriteAttribute("targetElementNamespace", "", @o.@targetElementNamespace);
            this.WriteAttribute("targetElementKeyName", "", @o.@targetElementKeyName);
            this.WriteAttribute("targetElementKey", "", @o.@targetElementKey);
            this.WriteEndElement(o);
        }
        
        private string Write2285_FlexClientType(FlexClientType v)
        {
            switch (v)
            {
                case FlexClientType.rui:
                    return "rui";
                case FlexClientType.html5:
                    return "html5";
                case FlexClientType.silverlight:
                    return "silverlight";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexClientType");
            }
        }
        
        private string Write2286_FlexClientMode(FlexClientMode v)
        {
            switch (v)
            {
                case FlexClientMode.online:
                    return "online";
                case FlexClientMode.offline:
                    return "offline";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexClientMode");
            }
        }
        
        private string Write2287_FlexDeviceType(FlexDeviceType v)
        {
            switch (v)
            {
                case FlexDeviceType.desktop:
                    return "desktop";
                case FlexDeviceType.tablet:
                    return "tablet";
                case FlexDeviceType.phone:
                    return "phone";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexDeviceType");
            }
        }
        
        private void Write2293_DataElementType(string n, string ns, DataElementType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(DataElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("path", "", o.path);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2294_DataElementsRefType(string n, string ns, DataElementsRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(DataElementsRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataElementsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<DataElementType> a = o.DataElement;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write2293_DataElementType("DataElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DataElementType)(a[i])), false, false);
                }
            }
            // JScriptSource comes after all DataElement children. A null script writes no element,
            // but an empty string writes an empty element.
            this.WriteElementString("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.JScriptSource);
            this.WriteEndElement(o);
        }
        
        private void Write2295_ActionRefType(string n, string ns, ActionRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(ActionRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ActionRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("eventHandler", "", o.eventHandler);
            this.WriteAttribute("operation", "", o.operation);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2296_ActionsRefType(string n, string ns, ActionsRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(ActionsRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ActionsRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<ActionRefType> a = o.Action;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write2295_ActionRefType("Action", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ActionRefType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2297_QueryRefType(string n, string ns, QueryRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(QueryRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("QueryRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("query", "", o.query);
            this.WriteAttribute("defaultSet", "", o.defaultSet);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2298_QueriesRefType(string n, string ns, QueriesRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(QueriesRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("QueriesRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<QueryRefType> a = o.Query;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write2297_QueryRefType("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((QueryRefType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2300_KeyIdentificationType(string n, string ns, KeyIdentificationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(KeyIdentificationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("KeyIdentificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("MDRSNamespace", "", o.MDRSNamespace);
            this.WriteAttribute("BO", "", o.BO);
            this.WriteAttribute("Node", "", o.Node);
            this.WriteAttribute("Key", "", o.Key);
            this.WriteAttribute("fieldEsrNameSpace", "", o.fieldEsrNameSpace);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2301_ReferenceAssociationType(string n, string ns, ReferenceAssociationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(ReferenceAssociationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ReferenceAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("MDRSNamespace", "", o.MDRSNamespace);
            this.WriteAttribute("BO", "", o.BO);
            this.WriteAttribute("Node", "", o.Node);
            this.WriteAttribute("Association", "", o.Association);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2302_TargetSpecializationType(string n, string ns, TargetSpecializationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(TargetSpecializationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TargetSpecializationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("field", "", o.field);
            if (((o.constantValue != null) 
                        && (o.constantValue.Length != 0))) {
                this.WriteAttribute("constantValue", "", o.constantValue);
            }
            if (((o.placeHolder != null) 
                        && (o.placeHolder.Length != 0))) {
                this.WriteAttribute("placeHolder", "", o.placeHolder);
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2305_OCMNodeIdentificationType(string n, string ns, OCMNodeIdentificationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(OCMNodeIdentificationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OCMNodeIdentificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("node", "", o.node);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write2306_Item(OCMTargetSpecializationOptionType v) {
            string s = null;
            switch (v) {
                case OCMTargetSpecializationOptionType.equals:
                    s = "equals";
                    break;
                case OCMTargetSpecializationOptionType.notEquals:
                    s = "notEquals";
                    break;
                case OCMTargetSpecializationOptionType.containsPattern:
                    s = "containsPattern";
                    break;
                case OCMTargetSpecializationOptionType.greaterThan:
                    s = "greaterThan";
                    break;
                case OCMTargetSpecializationOptionType.greaterOrEquals:
                    s = "greaterOrEquals";
                    break;
                case OCMTargetSpecializationOptionType.lowerThan:
                    s = "lowerThan";
                    break;
                case OCMTargetSpecializationOptionType.lowerOrEquals:
                    s = "lowerOrEquals";
                    break;
                case OCMTargetSpecializationOptionType.isNull:
                    s = "isNull";
                    break;
                case OCMTargetSpecializationOptionType.isNotNull:
                    s = "isNotNull";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationOptionType");
            }
            return s;
        }
        
        private void Write2313_OCMKeyType(string n, string ns, FENVETIX.LS.UI.Core.Model.OCMKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OCMKeyType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OCMKeyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write2314_OCMKeysType(string n, string ns, FENVETIX.LS.UI.Core.Model.OCMKeysType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OCMKeysType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OCMKeysType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMKeyType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMKeyType>)o.@Key);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write2313_OCMKeyType("Key", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OCMKeyType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2317_SourceFileType(string n, string ns, FENVETIX.LS.UI.Core.Model.SourceFileType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.SourceFileType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SourceFileType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write2318_DependenciesType(string n, string ns, FENVETIX.LS.UI.Core.Model.DependenciesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DependenciesType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DependenciesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SourceFileType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SourceFileType>)o.@SourceFile);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write2317_SourceFileType("SourceFile", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.SourceFileType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2319_DeterminationTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationTriggerType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("association", "", ((string)o.association));
            if (o.isCreate) {
                this.WriteAttribute("isCreate", "", System.Xml.XmlConvert.ToString(((bool)o.isCreate)));
            }
            if (o.isUpdate) {
                this.WriteAttribute("isUpdate", "", System.Xml.XmlConvert.ToString(((bool)o.isUpdate)));
            }
            if (o.isDelete) {
                this.WriteAttribute("isDelete", "", System.Xml.XmlConvert.ToString(((bool)o.isDelete)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private string Write2321_DeterminationCategoryType(FENVETIX.LS.UI.Core.Model.DeterminationCategoryType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DeterminationCategoryType.@ReactAfterChanges: s = @"ReactAfterChanges"; break;
                case FENVETIX.LS.UI.Core.Model.DeterminationCategoryType.@Save: s = @"Save"; break;
                case FENVETIX.LS.UI.Core.Model.DeterminationCategoryType.@AfterLoading: s = @"AfterLoading"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DeterminationCategoryType");
            }
            return s;
        }
        
        private void Write2324_ValidationTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.ValidationTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ValidationTriggerType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ValidationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("association", "", ((string)o.association));
            // isCreate, isUpdate and isDelete are each written only when true; a trigger with all
            // three false carries none of these attributes.
            if (o.isCreate) {
                this.WriteAttribute("isCreate", "", System.Xml.XmlConvert.ToString(((bool)o.isCreate)));
            }
            if (o.isUpdate) {
                this.WriteAttribute("isUpdate", "", System.Xml.XmlConvert.ToString(((bool)o.isUpdate)));
            }
            if (o.isDelete) {
                this.WriteAttribute("isDelete", "", System.Xml.XmlConvert.ToString(((bool)o.isDelete)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private string Write2325_ValidationCategoryType(FENVETIX.LS.UI.Core.Model.ValidationCategoryType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ValidationCategoryType.@Consistency: s = @"Consistency"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ValidationCategoryType");
            }
            return s;
        }
        
        private void Write2326_ValidationType(string n, string ns, FENVETIX.LS.UI.Core.Model.ValidationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ValidationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("category", "",Write2325_ValidationCategoryType(((FENVETIX.LS.UI.Core.Model.ValidationCategoryType)o.category)));
            this.WriteAttribute("className", "", ((string)o.className));
            // executeBeforeSave is written only when true; false is expressed by leaving the
            // attribute out, so readers must treat a missing attribute as false.
            if (o.executeBeforeSave) {
                this.WriteAttribute("executeBeforeSave", "", System.Xml.XmlConvert.ToString(((bool)o.executeBeforeSave)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Triggers come after the property bag; a null or empty Trigger list writes no Trigger
            // elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationTriggerType> a_3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationTriggerType>)o.@Trigger);
            if (a_3 != null) {
                for (int ia_3 = 0; ia_3 < ((System.Collections.ICollection)a_3).Count; ia_3++) {
                    Write2324_ValidationTriggerType("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ValidationTriggerType)a_3[ia_3]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2327_ValidationsType(string n, string ns, FENVETIX.LS.UI.Core.Model.ValidationsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ValidationsType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ValidationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationType>)o.@Validation);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write2326_ValidationType("Validation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ValidationType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2328_ActionRejectValidationType(string n, string ns, FENVETIX.LS.UI.Core.Model.ActionRejectValidationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ActionRejectValidationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionRejectValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("className", "", ((string)o.className));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private string Write2329_ActionCategoryType(FENVETIX.LS.UI.Core.Model.ActionCategoryType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@SingleInstance: s = @"SingleInstance"; break;
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@MultipleInstances: s = @"MultipleInstances"; break;
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@Static: s = @"Static"; break;
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@CreateWithReference: s = @"CreateWithReference"; break;
                // The bad value goes into the message as an invariant-culture Int64 string, so the
                // message text does not depend on the current culture.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ActionCategoryType");
            }
            return s;
        }
        
        private void Write2330_ActionClassType(string n, string ns, FENVETIX.LS.UI.Core.Model.ActionClassType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ActionClassType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionClassType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("className", "", ((string)o.className));
            // The category is turned into text before the attribute is written, so an undefined
            // value throws here after the start tag has already been emitted.
            this.WriteAttribute("type", "",Write2329_ActionCategoryType(((FENVETIX.LS.UI.Core.Model.ActionCategoryType)o.type)));
            this.WriteAttribute("parameterStructurePath", "", ((string)o.parameterStructurePath));
            this.WriteAttribute("boActionBoName", "", ((string)o.boActionBoName));
            this.WriteAttribute("boActionNodeName", "", ((string)o.boActionNodeName));
            this.WriteAttribute("boActionNodeEsrNamespace", "", ((string)o.boActionNodeEsrNamespace));
            this.WriteAttribute("boActionName", "", ((string)o.boActionName));
            this.WriteAttribute("boActionEsrNamespace", "", ((string)o.boActionEsrNamespace));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Reject validations follow the property bag as ActionRejectValidation children, in
            // list order; a null list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionRejectValidationType> a_3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionRejectValidationType>)o.@ActionRejectValidation);
            if (a_3 != null) {
                for (int ia_3 = 0; ia_3 < ((System.Collections.ICollection)a_3).Count; ia_3++) {
                    Write2328_ActionRejectValidationType("ActionRejectValidation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ActionRejectValidationType)a_3[ia_3]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2331_ActionsType(string n, string ns, FENVETIX.LS.UI.Core.Model.ActionsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ActionsType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionClassType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionClassType>)o.@Action);
            // A null Action list and an empty one give the same output: no Action children.
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    // Each entry is written with isNullable false, so a null entry in the list
                    // writes nothing and does not stand out in the output.
                    Write2330_ActionClassType("Action", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ActionClassType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2332_DynamicValueHelpTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type the reader can only rebuild the declared type, so a subclass
            // instance is refused here instead of being written as its base type and losing data.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType)) throw this.CreateUnknownTypeException(o);
            }
    
            // Attributes must come right after the start tag and before any child element, so
            // every WriteAttribute call has to stay ahead of the PropertyBag and list writes.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DynamicValueHelpTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            // isOrphan appears only when isOrphanSpecified is set, so a false isOrphan that was
            // never specified is left out rather than written as "false".
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            // The property bag sits in the base-1.0 namespace while the other children use
            // uxcontroller-1.0, and it is always written before them.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write2333_DynamicValueHelpType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DynamicValueHelpType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // className is optional and is left out when null.
            if (((global::System.String)o.@className) != null) {
                WriteAttribute(@"className", @"", ((global::System.String)o.@className));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // Triggers repeat without a wrapper in list order. A null list and an empty list
                // both write no Trigger elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType>)o.@Trigger);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write2332_DynamicValueHelpTriggerType("Trigger", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2334_DynamicValueHelpsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DynamicValueHelpsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            Write2333_DynamicValueHelpType("DynamicValueHelp", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpType)o.@DynamicValueHelp), false, false);
            WriteEndElement(o);
        }
        
        private void Write2335_MessageGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MessageGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.MessageGroupType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MessageGroupType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        private void Write2336_MessageGroupsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MessageGroupsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.MessageGroupsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MessageGroupsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MessageGroupType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MessageGroupType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MessageGroupType>)o.@MessageGroup);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write2335_MessageGroupType("MessageGroup", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.MessageGroupType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2337_ClientMessageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ClientMessageType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.ClientMessageType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ClientMessageType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // descriptionTextUuid is omitted when null. Its value is passed through as text and is
            // not checked to be a UUID here.
            if (((global::System.String)o.@descriptionTextUuid) != null) {
                WriteAttribute(@"descriptionTextUuid", @"", ((global::System.String)o.@descriptionTextUuid));
            }
            WriteAttribute(@"solution", @"", ((global::System.String)o.@solution));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        private void Write2338_MessagesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MessagesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.MessagesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MessagesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ClientMessageType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ClientMessageType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ClientMessageType>)o.@ClientMessage);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write2337_ClientMessageType("ClientMessage", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ClientMessageType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2341_ModeledQueryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModeledQueryType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.ModeledQueryType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ModeledQueryType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"path", @"", ((global::System.String)o.@path));
            // The explicit null checks make these attributes optional. Leaving a field null drops
            // the attribute rather than writing an empty value.
            if (((global::System.String)o.@boNodeEsrName) != null) {
                WriteAttribute(@"boNodeEsrName", @"", ((global::System.String)o.@boNodeEsrName));
            }
            if (((global::System.String)o.@boNodeEsrNamespace) != null) {
                WriteAttribute(@"boNodeEsrNamespace", @"", ((global::System.String)o.@boNodeEsrNamespace));
            }
            WriteAttribute(@"queryEsrName", @"", ((global::System.String)o.@queryEsrName));
            WriteAttribute(@"queryEsrNamespace", @"", ((global::System.String)o.@queryEsrNamespace));
            if (((global::System.String)o.@onBeforeQueryClassName) != null) {
                WriteAttribute(@"onBeforeQueryClassName", @"", ((global::System.String)o.@onBeforeQueryClassName));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        private void Write2342_ModeledQueriesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModeledQueriesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.ModeledQueriesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ModeledQueriesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // Queries are written in list order with no wrapper. An empty list yields a
                // container with only its PropertyBag.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModeledQueryType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModeledQueryType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModeledQueryType>)o.@ModeledQuery);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write2341_ModeledQueryType("ModeledQuery", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ModeledQueryType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2344_OCMFoldedUpNodeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OCMFoldedUpNodeType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // node and association are written whenever they are not null, with no default
            // omitted.
            WriteAttribute(@"node", @"", ((global::System.String)o.@node));
            WriteAttribute(@"association", @"", ((global::System.String)o.@association));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        private void Write2345_OCMFoldedUpNodesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OCMFoldedUpNodesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // Folded-up nodes repeat without a wrapper, so null and empty lists both give no
                // child elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType>)o.@FoldedUpNode);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write2344_OCMFoldedUpNodeType("FoldedUpNode", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2378_ThingTypeDataType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThingTypeDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ThingTypeDataType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ThingTypeDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.exposeAsOBNBO == true)) {
                this.WriteAttribute("exposeAsOBNBO", "", System.Xml.XmlConvert.ToString(((bool)(o.exposeAsOBNBO))));
            }
            this.WriteAttribute("defaultIcon", "", ((string)(o.defaultIcon)));
            this.WriteAttribute("iconSmall", "", ((string)(o.iconSmall)));
            this.WriteAttribute("iconLarge", "", ((string)(o.iconLarge)));
            this.WriteAttribute("quickCreateIcon", "", ((string)(o.quickCreateIcon)));
            this.WriteAttribute("iconColor", "", ((string)(o.iconColor)));
            this.WriteAttribute("implementsThingType", "", ((string)(o.implementsThingType)));
            this.WriteAttribute("defaultOVSComponent", "", ((string)(o.defaultOVSComponent)));
            if ((o.hideInToolbox == true)) {
                this.WriteAttribute("hideInToolbox", "", System.Xml.XmlConvert.ToString(((bool)(o.hideInToolbox))));
            }
            if ((o.offlineReadOnly == true)) {
                this.WriteAttribute("offlineReadOnly", "", System.Xml.XmlConvert.ToString(((bool)(o.offlineReadOnly))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // Both business object references use one writer under different element names. A null
            // reference leaves out its element.
            this.Write106_BusinessObjectType("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.EnterpriseSearchObject, false, false);
            this.Write106_BusinessObjectType("RefBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.RefBusinessObject, false, false);
            this.Write67_DependentPropertyType("QuickCreateTooltip", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.QuickCreateTooltip, false, false);
            this.Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Title, false, false);
            this.WriteEndElement(o);
        }
        
        private string Write2382_DataServiceType(DataServiceType v) {
            string s = null;
            DataServiceType enumValue33 = ((DataServiceType)(v));
            switch (enumValue33) {
                case DataServiceType.SAPData:
                s = "SAPData";
                break;
                case DataServiceType.SAPNative:
                s = "SAPNative";
                break;
                case DataServiceType.SAPUI:
                s = "SAPUI";
                break;
                default:
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataServiceType");
            }
            return s;
        }
        
        private void Write2388_ThicknessTypeValueType(string n, string ns, ThicknessTypeValueType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        string Write2390_Item(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Replace: s = @"Replace"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Ignore: s = @"Ignore"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Original: s = @"Original"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Handler: s = @"Handler"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Aggregate: s = @"Aggregate"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.NewText: s = @"NewText"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules");
            }
            return s;
        }
        
        string Write2391_Item(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Original: s = @"Original"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Info: s = @"Info"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Warning: s = @"Warning"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Error: s = @"Error"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities");
            }
            return s;
        }
        
        void Write2394_UXSystemMessageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"messageText", @"", ((string)o.@messageText));
            WriteAttribute(@"messageKey", @"", ((string)o.@messageKey));
            WriteAttribute(@"messageGroupKey", @"", ((string)o.@messageGroupKey));
            if (o.@isControllerMessage != false)
            {
                WriteAttribute(@"isControllerMessage", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isControllerMessage)));
            }
            WriteAttribute(@"validationHandler", @"", ((string)o.@validationHandler));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }
        
        void Write2395_UXSystemMessageTypeGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeGroupType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeGroupType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageTypeGroupType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"messageGroup", @"", ((string)o.@messageGroup));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<UXSystemMessageType> a_10 = ((System.Collections.Generic.List<UXSystemMessageType>)o.@Message);
            if (a_10 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_10).Count; i++)
                {
                    Write2394_UXSystemMessageType(@"Message", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageType)a_10[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        void Write2401_PrintFooterRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PrintFooterRegionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PrintFooterRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PrintFooterRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write444_GridLayoutType(@"Content", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)o.@Content), false, false);
            System.Collections.Generic.List<FlexBaseAnchorType> a_12 = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor);
            if (a_12 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_12).Count; i++)
                {
                    Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a_12[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        void Write2403_TileDataRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TileDataRegionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TileDataRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TileDataRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write67_DependentPropertyType(@"Number", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Number), false, false);
            Write67_DependentPropertyType(@"NumberUnit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@NumberUnit), false, false);
            Write67_DependentPropertyType(@"StatusText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@StatusText), false, false);
            Write67_DependentPropertyType(@"Icon", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Icon), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);
            Write67_DependentPropertyType(@"TargetComponentID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@TargetComponentID), false, false);
            WriteEndElement(o);
        }
        
        private string Write2416_ThingHeaderAppearanceType(global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType.Normal: s = @"Normal"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType.Slim: s = @"Slim"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType");
            }
            return s;
        }
        
        private string Write2421_EditModeType(global::FENVETIX.LS.UI.Core.Model.EditModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.EditModeType.Dynamic_Display: s = @"Dynamic_Display"; break;
                case global::FENVETIX.LS.UI.Core.Model.EditModeType.Dynamic_Edit: s = @"Dynamic_Edit"; break;
                case global::FENVETIX.LS.UI.Core.Model.EditModeType.Static_Default: s = @"Static_Default"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.EditModeType");
            }
            return s;
        }
        
        private void Write2424_TagType(string n, string ns, TagType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (t == typeof(TagType))
				{
				}
				else {
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"TagType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
			WriteAttribute("id", @"", ((TagType)o).id);
			if (((TagType)o).isOrphanSpecified) {
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((TagType)o).isOrphan));
			}
			WriteAttribute("attribute", @"", ((TagType)o).attribute);
			WriteAttribute("value", @"", ((TagType)o).value);
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TagType)o).PropertyBag, false, false);
			bool isOrphanSpecified39 = ((TagType)o).isOrphanSpecified;
			WriteEndElement(o);
		}
        
        private void Write2425_TagsType(string n, string ns, TagsType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (t == typeof(TagsType))
				{
				}
				else {
					throw CreateUnknownTypeException(o);
				}
			}
			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"TagsType", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
			WriteAttribute("id", @"", ((TagsType)o).id);
			if (((TagsType)o).isOrphanSpecified) {
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((TagsType)o).isOrphan));
			}
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TagsType)o).PropertyBag, false, false);
			bool isOrphanSpecified40 = ((TagsType)o).isOrphanSpecified;
			{
				// Tags are written as repeated Tag elements directly inside this element, with no
				// wrapper. A null list and an empty list both produce no Tag children.
				global::System.Collections.Generic.List<TagType> a41 = ((TagsType)o).Tag;
				if (a41 != null) {
					for (int ia41 = 0; ia41 < ((global::System.Collections.Generic.List<TagType>)a41).Count; ia41++) {
						Write2424_TagType(@"Tag", @"http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0", ((global::System.Collections.Generic.List<TagType>)a41)[ia41], false, false);
					}
				}
			}
			WriteEndElement(o);
		}
        
        private string Write2433_OcmType(global::FENVETIX.LS.UI.Core.Model.OcmType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.OcmType.BusinessData: s = @"BusinessData"; break;
                case global::FENVETIX.LS.UI.Core.Model.OcmType.BusinessConfiguration: s = @"BusinessConfiguration"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.OcmType");
            }
            return s;
        }
        
        private string Write2434_PSMStatusType(global::FENVETIX.LS.UI.Core.Model.PSMStatusType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.PSMStatusType.Released: s = @"Released"; break;
                case global::FENVETIX.LS.UI.Core.Model.PSMStatusType.NotReleased: s = @"NotReleased"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PSMStatusType");
            }
            return s;
        }
        
        private void Write2437_Item(string n, string ns, UXEventHandlerOperationTypeControllerOperationSource o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(UXEventHandlerOperationTypeControllerOperationSource))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeControllerOperationSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if ((object)(o.Value) != null) {
                WriteValue(((string)o.Value));
            }
            WriteEndElement(o);
        }
        
        private void Write2440_Item(string n, string ns, ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // A null Value still writes the element, but as an empty element with no text. This is
            // not the same as leaving the element out.
            if ((object)(o.Value) != null) {
                WriteValue(((string)o.Value));
            }
            WriteEndElement(o);
        }
        
        private void Write2442_Item(string n, string ns, FlexExpandedComponentsOverviewTypeExpandedComponent o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexExpandedComponentsOverviewTypeExpandedComponent))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"embedName", @"", ((string)o.embedName));
            WriteEndElement(o);
        }
        
        private void Write2448_Item(string n, string ns, FlexConfigureGroupSequenceTypeColumnGroupSequence o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(FlexConfigureGroupSequenceTypeColumnGroupSequence))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureGroupSequenceTypeColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((System.String)o.@columnModelId));
            if (((bool)o.@groupSequenceSpecified))
            {
                WriteAttribute("groupSequence", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@groupSequence)));
            }
            WriteEndElement(o);
        }
        
        private void Write2451_ODataOrderByTypeOrderByEntry(string n, string ns, ODataOrderByTypeOrderByEntry o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ODataOrderByTypeOrderByEntry))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ODataOrderByTypeOrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }
        
        private void Write2453_Item(string n, string ns, ZZ_Deleted_CalculationRuleTypeJScriptSource o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ZZ_Deleted_CalculationRuleTypeJScriptSource))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ZZ_Deleted_CalculationRuleTypeJScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }
        
        private void Write2455_ODataSelectTypeSelectEntry(string n, string ns, ODataSelectTypeSelectEntry o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ODataSelectTypeSelectEntry))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ODataSelectTypeSelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }
        
        private void Write2456_Item(string n, string ns, MashupActionTypeODataServiceFetchTop o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupActionTypeODataServiceFetchTop))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionTypeODataServiceFetchTop", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }
        
        private void Write2457_Item(string n, string ns, MashupActionTypeODataServiceFetchSkip o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupActionTypeODataServiceFetchSkip))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionTypeODataServiceFetchSkip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }
        
        private void Write2459_MashupHtmlScriptCodeTypeSource(string n, string ns, MashupHtmlScriptCodeTypeSource o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupHtmlScriptCodeTypeSource))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupHtmlScriptCodeTypeSource", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }
        
        private void Write2461_UISwitch(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UISwitch o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            global::System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UISwitch)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@id);
            WriteAttribute("nameTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@nameTextPoolId);
            WriteAttribute("descriptionTextPoolId", @"", ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@descriptionTextPoolId);
            // isPageLayout and isDeviceLayout appear only when true, so false and absent mean the
            // same to a reader.
            if (((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isPageLayout)
                WriteAttribute("isPageLayout", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isPageLayout));
            if (((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isDeviceLayout)
                WriteAttribute("isDeviceLayout", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@isDeviceLayout));
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType> a415 = ((global::FENVETIX.LS.UI.Core.Model.UISwitch)o).@TextPool;
            if (a415 != null) {
                // The TextPool wrapper is in the uimodelchange namespace, while each TextBlock
                // inside it is written in the base namespace. Both namespaces must be kept as they
                // are for the output to match what readers expect.
                WriteStartElement("TextPool", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                global::System.Int32 e415 = ((global::System.Collections.ICollection)a415).Count;
                for (int i415 = 0; i415 < e415; i415++) {
                    Write551_TextBlockType("TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", a415[i415], false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        private void Write2465_FarcasterDataGroupNameType(string n, string ns, FarcasterDataGroupNameType o, bool isNullable, bool needType) {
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
            this.WriteAttribute("textPoolId", "", o.textPoolId);
            this.WriteEndElement(o);
        }
        
        private string Write2470_ThemePropertyTypes(FENVETIX.LS.UI.Core.Model.ThemePropertyTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewRowSpacing: s = @"ContentViewRowSpacing"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewItemSpacing: s = @"ContentViewItemSpacing"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewRowHeight: s = @"ContentViewRowHeight"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewPanePadding: s = @"ContentViewPanePadding"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewPaneSpacing: s = @"ContentViewPaneSpacing"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewLabelPaddingColWidth: s = @"ContentViewLabelPaddingColWidth"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.ContentViewPaddingColWidth: s = @"ContentViewPaddingColWidth"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.FieldWidthScalingFactor: s = @"FieldWidthScalingFactor"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.CompoundFieldWidthScalingFactor: s = @"CompoundFieldWidthScalingFactor"; break;
                case FENVETIX.LS.UI.Core.Model.ThemePropertyTypes.RowHeightScalingFactor: s = @"RowHeightScalingFactor"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ThemePropertyTypes");
            }
            return s;
        }
        
        private string Write2478_GridSplitterType(FENVETIX.LS.UI.Core.Model.GridSplitterType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GridSplitterType.Below: s = @"Below"; break;
                case FENVETIX.LS.UI.Core.Model.GridSplitterType.Right: s = @"Right"; break;
                case FENVETIX.LS.UI.Core.Model.GridSplitterType.None: s = @"None"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.GridSplitterType");
            }
            return s;
        }
        
        private string Write2482_StackPanelStylesType(FENVETIX.LS.UI.Core.Model.StackPanelStylesType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.StackPanelStylesType.Standard: s = @"Standard"; break;
                case FENVETIX.LS.UI.Core.Model.StackPanelStylesType.PageHeader: s = @"PageHeader"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.StackPanelStylesType");
            }
            return s;
        }
        
        private string Write2514_BuiltinMenuItemTypeTypes(global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.help: s = @"help"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.feeds: s = @"feeds"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.about: s = @"about"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.automationcenter: s = @"automationcenter"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.createincident: s = @"createincident"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.settings: s = @"settings"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.adaption: s = @"adaption"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.adaptionpanel: s = @"adaptionpanel"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.sidecar: s = @"sidecar"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.companysettings: s = @"companysettings"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.addviewtohome: s = @"addviewtohome"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.technicalinfo: s = @"technicalinfo"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.sapstore: s = @"sapstore"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.submitidea: s = @"submitidea"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.whatsnew: s = @"whatsnew"; break;
                case global::FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes.discardscreen: s = @"discardscreen"; break;
                // An undefined numeric value, for example 99, throws with "99" in the message.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BuiltinMenuItemTypeTypes");
            }
            return s;
        }
        
        private void Write2531_WhatsNewLanguageLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("id", @"", ((global::System.String)o.@id));

            WriteAttribute("uri", @"", ((global::System.String)o.@uri));
            WriteEndElement(o);
        }
        
        private void Write2532_WhatsNewLanguage(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("key", @"", ((global::System.String)o.@key));
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink>)o.@Link;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write2531_WhatsNewLanguageLink("Link", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        private void Write2533_WhatsNew(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNew o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNew)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            // WhatsNew is a named schema type, so when needType is set its xsi:type carries the
            // name "WhatsNew". The anonymous nested types elsewhere pass null instead.
            if (needType) WriteXsiType("WhatsNew", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("defaultLanguage", @"", ((global::System.String)o.@defaultLanguage));

            WriteAttribute("whatsNewIconPath", @"", ((global::System.String)o.@whatsNewIconPath));

            // isVisible has no default check, so it is always written, both "true" and "false".
            WriteAttribute("isVisible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isVisible)));
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage>)o.@Language;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write2532_WhatsNewLanguage("Language", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        private void Write2535_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty))) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ThemePropertiesTypeThemeProperty", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"type", @"", this.Write2470_ThemePropertyTypes(o.@type));
            WriteAttribute(@"value", @"", o.@value);
            WriteEndElement(o);
        }
        
        void Write2547_WhatsNewLanguage(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"WhatsNewLanguage", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			// key is the only attribute. The links follow as repeated Link child elements.
			WriteAttribute(@"key", @"", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)o).@key);
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink> a2 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink>)((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguage)o).@Link;
			if ((object)(a2) != null) {
				for (int ia2 = 0; ia2 < ((System.Collections.ICollection)a2).Count; ia2++) {
					// Each entry is written with a different link writer number from the one
					// defined above for this type, with the same element name and namespace.
					Write2531_WhatsNewLanguageLink(@"Link", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)a2[ia2]), false, false);
				}
			}
			WriteEndElement(o);
		}
        
        void Write2548_WhatsNewLanguageLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink o, bool isNullable, bool needType)
		{
			if ((object)(o) == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				System.Type t = o.GetType();
				if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink))) throw CreateUnknownTypeException(o);
			}

			WriteStartElement(n, ns, o, false, null);
			if (needType) WriteXsiType(@"WhatsNewLanguageLink", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
			WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)o).@id);
			WriteAttribute(@"uri", @"", ((global::FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink)o).@uri);
			WriteEndElement(o);
		}
        
        private string Write2550_SemanticThemeIdType(FENVETIX.LS.UI.Core.Model.SemanticThemeIdType v) {
            string s = null;
            switch (((FENVETIX.LS.UI.Core.Model.SemanticThemeIdType)(v))) {
                case FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.baseDefault:
                    s = @"baseDefault";
                    break;
                case FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.skyline:
                    s = @"skyline";
                    break;
                case FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.goldreflection:
                    s = @"goldreflection";
                    break;
                case FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.revolutionblue:
                    s = @"revolutionblue";
                    break;
                case FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.highcontrastblack:
                    s = @"highcontrastblack";
                    break;
                default:
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SemanticThemeIdType");
            }
            return s;
        }
        
        private void Write2567_OberonApplicationIgnoreTheme(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("component", @"", ((global::System.String)o.@component));
            WriteEndElement(o);
        }
        
        private void Write2568_OberonApplicationLoginDialog(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialog o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationLoginDialog)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("titleText", @"", ((global::System.String)o.@titleText));

            WriteAttribute("imageUrl", @"", ((global::System.String)o.@imageUrl));

            WriteAttribute("leftImageUrl", @"", ((global::System.String)o.@leftImageUrl));

            WriteAttribute("assemblyName", @"", ((global::System.String)o.@assemblyName));

            WriteAttribute("typeName", @"", ((global::System.String)o.@typeName));
            WriteEndElement(o);
        }
        
        private void Write2569_OberonApplicationShellSettings(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettings o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationShellSettings)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            if (o.@hideStartMenu != false) {
                WriteAttribute("hideStartMenu", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hideStartMenu)));
                }

            if (o.@hideCommonTasks != false) {
                WriteAttribute("hideCommonTasks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hideCommonTasks)));
                }

            if (o.@hideSingleHomeTab != false) {
                WriteAttribute("hideSingleHomeTab", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@hideSingleHomeTab)));
                }

            // maxWidth defaults to 1500 and is written only when it differs. For example, 1500
            // writes nothing and 1280 writes maxWidth="1280". A reader must supply 1500 when the
            // attribute is missing.
            if (o.@maxWidth != 1500) {
                WriteAttribute("maxWidth", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@maxWidth)));
                }
            WriteEndElement(o);
        }
        
        private void Write2571_OberonApplicationSolutionInfo(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");

            WriteAttribute("assemblyVersion", @"", ((global::System.String)o.@assemblyVersion));

            WriteAttribute("changelist", @"", ((global::System.String)o.@changelist));

            WriteAttribute("timestamp", @"", ((global::System.String)o.@timestamp));

            WriteAttribute("codeline", @"", ((global::System.String)o.@codeline));
            WriteEndElement(o);
        }
        
        private void Write2572_EnterpriseSearchContextType(string n, string ns, EnterpriseSearchContextType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, only the exact class is accepted. A subclass would lose its
            // extra data, so it throws instead.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(EnterpriseSearchContextType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            // The element opens here; WriteXsiType must follow immediately because attributes can
            // only be added before any content.
            WriteStartElement(n, ns, o, false, null);
            if (needType) {
                WriteXsiType("EnterpriseSearchContextType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // id is the only data written. Per XmlSerializationWriter, a null id string omits the
            // attribute, so an empty context element may be emitted.
            WriteAttribute("id", "", ((string)(o.id)));
            WriteEndElement(o);
        }
        
        private void Write2586_Item(string n, string ns, OberonApplicationEnterpriseSearch o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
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
            // The flag is written only when true. A reader must treat a missing attribute as
            // false, so false and "not set" look the same in the output.
            if ((o.externalSearchProvider != false)) {
                WriteAttribute("externalSearchProvider", "", System.Xml.XmlConvert.ToString(((bool)(o.externalSearchProvider))));
            }
            // A null list and an empty list produce identical output, an element with no children.
            // Entries keep list order. Each child is qualified with the visualconfig namespace
            // even when this parent was written as a root in the empty namespace.
            global::System.Collections.Generic.List<EnterpriseSearchContextType> a_0 = o.EnterpriseSearchContext;
            if ((a_0 != null)) {
                for (int ia_0 = 0; (ia_0 < a_0.Count); ia_0++) {
                    // needType is false, so every entry must be exactly
                    // EnterpriseSearchContextType. A derived entry throws and aborts the whole
                    // write, leaving a partial document.
                    Write2572_EnterpriseSearchContextType("EnterpriseSearchContext", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((EnterpriseSearchContextType)(a_0[ia_0])), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        public void Write2591_TagsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // A null tag collection is written as nil, not as an empty TagsType element. An
                // empty element would read back as an object with no tags.
                this.WriteNullTagLiteral("TagsType", "");
                return;
            }
            this.TopLevelElement();
            // The writer numbers differ from the entry-point numbers. Always pair each entry point
            // with the nested writer for the same type name, not by numeric order.
            this.Write2425_TagsType("TagsType", "", ((TagsType)(o)), true, false);
        }
        
        public void Write2592_TagType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TagType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2424_TagType("TagType", "", ((TagType)(o)), true, false);
        }
        
        public void Write2611_AbstractNumericCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AbstractNumericCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1466_AbstractNumericCCTSType("AbstractNumericCCTSType", "", ((AbstractNumericCCTSType)(o)), true, false);
        }
        
        public void Write2612_BaseAmountCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseAmountCCTSType", "");
                return;
            }
            this.TopLevelElement();
            // BaseAmountCCTSType and AmountCCTSType have separate entry points and element names.
            // Choose the one whose tag the reader expects, not only the one the object's type
            // fits.
            this.Write1456_BaseAmountCCTSType("BaseAmountCCTSType", "", ((BaseAmountCCTSType)(o)), true, false);
        }
        
        public void Write2613_DisplayBehaviorOnZeroType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // There is no nil literal for this value type. Null gives an element with no
                // content, which a reader cannot tell apart from a value whose text form is empty.
                this.WriteEmptyTag("DisplayBehaviorOnZeroType", "");
                return;
            }
            // The value is converted to text by the dedicated Write53 method. An undefined numeric
            // value not covered by that conversion fails there, not here.
            this.WriteElementString("DisplayBehaviorOnZeroType", "", this.Write1453_DisplayBehaviorOnZeroType(((DisplayBehaviorOnZeroType)(o))));
        }
        
        public void Write2614_BaseIndicatorCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseIndicatorCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1478_BaseIndicatorCCTSType("BaseIndicatorCCTSType", "", ((BaseIndicatorCCTSType)(o)), true, false);
        }
        
        public void Write2615_IndicatorDisplayOptionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("IndicatorDisplayOptionType", "");
                return;
            }
            // Same text-element pattern as the other option enums. The element carries only the
            // converted string, with no attributes.
            this.WriteElementString("IndicatorDisplayOptionType", "", this.Write1477_IndicatorDisplayOptionType(((IndicatorDisplayOptionType)(o))));
        }
        
        public void Write2616_IndicatorCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("IndicatorCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1479_IndicatorCCTSType("IndicatorCCTSType", "", ((IndicatorCCTSType)(o)), true, false);
        }
        
        public void Write2624_BasePercentageCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BasePercentageCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1455_BasePercentageCCTSType("BasePercentageCCTSType", "", ((BasePercentageCCTSType)(o)), true, false);
        }
        
        public void Write2625_PercentageCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PercentageCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1454_PercentageCCTSType("PercentageCCTSType", "", ((PercentageCCTSType)(o)), true, false);
        }
        
        public void Write2641_BaseNumericCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseNumericCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1460_BaseNumericCCTSType("BaseNumericCCTSType", "", ((BaseNumericCCTSType)(o)), true, false);
        }
        
        public void Write2642_NumericCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("NumericCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1461_NumericCCTSType("NumericCCTSType", "", ((NumericCCTSType)(o)), true, false);
        }
        
        public void Write2643_BaseValueCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseValueCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1463_BaseValueCCTSType("BaseValueCCTSType", "", ((BaseValueCCTSType)(o)), true, false);
        }
        
        public void Write2644_ValueCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ValueCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1462_ValueCCTSType("ValueCCTSType", "", ((ValueCCTSType)(o)), true, false);
        }
        
        public void Write2645_BaseQuantityCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseQuantityCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1465_BaseQuantityCCTSType("BaseQuantityCCTSType", "", ((BaseQuantityCCTSType)(o)), true, false);
        }
        
        public void Write2646_QuantityCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("QuantityCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1464_QuantityCCTSType("QuantityCCTSType", "", ((QuantityCCTSType)(o)), true, false);
        }
        
        public void Write2647_BaseMeasureCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseMeasureCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1458_BaseMeasureCCTSType("BaseMeasureCCTSType", "", ((BaseMeasureCCTSType)(o)), true, false);
        }
        
        public void Write2648_MeasureCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MeasureCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1459_MeasureCCTSType("MeasureCCTSType", "", ((MeasureCCTSType)(o)), true, false);
        }
        
        public void Write2649_AmountCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AmountCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1457_AmountCCTSType("AmountCCTSType", "", ((AmountCCTSType)(o)), true, false);
        }
        
        public void Write2652_MoveElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MoveElementType", "");
                return;
            }
            this.TopLevelElement();
            // Personalization change records from here on use the same nil-on-null rule as the
            // model types. A missing change is stored as a nil element, never omitted.
            this.Write2280_MoveElementType("MoveElementType", "", ((MoveElementType)(o)), true, false);
        }
        
        public void Write2653_RemoveChildElementsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RemoveChildElementsType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2277_RemoveChildElementsType("RemoveChildElementsType", "", ((RemoveChildElementsType)(o)), true, false);
        }
        
        public void Write2654_RemoveMainElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RemoveMainElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2278_RemoveMainElementType("RemoveMainElementType", "", ((RemoveMainElementType)(o)), true, false);
        }
        
        public void Write2655_AttributeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AttributeType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2274_AttributeType("AttributeType", "", ((AttributeType)(o)), true, false);
        }
        
        public void Write2656_RemoveElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RemoveElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2279_RemoveElementType("RemoveElementType", "", ((RemoveElementType)(o)), true, false);
        }
        
        public void Write2657_AddElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2275_AddElementType("AddElementType", "", ((AddElementType)(o)), true, false);
        }
        
        public void Write2658_AddTopLevelElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddTopLevelElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2276_AddTopLevelElementType("AddTopLevelElementType", "", ((AddTopLevelElementType)(o)), true, false);
        }
        
        public void Write2662_FontStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("FontStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2268_FontStyleType("FontStyleType", "", ((FontStyleType)(o)), true, false);
        }
        
        public void Write2666_ChangeCustomConfigurationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeCustomConfigurationType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2267_ChangeCustomConfigurationType("ChangeCustomConfigurationType", "", ((ChangeCustomConfigurationType)(o)), true, false);
        }
        
        public void Write2668_ChangeLogoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeLogoType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2266_ChangeLogoType("ChangeLogoType", "", ((ChangeLogoType)(o)), true, false);
        }
        
        public void Write2670_FilteredColumnsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("FilteredColumnsType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2262_FilteredColumnsType("FilteredColumnsType", "", ((FilteredColumnsType)(o)), true, false);
        }
        
        public void Write2671_ConfigureFilterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ConfigureFilterType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2263_ConfigureFilterType("ConfigureFilterType", "", ((ConfigureFilterType)(o)), true, false);
        }
        
        public void Write2672_ChangePersHiddenType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePersHiddenType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2261_ChangePersHiddenType("ChangePersHiddenType", "", ((ChangePersHiddenType)(o)), true, false);
        }
        
        public void Write2673_AddLaunchpadGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddLaunchpadGroupType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2260_AddLaunchpadGroupType("AddLaunchpadGroupType", "", ((AddLaunchpadGroupType)(o)), true, false);
        }
        
        public void Write2676_ChangeBackgroundCSSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeBackgroundCSSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2257_ChangeBackgroundCSSType("ChangeBackgroundCSSType", "", ((ChangeBackgroundCSSType)(o)), true, false);
        }
        
        public void Write2677_ChangeCompanyLogoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeCompanyLogoType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2256_ChangeCompanyLogoType("ChangeCompanyLogoType", "", ((ChangeCompanyLogoType)(o)), true, false);
        }
        
        public void Write2678_ChangeColSpanType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeColSpanType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2255_ChangeColSpanType("ChangeColSpanType", "", ((ChangeColSpanType)(o)), true, false);
        }
        
        public void Write2679_ChangePropertiesPropertyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePropertiesPropertyType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2253_ChangePropertiesPropertyType("ChangePropertiesPropertyType", "", ((ChangePropertiesPropertyType)(o)), true, false);
        }
        
        public void Write2680_ChangePropertiesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePropertiesType", "");
                return;
            }
            this.TopLevelElement();
            // The container and its property entries (the entry point just above) each have a root
            // entry point. Serializing a single property produces a document whose root is the
            // property element, not a ChangePropertiesType.
            this.Write2254_ChangePropertiesType("ChangePropertiesType", "", ((ChangePropertiesType)(o)), true, false);
        }
        
        public void Write2681_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // The tag is ChangeElementSequenceElementType even though the method is named
                // Item. Renaming either one breaks round-tripping with the matching reader.
                this.WriteNullTagLiteral("ChangeElementSequenceElementType", "");
                return;
            }
            this.TopLevelElement();
            // The cast runs before any content is written. An object of the wrong type fails here
            // with InvalidCastException, and only the document start has been written by then.
            this.Write2251_Item("ChangeElementSequenceElementType", "", ((ChangeElementSequenceElementType)(o)), true, false);
        }
        
        public void Write2682_ChangeElementSequenceType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeElementSequenceType", "");
                return;
            }
            this.TopLevelElement();
            // The sequence type and its element type are written under different root names. Pick
            // the entry point that matches the document's expected root.
            this.Write2252_ChangeElementSequenceType("ChangeElementSequenceType", "", ((ChangeElementSequenceType)(o)), true, false);
        }
        
        public void Write2683_CreateNewSectionGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("CreateNewSectionGroupType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2250_CreateNewSectionGroupType("CreateNewSectionGroupType", "", ((CreateNewSectionGroupType)(o)), true, false);
        }
        
        public void Write2684_FlexAddButtonType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("FlexAddButtonType", "");
                return;
            }
            this.TopLevelElement();
            // Like all class entry points except UXComponent, this root is nillable and written
            // without a type attribute.
            this.Write2248_FlexAddButtonType("FlexAddButtonType", "", ((FlexAddButtonType)(o)), true, false);
        }
        
        public void Write2692_ThingTypeRefFieldType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ThingTypeRefFieldType", @"");
                return;
            }
            TopLevelElement();
            Write1412_ThingTypeRefFieldType(@"ThingTypeRefFieldType", @"", ((ThingTypeRefFieldType)o), true, false);
        }
        
        public void Write2693_ApplicationModesType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationModesType", @"");
                return;
            }
            TopLevelElement();
            Write1414_ApplicationModesType(@"ApplicationModesType", @"", ((ApplicationModesType)o), true, false);
        }
        
        public void Write2694_ApplicationModeType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ApplicationModeType", @"");
                return;
            }
            TopLevelElement();
            Write1413_ApplicationModeType(@"ApplicationModeType", @"", ((ApplicationModeType)o), true, false);
        }
        
        public void Write2695_ScopesType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ScopesType", @"");
                return;
            }
            TopLevelElement();
            Write1415_ScopesType(@"ScopesType", @"", ((ScopesType)o), true, false);
        }
        
        public void Write2696_SupportedDeviceTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SupportedDeviceTypes", @"");
                return;
            }
            TopLevelElement();
            Write1417_SupportedDeviceTypes(@"SupportedDeviceTypes", @"", ((SupportedDeviceTypes)o), true, false);
        }
        
        public void Write2697_DeviceTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DeviceTypes", @"");
                return;
            }
            // The element's text is the name that Write1416_DeviceTypes maps the value to. No
            // TopLevelElement call is needed, because a plain string element declares no
            // namespaces of its own.
            WriteElementString(@"DeviceTypes", @"", Write1416_DeviceTypes(((DeviceTypes)o)));
        }
        
        public void Write2698_ControlSemantics(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ControlSemantics", @"");
                return;
            }
            WriteElementString(@"ControlSemantics", @"", Write1418_ControlSemantics(((ControlSemantics)o)));
        }
        
        public void Write2699_TabAppearanceType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"TabAppearanceType", @"");
                return;
            }
            WriteElementString(@"TabAppearanceType", @"", Write1419_TabAppearanceType(((TabAppearanceType)o)));
        }
        
        public void Write2700_ExecutionModes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ExecutionModes", @"");
                return;
            }
            WriteElementString(@"ExecutionModes", @"", Write1420_ExecutionModes(((ExecutionModes)o)));
        }
        
        public void Write2708_FlexContractElementType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexContractElementType", @"");
                return;
            }
            TopLevelElement();
            Write1427_FlexContractElementType(@"FlexContractElementType", @"", ((FlexContractElementType)o), true, false);
        }
        
        public void Write2709_FlexContractAttributeType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexContractAttributeType", @"");
                return;
            }
            TopLevelElement();
            Write1426_FlexContractAttributeType(@"FlexContractAttributeType", @"", ((FlexContractAttributeType)o), true, false);
        }
        
        public void Write2711_BOBindingType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BOBindingType", @"");
                return;
            }
            TopLevelElement();
            Write1430_BOBindingType(@"BOBindingType", @"", ((BOBindingType)o), true, false);
        }
        
        public void Write2716_UXDragDataContainerType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDragDataContainerType", @"");
                return;
            }
            TopLevelElement();
            Write1484_UXDragDataContainerType(@"UXDragDataContainerType", @"", ((UXDragDataContainerType)o), true, false);
        }
        
        public void Write2717_UXBaseDragDataType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXBaseDragDataType", @"");
                return;
            }
            TopLevelElement();
            Write1481_UXBaseDragDataType(@"UXBaseDragDataType", @"", ((UXBaseDragDataType)o), true, false);
        }
        
        public void Write2718_UXGenericDragDataType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXGenericDragDataType", @"");
                return;
            }
            TopLevelElement();
            Write1482_UXGenericDragDataType(@"UXGenericDragDataType", @"", ((UXGenericDragDataType)o), true, false);
        }
        
        public void Write2719_UXThingDragDataType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXThingDragDataType", @"");
                return;
            }
            TopLevelElement();
            Write1480_UXThingDragDataType(@"UXThingDragDataType", @"", ((UXThingDragDataType)o), true, false);
        }
        
        public void Write2720_DragDropOperationType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DragDropOperationType", @"");
                return;
            }
            WriteElementString(@"DragDropOperationType", @"", Write1483_DragDropOperationType(((DragDropOperationType)o)));
        }
        
        public void Write2721_UXDropTargetDefinitionsType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDropTargetDefinitionsType", @"");
                return;
            }
            TopLevelElement();
            Write1488_UXDropTargetDefinitionsType(@"UXDropTargetDefinitionsType", @"", ((UXDropTargetDefinitionsType)o), true, false);
        }
        
        public void Write2722_UXBaseDropTargetType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXBaseDropTargetType", @"");
                return;
            }
            TopLevelElement();
            Write1486_UXBaseDropTargetType(@"UXBaseDropTargetType", @"", ((UXBaseDropTargetType)o), true, false);
        }
        
        public void Write2723_UXGenericDropTargetType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXGenericDropTargetType", @"");
                return;
            }
            TopLevelElement();
            Write1485_UXGenericDropTargetType(@"UXGenericDropTargetType", @"", ((UXGenericDropTargetType)o), true, false);
        }
        
        public void Write2724_UXThingDropTargetType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXThingDropTargetType", @"");
                return;
            }
            TopLevelElement();
            Write1487_UXThingDropTargetType(@"UXThingDropTargetType", @"", ((UXThingDropTargetType)o), true, false);
        }
        
        public void Write2726_EditGroupFieldType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"EditGroupFieldType", @"");
                return;
            }
            WriteElementString(@"EditGroupFieldType", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o)));
        }
        
        public void Write2727_InplaceEditTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"InplaceEditTypes", @"");
                return;
            }
            WriteElementString(@"InplaceEditTypes", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o)));
        }
        
        public void Write2728_HeaderTypes(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HeaderTypes", @"");
                return;
            }
            WriteElementString(@"HeaderTypes", @"", Write1492_HeaderTypes(((HeaderTypes)o)));
        }
        
        public void Write2730_LayoutElementType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutElementType", @"");
                return;
            }
            TopLevelElement();
            Write1605_LayoutElementType(@"LayoutElementType", @"", ((LayoutElementType)o), true, false);
        }
        
        public void Write2731_ThicknessType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ThicknessType", @"");
                return;
            }
            TopLevelElement();
            Write1559_ThicknessType(@"ThicknessType", @"", ((ThicknessType)o), true, false);
        }
        
        public void Write2732_CustomThicknessType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomThicknessType", @"");
                return;
            }
            TopLevelElement();
            Write1557_CustomThicknessType(@"CustomThicknessType", @"", ((CustomThicknessType)o), true, false);
        }
        
        public void Write2733_StandardThicknessType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"StandardThicknessType", @"");
                return;
            }
            TopLevelElement();
            Write1558_StandardThicknessType(@"StandardThicknessType", @"", ((StandardThicknessType)o), true, false);
        }
        
        public void Write2734_IteratorElementType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IteratorElementType", @"");
                return;
            }
            TopLevelElement();
            Write1576_IteratorElementType(@"IteratorElementType", @"", ((IteratorElementType)o), true, false);
        }
        
        public void Write2735_IteratorElementSortType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"IteratorElementSortType", @"");
                return;
            }
            TopLevelElement();
            Write1575_IteratorElementSortType(@"IteratorElementSortType", @"", ((IteratorElementSortType)o), true, false);
        }
        
        public void Write2736_IteratorElementSortOptionType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"IteratorElementSortOptionType", @"");
                return;
            }
            WriteElementString(@"IteratorElementSortOptionType", @"", Write1574_IteratorElementSortOptionType(((IteratorElementSortOptionType)o)));
        }
        
        public void Write2738_LayoutPanelType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutPanelType", @"");
                return;
            }
            TopLevelElement();
            Write1566_LayoutPanelType(@"LayoutPanelType", @"", ((LayoutPanelType)o), true, false);
        }
        
        public void Write2739_LayoutStackPanelType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutStackPanelType", @"");
                return;
            }
            TopLevelElement();
            Write1560_LayoutStackPanelType(@"LayoutStackPanelType", @"", ((LayoutStackPanelType)o), true, false);
        }
        
        public void Write2740_LayoutGridType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutGridType", @"");
                return;
            }
            TopLevelElement();
            Write1573_LayoutGridType(@"LayoutGridType", @"", ((LayoutGridType)o), true, false);
        }
        
        public void Write2741_ColumnDefinitionType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ColumnDefinitionType", @"");
                return;
            }
            TopLevelElement();
            Write1568_ColumnDefinitionType(@"ColumnDefinitionType", @"", ((ColumnDefinitionType)o), true, false);
        }
        
        public void Write2742_GridLengthType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"GridLengthType", @"");
                return;
            }
            WriteElementString(@"GridLengthType", @"", Write1567_GridLengthType(((GridLengthType)o)));
        }
        
        public void Write2743_RowDefinitionType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RowDefinitionType", @"");
                return;
            }
            TopLevelElement();
            Write1569_RowDefinitionType(@"RowDefinitionType", @"", ((RowDefinitionType)o), true, false);
        }
        
        public void Write2744_LayoutGridItemType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutGridItemType", @"");
                return;
            }
            TopLevelElement();
            Write1572_LayoutGridItemType(@"LayoutGridItemType", @"", ((LayoutGridItemType)o), true, false);
        }
        
        public void Write2746_VerticalAlignmentType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"VerticalAlignmentType", @"");
                return;
            }
            WriteElementString(@"VerticalAlignmentType", @"", Write1571_VerticalAlignmentType(((VerticalAlignmentType)o)));
        }
        
        public void Write2747_LayoutBorderType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutBorderType", @"");
                return;
            }
            TopLevelElement();
            Write1565_LayoutBorderType(@"LayoutBorderType", @"", ((LayoutBorderType)o), true, false);
        }
        
        public void Write2748_BrushType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BrushType", @"");
                return;
            }
            TopLevelElement();
            Write1564_BrushType(@"BrushType", @"", ((BrushType)o), true, false);
        }
        
        public void Write2749_CustomBrushType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomBrushType", @"");
                return;
            }
            TopLevelElement();
            Write1563_CustomBrushType(@"CustomBrushType", @"", ((CustomBrushType)o), true, false);
        }
        
        public void Write2750_ColorBrushType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ColorBrushType", @"");
                return;
            }
            TopLevelElement();
            Write1562_ColorBrushType(@"ColorBrushType", @"", ((ColorBrushType)o), true, false);
        }
        
        public void Write2751_ThemeColorType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ThemeColorType", @"");
                return;
            }
            WriteElementString(@"ThemeColorType", @"", Write1561_ThemeColorType(((ThemeColorType)o)));
        }
        
        public void Write2752_LayoutToolbarType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutToolbarType", @"");
                return;
            }
            TopLevelElement();
            Write1603_LayoutToolbarType(@"LayoutToolbarType", @"", ((LayoutToolbarType)o), true, false);
        }
        
        public void Write2761_CardDislayType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CardDislayType", @"");
                return;
            }
            WriteElementString(@"CardDislayType", @"", Write1586_CardDislayType(((CardDislayType)o)));
        }
        
        public void Write2762_SwatchImageSizeType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"SwatchImageSizeType", @"");
                return;
            }
            WriteElementString(@"SwatchImageSizeType", @"", Write1583_SwatchImageSizeType(((SwatchImageSizeType)o)));
        }
        
        public void Write2763_HeaderLayoutType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"HeaderLayoutType", @"");
                return;
            }
            WriteElementString(@"HeaderLayoutType", @"", Write1587_HeaderLayoutType(((HeaderLayoutType)o)));
        }
        
        public void Write2768_DateType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DateType", @"");
                return;
            }
            WriteElementString(@"DateType", @"", Write1506_DateType(((DateType)o)));
        }
        
        public void Write2783_FavoriteControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FavoriteControlType", @"");
                return;
            }
            TopLevelElement();
            Write1521_FavoriteControlType(@"FavoriteControlType", @"", ((FavoriteControlType)o), true, false);
        }
        
        public void Write2784_FlagControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlagControlType", @"");
                return;
            }
            TopLevelElement();
            Write1505_FlagControlType(@"FlagControlType", @"", ((FlagControlType)o), true, false);
        }
        
        public void Write2785_TagControlType(object o)
        {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TagControlType", @"");
                return;
            }
            TopLevelElement();
            Write1497_TagControlType(@"TagControlType", @"", ((TagControlType)o), true, false);
        }
        
        public void Write2798_UploadControlStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UploadControlStyleType", @"");
                return;
            }
            WriteElementString(@"UploadControlStyleType", @"", Write1529_UploadControlStyleType(((global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType)o)));
        }
        
        public void Write2799_ImageProcessorType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ImageProcessorType", @"");
                return;
            }
            WriteElementString(@"ImageProcessorType", @"", Write1530_ImageProcessorType(((global::FENVETIX.LS.UI.Core.Model.ImageProcessorType)o)));
        }
        
        public void Write2824_FavoriteStatusControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FavoriteStatusControlType", @"");
                return;
            }
            TopLevelElement();
            Write1590_FavoriteStatusControlType(@"FavoriteStatusControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType)o), true, false);
        }
        
        public void Write2825_FlagStatusControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlagStatusControlType", @"");
                return;
            }
            TopLevelElement();
            Write1579_FlagStatusControlType(@"FlagStatusControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlagStatusControlType)o), true, false);
        }
        
        public void Write2828_ObjectNumberType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ObjectNumberType", @"");
                return;
            }
            TopLevelElement();
            Write1578_ObjectNumberType(@"ObjectNumberType", @"", ((global::FENVETIX.LS.UI.Core.Model.ObjectNumberType)o), true, false);
        }
        
        public void Write2831_ListColumnExtendedHeaderType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListColumnExtendedHeaderType", @"");
                return;
            }
            TopLevelElement();
            Write1592_ListColumnExtendedHeaderType(@"ListColumnExtendedHeaderType", @"", ((global::FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType)o), true, false);
        }
        
        public void Write2838_HeaderActionBarType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HeaderActionBarType", @"");
                return;
            }
            TopLevelElement();
            Write1601_HeaderActionBarType(@"HeaderActionBarType", @"", ((global::FENVETIX.LS.UI.Core.Model.HeaderActionBarType)o), true, false);
        }
        
        public void Write2839_LayoutControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutControlType", @"");
                return;
            }
            TopLevelElement();
            Write1604_LayoutControlType(@"LayoutControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.LayoutControlType)o), true, false);
        }
        
        public void Write2840_TextControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TextControlType", @"");
                return;
            }
            TopLevelElement();
            Write1607_TextControlType(@"TextControlType", @"", ((global::FENVETIX.LS.UI.Core.Model.TextControlType)o), true, false);
        }
        
        public void Write2841_SplitPaneObjectStatusCodeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SplitPaneObjectStatusCodeType", @"");
                return;
            }
            TopLevelElement();
            Write1608_SplitPaneObjectStatusCodeType(@"SplitPaneObjectStatusCodeType", @"", ((global::FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType)o), true, false);
        }
        
        public void Write2842_AddCustomActionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AddCustomActionType", @"");
                return;
            }
            TopLevelElement();
            // AddCustomActionType and FlexAddEventHandlerType use high-numbered helpers, Write849
            // and Write525. Their element names still follow the type names exactly.
            Write2249_AddCustomActionType(@"AddCustomActionType", @"", ((global::FENVETIX.LS.UI.Core.Model.AddCustomActionType)o), true, false);
        }
        
        public void Write2848_NotesTransferType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"NotesTransferType", @"");
                return;
            }
            // This converts the enum to text. A null boxed value produces an empty
            // NotesTransferType element.
            WriteElementString(@"NotesTransferType", @"", Write1757_NotesTransferType(((global::FENVETIX.LS.UI.Core.Model.NotesTransferType)o)));
        }
        
        public void Write2858_UXARCEntityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXARCEntityType", @"");
                return;
            }
            WriteElementString(@"UXARCEntityType", @"", Write1797_UXARCEntityType(((global::FENVETIX.LS.UI.Core.Model.UXARCEntityType)o)));
        }
        
        public void Write2861_BoActionPropertiesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BoActionPropertiesType", @"");
                return;
            }
            TopLevelElement();
            Write1800_BoActionPropertiesType(@"BoActionPropertiesType", @"", ((global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)o), true, false);
        }
        
        public void Write2862_PropertyBindingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertyBindingType", @"");
                return;
            }
            TopLevelElement();
            // A property binding and a property rule binding are distinct types, written by
            // different helpers, Write300 and Write299. Passing one where the other is expected
            // throws InvalidCastException at the cast.
            Write1700_PropertyBindingType(@"PropertyBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.PropertyBindingType)o), true, false);
        }
        
        public void Write2863_PropertyRuleBindingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertyRuleBindingType", @"");
                return;
            }
            TopLevelElement();
            Write1699_PropertyRuleBindingType(@"PropertyRuleBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType)o), true, false);
        }
        
        public void Write2872_UXSearchParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXSearchParameterType", @"");
                return;
            }
            TopLevelElement();
            Write1703_UXSearchParameterType(@"UXSearchParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXSearchParameterType)o), true, false);
        }
        
        public void Write2875_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeCheckAndAdd", @"");
                return;
            }
            TopLevelElement();
            Write1809_Item(@"UXEventHandlerOperationTypeCheckAndAdd", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd)o), true, false);
        }
        
        public void Write2876_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeCheckAndDetermine", @"");
                return;
            }
            TopLevelElement();
            Write1795_Item(@"UXEventHandlerOperationTypeCheckAndDetermine", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine)o), true, false);
        }
        
        public void Write2877_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeControllerOperation", @"");
                return;
            }
            TopLevelElement();
            Write1807_Item(@"UXEventHandlerOperationTypeControllerOperation", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperation)o), true, false);
        }
        
        public void Write2878_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeControllerOperationSource", @"");
                return;
            }
            TopLevelElement();
            // The element name is UXEventHandlerOperationTypeControllerOperationSource. It is
            // written by Write2437_Item, whose number is far from the neighbouring helpers, so it
            // must be kept matched when editing.
            Write2437_Item(@"UXEventHandlerOperationTypeControllerOperationSource", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperationSource)o), true, false);
        }
        
        public void Write2879_UXControllerOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"UXControllerOperationType", @"");
                return;
            }
            // The controller operation kind is an enum written as text. Null gives an empty
            // element.
            WriteElementString(@"UXControllerOperationType", @"", Write1806_UXControllerOperationType(((global::FENVETIX.LS.UI.Core.Model.UXControllerOperationType)o)));
        }
        
        public void Write2884_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeDataServiceOperation", @"");
                return;
            }
            TopLevelElement();
            // The method is named Item, but the element written is
            // UXEventHandlerOperationTypeDataServiceOperation. Its operation kind is
            // DataServiceOperationType, written as text below.
            Write1811_Item(@"UXEventHandlerOperationTypeDataServiceOperation", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation)o), true, false);
        }
        
        public void Write2885_DataServiceOperationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataServiceOperationType", @"");
                return;
            }
            WriteElementString(@"DataServiceOperationType", @"", Write1810_DataServiceOperationType(((global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType)o)));
        }
        
        public void Write2890_UXFastDataEntryOperationType(object o) {
            WriteStartDocument();
            // Only a boxed null can reach this branch, since the enum itself is a value type.
            if ((o == null)) {
                // Unlike the complex-type entry points, null becomes a plain empty element with no
                // xsi:nil marker. A reader sees an empty string here, not a nil.
                WriteEmptyTag(@"UXFastDataEntryOperationType", @"");
                return;
            }
            // Write1768_UXFastDataEntryOperationType turns the enum into its XML text.
            // WriteElementString then writes it as the root's content. TopLevelElement is not
            // called because a text-only root needs no namespace declarations of its own. The
            // unboxing cast throws if o is not this enum type.
            WriteElementString(@"UXFastDataEntryOperationType", @"", Write1768_UXFastDataEntryOperationType(((UXFastDataEntryOperationType)o)));
        }
        
        public void Write2893_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeGetICPAdd", @"");
                return;
            }
            TopLevelElement();
            Write1772_Item(@"UXEventHandlerOperationTypeGetICPAdd", @"", ((UXEventHandlerOperationTypeGetICPAdd)o), true, false);
        }
        
        public void Write2894_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeListModification", @"");
                return;
            }
            TopLevelElement();
            Write1774_Item(@"UXEventHandlerOperationTypeListModification", @"", ((UXEventHandlerOperationTypeListModification)o), true, false);
        }
        
        public void Write2895_UXListModificationTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXListModificationTypes", @"");
                return;
            }
            WriteElementString(@"UXListModificationTypes", @"", Write1773_UXListModificationTypes(((UXListModificationTypes)o)));
        }
        
        public void Write2899_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationPostType", @"");
                return;
            }
            TopLevelElement();
            Write1777_Item(@"UXEventHandlerOperationPostType", @"", ((UXEventHandlerOperationPostType)o), true, false);
        }
        
        public void Write2900_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationPrintPreview", @"");
                return;
            }
            TopLevelElement();
            Write1778_Item(@"UXEventHandlerOperationPrintPreview", @"", ((UXEventHandlerOperationPrintPreview)o), true, false);
        }
        
        public void Write2902_UXQCAfterSaveActionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXQCAfterSaveActionType", @"");
                return;
            }
            WriteElementString(@"UXQCAfterSaveActionType", @"", Write1779_UXQCAfterSaveActionType(((UXQCAfterSaveActionType)o)));
        }
        
        public void Write2908_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", @"");
                return;
            }
            TopLevelElement();
            Write2440_Item(@"ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource", @"", ((ZZ_Deleted_UXEventHandlerOperationTypeScriptJScriptSource)o), true, false);
        }
        
        public void Write2912_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeSideCarAction", @"");
                return;
            }
            TopLevelElement();
            Write1786_Item(@"UXEventHandlerOperationTypeSideCarAction", @"", ((UXEventHandlerOperationTypeSideCarAction)o), true, false);
        }
        
        public void Write2913_UXSideCarControlActionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXSideCarControlActionType", @"");
                return;
            }
            WriteElementString(@"UXSideCarControlActionType", @"", Write1785_UXSideCarControlActionType(((UXSideCarControlActionType)o)));
        }
        
        public void Write2919_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"UXEventHandlerOperationTypeWebServiceData", @"");
                return;
            }
            TopLevelElement();
            Write1791_Item(@"UXEventHandlerOperationTypeWebServiceData", @"", ((UXEventHandlerOperationTypeWebServiceData)o), true, false);
        }
        
        public void Write2920_UXWebServiceDataOperationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"UXWebServiceDataOperationType", @"");
                return;
            }
            WriteElementString(@"UXWebServiceDataOperationType", @"", Write1790_UXWebServiceDataOperationType(((UXWebServiceDataOperationType)o)));
        }
        
        public void Write2929_ItemChoiceType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ItemChoiceType", @"");
                return;
            }
            WriteElementString(@"ItemChoiceType", @"", Write2223_ItemChoiceType(((ItemChoiceType)o)));
        }
        
        public void Write2930_FarcasterFioriTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterFioriTileType", @"");
                return;
            }
            TopLevelElement();
            Write2235_FarcasterFioriTileType(@"FarcasterFioriTileType", @"", ((FarcasterFioriTileType)o), true, false);
        }
        
        public void Write2931_FarcasterDataFioriTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataFioriTileType", @"");
                return;
            }
            TopLevelElement();
            Write2234_FarcasterDataFioriTileType(@"FarcasterDataFioriTileType", @"", ((FarcasterDataFioriTileType)o), true, false);
        }
        
        public void Write2933_FarcasterDataLinkTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataLinkTileType", @"");
                return;
            }
            TopLevelElement();
            Write2230_FarcasterDataLinkTileType(@"FarcasterDataLinkTileType", @"", ((FarcasterDataLinkTileType)o), true, false);
        }
        
        public void Write2935_FarcasterDataNewsTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataNewsTileType", @"");
                return;
            }
            TopLevelElement();
            Write2238_FarcasterDataNewsTileType(@"FarcasterDataNewsTileType", @"", ((FarcasterDataNewsTileType)o), true, false);
        }
        
        public void Write2937_FarcasterDataKPITileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataKPITileType", @"");
                return;
            }
            TopLevelElement();
            Write2226_FarcasterDataKPITileType(@"FarcasterDataKPITileType", @"", ((FarcasterDataKPITileType)o), true, false);
        }
        
        public void Write2939_FarcasterDataQuicklinkTileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataQuicklinkTileType", @"");
                return;
            }
            TopLevelElement();
            Write2232_FarcasterDataQuicklinkTileType(@"FarcasterDataQuicklinkTileType", @"", ((FarcasterDataQuicklinkTileType)o), true, false);
        }
        
        public void Write2941_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCommonTaskTileType", @"");
                return;
            }
            TopLevelElement();
            Write2228_Item(@"FarcasterDataCommonTaskTileType", @"", ((FarcasterDataCommonTaskTileType)o), true, false);
        }
        
        public void Write2942_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTAddGroupNameType", @"");
                return;
            }
            TopLevelElement();
            Write2236_Item(@"FarcasterDataCTAddGroupNameType", @"", ((FarcasterDataCTAddGroupNameType)o), true, false);
        }
        
        public void Write2943_FarcasterDataCTAddGroupType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FarcasterDataCTAddGroupType", @"");
                return;
            }
            TopLevelElement();
            Write2237_FarcasterDataCTAddGroupType(@"FarcasterDataCTAddGroupType", @"", ((FarcasterDataCTAddGroupType)o), true, false);
        }
        
        public void Write2951_FallbackConditionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FallbackConditionType", @"");
                return;
            }
            TopLevelElement();
            Write2217_FallbackConditionType(@"FallbackConditionType", @"", ((FallbackConditionType)o), true, false);
        }
        
        public void Write2953_ConditionOperatorType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ConditionOperatorType", @"");
                return;
            }
            WriteElementString(@"ConditionOperatorType", @"", Write1405_ConditionOperatorType(((ConditionOperatorType)o)));
        }
        
        public void Write2955_FlexPinDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexPinDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write2214_FlexPinDashboardType(@"FlexPinDashboardType", @"", ((FlexPinDashboardType)o), true, false);
        }
        
        public void Write2957_FlexChangeTitleDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexChangeTitleDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write2212_FlexChangeTitleDashboardType(@"FlexChangeTitleDashboardType", @"", ((FlexChangeTitleDashboardType)o), true, false);
        }
        
        public void Write2958_FlexResizeDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexResizeDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write2211_FlexResizeDashboardType(@"FlexResizeDashboardType", @"", ((FlexResizeDashboardType)o), true, false);
        }
        
        public void Write2959_FlexConfigDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexConfigDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write2210_FlexConfigDashboardType(@"FlexConfigDashboardType", @"", ((FlexConfigDashboardType)o), true, false);
        }
        
        public void Write2960_FlexRemoveDashboardType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexRemoveDashboardType", @"");
                return;
            }
            TopLevelElement();
            Write2209_FlexRemoveDashboardType(@"FlexRemoveDashboardType", @"", ((FlexRemoveDashboardType)o), true, false);
        }
        
        public void Write2962_FlexAddNewFacetType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FlexAddNewFacetType", @"");
                return;
            }
            TopLevelElement();
            Write2207_FlexAddNewFacetType(@"FlexAddNewFacetType", @"", ((FlexAddNewFacetType)o), true, false);
        }
        
        public void Write2972_FindFormDisplayType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"FindFormDisplayType", @"");
                return;
            }
            WriteElementString(@"FindFormDisplayType", @"", Write1984_FindFormDisplayType(((FindFormDisplayType)o)));
        }
        
        public void Write2973_DragDropHandlersType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DragDropHandlersType", @"");
                return;
            }
            TopLevelElement();
            Write1928_DragDropHandlersType(@"DragDropHandlersType", @"", ((DragDropHandlersType)o), true, false);
        }
        
        public void Write2974_AbstractDragDropHandlerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"AbstractDragDropHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write1927_AbstractDragDropHandlerType(@"AbstractDragDropHandlerType", @"", ((AbstractDragDropHandlerType)o), true, false);
        }
        
        public void Write2975_FileDragDropHandlerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"FileDragDropHandlerType", @"");
                return;
            }
            TopLevelElement();
            Write1926_FileDragDropHandlerType(@"FileDragDropHandlerType", @"", ((FileDragDropHandlerType)o), true, false);
        }
        
        public void Write2977_SplitPaneType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"SplitPaneType", @"");
                return;
            }
            TopLevelElement();
            Write1962_SplitPaneType(@"SplitPaneType", @"", ((SplitPaneType)o), true, false);
        }
        
        public void Write2978_SplitPaneMasterItemType(object o) {
            // WriteStartDocument comes first on every path so that the null branch also produces a
            // well-formed document with an XML declaration. Skipping it on the early return would
            // leave the output without one.
            WriteStartDocument();
            // A null model writes a single element carrying xsi:nil="true" instead of throwing. A
            // caller reading the output back can then tell "no object" apart from an object with
            // no content.
            if (o == null) {
                WriteNullTagLiteral(@"SplitPaneMasterItemType", @"");
                return;
            }
            // TopLevelElement must run before the element is written. It marks the next element as
            // the document root, so namespace declarations are emitted on it rather than further
            // down.
            TopLevelElement();
            // The empty namespace argument keeps the element unqualified. The cast throws
            // InvalidCastException if o is not a SplitPaneMasterItemType, so each entry point
            // accepts exactly one model type (or a subclass).
            Write1947_SplitPaneMasterItemType(@"SplitPaneMasterItemType", @"", ((SplitPaneMasterItemType)o), true, false);
        }
        
        public void Write2979_SplitPaneDetailsItemType(object o) {
            // Same shape as the other class-typed entry points: start the document, handle null
            // with a nil element, otherwise write one root element.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SplitPaneDetailsItemType", @"");
                return;
            }
            TopLevelElement();
            Write1948_SplitPaneDetailsItemType(@"SplitPaneDetailsItemType", @"", ((SplitPaneDetailsItemType)o), true, false);
        }
        
        public void Write2980_LayoutContainerPaneType(object o) {
            // The element name is passed as a string literal here and in the null branch. Both
            // must be kept in step, or a null and a non-null value would serialize under different
            // names.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"LayoutContainerPaneType", @"");
                return;
            }
            TopLevelElement();
            Write2047_LayoutContainerPaneType(@"LayoutContainerPaneType", @"", ((LayoutContainerPaneType)o), true, false);
        }
        
        public void Write3002_SourceCodeEditorPaneType(object o) {
            // The number in the called writer's name does not follow the order of the entry points
            // (here 648). Each pairing is fixed only by the call shown.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SourceCodeEditorPaneType", @"");
                return;
            }
            TopLevelElement();
            Write2048_SourceCodeEditorPaneType(@"SourceCodeEditorPaneType", @"", ((SourceCodeEditorPaneType)o), true, false);
        }
        
        public void Write3010_ButtonIdCollectionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ButtonIdCollectionType", @"");
                return;
            }
            TopLevelElement();
            Write1989_ButtonIdCollectionType(@"ButtonIdCollectionType", @"", ((ButtonIdCollectionType)o), true, false);
        }
        
        public void Write3017_DataPagerDisplayModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataPagerDisplayModeType", @"");
                return;
            }
            WriteElementString(@"DataPagerDisplayModeType", @"", Write1996_DataPagerDisplayModeType(((DataPagerDisplayModeType)o)));
        }
        
        public void Write3018_ComplexFieldExportSettingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ComplexFieldExportSettingType", @"");
                return;
            }
            WriteElementString(@"ComplexFieldExportSettingType", @"", Write1997_ComplexFieldExportSettingType(((ComplexFieldExportSettingType)o)));
        }
        
        public void Write3019_ImageContainerShapeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ImageContainerShapeType", @"");
                return;
            }
            WriteElementString(@"ImageContainerShapeType", @"", Write1998_ImageContainerShapeType(((ImageContainerShapeType)o)));
        }
        
        public void Write3023_DetailVisualizationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DetailVisualizationType", @"");
                return;
            }
            TopLevelElement();
            Write1951_DetailVisualizationType(@"DetailVisualizationType", @"", ((DetailVisualizationType)o), true, false);
        }
        
        public void Write3025_AlternateVisualizationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"AlternateVisualizationType", @"");
                return;
            }
            WriteElementString(@"AlternateVisualizationType", @"", Write2002_AlternateVisualizationType(((AlternateVisualizationType)o)));
        }
        
        public void Write3027_PreviewAreaOrientationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"PreviewAreaOrientationType", @"");
                return;
            }
            WriteElementString(@"PreviewAreaOrientationType", @"", Write2005_PreviewAreaOrientationType(((PreviewAreaOrientationType)o)));
        }
        
        public void Write3053_TimelinePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TimelinePaneType", @"");
                return;
            }
            TopLevelElement();
            Write2044_TimelinePaneType(@"TimelinePaneType", @"", ((TimelinePaneType)o), true, false);
        }
        
        public void Write3054_ThingCardType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ThingCardType", @"");
                return;
            }
            TopLevelElement();
            Write2043_ThingCardType(@"ThingCardType", @"", ((ThingCardType)o), true, false);
        }
        
        public void Write3056_WorkSpacePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"WorkSpacePaneType", @"");
                return;
            }
            TopLevelElement();
            Write2046_WorkSpacePaneType(@"WorkSpacePaneType", @"", ((WorkSpacePaneType)o), true, false);
        }
        
        public void Write3057_WorkSpaceElementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"WorkSpaceElementType", @"");
                return;
            }
            TopLevelElement();
            Write2045_WorkSpaceElementType(@"WorkSpaceElementType", @"", ((WorkSpaceElementType)o), true, false);
        }
        
        public void Write3073_ImagePaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ImagePaneType", @"");
                return;
            }
            TopLevelElement();
            Write2049_ImagePaneType(@"ImagePaneType", @"", ((ImagePaneType)o), true, false);
        }
        
        public void Write3074_MapPaneType(object o) {
            // The last class-typed entry point in this part. It writes MapPaneType as the root
            // element, or a nil MapPaneType element when o is null.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MapPaneType", @"");
                return;
            }
            TopLevelElement();
            Write2067_MapPaneType(@"MapPaneType", @"", ((MapPaneType)o), true, false);
        }
        
        public void Write3088_GridPaneType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridPaneType", @"");
                return;
            }
            TopLevelElement();
            Write2064_GridPaneType(@"GridPaneType", @"", ((GridPaneType)o), true, false);
        }
        
        public void Write3090_GridCellThickness(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridCellThickness", @"");
                return;
            }
            TopLevelElement();
            Write2062_GridCellThickness(@"GridCellThickness", @"", ((GridCellThickness)o), true, false);
        }
        
        public void Write3095_DataSetElementTextStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetElementTextStyleType", @"");
                return;
            }
            WriteElementString(@"DataSetElementTextStyleType", @"", Write2033_DataSetElementTextStyleType(((DataSetElementTextStyleType)o)));
        }
        
        public void Write3096_DataSetElementRegionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetElementRegionType", @"");
                return;
            }
            WriteElementString(@"DataSetElementRegionType", @"", Write2034_DataSetElementRegionType(((DataSetElementRegionType)o)));
        }
        
        public void Write3097_MarginTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"MarginTypes", @"");
                return;
            }
            WriteElementString(@"MarginTypes", @"", Write2035_MarginTypes(((MarginTypes)o)));
        }
        
        public void Write3098_DataSetElementModeType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetElementModeType", @"");
                return;
            }
            WriteElementString(@"DataSetElementModeType", @"", Write2038_DataSetElementModeType(((DataSetElementModeType)o)));
        }
        
        public void Write3099_DataSetGroupRowHeaderStyleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataSetGroupRowHeaderStyleType", @"");
                return;
            }
            WriteElementString(@"DataSetGroupRowHeaderStyleType", @"", Write2039_DataSetGroupRowHeaderStyleType(((DataSetGroupRowHeaderStyleType)o)));
        }
        
        public void Write3103_CustomLayoutType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"CustomLayoutType", @"");
                return;
            }
            WriteElementString(@"CustomLayoutType", @"", Write1949_CustomLayoutType(((CustomLayoutType)o)));
        }
        
        public void Write3105_ModalDialogAlignmentType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ModalDialogAlignmentType", @"");
                return;
            }
            WriteElementString(@"ModalDialogAlignmentType", @"", Write1952_ModalDialogAlignmentType(((ModalDialogAlignmentType)o)));
        }
        
        public void Write3106_ModalDialogPlacementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"ModalDialogPlacementType", @"");
                return;
            }
            WriteElementString(@"ModalDialogPlacementType", @"", Write1953_ModalDialogPlacementType(((ModalDialogPlacementType)o)));
        }
        
        public void Write3108_ListModificationFormType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListModificationFormType", @"");
                return;
            }
            TopLevelElement();
            Write1955_ListModificationFormType(@"ListModificationFormType", @"", ((ListModificationFormType)o), true, false);
        }
        
        public void Write3110_DockViewRegionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"DockViewRegionType", @"");
                return;
            }
            TopLevelElement();
            Write1957_DockViewRegionType(@"DockViewRegionType", @"", ((DockViewRegionType)o), true, false);
        }
        
        public void Write3111_FlexMoveDroppedElementType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexMoveDroppedElementType", @"");
                return;
            }
            TopLevelElement();
            Write2206_FlexMoveDroppedElementType(@"FlexMoveDroppedElementType", @"", ((FlexMoveDroppedElementType)o), true, false);
        }
        
        public void Write3112_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemOrderType", @"");
                return;
            }
            TopLevelElement();
            Write2205_Item(@"FlexChangeNavigationItemOrderType", @"", ((FlexChangeNavigationItemOrderType)o), true, false);
        }
        
        public void Write3114_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemVisibilityType", @"");
                return;
            }
            TopLevelElement();
            Write2203_Item(@"FlexChangeNavigationItemVisibilityType", @"", ((FlexChangeNavigationItemVisibilityType)o), true, false);
        }
        
        public void Write3115_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemTitleType", @"");
                return;
            }
            TopLevelElement();
            Write2202_Item(@"FlexChangeNavigationItemTitleType", @"", ((FlexChangeNavigationItemTitleType)o), true, false);
        }
        
        public void Write3116_FlexNewCCPathType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexNewCCPathType", @"");
                return;
            }
            TopLevelElement();
            Write2201_FlexNewCCPathType(@"FlexNewCCPathType", @"", ((FlexNewCCPathType)o), true, false);
        }
        
        public void Write3117_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexExpandedComponentsOverviewType", @"");
                return;
            }
            TopLevelElement();
            Write2200_Item(@"FlexExpandedComponentsOverviewType", @"", ((FlexExpandedComponentsOverviewType)o), true, false);
        }
        
        public void Write3118_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"");
                return;
            }
            TopLevelElement();
            Write2442_Item(@"FlexExpandedComponentsOverviewTypeExpandedComponent", @"", ((FlexExpandedComponentsOverviewTypeExpandedComponent)o), true, false);
        }
        
        public void Write3119_FlexOVSContextParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOVSContextParameterType", @"");
                return;
            }
            TopLevelElement();
            Write2196_FlexOVSContextParameterType(@"FlexOVSContextParameterType", @"", ((FlexOVSContextParameterType)o), true, false);
        }
        
        public void Write3120_FlexOVSInfoType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOVSInfoType", @"");
                return;
            }
            TopLevelElement();
            Write2197_FlexOVSInfoType(@"FlexOVSInfoType", @"", ((FlexOVSInfoType)o), true, false);
        }
        
        public void Write3131_RALDeterminationType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"RALDeterminationType", @"");
                return;
            }
            WriteElementString(@"RALDeterminationType", @"", Write1729_RALDeterminationType(((RALDeterminationType)o)));
        }
        
        public void Write3133_DirectSearchSupportType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DirectSearchSupportType", @"");
                return;
            }
            WriteElementString(@"DirectSearchSupportType", @"", Write1732_DirectSearchSupportType(((DirectSearchSupportType)o)));
        }
        
        public void Write3142_BoActionParameterBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"BoActionParameterBindType", @"");
                return;
            }
            TopLevelElement();
            Write1695_BoActionParameterBindType(@"BoActionParameterBindType", @"", ((BoActionParameterBindType)o), true, false);
        }
        
        public void Write3145_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"TransformationOCMDataFieldBindType", @"");
                return;
            }
            TopLevelElement();
            Write1696_Item(@"TransformationOCMDataFieldBindType", @"", ((TransformationOCMDataFieldBindType)o), true, false);
        }
        
        public void Write3146_PropertiesType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PropertiesType", @"");
                return;
            }
            TopLevelElement();
            Write1701_PropertiesType(@"PropertiesType", @"", ((PropertiesType)o), true, false);
        }
        
        public void Write3152_IndexType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"IndexType", @"");
                return;
            }
            WriteElementString(@"IndexType", @"", Write1710_IndexType(((IndexType)o)));
        }
        
        public void Write3155_UXListThingTypeExtensionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXListThingTypeExtensionType", @"");
                return;
            }
            TopLevelElement();
            Write1720_UXListThingTypeExtensionType(@"UXListThingTypeExtensionType", @"", ((UXListThingTypeExtensionType)o), true, false);
        }
        
        public void Write3158_UXDataElementStubsType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataElementStubsType", @"");
                return;
            }
            TopLevelElement();
            Write1716_UXDataElementStubsType(@"UXDataElementStubsType", @"", ((UXDataElementStubsType)o), true, false);
        }
        
        public void Write3159_UXDataElementStubType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXDataElementStubType", @"");
                return;
            }
            TopLevelElement();
            Write1715_UXDataElementStubType(@"UXDataElementStubType", @"", ((UXDataElementStubType)o), true, false);
        }
        
        public void Write3160_DataElementTypes(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag(@"DataElementTypes", @"");
                return;
            }
            WriteElementString(@"DataElementTypes", @"", Write1714_DataElementTypes(((DataElementTypes)o)));
        }
        
        public void Write3164_FlexOBNBindingSimpleType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexOBNBindingSimpleType", @"");
                return;
            }
            TopLevelElement();
            Write2109_FlexOBNBindingSimpleType(@"FlexOBNBindingSimpleType", @"", ((FlexOBNBindingSimpleType)o), true, false);
        }
        
        public void Write3168_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangingTextEditRowCountType", @"");
                return;
            }
            TopLevelElement();
            Write2195_Item(@"FlexChangingTextEditRowCountType", @"", ((FlexChangingTextEditRowCountType)o), true, false);
        }
        
        public void Write3169_FlexFavouriteListLabelType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexFavouriteListLabelType", @"");
                return;
            }
            TopLevelElement();
            Write2192_FlexFavouriteListLabelType(@"FlexFavouriteListLabelType", @"", ((FlexFavouriteListLabelType)o), true, false);
        }
        
        public void Write3172_FlexChangeCommonTaskTitleType(object o) {
            // WriteStartDocument writes the XML declaration only while the writer is still at its
            // start state, so calling it first is what makes each entry point produce a complete
            // document on its own.
            WriteStartDocument();
            // A null record still yields a well-formed document: a single element carrying
            // xsi:nil="true", so a reader can tell an absent record from an empty one.
            if (o == null) {
                WriteNullTagLiteral("FlexChangeCommonTaskTitleType", "");
                return;
            }
            // TopLevelElement tells the base writer that the next element is the document root, so
            // it is written as the root with the namespace declarations that belong there. Without
            // it, the record would be written as if it were nested inside another element.
            TopLevelElement();
            // The element name and the empty namespace passed here become the root tag. A reader
            // that deserializes these records matches on that exact name, so renaming the string
            // changes the document format.
            Write2191_FlexChangeCommonTaskTitleType("FlexChangeCommonTaskTitleType", "", ((FlexChangeCommonTaskTitleType)o), true, false);
        }
        
        public void Write3173_FlexAddCommonTaskType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexAddCommonTaskType", "");
                return;
            }
            TopLevelElement();
            Write2190_FlexAddCommonTaskType("FlexAddCommonTaskType", "", ((FlexAddCommonTaskType)o), true, false);
        }
        
        public void Write3174_FlexRemoveCommonTaskType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexRemoveCommonTaskType", "");
                return;
            }
            TopLevelElement();
            Write2189_FlexRemoveCommonTaskType("FlexRemoveCommonTaskType", "", ((FlexRemoveCommonTaskType)o), true, false);
        }
        
        public void Write3204_CardinalityType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteEmptyTag("CardinalityType", "");
                return;
            }
            WriteElementString("CardinalityType", "", Write1923_CardinalityType(((CardinalityType)o)));
        }
        
        public void Write3220_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral("FlexConfigureGroupSequenceTypeColumnGroupSequence", "");
                return;
            }
            TopLevelElement();
            Write2448_Item("FlexConfigureGroupSequenceTypeColumnGroupSequence", "", ((FlexConfigureGroupSequenceTypeColumnGroupSequence)o), true, false);
        }
        
        public void Write3265_FlexRemoveButtonType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexRemoveButtonType", @"");
				return;
			}
			TopLevelElement();
			Write2099_FlexRemoveButtonType(@"FlexRemoveButtonType", @"", ((FlexRemoveButtonType)o), true, false);
		}
        
        public void Write3266_FlexRemoveWoCOrderType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexRemoveWoCOrderType", @"");
				return;
			}
			TopLevelElement();
			Write2098_FlexRemoveWoCOrderType(@"FlexRemoveWoCOrderType", @"", ((FlexRemoveWoCOrderType)o), true, false);
		}
        
        public void Write3276_ComplexConditionListType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ComplexConditionListType", @"");
				return;
			}
			TopLevelElement();
			Write1831_ComplexConditionListType(@"ComplexConditionListType", @"", ((ComplexConditionListType)o), true, false);
		}
        
        public void Write3277_RowType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"RowType", @"");
				return;
			}
			TopLevelElement();
			Write1830_RowType(@"RowType", @"", ((RowType)o), true, false);
		}
        
        public void Write3278_DataColumnType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"DataColumnType", @"");
				return;
			}
			TopLevelElement();
			Write1829_DataColumnType(@"DataColumnType", @"", ((DataColumnType)o), true, false);
		}
        
        public void Write3279_FlexAddDefaultSetNewType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddDefaultSetNewType", @"");
				return;
			}
			TopLevelElement();
			Write2092_FlexAddDefaultSetNewType(@"FlexAddDefaultSetNewType", @"", ((FlexAddDefaultSetNewType)o), true, false);
		}
        
        public void Write3281_FlexConfigMashupURLType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexConfigMashupURLType", @"");
				return;
			}
			TopLevelElement();
			Write2090_FlexConfigMashupURLType(@"FlexConfigMashupURLType", @"", ((FlexConfigMashupURLType)o), true, false);
		}
        
        public void Write3289_FlexAddEmbeddedICPType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddEmbeddedICPType", @"");
				return;
			}
			TopLevelElement();
			Write2083_FlexAddEmbeddedICPType(@"FlexAddEmbeddedICPType", @"", ((FlexAddEmbeddedICPType)o), true, false);
		}
        
        public void Write3300_EmbeddingAlignment(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"EmbeddingAlignment", @"");
				return;
			}
			WriteElementString(@"EmbeddingAlignment", @"", Write1916_EmbeddingAlignment(((EmbeddingAlignment)o)));
		}
        
        public void Write3303_FlexAddViewSwitchType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddViewSwitchType", @"");
				return;
			}
			TopLevelElement();
			Write2075_FlexAddViewSwitchType(@"FlexAddViewSwitchType", @"", ((FlexAddViewSwitchType)o), true, false);
		}
        
        public void Write3318_FlexClientType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexClientType", @"");
				return;
			}
			WriteElementString(@"FlexClientType", @"", Write2285_FlexClientType(((FlexClientType)o)));
		}
        
        public void Write3319_FlexClientMode(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexClientMode", @"");
				return;
			}
			WriteElementString(@"FlexClientMode", @"", Write2286_FlexClientMode(((FlexClientMode)o)));
		}
        
        public void Write3320_FlexDeviceType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexDeviceType", @"");
				return;
			}
			WriteElementString(@"FlexDeviceType", @"", Write2287_FlexDeviceType(((FlexDeviceType)o)));
		}
        
        public void Write3326_ODataOrderByTypeOrderByEntry(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataOrderByTypeOrderByEntry", @"");
				return;
			}
			TopLevelElement();
			Write2451_ODataOrderByTypeOrderByEntry(@"ODataOrderByTypeOrderByEntry", @"", ((ODataOrderByTypeOrderByEntry)o), true, false);
		}
        
        public void Write3327_MashupActionOrderType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionOrderType", @"");
				return;
			}
			WriteElementString(@"MashupActionOrderType", @"", Write1656_MashupActionOrderType(((MashupActionOrderType)o)));
		}
        
        public void Write3328_ODataSelectedEntityType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataSelectedEntityType", @"");
				return;
			}
			TopLevelElement();
			Write1652_ODataSelectedEntityType(@"ODataSelectedEntityType", @"", ((ODataSelectedEntityType)o), true, false);
		}
        
        public void Write3329_ODataSelectedEntityTypeValues(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"ODataSelectedEntityTypeValues", @"");
				return;
			}
			WriteElementString(@"ODataSelectedEntityTypeValues", @"", Write1651_ODataSelectedEntityTypeValues(((ODataSelectedEntityTypeValues)o)));
		}
        
        public void Write3331_Item(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ZZ_Deleted_CalculationRuleTypeJScriptSource", @"");
				return;
			}
			TopLevelElement();
			Write2453_Item(@"ZZ_Deleted_CalculationRuleTypeJScriptSource", @"", ((ZZ_Deleted_CalculationRuleTypeJScriptSource)o), true, false);
		}
        
        public void Write3386_ODataSelectTypeSelectEntry(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ODataSelectTypeSelectEntry", @"");
                return;
            }
            this.TopLevelElement();
            this.Write2455_ODataSelectTypeSelectEntry("ODataSelectTypeSelectEntry", @"", ((FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry)(o)), true, false);
        }
        
        public void Write3387_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetchTop", @"");
                return;
            }
            this.TopLevelElement();
            this.Write2456_Item("MashupActionTypeODataServiceFetchTop", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop)(o)), true, false);
        }
        
        public void Write3388_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetchSkip", @"");
                return;
            }
            this.TopLevelElement();
            this.Write2457_Item("MashupActionTypeODataServiceFetchSkip", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip)(o)), true, false);
        }
        
        public void Write3416_DirectSearchDefaultType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("DirectSearchDefaultType", @"");
                return;
            }
            // Write422 converts the value to the element's text.
            this.WriteElementString("DirectSearchDefaultType", @"", this.Write1822_DirectSearchDefaultType(((FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType)(o))));
        }
        
        public void Write3426_DownloadCenterSoftwareType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterSoftwareType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1846_DownloadCenterSoftwareType("DownloadCenterSoftwareType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType)(o)), true, false);
        }
        
        public void Write3427_DownloadCenterVersionInfoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterVersionInfoType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1843_DownloadCenterVersionInfoType("DownloadCenterVersionInfoType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType)(o)), true, false);
        }
        
        public void Write3428_DownloadCenterDownloadLinkType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterDownloadLinkType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1844_DownloadCenterDownloadLinkType("DownloadCenterDownloadLinkType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType)(o)), true, false);
        }
        
        public void Write3429_DownloadCenterRegistryInfoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterRegistryInfoType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1845_DownloadCenterRegistryInfoType("DownloadCenterRegistryInfoType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType)(o)), true, false);
        }
        
        public void Write3465_MashupHtmlScriptCodeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MashupHtmlScriptCodeType", @"");
                return;
            }
            TopLevelElement();
            Write1875_MashupHtmlScriptCodeType(@"MashupHtmlScriptCodeType", @"", ((MashupHtmlScriptCodeType)o), true, false);
        }
        
        public void Write3466_MashupHtmlScriptCodeTypeSource(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MashupHtmlScriptCodeTypeSource", @"");
                return;
            }
            TopLevelElement();
            // The source type is a separate class from MashupHtmlScriptCodeType and is serialized
            // by its own helper, so each can be the root of its own document.
            Write2459_MashupHtmlScriptCodeTypeSource(@"MashupHtmlScriptCodeTypeSource", @"", ((MashupHtmlScriptCodeTypeSource)o), true, false);
        }
        
        public void Write3477_MashupOutputType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MashupOutputType", @"");
                return;
            }
            TopLevelElement();
            Write1888_MashupOutputType(@"MashupOutputType", @"", ((MashupOutputType)o), true, false);
        }
        
        public void Write3495_DataElementsRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DataElementsRefType", @"");
                return;
            }
            TopLevelElement();
            Write2294_DataElementsRefType(@"DataElementsRefType", @"", ((DataElementsRefType)o), true, false);
        }
        
        public void Write3496_DataElementType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DataElementType", @"");
                return;
            }
            TopLevelElement();
            Write2293_DataElementType(@"DataElementType", @"", ((DataElementType)o), true, false);
        }
        
        public void Write3497_ActionsRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ActionsRefType", @"");
                return;
            }
            TopLevelElement();
            Write2296_ActionsRefType(@"ActionsRefType", @"", ((ActionsRefType)o), true, false);
        }
        
        public void Write3498_ActionRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ActionRefType", @"");
                return;
            }
            TopLevelElement();
            Write2295_ActionRefType(@"ActionRefType", @"", ((ActionRefType)o), true, false);
        }
        
        public void Write3499_QueriesRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"QueriesRefType", @"");
                return;
            }
            TopLevelElement();
            Write2298_QueriesRefType(@"QueriesRefType", @"", ((QueriesRefType)o), true, false);
        }
        
        public void Write3500_QueryRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"QueryRefType", @"");
                return;
            }
            TopLevelElement();
            Write2297_QueryRefType(@"QueryRefType", @"", ((QueryRefType)o), true, false);
        }
        
        public void Write3503_KeyIdentificationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"KeyIdentificationType", @"");
                return;
            }
            TopLevelElement();
            Write2300_KeyIdentificationType(@"KeyIdentificationType", @"", ((KeyIdentificationType)o), true, false);
        }
        
        public void Write3504_ReferenceAssociationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ReferenceAssociationType", @"");
                return;
            }
            TopLevelElement();
            Write2301_ReferenceAssociationType(@"ReferenceAssociationType", @"", ((ReferenceAssociationType)o), true, false);
        }
        
        public void Write3505_TargetSpecializationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"TargetSpecializationType", @"");
                return;
            }
            TopLevelElement();
            Write2302_TargetSpecializationType(@"TargetSpecializationType", @"", ((TargetSpecializationType)o), true, false);
        }
        
        public void Write3508_OCMNodeIdentificationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"OCMNodeIdentificationType", @"");
                return;
            }
            TopLevelElement();
            Write2305_OCMNodeIdentificationType(@"OCMNodeIdentificationType", @"", ((OCMNodeIdentificationType)o), true, false);
        }
        
        public void Write3511_Item(object o) {
            // The method name is generic. The root is OCMTargetSpecializationOptionType, an
            // enumeration, so null writes an empty tag.
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"OCMTargetSpecializationOptionType", @"");
                return;
            }
            // Write2306_Item returns the XML text for the option value, which becomes the element's
            // content.
            WriteElementString(@"OCMTargetSpecializationOptionType", @"", Write2306_Item(((OCMTargetSpecializationOptionType)o)));
        }
        
        public void Write3514_OCMKeysType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"OCMKeysType", @"");
                return;
            }
            TopLevelElement();
            Write2314_OCMKeysType(@"OCMKeysType", @"", ((OCMKeysType)o), true, false);
        }
        
        public void Write3515_OCMKeyType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"OCMKeyType", @"");
                return;
            }
            TopLevelElement();
            Write2313_OCMKeyType(@"OCMKeyType", @"", ((OCMKeyType)o), true, false);
        }
        
        public void Write3518_DependenciesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DependenciesType", @"");
                return;
            }
            TopLevelElement();
            Write2318_DependenciesType(@"DependenciesType", @"", ((DependenciesType)o), true, false);
        }
        
        public void Write3519_SourceFileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"SourceFileType", @"");
                return;
            }
            TopLevelElement();
            Write2317_SourceFileType(@"SourceFileType", @"", ((SourceFileType)o), true, false);
        }
        
        public void Write3523_DeterminationTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DeterminationTriggerType", @"");
                return;
            }
            TopLevelElement();
            Write2319_DeterminationTriggerType(@"DeterminationTriggerType", @"", ((DeterminationTriggerType)o), true, false);
        }
        
        public void Write3525_DeterminationCategoryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"DeterminationCategoryType", @"");
                return;
            }
            // Determination categories are written as text, and null gives an empty element.
            WriteElementString(@"DeterminationCategoryType", @"", Write2321_DeterminationCategoryType(((DeterminationCategoryType)o)));
        }
        
        public void Write3526_ValidationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ValidationsType", @"");
                return;
            }
            TopLevelElement();
            Write2327_ValidationsType(@"ValidationsType", @"", ((ValidationsType)o), true, false);
        }
        
        public void Write3527_ValidationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ValidationType", @"");
                return;
            }
            TopLevelElement();
            Write2326_ValidationType(@"ValidationType", @"", ((ValidationType)o), true, false);
        }
        
        public void Write3528_ValidationTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ValidationTriggerType", @"");
                return;
            }
            TopLevelElement();
            Write2324_ValidationTriggerType(@"ValidationTriggerType", @"", ((ValidationTriggerType)o), true, false);
        }
        
        public void Write3529_ValidationCategoryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ValidationCategoryType", @"");
                return;
            }
            // Validation categories follow the same text pattern as the other enumeration roots.
            WriteElementString(@"ValidationCategoryType", @"", Write2325_ValidationCategoryType(((ValidationCategoryType)o)));
        }
        
        public void Write3530_ActionsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ActionsType", @"");
                return;
            }
            TopLevelElement();
            Write2331_ActionsType(@"ActionsType", @"", ((ActionsType)o), true, false);
        }
        
        public void Write3531_ActionClassType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ActionClassType", @"");
                return;
            }
            TopLevelElement();
            Write2330_ActionClassType(@"ActionClassType", @"", ((ActionClassType)o), true, false);
        }
        
        public void Write3532_ActionRejectValidationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ActionRejectValidationType", @"");
                return;
            }
            TopLevelElement();
            Write2328_ActionRejectValidationType(@"ActionRejectValidationType", @"", ((ActionRejectValidationType)o), true, false);
        }
        
        public void Write3533_ActionCategoryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag(@"ActionCategoryType", @"");
                return;
            }
            // Action categories are written as text, and null gives an empty element.
            WriteElementString(@"ActionCategoryType", @"", Write2329_ActionCategoryType(((ActionCategoryType)o)));
        }
        
        public void Write3534_DynamicValueHelpsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DynamicValueHelpsType", @"");
                return;
            }
            TopLevelElement();
            Write2334_DynamicValueHelpsType(@"DynamicValueHelpsType", @"", ((DynamicValueHelpsType)o), true, false);
        }
        
        public void Write3535_DynamicValueHelpType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DynamicValueHelpType", @"");
                return;
            }
            TopLevelElement();
            Write2333_DynamicValueHelpType(@"DynamicValueHelpType", @"", ((DynamicValueHelpType)o), true, false);
        }
        
        public void Write3536_DynamicValueHelpTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DynamicValueHelpTriggerType", @"");
                return;
            }
            TopLevelElement();
            Write2332_DynamicValueHelpTriggerType(@"DynamicValueHelpTriggerType", @"", ((DynamicValueHelpTriggerType)o), true, false);
        }
        
        public void Write3537_MessageGroupsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MessageGroupsType", @"");
                return;
            }
            TopLevelElement();
            Write2336_MessageGroupsType(@"MessageGroupsType", @"", ((MessageGroupsType)o), true, false);
        }
        
        public void Write3538_MessageGroupType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MessageGroupType", @"");
                return;
            }
            TopLevelElement();
            Write2335_MessageGroupType(@"MessageGroupType", @"", ((MessageGroupType)o), true, false);
        }
        
        public void Write3539_MessagesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MessagesType", @"");
                return;
            }
            TopLevelElement();
            Write2338_MessagesType(@"MessagesType", @"", ((MessagesType)o), true, false);
        }
        
        public void Write3540_ClientMessageType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ClientMessageType", @"");
                return;
            }
            TopLevelElement();
            Write2337_ClientMessageType(@"ClientMessageType", @"", ((ClientMessageType)o), true, false);
        }
        
        public void Write3543_ModeledQueriesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ModeledQueriesType", @"");
                return;
            }
            TopLevelElement();
            Write2342_ModeledQueriesType(@"ModeledQueriesType", @"", ((ModeledQueriesType)o), true, false);
        }
        
        public void Write3544_ModeledQueryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"ModeledQueryType", @"");
                return;
            }
            TopLevelElement();
            Write2341_ModeledQueryType(@"ModeledQueryType", @"", ((ModeledQueryType)o), true, false);
        }
        
        public void Write3545_OCMFoldedUpNodesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"OCMFoldedUpNodesType", @"");
                return;
            }
            TopLevelElement();
            Write2345_OCMFoldedUpNodesType(@"OCMFoldedUpNodesType", @"", ((OCMFoldedUpNodesType)o), true, false);
        }
        
        public void Write3546_OCMFoldedUpNodeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"OCMFoldedUpNodeType", @"");
                return;
            }
            TopLevelElement();
            Write2344_OCMFoldedUpNodeType(@"OCMFoldedUpNodeType", @"", ((OCMFoldedUpNodeType)o), true, false);
        }
        
        public void Write3578_ThingTypeDataType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThingTypeDataType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2378_ThingTypeDataType("ThingTypeDataType", "", ((ThingTypeDataType)o), true, false);
        }
        
        public void Write3581_DataServiceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("DataServiceType", "");
                return ;
            }
            this.WriteElementString("DataServiceType", "", this.Write2382_DataServiceType(((DataServiceType)o)));
        }
        
        public void Write3588_ThicknessTypeValueType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThicknessTypeValueType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2388_ThicknessTypeValueType("ThicknessTypeValueType", "", ((ThicknessTypeValueType)o), true, false);
        }
        
        public void Write3592_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("UXSystemMessageTypeMappingRules", "");
                return ;
            }
            this.WriteElementString("UXSystemMessageTypeMappingRules", "", this.Write2390_Item(((UXSystemMessageTypeMappingRules)o)));
        }
        
        public void Write3593_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("UXSystemMessageTypeMappingSeverities", "");
                return ;
            }
            this.WriteElementString("UXSystemMessageTypeMappingSeverities", "", this.Write2391_Item(((UXSystemMessageTypeMappingSeverities)o)));
        }
        
        public void Write3594_UXSystemMessageType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXSystemMessageType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2394_UXSystemMessageType("UXSystemMessageType", "", ((UXSystemMessageType)o), true, false);
        }
        
        public void Write3595_UXSystemMessageTypeGroupType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXSystemMessageTypeGroupType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2395_UXSystemMessageTypeGroupType("UXSystemMessageTypeGroupType", "", ((UXSystemMessageTypeGroupType)o), true, false);
        }
        
        public void Write3601_PrintFooterRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("PrintFooterRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2401_PrintFooterRegionType("PrintFooterRegionType", "", ((PrintFooterRegionType)o), true, false);
        }
        
        public void Write3603_TileDataRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("TileDataRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2403_TileDataRegionType("TileDataRegionType", "", ((TileDataRegionType)o), true, false);
        }
        
        public void Write3618_ThingHeaderAppearanceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ThingHeaderAppearanceType", "");
                return ;
            }
            this.WriteElementString("ThingHeaderAppearanceType", "", this.Write2416_ThingHeaderAppearanceType(((ThingHeaderAppearanceType)o)));
        }
        
        public void Write3622_EditModeType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("EditModeType", "");
                return ;
            }
            this.WriteElementString("EditModeType", "", this.Write2421_EditModeType(((EditModeType)o)));
        }
        
        public void Write3625_OcmType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("OcmType", "");
                return ;
            }
            this.WriteElementString("OcmType", "", this.Write2433_OcmType(((OcmType)o)));
        }
        
        public void Write3626_PSMStatusType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("PSMStatusType", "");
                return ;
            }
            this.WriteElementString("PSMStatusType", "", this.Write2434_PSMStatusType(((PSMStatusType)o)));
        }
        
        public void Write3627_UISwitch(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                // Elements in the model-change namespace write a plain empty tag for null, not an
                // xsi:nil element, so a reader cannot tell a null here from an element with no
                // content. The same holds for the other model-change and visual-config entry
                // points below.
                this.WriteEmptyTag("UISwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            // Unlike the unqualified complex types, this call passes false as the first flag after
            // the object. It matches the empty-tag branch above: a null in this namespace is not
            // written as nil.
            this.Write2461_UISwitch("UISwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((UISwitch)o), false, false);
        }
        
        public void Write3633_FarcasterDataGroupNameType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("FarcasterDataGroupNameType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2465_FarcasterDataGroupNameType("FarcasterDataGroupNameType", "", ((FarcasterDataGroupNameType)o), true, false);
        }
        
        public void Write3638_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThemePropertiesTypeThemeProperty", "");
                return ;
            }
            this.TopLevelElement();
            this.Write2535_Item("ThemePropertiesTypeThemeProperty", "", ((ThemePropertiesTypeThemeProperty)o), true, false);
        }
        
        public void Write3639_ThemePropertyTypes(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ThemePropertyTypes", "");
                return ;
            }
            this.WriteElementString("ThemePropertyTypes", "", this.Write2470_ThemePropertyTypes(((ThemePropertyTypes)o)));
        }
        
        public void Write3665_StackPanelStylesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("StackPanelStylesType", "");
                return;
            }
            WriteElementString("StackPanelStylesType", "", Write2482_StackPanelStylesType(((StackPanelStylesType)(o))));
        }
        
        public void Write3666_GridSplitterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("GridSplitterType", "");
                return;
            }
            WriteElementString("GridSplitterType", "", Write2478_GridSplitterType(((GridSplitterType)(o))));
        }
        
        public void Write3682_BuiltinMenuItemTypeTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("BuiltinMenuItemTypeTypes", "");
                return;
            }
            WriteElementString("BuiltinMenuItemTypeTypes", "", Write2514_BuiltinMenuItemTypeTypes(((BuiltinMenuItemTypeTypes)(o))));
        }
        
        public void Write3698_WhatsNew(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("WhatsNew", "");
                return;
            }
            TopLevelElement();
            Write2533_WhatsNew("WhatsNew", "", ((WhatsNew)(o)), true, false);
        }
        
        public void Write3699_WhatsNewLanguage(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("WhatsNewLanguage", "");
                return;
            }
            TopLevelElement();
            Write2547_WhatsNewLanguage("WhatsNewLanguage", "", ((WhatsNewLanguage)(o)), true, false);
        }
        
        public void Write3700_WhatsNewLanguageLink(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("WhatsNewLanguageLink", "");
                return;
            }
            TopLevelElement();
            Write2548_WhatsNewLanguageLink("WhatsNewLanguageLink", "", ((WhatsNewLanguageLink)(o)), true, false);
        }
        
        public void Write3705_SemanticThemeIdType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("SemanticThemeIdType", "");
                return;
            }
            WriteElementString("SemanticThemeIdType", "", Write2550_SemanticThemeIdType(((SemanticThemeIdType)(o))));
        }
        
        public void Write3720_OberonApplicationIgnoreTheme(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationIgnoreTheme", "");
                return;
            }
            TopLevelElement();
            Write2567_OberonApplicationIgnoreTheme("OberonApplicationIgnoreTheme", "", ((OberonApplicationIgnoreTheme)(o)), true, false);
        }
        
        public void Write3721_OberonApplicationLoginDialog(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationLoginDialog", "");
                return;
            }
            TopLevelElement();
            Write2568_OberonApplicationLoginDialog("OberonApplicationLoginDialog", "", ((OberonApplicationLoginDialog)(o)), true, false);
        }
        
        public void Write3722_OberonApplicationShellSettings(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationShellSettings", "");
                return;
            }
            TopLevelElement();
            Write2569_OberonApplicationShellSettings("OberonApplicationShellSettings", "", ((OberonApplicationShellSettings)(o)), true, false);
        }
        
        public void Write3724_OberonApplicationSolutionInfo(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationSolutionInfo", "");
                return;
            }
            TopLevelElement();
            Write2571_OberonApplicationSolutionInfo("OberonApplicationSolutionInfo", "", ((OberonApplicationSolutionInfo)(o)), true, false);
        }
        
        public void Write3725_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("OberonApplicationEnterpriseSearch", "");
                return;
            }
            TopLevelElement();
            Write2586_Item("OberonApplicationEnterpriseSearch", "", ((OberonApplicationEnterpriseSearch)(o)), true, false);
        }
        
        public void Write3726_EnterpriseSearchContextType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral("EnterpriseSearchContextType", "");
                return;
            }
            TopLevelElement();
            Write2572_EnterpriseSearchContextType("EnterpriseSearchContextType", "", ((EnterpriseSearchContextType)(o)), true, false);
        }
        
        public void Write3113_Item(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FlexChangeNavigationItemOrderTypeOrder", @"");
                return;
            }
            TopLevelElement();
            Write2204_Item(@"FlexChangeNavigationItemOrderTypeOrder", @"", ((FlexChangeNavigationItemOrderTypeOrder)o), true, false);
        }
        
        public void Write3089_GridCellType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"GridCellType", @"");
                return;
            }
            TopLevelElement();
            Write2063_GridCellType(@"GridCellType", @"", ((GridCellType)o), true, false);
        }
        
        public void Write3075_MapBindingType(object o) {
            // WriteStartDocument comes first so the XML declaration is emitted before the root
            // element in both the null and non-null branches.
            WriteStartDocument();
            // A null root still produces a root element, so readers always get a well-formed
            // document with one element rather than an empty stream.
            if (o == null) {
                // For complex types a null object becomes a nil-marked element (xsi:nil="true").
                // This is not the same as an empty element and must stay distinguishable on
                // read-back.
                WriteNullTagLiteral(@"MapBindingType", @"");
                return;
            }
            // TopLevelElement must run immediately before the element writer so the root element
            // is treated as the document root and carries its namespace declarations. Moving it
            // after the call, or dropping it, changes where those declarations land.
            TopLevelElement();
            // The element name and the empty namespace passed here must match the names used on
            // read-back, or the root element will not be recognised.
            Write2066_MapBindingType(@"MapBindingType", @"", ((MapBindingType)o), true, false);
        }
        
        public void Write3385_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetchSelectedEntity", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1653_Item("MashupActionTypeODataServiceFetchSelectedEntity", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity)(o)), true, false);
        }
        private void Write1507_DateTimeInputFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact-type check as above: without xsi:type a derived instance cannot be
            // written faithfully, so it is rejected.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType))
                    throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"DateTimeInputFieldType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified))
            {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
            {
                this.WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                this.WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((global::System.String)o.@customStyle) != null && ((global::System.String)o.@customStyle).Length != 0)
            {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                this.WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            // onClick is written before the field-specific attributes only to keep one fixed
            // output order; the order of attributes does not matter to XML readers.
            this.WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
            // disableOnValueValidationError appears only when true; false is left to the reader's
            // default.
            if (((bool)o.@disableOnValueValidationError))
            {
                this.WriteAttribute(@"disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableOnValueValidationError)));
            }
            // format and type are written only when their Specified flags are set, so an unset
            // DateType never reaches Write1506_DateType.
            if (((bool)o.@formatSpecified))
            {
                this.WriteAttribute(@"format", @"", Write321_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            if (((bool)o.@typeSpecified))
            {
                this.WriteAttribute(@"type", @"", Write1506_DateType(((global::FENVETIX.LS.UI.Core.Model.DateType)o.@type)));
            }
           // Child elements must stay in schema sequence; the field-specific dependent properties
           // at the end come after the shared control children.
           Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Same choice dispatch as the swatch control: the first matching type decides the
            // element name, and an unknown type throws.
            if (((object)o.@Item) != null)
            {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
                {
                    Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
                {
                    Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
                {
                    Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
                {
                    Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
                {
                    Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
                {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
                {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
                {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
                {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
                {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
                {
                    Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
                {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
                {
                    Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
                {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item)), false, false);
                }
                else
                {
                    if (((object)o.@Item) != null)
                        throw this.CreateUnknownTypeException(((object)o.@Item));
                }
            }
            Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // Value, Readonly, Mandatory and ShadeText follow EventArguments in the sequence;
            // moving them ahead would break the order the reader expects.
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);
            Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1508_SelectType(string n, string ns, FENVETIX.LS.UI.Core.Model.SelectType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.SelectType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SelectType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(o.InplaceEdit));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // disableOnValueValidationError is written only when true. A missing attribute reads
            // as false.
            if (o.disableOnValueValidationError) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            // format has no default-value test. It is controlled only by formatSpecified, so any
            // format value, including the enum's first member, is written whenever the flag is
            // set.
            if (o.formatSpecified) {
                this.WriteAttribute("format", "", this.Write321_FormatType(o.format));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // The same data-type choice as in the other controls, with the same first-match rule
            // and the same unknown-type error.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            this.Write67_DependentPropertyType("PopoverTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PopoverTitle, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1510_OutportContextParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.OutportContextParameterType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OutportContextParameterType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OutportContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The outportParamName and binding attributes are not checked. Null leaves either one
            // out.
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("outportParamName", @"", ((System.String)o.@outportParamName));
            WriteAttribute("binding", @"", ((System.String)o.@binding));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write1513_MultiValueDropDownListBoxType(string n, string ns, MultiValueDropDownListBoxType o, bool isNullable, bool needType) {
        if ((System.Object)(o) == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((object)(t) != typeof(MultiValueDropDownListBoxType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        // Without this xsi:type, a reader that expects the base element type would materialize a
        // plain DropDownListBoxType and lose the subtype.
        if (needType) WriteXsiType(@"MultiValueDropDownListBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute("id", @"", ((System.String)o.id));
        if(((MultiValueDropDownListBoxType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((MultiValueDropDownListBoxType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        if(((MultiValueDropDownListBoxType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        if(((MultiValueDropDownListBoxType)o).editGroupMode != EditGroupFieldType.Standard) {
            WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        if(((MultiValueDropDownListBoxType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        if(((MultiValueDropDownListBoxType)o).customStyle != null && ((MultiValueDropDownListBoxType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        if(((MultiValueDropDownListBoxType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        if(((MultiValueDropDownListBoxType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((MultiValueDropDownListBoxType)o).disableOnValueValidationError));
        }
        if(((MultiValueDropDownListBoxType)o).formatSpecified) {
            WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
        }
        // This repeats the maxLengthSpecified mapping of the single-value drop-down, because the
        // subtype writer writes every inherited attribute itself instead of calling the base
        // writer.
        if(((MultiValueDropDownListBoxType)o).maxLengthSpecified1) {
            WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((MultiValueDropDownListBoxType)o).maxLengthSpecified1));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        if (((MultiValueDropDownListBoxType)o).Item != null) {
            // The dispatch list is the same as in the other writers. A configuration type added to
            // one writer must be added to all three, or that writer will throw for it.
            if (((MultiValueDropDownListBoxType)o).Item is AmountCCTSType) {
                Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is QuantityCCTSType) {
                Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is ValueCCTSType) {
                Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is NumericCCTSType) {
                Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is MeasureCCTSType) {
                Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is IdentifierCCTSType) {
                Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is CodeCCTSType) {
                Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is DateCCTSType) {
                Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is DurationCCTSType) {
                Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is DateTimeCCTSType) {
                Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is IndicatorCCTSType) {
                Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is TimeCCTSType) {
                Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is PercentageCCTSType) {
                Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is UnitCCTSType) {
                Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item != null) {
                throw CreateUnknownTypeException(((MultiValueDropDownListBoxType)o).Item);
            }
        }
        Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        // WriteEndElement closes the element opened above, and it is reached only if no child
        // writer threw an exception.
        WriteEndElement(o);
    }
        
        private void Write1519_EnterpriseSearchControlType(string n, string ns, EnterpriseSearchControlType o, bool isNullable, bool needType) {
        if ((System.Object)(o) == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((object)(t) != typeof(EnterpriseSearchControlType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        // Attributes must all be written after the start element and before any child element.
        // Moving an attribute write below the PropertyBag call would fail, because the writer is
        // already positioned in element content.
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"EnterpriseSearchControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute("id", @"", ((System.String)o.id));
        // Value-type attributes follow the Specified pattern. isOrphan is written only when
        // isOrphanSpecified is true, so a false isOrphan with the flag set still appears as
        // isOrphan="false".
        if(((EnterpriseSearchControlType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((EnterpriseSearchControlType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        if(((EnterpriseSearchControlType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        // Enum attributes are left out when they equal their default: readonly for editGroupMode,
        // Standard for InplaceEdit and Primary for headerType. A reader must therefore treat a
        // missing attribute as that default.
        if(((EnterpriseSearchControlType)o).editGroupMode != EditGroupFieldType.Standard) {
            WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        if(((EnterpriseSearchControlType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        // Both a null and an empty customStyle leave the attribute out, so an empty string does
        // not survive a write and read cycle as empty.
        if(((EnterpriseSearchControlType)o).customStyle != null && ((EnterpriseSearchControlType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        if(((EnterpriseSearchControlType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        // disableOnValueValidationError is written only when it is true, so its default is false.
        if(((EnterpriseSearchControlType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((EnterpriseSearchControlType)o).disableOnValueValidationError));
        }
        if(((EnterpriseSearchControlType)o).formatSpecified) {
            WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
        }
        // The child elements are written in a fixed order: property bag, dependent properties,
        // typed configuration, drag and drop, event arguments, then the value-related dependent
        // properties. A schema-validating reader expects this sequence, so new children must be
        // inserted at the matching schema position. Children whose value is null are skipped,
        // because every call passes isNullable false.
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        // Item holds at most one typed value configuration. Its runtime type chooses the element
        // name, for example an AmountCCTSType is written as AmountCCTSConfig.
        if (((EnterpriseSearchControlType)o).Item != null) {
            if (((EnterpriseSearchControlType)o).Item is AmountCCTSType) {
                Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is QuantityCCTSType) {
                Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is ValueCCTSType) {
                Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is NumericCCTSType) {
                Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is MeasureCCTSType) {
                Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is IdentifierCCTSType) {
                Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is CodeCCTSType) {
                Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is DateCCTSType) {
                Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is DurationCCTSType) {
                Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is DateTimeCCTSType) {
                Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is IndicatorCCTSType) {
                Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is TimeCCTSType) {
                Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is PercentageCCTSType) {
                Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is UnitCCTSType) {
                Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item != null) {
                throw CreateUnknownTypeException(((EnterpriseSearchControlType)o).Item);
            }
        }
        Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        // Value, Readonly, Mandatory and ShadeText come after EventArguments, not with the other
        // dependent properties. Keep this position, because it is part of the element order.
        Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        WriteEndElement(o);
    }
        
        private void Write1520_FeedEditControlType(string n, string ns, FeedEditControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            // Only the exact class is accepted when no xsi:type will be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FeedEditControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"FeedEditControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
            }
            // rows is an int with no default check or Specified flag, so it is always written,
            // including 0 (written as "0").
            WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString(((System.Int32)o.rows)));

            // Child elements follow. The attribute list must be complete before this call.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Same type dispatch as the other fields: the first match names the element, a null
            // Item writes nothing, and an unlisted type throws.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            // The row-count binding and default token close the element. Each is written only when
            // not null.
            Write67_DependentPropertyType(@"RowsCountDynamic", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.RowsCountDynamic), false, false);
            Write67_DependentPropertyType(@"DefaultToken", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.DefaultToken), false, false);
            WriteEndElement(o);
        }
        
        private void Write1588_CardControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CardControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without xsi:type, a subclass of CardControlType is rejected rather than written as
            // if it were the base type.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CardControlType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType)
                this.WriteXsiType("CardControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            }
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            }
            this.WriteAttribute("onClick", "", ((string)o.onClick));
            if (((bool)o.semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            }
            if (((bool)o.isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isMassCreateRelevant)));
            }
            // width and height are written only when their Specified flags are set. XmlConvert
            // formats them the same in every culture: 12.5 becomes "12.5", and positive infinity
            // becomes "INF".
            if (((bool)o.widthSpecified)) {
                this.WriteAttribute("width", "", System.Xml.XmlConvert.ToString((double)((double)o.width)));
            }
            if (((bool)o.heightSpecified)) {
                this.WriteAttribute("height", "", System.Xml.XmlConvert.ToString((double)((double)o.height)));
            }
            // displayMode Standard, imageSize Small and headerLayout Layout1 are the defaults and
            // are left out, so the reader has to supply them when the attribute is missing.
            if (((global::FENVETIX.LS.UI.Core.Model.CardDislayType)o.displayMode) != global::FENVETIX.LS.UI.Core.Model.CardDislayType.Standard) {
                this.WriteAttribute("displayMode", "", this.Write1586_CardDislayType(((global::FENVETIX.LS.UI.Core.Model.CardDislayType)o.displayMode)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType)o.imageSize) != global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Small) {
                this.WriteAttribute("imageSize", "", this.Write1583_SwatchImageSizeType(((global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType)o.imageSize)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType)o.headerLayout) != global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout1) {
                this.WriteAttribute("headerLayout", "", this.Write1587_HeaderLayoutType(((global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType)o.headerLayout)));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The first matching "is" branch names the config element, so branch order matters for
            // related types.
            if (((object)o.Item) != null) {
                if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) != null) {
                    throw this.CreateUnknownTypeException(((object)o.Item));
                }
            }
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            // The swatch source comes before the three text lines, and that order is part of the
            // layout.
            this.Write67_DependentPropertyType("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SwatchSource), false, false);
            this.Write67_DependentPropertyType("PrimaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryText), false, false);
            this.Write67_DependentPropertyType("SecondaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SecondaryText), false, false);
            this.Write67_DependentPropertyType("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AdditionalText), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1698_OcmActionParameterBindType(string n, string ns, OcmActionParameterBindType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OcmActionParameterBindType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OcmActionParameterBindType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("field", "", o.field);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<AssocFilterType> filters = o.AssociationFilter;
            if ((filters != null)) {
                int i;
                for (i = 0; (i < filters.Count); i = (i + 1)) {
                    Write111_AssocFilterType("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", filters[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write1711_OCMIndexType(string n, string ns, OCMIndexType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OCMIndexType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("OCMIndexType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("dataElement", "", ((string)(o.dataElement)));
            if ((o.typeSpecified == true)) {
                this.WriteAttribute("type", "", this.Write1710_IndexType(((FENVETIX.LS.UI.Core.Model.IndexType)(o.type))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1728_RALFieldGroupDataType(string n, string ns, RALFieldGroupDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(RALFieldGroupDataType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("RALFieldGroupDataType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("fieldGroup", "", o.fieldGroup);
            this.WriteAttribute("fieldGroupItem", "", o.fieldGroupItem);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write1988_HierarchySearchTextBoxType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"HierarchySearchTextBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            WriteAttribute("findDefaultSet", @"", ((string)o.findDefaultSet));
            WriteAttribute("suggestIDMapping", @"", ((string)o.suggestIDMapping));
            WriteAttribute("suggestDescMapping", @"", ((string)o.suggestDescMapping));
            WriteAttribute("searchTextBinding", @"", ((string)o.searchTextBinding));
            WriteAttribute("locateEventHandler", @"", ((string)o.locateEventHandler));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        void Write1999_AvailabilityCalendarListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType o, bool isNullable, bool needType) {
    // A null list writes an empty element marked xsi:nil only when the caller allows nulls.
    // Otherwise it writes nothing at all, so an absent element and a nil element mean different
    // things to a reader.
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    // When no xsi:type is requested, the object must be exactly this type. A derived instance
    // throws here instead of being written under the base element name, where it could not be read
    // back as the derived type.
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)) throw base.CreateUnknownTypeException(o);
    }
    // Attributes below may only be written until the first child element is started by the
    // PropertyBag call.
    WriteStartElement(n, ns, o, false, null);
    // The type name and namespace must match the schema type, or a reader resolving xsi:type will
    // not find the class.
    if (needType) WriteXsiType("AvailabilityCalendarListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    // Attributes are written with an empty namespace, so they stay unqualified in the output. A
    // null id is handled by WriteAttribute for string values.
    WriteAttribute("id", "", ((string)o.id));
    // A bool field cannot express "absent", so the paired Specified flag decides whether isOrphan
    // is emitted. With the flag unset, even a true value is dropped.
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    if (o.visibleRowsSpecified) {
      WriteAttribute("visibleRows", "", System.Xml.XmlConvert.ToString((int)o.visibleRows));
    }
    if (o.selectOptionSpecified) {
      WriteAttribute("selectOption", "", this.Write379_ListSelectionOptionType(((global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType)o.selectOption)));
    }
    if (o.positionOfCalcFieldsSpecified) {
      WriteAttribute("positionOfCalcFields", "", this.Write380_ListCalculationFieldPositions(((global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions)o.positionOfCalcFields)));
    }
    // gridMode has no Specified flag. The value horizontal is left out, so the reader must default
    // to horizontal. If the default changes here, it must change in the reader too.
    if (((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode) != ListGridModeType.horizontal) {
      WriteAttribute("gridMode", "", this.Write381_ListGridModeType(((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode)));
    }
    if (o.showFooterSpecified) {
      WriteAttribute("showFooter", "", System.Xml.XmlConvert.ToString((bool)o.showFooter));
    }
    if (o.tableDesignSpecified) {
      WriteAttribute("tableDesign", "", this.Write382_ListDesignType(((global::FENVETIX.LS.UI.Core.Model.ListDesignType)o.tableDesign)));
    }
    if (o.showHeaderRowSpecified) {
      WriteAttribute("showHeaderRow", "", System.Xml.XmlConvert.ToString((bool)o.showHeaderRow));
    }
    if (o.showGroupCountSpecified) {
      WriteAttribute("showGroupCount", "", System.Xml.XmlConvert.ToString((bool)o.showGroupCount));
    }
    // String attributes have no default check. Null is passed straight to WriteAttribute.
    WriteAttribute("groupSelectorWidth", "", ((string)o.groupSelectorWidth));
    if (o.startGroupExpandedSpecified) {
      WriteAttribute("startGroupExpanded", "", System.Xml.XmlConvert.ToString((bool)o.startGroupExpanded));
    }
    if (o.showRowCreatorSpecified) {
      WriteAttribute("showRowCreator", "", System.Xml.XmlConvert.ToString((bool)o.showRowCreator));
    }
    if (((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization) != ListPaneFlavourType.standard) {
      WriteAttribute("visualization", "", this.Write383_ListPaneFlavourType(((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization)));
    }
    // Plain bool attributes whose default is false are written only when true. This keeps typical
    // layouts short.
    if (o.isHierarchical != false) {
      WriteAttribute("isHierarchical", "", System.Xml.XmlConvert.ToString((bool)o.isHierarchical));
    }
    if (o.hideLeafIcon != false) {
      WriteAttribute("hideLeafIcon", "", System.Xml.XmlConvert.ToString((bool)o.hideLeafIcon));
    }
    // This default is true, so the attribute appears only as groupLinesBeforeItems="false".
    // backendALV below follows the same inverted rule.
    if (o.groupLinesBeforeItems != true) {
      WriteAttribute("groupLinesBeforeItems", "", System.Xml.XmlConvert.ToString((bool)o.groupLinesBeforeItems));
    }
    if (((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification) != CheckListStyleType.Undefined) {
      WriteAttribute("checkClassification", "", this.Write384_CheckListStyleType(((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification)));
    }
    if (o.backendALV != true) {
      WriteAttribute("backendALV", "", System.Xml.XmlConvert.ToString((bool)o.backendALV));
    }
    WriteAttribute("cutActionEvent", "", ((string)o.cutActionEvent));
    if (o.countTableEntries != false) {
      WriteAttribute("countTableEntries", "", System.Xml.XmlConvert.ToString((bool)o.countTableEntries));
    }
    if (o.collapseToIntermediateResults != false) {
      WriteAttribute("collapseToIntermediateResults", "", System.Xml.XmlConvert.ToString((bool)o.collapseToIntermediateResults));
    }
    if (o.isCellMergingAllowedSpecified) {
      WriteAttribute("isCellMergingAllowed", "", System.Xml.XmlConvert.ToString((bool)o.isCellMergingAllowed));
    }
    if (o.scrollToSelectedRowEnabled != false) {
      WriteAttribute("scrollToSelectedRowEnabled", "", System.Xml.XmlConvert.ToString((bool)o.scrollToSelectedRowEnabled));
    }
    if (o.noBorder != false) {
      WriteAttribute("noBorder", "", System.Xml.XmlConvert.ToString((bool)o.noBorder));
    }
    if (o.fixedHeight != false) {
      WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString((bool)o.fixedHeight));
    }
    if (o.useDataPager != false) {
      WriteAttribute("useDataPager", "", System.Xml.XmlConvert.ToString((bool)o.useDataPager));
    }
    if (((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode) != DataPagerDisplayModeType.FirstLastNumeric) {
      WriteAttribute("dataPagerDisplayMode", "", this.Write1996_DataPagerDisplayModeType(((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode)));
    }
    if (o.exportOptionEnabled != false) {
      WriteAttribute("exportOptionEnabled", "", System.Xml.XmlConvert.ToString((bool)o.exportOptionEnabled));
    }
    if (o.exportAllColumns != false) {
      WriteAttribute("exportAllColumns", "", System.Xml.XmlConvert.ToString((bool)o.exportAllColumns));
    }
    if (((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting) != ComplexFieldExportSettingType.single) {
      WriteAttribute("complexFieldExportSetting", "", this.Write1997_ComplexFieldExportSettingType(((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting)));
    }
    if (o.enableFilterOnIntegratedToolbar != false) {
      WriteAttribute("enableFilterOnIntegratedToolbar", "", System.Xml.XmlConvert.ToString((bool)o.enableFilterOnIntegratedToolbar));
    }
    if (o.disableChunkViewDefaulting != false) {
      WriteAttribute("disableChunkViewDefaulting", "", System.Xml.XmlConvert.ToString((bool)o.disableChunkViewDefaulting));
    }
    if (((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType) != ImageContainerShapeType.Square) {
      WriteAttribute("thumbnailViewType", "", this.Write1998_ImageContainerShapeType(((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType)));
    }
    if (o.displayOnlyOnMobile != false) {
      WriteAttribute("displayOnlyOnMobile", "", System.Xml.XmlConvert.ToString((bool)o.displayOnlyOnMobile));
    }
    WriteAttribute("onCellsSelectionChanged", "", ((string)o.onCellsSelectionChanged));
    if (o.enableNavigationToPastDates != false) {
      WriteAttribute("enableNavigationToPastDates", "", System.Xml.XmlConvert.ToString((bool)o.enableNavigationToPastDates));
    }
    // The PropertyBag lives in the base-1.0 namespace, unlike the uxview-1.0 children that follow.
    // It is the first child, so every attribute must be written before this call.
    Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    {
      // A null StableAnchor list writes nothing, and so does an empty list. Items keep their list
      // order, and each one is written with isNullable false, so a null entry produces no element.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a594 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.StableAnchor);
      if (a594 != null) {
        for (int ira594 = 0; ira594 < a594.Count; ira594++) {
          Write82_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)a594[ira594]), false, false);
        }
      }
    }
    Write67_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
    Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
    Write67_DependentPropertyType("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableGrouping), false, false);
    Write378_AddtionalListHeaderType("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)o.AdditionalListHeader), false, false);
    {
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType> a593 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType>)o.Column);
      if (a593 != null) {
        for (int ira593 = 0; ira593 < a593.Count; ira593++) {
          Write346_ListColumnType("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)a593[ira593]), false, false);
        }
      }
    }
    Write67_DependentPropertyType("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ListHeader), false, false);
    Write67_DependentPropertyType("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EmptyTableText), false, false);
    Write67_DependentPropertyType("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedCellFieldPath), false, false);
    Write1988_HierarchySearchTextBoxType("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType)o.FindAndLocate), false, false);
    Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
    Write67_DependentPropertyType("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableMassCreation), false, false);
    Write67_DependentPropertyType("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowMassCreation), false, false);
    Write67_DependentPropertyType("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableCheckAndAdd), false, false);
    Write67_DependentPropertyType("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowCheckAndAdd), false, false);
    Write1989_ButtonIdCollectionType("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType)o.ButtonIdCollection), false, false);
    Write67_DependentPropertyType("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableMassEdit), false, false);
    Write67_DependentPropertyType("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowMassEdit), false, false);
    // The Specified flags were already used when the attributes were written. These checks add no
    // output.
    if (((bool)o.visibleRowsSpecified)) {
    }
    if (((bool)o.selectOptionSpecified)) {
    }
    if (((bool)o.positionOfCalcFieldsSpecified)) {
    }
    if (((bool)o.showFooterSpecified)) {
    }
    if (((bool)o.tableDesignSpecified)) {
    }
    if (((bool)o.showHeaderRowSpecified)) {
    }
    if (((bool)o.showGroupCountSpecified)) {
    }
    if (((bool)o.startGroupExpandedSpecified)) {
    }
    if (((bool)o.showRowCreatorSpecified)) {
    }
    if (((bool)o.isCellMergingAllowedSpecified)) {
    }
    // The calendar-specific children come after all the list children. Moving them changes the
    // element sequence that schema-validating readers expect.
    Write67_DependentPropertyType("FirstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.FirstVisibleDate), false, false);
    Write67_DependentPropertyType("CurrentView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.CurrentView), false, false);
    Write67_DependentPropertyType("DayInformationListBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DayInformationListBinding), false, false);
    // Closes the element opened by WriteStartElement. Every exit path after that call must reach
    // this line, or the document is left unbalanced.
    WriteEndElement(o);
  }
        
        private void Write2003_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SupportedAlternateVisualizationTypes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType> a602 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType>)(o.AlternateVisualization));
            if ((a602 != null)) {
                for (int ia = 0; (ia < a602.Count); ia = (ia + 1)) {
                    // Each value is written as element text. A duplicate in the list produces a
                    // duplicate element, because nothing is removed.
                    WriteElementString("AlternateVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", Write2002_AlternateVisualizationType(a602[ia]));
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2258_QLInfosType(string n, string ns, QLInfosType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(QLInfosType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("QLInfosType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("contid", "", @o.@contid);
            this.WriteAttribute("path", "", @o.@path);
            this.WriteAttribute("qlhash", "", @o.@qlhash);
            this.WriteAttribute("wocid", "", @o.@wocid);
            this.WriteAttribute("worklisttitle", "", @o.@worklisttitle);
            this.WriteEndElement(o);
        }
        
        private string Write2264_PrintAlignmentType(PrintAlignmentType v) {
            string s = null;
            switch (v) {
                case PrintAlignmentType.left: s = @"left"; break;
                case PrintAlignmentType.center: s = @"center"; break;
                case PrintAlignmentType.right: s = @"right"; break;
                // Any other numeric value, such as one cast from an int, throws with the number
                // and the enum name, so no invalid text reaches the output.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PrintAlignmentType");
            }
            return s;
        }
        
        private void Write2269_PrintHeaderStyleType(string n, string ns, PrintHeaderStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintHeaderStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PrintHeaderStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            if (@o.@logoAlignmentSpecified) {
                this.WriteAttribute("logoAlignment", "", this.Write2264_PrintAlignmentType(@o.@logoAlignment));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.Write2268_FontStyleType("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FontStyle, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2270_PrintFooterStyleType(string n, string ns, PrintFooterStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintFooterStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PrintFooterStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            if (@o.@alignmentSpecified) {
                this.WriteAttribute("alignment", "", this.Write2264_PrintAlignmentType(@o.@alignment));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.Write2268_FontStyleType("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FontStyle, false, false);
            this.Write2268_FontStyleType("SignatureNameFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@SignatureNameFontStyle, false, false);
            this.Write2268_FontStyleType("SignatureTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@SignatureTitleFontStyle, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2271_PrintBodyStyleType(string n, string ns, PrintBodyStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintBodyStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PrintBodyStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            // alignment is written only when alignmentSpecified is set. Conversion then throws for
            // a value outside left, center and right.
            if (@o.@alignmentSpecified) {
                this.WriteAttribute("alignment", "", this.Write2264_PrintAlignmentType(@o.@alignment));
            }
            // showTableBorder defaults to true and is written only when false. A reader must treat
            // its absence as true.
            if ((@o.@showTableBorder != true)) {
                this.WriteAttribute("showTableBorder", "", System.Xml.XmlConvert.ToString(@o.@showTableBorder));
            }
            // showSectionFrame defaults to true in the same way and is written only when false.
            if ((@o.@showSectionFrame != true)) {
                this.WriteAttribute("showSectionFrame", "", System.Xml.XmlConvert.ToString(@o.@showSectionFrame));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            // The same FontStyleType writer serves all five slots. Only the element name tells a
            // reader which slot a font style fills.
            this.Write2268_FontStyleType("SectionTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@SectionTitleFontStyle, false, false);
            this.Write2268_FontStyleType("FieldLabelFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FieldLabelFontStyle, false, false);
            this.Write2268_FontStyleType("FieldValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FieldValueFontStyle, false, false);
            this.Write2268_FontStyleType("ListColumnHeaderFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@ListColumnHeaderFontStyle, false, false);
            this.Write2268_FontStyleType("ListColumnValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@ListColumnValueFontStyle, false, false);
            this.WriteEndElement(o);
        }
        
        private void Write2272_PrintStyleType(string n, string ns, PrintStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PrintStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type here uses the uxview namespace, which differs from the namespace of the
            // element that holds it.
            if (needType) WriteXsiType("PrintStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", @o.@id);
            // isOrphan is a value type, so the isOrphanSpecified flag is the only way to leave it
            // out. When the flag is false, no attribute is written, whatever value isOrphan holds.
            if (@o.@isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(@o.@isOrphan));
            }
            // "EN" is treated as the default language and is never written. A missing language
            // attribute therefore means "EN" to a reader, and a null language is written as no
            // attribute at all.
            if ((@o.@language != "EN")) {
                this.WriteAttribute("language", "", @o.@language);
            }
            // PropertyBag lives in the base namespace while its siblings are in uxview. Each null
            // child is omitted rather than written as nil.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", @o.@PropertyBag, false, false);
            this.Write2269_PrintHeaderStyleType("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@HeaderStyle, false, false);
            this.Write2270_PrintFooterStyleType("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", @o.@FooterStyle, false, false);
            System.Collections.Generic.List<PrintBodyStyleType> a1 = @o.@BodyStyle;
            // BodyStyle has no wrapper element, so each entry becomes a repeated BodyStyle sibling
            // in list order. A null list and an empty list give the same output.
            if (((object)(a1)) != null) {
                for (int ia1 = 0; (ia1 < ((System.Collections.ICollection)(a1)).Count); ia1++) {
                    this.Write2271_PrintBodyStyleType("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PrintBodyStyleType)(a1[((int)(ia1))])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write2320_DeterminationReferenceType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationReferenceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        private void Write2322_DeterminationType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("category", "",Write2321_DeterminationCategoryType(((FENVETIX.LS.UI.Core.Model.DeterminationCategoryType)o.category)));
            this.WriteAttribute("className", "", ((string)o.className));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationTriggerType> a_3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationTriggerType>)o.@Trigger);
            if (a_3 != null) {
                for (int ia_3 = 0; ia_3 < ((System.Collections.ICollection)a_3).Count; ia_3++) {
                    Write2319_DeterminationTriggerType("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationTriggerType)a_3[ia_3]), false, false);
                }
            }
            // Predecessor and successor lists share one element type and differ only by element
            // name, so that name is the only thing telling the two apart in the output.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType> a_4 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType>)o.@PredecessorDetermination);
            if (a_4 != null) {
                for (int ia_4 = 0; ia_4 < ((System.Collections.ICollection)a_4).Count; ia_4++) {
                    Write2320_DeterminationReferenceType("PredecessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)a_4[ia_4]), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType> a_6 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType>)o.@SuccessorDetermination);
            if (a_6 != null) {
                for (int ia_6 = 0; ia_6 < ((System.Collections.ICollection)a_6).Count; ia_6++) {
                    Write2320_DeterminationReferenceType("SuccessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)a_6[ia_6]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private void Write2339_CheckConfigurationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CheckConfigurationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            if (((global::System.String)o.@name) != null) {
                WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            }
            if (((global::System.String)o.@description) != null) {
                WriteAttribute(@"description", @"", ((global::System.String)o.@description));
            }
            // active is written only when false. A missing attribute must be read as true, or a
            // disabled check would turn into an enabled one on reload.
            if (((global::System.Boolean)o.@active) != true) {
                WriteAttribute(@"active", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@active));
            }
            // A priority of 0 is omitted. A priority of 5 writes "5", and negative values are
            // written too, because only zero counts as the default.
            if (((global::System.Int32)o.@priority) != 0) {
                WriteAttribute(@"priority", @"", System.Xml.XmlConvert.ToString((global::System.Int32)o.@priority));
            }
            if (((global::System.String)o.@messageId) != null) {
                WriteAttribute(@"messageId", @"", ((global::System.String)o.@messageId));
            }
            if (((global::System.String)o.@triggeringEventHandlerId) != null) {
                WriteAttribute(@"triggeringEventHandlerId", @"", ((global::System.String)o.@triggeringEventHandlerId));
            }
            if (((global::System.String)o.@conditionBindingExpression) != null) {
                WriteAttribute(@"conditionBindingExpression", @"", ((global::System.String)o.@conditionBindingExpression));
            }
            // raiseMessageIfTrue appears only as "false". A missing attribute means the message is
            // raised when the condition holds.
            if (((global::System.Boolean)o.@raiseMessageIfTrue) != true) {
                WriteAttribute(@"raiseMessageIfTrue", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@raiseMessageIfTrue));
            }
            // stopOnError appears only as "false", and a missing attribute means true.
            if (((global::System.Boolean)o.@stopOnError) != true) {
                WriteAttribute(@"stopOnError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@stopOnError));
            }
            // The severity fallback and the severity binding expression are independent optional
            // attributes. Either one, both or neither may be present.
            if (((global::System.String)o.@severityFallbackValue) != null) {
                WriteAttribute(@"severityFallbackValue", @"", ((global::System.String)o.@severityFallbackValue));
            }
            if (((global::System.String)o.@severityBindingExpression) != null) {
                WriteAttribute(@"severityBindingExpression", @"", ((global::System.String)o.@severityBindingExpression));
            }
            // solution is the last attribute and is written whenever it is not null.
            WriteAttribute(@"solution", @"", ((global::System.String)o.@solution));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        private void Write2340_CheckConfigurationsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CheckConfigurationsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.CheckConfigurationsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CheckConfigurationsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType>)o.@CheckConfiguration);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write2339_CheckConfigurationType("CheckConfiguration", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        void Write2392_UXSystemMessageTypeMappingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"sourceMessageGroupKey", @"", ((string)o.@sourceMessageGroupKey));
            WriteAttribute(@"sourceMessageKey", @"", ((string)o.@sourceMessageKey));
            WriteAttribute(@"sourceMessageText", @"", ((string)o.@sourceMessageText));
            WriteAttribute(@"location", @"", ((string)o.@location));
            WriteAttribute(@"context", @"", ((string)o.@context));
            WriteAttribute(@"contextValue", @"", ((string)o.@contextValue));
            WriteAttribute(@"messageParameter", @"", ((string)o.@messageParameter));
            WriteAttribute(@"messageParameterValue", @"", ((string)o.@messageParameterValue));
            WriteAttribute(@"rule", @"", Write2390_Item(((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules)o.@rule)));
            WriteAttribute(@"targetMessageGroupKey", @"", ((string)o.@targetMessageGroupKey));
            WriteAttribute(@"targetMessageKey", @"", ((string)o.@targetMessageKey));
            WriteAttribute(@"targetMessageText", @"", ((string)o.@targetMessageText));
            if (o.@severitySpecified)
            {
                WriteAttribute(@"severity", @"", Write2391_Item(((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities)o.@severity)));
            }
            WriteAttribute(@"mappingEventHandler", @"", ((string)o.@mappingEventHandler));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            if (o.@severitySpecified)
            {
            }
            WriteEndElement(o);
        }
        
        void Write2396_StandardMarginType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StandardMarginType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.StandardMarginType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"StandardMarginType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            if (((string)o.@value) != ((string)@"M"))
            {
                WriteAttribute(@"value", @"", ((string)o.@value));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }
        
        void Write2397_CustomMarginType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomMarginType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CustomMarginType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CustomMarginType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            if (((int)o.@value) != 0)
            {
                WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((int)((int)o.@value)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }
        
        void Write2399_PrintLogoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PrintLogoType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PrintLogoType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PrintLogoType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"source", @"", ((string)o.@source));
            if (o.@useCompanyLogo != true)
            {
                WriteAttribute(@"useCompanyLogo", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@useCompanyLogo)));
            }
            if (o.@alignment != global::FENVETIX.LS.UI.Core.Model.PrintAlignmentType.right)
            {
                WriteAttribute(@"alignment", @"", Write2264_PrintAlignmentType((global::FENVETIX.LS.UI.Core.Model.PrintAlignmentType)o.@alignment));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }
        
        void Write2402_PrintHeaderRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PrintHeaderRegionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PrintHeaderRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PrintHeaderRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write67_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Title), false, false);
            Write2399_PrintLogoType(@"Logo", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PrintLogoType)o.@Logo), false, false);
            System.Collections.Generic.List<FlexBaseAnchorType> a_13 = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor);
            if (a_13 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_13).Count; i++)
                {
                    Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a_13[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        void Write2405_ListModificationForms(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ListModificationForms o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ListModificationForms)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ListModificationForms", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<ListModificationFormType> a_13 = ((System.Collections.Generic.List<ListModificationFormType>)o.@ListModificationForm);
            if (a_13 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_13).Count; i++)
                {
                    Write1955_ListModificationFormType(@"ListModificationForm", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListModificationFormType)a_13[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        private string Write2415_ThingHeaderPlacementType(global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType.Left: s = @"Left"; break;
                case global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType.Top: s = @"Top"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType");
            }
            return s;
        }
        
        private void Write2417_ThingHeaderRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                global::System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"ThingHeaderRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@id);
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isOrphanSpecified)
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isOrphan));
            WriteAttribute("onSaveClick", @"", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@onSaveClick);
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isPrimaryEditEnabled)
                WriteAttribute("isPrimaryEditEnabled", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isPrimaryEditEnabled));
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isSecondaryEditEnabled)
                WriteAttribute("isSecondaryEditEnabled", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@isSecondaryEditEnabled));
            // Left is treated as the default placement and is never written. Only Top reaches the
            // converter.
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@placedAt != global::FENVETIX.LS.UI.Core.Model.ThingHeaderPlacementType.Left)
                WriteAttribute("placedAt", @"", Write2415_ThingHeaderPlacementType(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@placedAt));
            // Normal is the implied appearance, so only Slim is emitted.
            if (((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@appearanceType != global::FENVETIX.LS.UI.Core.Model.ThingHeaderAppearanceType.Normal)
                WriteAttribute("appearanceType", @"", Write2416_ThingHeaderAppearanceType(((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@appearanceType));
            // The PropertyBag here is in the base namespace, while the other children of the
            // header use the uxview namespace.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@PropertyBag, false, false);
            Write67_DependentPropertyType("Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@Title, false, false);
            Write1588_CardControlType("CardControl", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@CardControl, false, false);
            Write348_ControlUsageType("PrimaryEditControl", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@PrimaryEditControl, false, false);
            Write348_ControlUsageType("SecondaryEditControl", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@SecondaryEditControl, false, false);
            Write1601_HeaderActionBarType("ToolBar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@ToolBar, false, false);
            Write444_GridLayoutType("ExtendedContentRegion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingHeaderRegionType)o).@ExtendedContentRegion, false, false);
            WriteEndElement(o);
        }
        
        private string Write2509_Modes(global::FENVETIX.LS.UI.Core.Model.Modes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.Modes.allmodes: s = @"allmodes"; break;
                case global::FENVETIX.LS.UI.Core.Model.Modes.adoptation: s = @"adoptation"; break;
                case global::FENVETIX.LS.UI.Core.Model.Modes.nonadopation: s = @"nonadopation"; break;
                // A value outside the defined members, for example (Modes)7, throws with "7" in
                // the message. Nothing is written for that value.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.Modes");
            }
            return s;
        }
        
        public void Write3020_AvailabilityCalendarListType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"AvailabilityCalendarListType", @"");
                return;
            }
            TopLevelElement();
            Write1999_AvailabilityCalendarListType(@"AvailabilityCalendarListType", @"", ((AvailabilityCalendarListType)o), true, false);
        }
        
        public void Write3542_CheckConfigurationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"CheckConfigurationType", @"");
                return;
            }
            TopLevelElement();
            Write2339_CheckConfigurationType(@"CheckConfigurationType", @"", ((CheckConfigurationType)o), true, false);
        }
        
        public void Write3541_CheckConfigurationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"CheckConfigurationsType", @"");
                return;
            }
            TopLevelElement();
            Write2340_CheckConfigurationsType(@"CheckConfigurationsType", @"", ((CheckConfigurationsType)o), true, false);
        }
        
        public void Write3598_CustomMarginType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"CustomMarginType", @"");
                return;
            }
            TopLevelElement();
            Write2397_CustomMarginType(@"CustomMarginType", @"", ((CustomMarginType)o), true, false);
        }
        
        public void Write3524_DeterminationReferenceType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DeterminationReferenceType", @"");
                return;
            }
            TopLevelElement();
            Write2320_DeterminationReferenceType(@"DeterminationReferenceType", @"", ((DeterminationReferenceType)o), true, false);
        }
        
        public void Write3522_DeterminationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"DeterminationType", @"");
                return;
            }
            TopLevelElement();
            Write2322_DeterminationType(@"DeterminationType", @"", ((DeterminationType)o), true, false);
        }
        
        public void Write2781_EnterpriseSearchControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"EnterpriseSearchControlType", @"");
                return;
            }
            TopLevelElement();
            Write1519_EnterpriseSearchControlType(@"EnterpriseSearchControlType", @"", ((EnterpriseSearchControlType)o), true, false);
        }
        
        public void Write2782_FeedEditControlType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"FeedEditControlType", @"");
                return;
            }
            TopLevelElement();
            Write1520_FeedEditControlType(@"FeedEditControlType", @"", ((FeedEditControlType)o), true, false);
        }
        
        public void Write3009_HierarchySearchTextBoxType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"HierarchySearchTextBoxType", @"");
                return;
            }
            TopLevelElement();
            Write1988_HierarchySearchTextBoxType(@"HierarchySearchTextBoxType", @"", ((HierarchySearchTextBoxType)o), true, false);
        }
        
        public void Write3605_ListModificationForms(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"ListModificationForms", @"");
                return;
            }
            TopLevelElement();
            Write2405_ListModificationForms(@"ListModificationForms", @"", ((ListModificationForms)o), true, false);
        }
        
        public void Write3687_Modes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("Modes", "");
                return;
            }
            WriteElementString("Modes", "", Write2509_Modes(((Modes)(o))));
        }
        
        public void Write2776_MultiValueDropDownListBoxType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"MultiValueDropDownListBoxType", @"");
                return;
            }
            TopLevelElement();
            Write1513_MultiValueDropDownListBoxType(@"MultiValueDropDownListBoxType", @"", ((MultiValueDropDownListBoxType)o), true, false);
        }
        
        public void Write3151_OCMIndexType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OCMIndexType", @"");
                return;
            }
            TopLevelElement();
            Write1711_OCMIndexType(@"OCMIndexType", @"", ((OCMIndexType)o), true, false);
        }
        
        public void Write3144_OcmActionParameterBindType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OcmActionParameterBindType", @"");
                return;
            }
            TopLevelElement();
            Write1698_OcmActionParameterBindType(@"OcmActionParameterBindType", @"", ((OcmActionParameterBindType)o), true, false);
        }
        
        public void Write2774_OutportContextParameterType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"OutportContextParameterType", @"");
                return;
            }
            TopLevelElement();
            Write1510_OutportContextParameterType(@"OutportContextParameterType", @"", ((OutportContextParameterType)o), true, false);
        }
        
        public void Write2663_PrintAlignmentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("PrintAlignmentType", "");
                return;
            }
            // Alignment is stored as text. Null gives an empty PrintAlignmentType element instead
            // of a nil literal.
            this.WriteElementString("PrintAlignmentType", "", this.Write2264_PrintAlignmentType(((PrintAlignmentType)(o))));
        }
        
        public void Write2665_PrintBodyStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintBodyStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2271_PrintBodyStyleType("PrintBodyStyleType", "", ((PrintBodyStyleType)(o)), true, false);
        }
        
        public void Write2664_PrintFooterStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintFooterStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2270_PrintFooterStyleType("PrintFooterStyleType", "", ((PrintFooterStyleType)(o)), true, false);
        }
        
        public void Write3602_PrintHeaderRegionType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PrintHeaderRegionType", @"");
                return;
            }
            TopLevelElement();
            Write2402_PrintHeaderRegionType(@"PrintHeaderRegionType", @"", ((PrintHeaderRegionType)o), true, false);
        }
        
        public void Write2661_PrintHeaderStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintHeaderStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2269_PrintHeaderStyleType("PrintHeaderStyleType", "", ((PrintHeaderStyleType)(o)), true, false);
        }
        
        public void Write3600_PrintLogoType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"PrintLogoType", @"");
                return;
            }
            TopLevelElement();
            Write2399_PrintLogoType(@"PrintLogoType", @"", ((PrintLogoType)o), true, false);
        }
        
        public void Write2660_PrintStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2272_PrintStyleType("PrintStyleType", "", ((PrintStyleType)(o)), true, false);
        }
        
        public void Write2674_QLInfosType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("QLInfosType", "");
                return;
            }
            this.TopLevelElement();
            this.Write2258_QLInfosType("QLInfosType", "", ((QLInfosType)(o)), true, false);
        }
        
        public void Write3130_RALFieldGroupDataType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"RALFieldGroupDataType", @"");
                return;
            }
            TopLevelElement();
            Write1728_RALFieldGroupDataType(@"RALFieldGroupDataType", @"", ((RALFieldGroupDataType)o), true, false);
        }
        
        public void Write2769_SelectType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SelectType", @"");
                return;
            }
            TopLevelElement();
            Write1508_SelectType(@"SelectType", @"", ((SelectType)o), true, false);
        }
        
        public void Write3597_StandardMarginType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"StandardMarginType", @"");
                return;
            }
            TopLevelElement();
            Write2396_StandardMarginType(@"StandardMarginType", @"", ((StandardMarginType)o), true, false);
        }
        
        public void Write3024_Item(object o) {
            // Element name and cast fix the accepted type as SupportedAlternateVisualizationTypes,
            // which is written as a complex root element.
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"SupportedAlternateVisualizationTypes", @"");
                return;
            }
            TopLevelElement();
            Write2003_Item(@"SupportedAlternateVisualizationTypes", @"", ((SupportedAlternateVisualizationTypes)o), true, false);
        }
        
        public void Write3591_UXSystemMessageTypeMappingType(object o) {
            WriteStartDocument();
            if (o == null) {
                WriteNullTagLiteral(@"UXSystemMessageTypeMappingType", @"");
                return;
            }
            TopLevelElement();
            Write2392_UXSystemMessageTypeMappingType(@"UXSystemMessageTypeMappingType", @"", ((UXSystemMessageTypeMappingType)o), true, false);
        }
    }
}

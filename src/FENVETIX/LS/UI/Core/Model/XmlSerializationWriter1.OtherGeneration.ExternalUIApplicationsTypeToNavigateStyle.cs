/*
 * Turns UI model objects into XML elements by extending the .NET XmlSerializationWriter base
 * class. The objects covered are external application lists, enterprise search and assigned object
 * lists, navigation lists, view switches, and controller navigation with its OBN and error
 * entries. Each void Write method handles one model type: it returns early on null, checks the
 * runtime type, opens an element, writes attributes, then writes child elements by calling the
 * matching Write method, and closes the element. Container types loop over their lists and call
 * the item writer, so one call on a container walks its whole subtree depth first into the base
 * writer's shared output. The string-returning methods turn enum values into attribute text and
 * throw for values they do not list.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes an ExternalUIApplicationsType as element n in namespace ns. When o is null, a nil
        /// element is written only if isNullable is set; otherwise nothing appears and the caller
        /// gets no signal. When needType is true, the exact-type check is skipped and an xsi:type
        /// attribute naming this type follows the start tag.
        /// </summary>
        private void Write963_ExternalUIApplicationsType(string n, string ns, ExternalUIApplicationsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            // Without needType the object must be exactly this class. A subclass instance throws
            // through the base writer's unknown-type exception instead of being written with this
            // type's shape.
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ExternalUIApplicationsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Attributes can only be added while the start tag is open, so every WriteAttribute
            // call must come after this and before the first child element is written.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ExternalUIApplicationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // The id attribute has no presence flag and is written on every call.
            this.WriteAttribute("id", "", o.id);
            // isOrphan is written only when its Specified flag is set. With the flag set and
            // isOrphan false, the text "false" from XmlConvert is written; with the flag clear,
            // the attribute is absent whatever isOrphan holds.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // PropertyBag is always the first child. It is passed with isNullable false, so a null
            // bag adds no element at all.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null or empty list writes no children. Each item becomes its own
            // ExternalUIApplication element directly under this one, with no wrapper element.
            // Items are passed with isNullable false, so a null entry is skipped silently: a list
            // of [a, null, b] yields two child elements.
            System.Collections.Generic.List<ExternalUIApplicationType> a = ((System.Collections.Generic.List<ExternalUIApplicationType>)(o.ExternalUIApplication));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write962_ExternalUIApplicationType("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ExternalUIApplicationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Same shape as the ExternalUIApplicationsType writer: id, optional isOrphan, a
        /// PropertyBag child, then one EnterpriseSearchObject element per list entry, each written
        /// by the BusinessObjectType writer.
        /// </summary>
        private void Write961_EnterpriseSearchObjectsType(string n, string ns, EnterpriseSearchObjectsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            // The exact-type rule applies here too, and it applies to each list item, because the
            // loop below passes needType false.
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(EnterpriseSearchObjectsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("EnterpriseSearchObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<BusinessObjectType> a = ((System.Collections.Generic.List<BusinessObjectType>)(o.EnterpriseSearchObject));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write28_BusinessObjectType("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((BusinessObjectType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Container for assigned objects. It follows the same pattern as the other list
        /// containers, but its items go through the AssignedObjectType writer, which is the one
        /// writer in this group that accepts a subclass.
        /// </summary>
        private void Write960_AssignedObjectsType(string n, string ns, AssignedObjectsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(AssignedObjectsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("AssignedObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<AssignedObjectType> a = ((System.Collections.Generic.List<AssignedObjectType>)(o.AssignedObject));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Because each item goes through Write729, a FlexAddAssignedObjType in the
                    // list is written under the AssignedObject element name with an xsi:type
                    // attribute, not as a different element.
                    this.Write729_AssignedObjectType("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((AssignedObjectType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one assigned object. Its attributes are id, isOrphan, type, targetComponentID,
        /// exposeToOverview, priority, persHidden and hideInReportList, in that order. Its children
        /// are PropertyBag then ScopeRules.
        /// </summary>
        private void Write729_AssignedObjectType(string n, string ns, AssignedObjectType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The runtime type check runs only when needType is false, which is how every list
            // loop in this group calls it.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(AssignedObjectType)) == false) {
                    // An instance whose exact type is FlexAddAssignedObjType is handed to its own
                    // writer with needType true. The output keeps the element name n and gains an
                    // xsi:type naming the subclass; isNullable is passed through unchanged. A
                    // class derived from FlexAddAssignedObjType matches neither exact check and
                    // throws.
                    if ((t == typeof(FlexAddAssignedObjType))) {
                        this.Write730_FlexAddAssignedObjType(n, ns, ((FlexAddAssignedObjType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("AssignedObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // The type attribute is always written. Write727 throws for any value outside its
            // eight names, and that happens after the start tag and earlier attributes are already
            // in the output.
            this.WriteAttribute("type", "", this.Write727_AssignedObjectTypes(o.type));
            this.WriteAttribute("targetComponentID", "", o.targetComponentID);
            if ((o.exposeToOverviewSpecified == true)) {
                this.WriteAttribute("exposeToOverview", "", System.Xml.XmlConvert.ToString(o.exposeToOverview));
            }
            // priority is compared as an int with zero. A zero value leaves the attribute out. Any
            // other value must be low or high, or Write728 throws.
            if ((((int)(o.priority)) != 0)) {
                this.WriteAttribute("priority", "", this.Write728_AssignedObjectPriorityTypes(o.priority));
            }
            // persHidden follows the same Specified-flag rule as isOrphan, so an explicit false
            // can still be written.
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // hideInReportList has no Specified flag and is written only when true, so false and
            // absent produce the same output.
            if ((o.hideInReportList != false)) {
                this.WriteAttribute("hideInReportList", "", System.Xml.XmlConvert.ToString(o.hideInReportList));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // ScopeRules is passed with isNullable false, so a null value adds no element. When
            // present it always comes after PropertyBag.
            this.Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps an AssignedObjectPriorityTypes value to the attribute text, using each member's own
        /// name.
        /// </summary>
        private string Write728_AssignedObjectPriorityTypes(AssignedObjectPriorityTypes v) {
            string s = null;
            switch (v) {
                case AssignedObjectPriorityTypes.low:
                    s = "low";
                    break;
                case AssignedObjectPriorityTypes.high:
                    s = "high";
                    break;
                default:
                    // For an undefined value such as 5, the exception carries the text "5". That
                    // number is formatted with the invariant culture so its digits do not depend
                    // on the thread's culture, and it comes with the full enum type name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes");
            }
            return s;
        }

        /// <summary>
        /// Maps each of the eight AssignedObjectTypes members to a string equal to its name. A
        /// value cast from an unlisted integer falls to the default branch and throws.
        /// </summary>
        private string Write727_AssignedObjectTypes(AssignedObjectTypes v) {
            string s = null;
            switch (v) {
                case AssignedObjectTypes.Report:
                    s = "Report";
                    break;
                case AssignedObjectTypes.NavigationTarget:
                    s = "NavigationTarget";
                    break;
                case AssignedObjectTypes.WocViewInclude:
                    s = "WocViewInclude";
                    break;
                case AssignedObjectTypes.TaskListView:
                    s = "TaskListView";
                    break;
                case AssignedObjectTypes.RSSFeed:
                    s = "RSSFeed";
                    break;
                case AssignedObjectTypes.ThingType:
                    s = "ThingType";
                    break;
                case AssignedObjectTypes.DataObject:
                    s = "DataObject";
                    break;
                case AssignedObjectTypes.QueryObject:
                    s = "QueryObject";
                    break;
                default:
                    // Same failure path as the priority converter: numeric value in invariant
                    // culture plus the full enum name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AssignedObjectTypes");
            }
            return s;
        }

        /// <summary>
        /// Writes the FlexAddAssignedObjType subclass with the same attributes and children, in the
        /// same order, as the AssignedObjectType writer. Its xsi:type uses a different namespace
        /// from the one AssignedObjectType uses. Write729 calls it with needType true, so the type
        /// check below is skipped on that path.
        /// </summary>
        private void Write730_FlexAddAssignedObjType(string n, string ns, FlexAddAssignedObjType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When called with needType false, only an exact FlexAddAssignedObjType passes;
            // anything else throws.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddAssignedObjType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FlexAddAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("type", "", this.Write727_AssignedObjectTypes(o.type));
            this.WriteAttribute("targetComponentID", "", o.targetComponentID);
            if ((o.exposeToOverviewSpecified == true)) {
                this.WriteAttribute("exposeToOverview", "", System.Xml.XmlConvert.ToString(o.exposeToOverview));
            }
            // Same zero rule as in Write729: zero omits priority, and any other value must be low
            // or high or the converter throws.
            if ((((int)(o.priority)) != 0)) {
                this.WriteAttribute("priority", "", this.Write728_AssignedObjectPriorityTypes(o.priority));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // Written only when true, as in the base type's writer.
            if ((o.hideInReportList != false)) {
                this.WriteAttribute("hideInReportList", "", System.Xml.XmlConvert.ToString(o.hideInReportList));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Container for navigation lists: id, optional isOrphan, a PropertyBag child, then one
        /// NavigationList element per non-null entry, written in list order.
        /// </summary>
        private void Write959_NavigationListsType(string n, string ns, NavigationListsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(NavigationListsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("NavigationListsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<NavigationListType> a = ((System.Collections.Generic.List<NavigationListType>)(o.NavigationList));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write958_NavigationListType("NavigationList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one navigation list. Its type attribute is always written and must be CommonTask
        /// or RelatedLinks.
        /// </summary>
        private void Write958_NavigationListType(string n, string ns, NavigationListType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(NavigationListType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("NavigationListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // If Write957 throws here, the start tag, id and isOrphan are already in the output.
            this.WriteAttribute("type", "", this.Write957_NavigationListTypes(o.type));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Children come in a fixed order: PropertyBag, then Text, then a single Items wrapper
            // element. Any of these that is null is omitted.
            this.Write39_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.Text)), false, false);
            // The items sit inside this one Items element, which holds the repeated Item children.
            // The list containers above work differently and place their entries directly under
            // themselves.
            this.Write956_NavigationListItemsType("Items", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListItemsType)(o.Items)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the Items wrapper: id, optional isOrphan, PropertyBag, then one Item element per
        /// non-null entry of o.Item.
        /// </summary>
        private void Write956_NavigationListItemsType(string n, string ns, NavigationListItemsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(NavigationListItemsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("NavigationListItemsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<NavigationListItemType> a = ((System.Collections.Generic.List<NavigationListItemType>)(o.Item));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write955_NavigationListItemType("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListItemType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one navigation list item. Its attributes are id, isOrphan and onClick, and its
        /// children come in the order PropertyBag, Text, ScopeRules.
        /// </summary>
        private void Write955_NavigationListItemType(string n, string ns, NavigationListItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(NavigationListItemType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("NavigationListItemType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // onClick has no presence flag or default check, so the writer is asked for it on
            // every call with whatever string the model holds.
            this.WriteAttribute("onClick", "", o.onClick);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.Text)), false, false);
            this.Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the two NavigationListTypes members to their names and throws for any other value.
        /// </summary>
        private string Write957_NavigationListTypes(NavigationListTypes v) {
            string s = null;
            switch (v) {
                case NavigationListTypes.CommonTask:
                    s = "CommonTask";
                    break;
                case NavigationListTypes.RelatedLinks:
                    s = "RelatedLinks";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.NavigationListTypes");
            }
            return s;
        }

        /// <summary>
        /// Top-level container for view switches. Each non-null ViewSwitch entry is written through
        /// Write953, which can recurse into nested switches.
        /// </summary>
        private void Write954_ViewSwitchesType(string n, string ns, ViewSwitchesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ViewSwitchesType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ViewSwitchesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<ViewSwitchType> a = ((System.Collections.Generic.List<ViewSwitchType>)(o.ViewSwitch));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write953_ViewSwitchType("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one view switch. Its attributes are id, isOrphan, embedName, mandatory, type,
        /// isDefault, readOnly and persHidden. Its children are PropertyBag, Text, SubViewSwitches
        /// and ScopeRules.
        /// </summary>
        private void Write953_ViewSwitchType(string n, string ns, ViewSwitchType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ViewSwitchType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("embedName", "", o.embedName);
            // mandatory and readOnly below are written only when true, so a false value leaves no
            // attribute.
            if ((o.mandatory != false)) {
                this.WriteAttribute("mandatory", "", System.Xml.XmlConvert.ToString(o.mandatory));
            }
            // type is left out when it equals Application, so an absent type attribute stands for
            // Application in the output. For example, Overview writes type="Overview" and
            // Application writes nothing. Any other value that Write952 does not list throws.
            if ((o.type != ViewSwitchTypes.Application)) {
                this.WriteAttribute("type", "", this.Write952_ViewSwitchTypes(o.type));
            }
            // isDefault uses a Specified flag, so unlike mandatory an explicit false can appear.
            if ((o.isDefaultSpecified == true)) {
                this.WriteAttribute("isDefault", "", System.Xml.XmlConvert.ToString(o.isDefault));
            }
            if ((o.readOnly != false)) {
                this.WriteAttribute("readOnly", "", System.Xml.XmlConvert.ToString(o.readOnly));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.Text)), false, false);
            // The SubViewSwitches writer calls back into this method for each nested switch.
            // Switches therefore nest as deep as the object graph goes, with one stack frame pair
            // per level.
            this.Write951_SubViewSwitchesType("SubViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((SubViewSwitchesType)(o.SubViewSwitches)), false, false);
            this.Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Same as the ViewSwitches container, with the element name supplied by the caller. It is
        /// the link that lets a view switch contain further view switches.
        /// </summary>
        private void Write951_SubViewSwitchesType(string n, string ns, SubViewSwitchesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(SubViewSwitchesType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("SubViewSwitchesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<ViewSwitchType> a = ((System.Collections.Generic.List<ViewSwitchType>)(o.ViewSwitch));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Each nested item is checked for exact ViewSwitchType, like the top-level
                    // entries.
                    this.Write953_ViewSwitchType("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the nine ViewSwitchTypes members to their names. The ViewSwitchType writer never
        /// sends Application here, because it omits that value before calling.
        /// </summary>
        private string Write952_ViewSwitchTypes(ViewSwitchTypes v) {
            string s = null;
            switch (v) {
                case ViewSwitchTypes.Overview:
                    s = "Overview";
                    break;
                case ViewSwitchTypes.MyTasks:
                    s = "MyTasks";
                    break;
                case ViewSwitchTypes.Reports:
                    s = "Reports";
                    break;
                case ViewSwitchTypes.Application:
                    s = "Application";
                    break;
                case ViewSwitchTypes.InvisibleApplication:
                    s = "InvisibleApplication";
                    break;
                case ViewSwitchTypes.IncludeView:
                    s = "IncludeView";
                    break;
                case ViewSwitchTypes.Personalized:
                    s = "Personalized";
                    break;
                case ViewSwitchTypes.DeviceView:
                    s = "DeviceView";
                    break;
                case ViewSwitchTypes.InvisibleDeviceView:
                    s = "InvisibleDeviceView";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ViewSwitchTypes");
            }
            return s;
        }

        /// <summary>
        /// Writes controller navigation: id, optional isOrphan and a PropertyBag child, then two
        /// separate lists of children.
        /// </summary>
        private void Write950_ControllerNavigationType(string n, string ns, ControllerNavigationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ControllerNavigationType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ControllerNavigationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // All OnNavigate elements are written first, each through Write524.
            System.Collections.Generic.List<OnNavigateType> a = ((System.Collections.Generic.List<OnNavigateType>)(o.OnNavigate));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write524_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OnNavigateType)(a[i])), false, false);
                }
            }
            // All OBN elements follow the OnNavigate elements. The output groups by kind, and
            // entries from the two lists are never interleaved, whatever order the model built
            // them in.
            System.Collections.Generic.List<OBNType> b = ((System.Collections.Generic.List<OBNType>)(o.OBN));
            if ((b != null)) {
                for (int i = 0; (i < b.Count); i = (i + 1)) {
                    this.Write949_OBNType("OBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OBNType)(b[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one OBN entry. Its attributes are id, isOrphan, outPlug, style, navBO, navBONS,
        /// navBONode, navOperation, errorDescription and errorCode. Its children are PropertyBag,
        /// NavContext and ErrorInfoOBN.
        /// </summary>
        private void Write949_OBNType(string n, string ns, OBNType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(OBNType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("outPlug", "", o.outPlug);
            // style has no default check and is always converted, so an undefined NavigateStyle
            // value throws here, after outPlug is already written.
            this.WriteAttribute("style", "", this.Write522_NavigateStyle(o.style));
            this.WriteAttribute("navBO", "", o.navBO);
            this.WriteAttribute("navBONS", "", o.navBONS);
            this.WriteAttribute("navBONode", "", o.navBONode);
            this.WriteAttribute("navOperation", "", o.navOperation);
            this.WriteAttribute("errorDescription", "", o.errorDescription);
            // errorCode is written only when nonzero. Zero and an unset code produce the same
            // output.
            if ((o.errorCode != 0)) {
                this.WriteAttribute("errorCode", "", System.Xml.XmlConvert.ToString(o.errorCode));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // NavContext goes through the UXParameterType writer and ErrorInfoOBN through
            // Write948. Either is omitted when null, and they always come in this order after
            // PropertyBag.
            this.Write308_UXParameterType("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXParameterType)(o.NavContext)), false, false);
            this.Write948_ErrorInfoOBNType("ErrorInfoOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ErrorInfoOBNType)(o.ErrorInfoOBN)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Container for error navigation entries: id, optional isOrphan, PropertyBag, then one
        /// ErrorOBN element per non-null entry.
        /// </summary>
        private void Write948_ErrorInfoOBNType(string n, string ns, ErrorInfoOBNType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                if ((t == typeof(ErrorInfoOBNType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ErrorInfoOBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<ErrorOBNType> a = ((System.Collections.Generic.List<ErrorOBNType>)(o.ErrorOBN));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write947_ErrorOBNType("ErrorOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ErrorOBNType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Leaf writer with no further nesting. It writes id, optional isOrphan, view and
        /// uicomponent attributes, plus only a PropertyBag child.
        /// </summary>
        private void Write947_ErrorOBNType(string n, string ns, ErrorOBNType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ErrorOBNType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ErrorOBNType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("view", "", o.view);
            this.WriteAttribute("uicomponent", "", o.uicomponent);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the six NavigateStyle members to strings identical to their names, including the
        /// underscore in inscreen_dataflow. Any other value throws with its invariant-culture
        /// number and the full enum name.
        /// </summary>
        private string Write522_NavigateStyle(NavigateStyle v) {
            string s = null;
            switch (v) {
                case NavigateStyle.newWindow:
                    s = "newWindow";
                    break;
                case NavigateStyle.newHostWindow:
                    s = "newHostWindow";
                    break;
                case NavigateStyle.inplace:
                    s = "inplace";
                    break;
                case NavigateStyle.inplaceHandover:
                    s = "inplaceHandover";
                    break;
                case NavigateStyle.inscreen_dataflow:
                    s = "inscreen_dataflow";
                    break;
                case NavigateStyle.newSessionNewModalWindow:
                    s = "newSessionNewModalWindow";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.NavigateStyle");
            }
            return s;
        }
    }
}

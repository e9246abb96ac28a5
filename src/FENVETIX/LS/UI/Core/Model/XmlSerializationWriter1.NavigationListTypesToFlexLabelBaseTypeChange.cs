/*
 * Turns an in-memory UI model into XML through the base XmlSerializationWriter calls, covering
 * navigation lists, view switches, the center structure, OBN navigation targets, field
 * transformations and several Flex change records. Every object writer takes an element name, a
 * namespace, the object and two flags. It returns early for null, checks the runtime type, opens
 * the element, writes an optional xsi:type and then all attributes, writes child elements by
 * calling other writers, and finally closes the element. Attributes must come before children
 * because they attach to the element still open from WriteStartElement. The small string-returning
 * methods turn enum values into attribute text and throw on values they do not list, and
 * containers pass isNullable and needType as false to their children, so a null child is left out
 * and a derived child type throws.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Maps each NavigationListTypes member to its XML text; any undefined numeric value
        /// throws, reporting the number in invariant culture, e.g. 7 as "7".
        /// </summary>
        private string Write570_NavigationListTypes(NavigationListTypes v) {
            // s starts as null, but every case either assigns it or throws, so the method never
            // returns null; for example PROCESS yields "PROCESS".
            string s = null;
            switch (v) {
                case NavigationListTypes.CommonTask: s = @"CommonTask"; break;
                case NavigationListTypes.RelatedLinks: s = @"RelatedLinks"; break;
                case NavigationListTypes.PROCESS: s = @"PROCESS"; break;
                // The fully qualified enum name is passed as the type name, so the exception
                // message names the enum next to the raw number.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NavigationListTypes");
            }
            return s;
        }

        /// <summary>
        /// Each writer follows the same pattern: a null object yields an xsi:nil element only when
        /// isNullable is true and nothing at all otherwise; a subclass passed without needType is
        /// rejected because this writer would lose its extra members.
        /// </summary>
        private void Write568_NavigationListItemType(string n, string ns, NavigationListItemType o, bool isNullable, bool needType) {
            // The null check comes first so that no start tag is ever opened for a missing object;
            // with isNullable false the parent simply gets no element at all.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Type equality is exact, not an is-check, and nothing has been written for this
            // object yet when the throw happens.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(NavigationListItemType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element stays open from here until WriteEndElement, so all WriteAttribute calls
            // must come before the first child writer is called.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // xsi:type is written first among the attributes so that a reader of a polymorphic
                // position can pick the concrete type, which is named in the controller namespace.
                this.WriteXsiType("NavigationListItemType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // The base WriteAttribute skips a null value, so a null id leaves the attribute out
            // instead of writing an empty string.
            this.WriteAttribute("id", "", o.id);
            // The Specified flag, not the bool itself, decides whether isOrphan appears; when the
            // flag is set, XmlConvert writes lowercase "true" or "false".
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("onClick", "", o.onClick);
            // Children follow a fixed order: PropertyBag in the base namespace, then Text and
            // ScopeRules in the controller namespace; reordering these calls changes the element
            // order in the output.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.Text)), false, false);
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            // Passing o to WriteEndElement pairs with the WriteStartElement call that received the
            // same object; every path that opened the element reaches here unless a nested writer
            // throws.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a container element whose children are PropertyBag followed by one Item element
        /// per entry of the Item list.
        /// </summary>
        private void Write569_NavigationListItemsType(string n, string ns, NavigationListItemsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // t is declared outside the check but is only assigned and read when needType is
            // false.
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<NavigationListItemType> a = ((System.Collections.Generic.List<NavigationListItemType>)(o.Item));
            // A null list and an empty list both produce no Item elements, so a reader cannot tell
            // them apart.
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Each entry is passed with isNullable false, so null entries are skipped
                    // silently; a list of A, null, B writes two Item elements.
                    this.Write568_NavigationListItemType("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListItemType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one navigation list with id, an optional isOrphan and an always-present type
        /// attribute, then the PropertyBag, Text and Items children.
        /// </summary>
        private void Write571_NavigationListType(string n, string ns, NavigationListType o, bool isNullable, bool needType) {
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
            // type has no Specified flag and no default check, so it is written on every element;
            // Write570 throws for any number outside CommonTask, RelatedLinks and PROCESS, after
            // the start tag and earlier attributes are already out.
            this.WriteAttribute("type", "", this.Write570_NavigationListTypes(o.type));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.Text)), false, false);
            // Items goes through Write569, which writes each Item through Write568, giving the
            // nesting NavigationList, Items, Item.
            this.Write569_NavigationListItemsType("Items", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListItemsType)(o.Items)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the outer container of navigation lists: attributes, PropertyBag, then one
        /// NavigationList element per non-null list entry, in list order.
        /// </summary>
        private void Write572_NavigationListsType(string n, string ns, NavigationListsType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<NavigationListType> a = ((System.Collections.Generic.List<NavigationListType>)(o.NavigationList));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Each entry goes through Write571 with needType false, so a derived
                    // NavigationListType entry throws instead of being written.
                    this.Write571_NavigationListType("NavigationList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps ViewSwitchTypes members to XML text by name; a value outside the seven listed
        /// members throws rather than writing a number.
        /// </summary>
        private string Write565_ViewSwitchTypes(ViewSwitchTypes v) {
            // Twelve named members map to text equal to their names, for example WOC becomes
            // "WOC"; the caller decides whether the value is written at all.
            string s = null;
            switch (v) {
                case ViewSwitchTypes.Overview: s = @"Overview"; break;
                case ViewSwitchTypes.MyTasks: s = @"MyTasks"; break;
                case ViewSwitchTypes.Reports: s = @"Reports"; break;
                case ViewSwitchTypes.Application: s = @"Application"; break;
                case ViewSwitchTypes.InvisibleApplication: s = @"InvisibleApplication"; break;
                case ViewSwitchTypes.IncludeView: s = @"IncludeView"; break;
                case ViewSwitchTypes.Personalized: s = @"Personalized"; break;
                case ViewSwitchTypes.AssignedObjectView: s = @"AssignedObjectView"; break;
                case ViewSwitchTypes.EmbeddedComponentView: s = @"EmbeddedComponentView"; break;
                case ViewSwitchTypes.INCLUDEVW: s = @"INCLUDEVW"; break;
                case ViewSwitchTypes.PHANTOM: s = @"PHANTOM"; break;
                case ViewSwitchTypes.WOC: s = @"WOC"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ViewSwitchTypes");
            }
            return s;
        }

        /// <summary>
        /// Writes the nested list of view switches held by one view switch; it has the same element
        /// structure as ViewSwitchesType but is reached only from Write566.
        /// </summary>
        private void Write564_SubViewSwitchesType(string n, string ns, SubViewSwitchesType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<ViewSwitchType> a = ((System.Collections.Generic.List<ViewSwitchType>)(o.ViewSwitch));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // This call and Write566's call back into this method form a mutual recursion,
                    // which ends when a view switch has null SubViewSwitches or an empty
                    // ViewSwitch list.
                    this.Write566_ViewSwitchType("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one view switch: identity and flag attributes first, then PropertyBag, Text, the
        /// nested SubViewSwitches and ScopeRules, in that order.
        /// </summary>
        private void Write566_ViewSwitchType(string n, string ns, ViewSwitchType o, bool isNullable, bool needType) {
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
            // embedName is a plain string attribute and is left out when null.
            this.WriteAttribute("embedName", "", o.embedName);
            // mandatory and readOnly have no Specified flag: false is indistinguishable from
            // absent, so only true is written.
            if ((o.mandatory != false)) {
                this.WriteAttribute("mandatory", "", System.Xml.XmlConvert.ToString(o.mandatory));
            }
            // Application is treated as the default view switch type, so it is left out of the
            // XML; every other value is written by name. A reader must therefore take a missing
            // type attribute as Application.
            if ((o.type != ViewSwitchTypes.Application)) {
                // Only non-Application values reach Write565; for example Overview writes
                // type="Overview", while Application writes nothing.
                this.WriteAttribute("type", "", this.Write565_ViewSwitchTypes(o.type));
            }
            // isDefault and persHidden use Specified flags, so an explicit false is kept distinct
            // from not set.
            if ((o.isDefaultSpecified == true)) {
                this.WriteAttribute("isDefault", "", System.Xml.XmlConvert.ToString(o.isDefault));
            }
            if ((o.readOnly != false)) {
                this.WriteAttribute("readOnly", "", System.Xml.XmlConvert.ToString(o.readOnly));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // PropertyBag is always the first child, ahead of Text, matching the other writers in
            // this class.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.Text)), false, false);
            // SubViewSwitches recurses back into Write566_ViewSwitchType for each child, so view
            // switches may nest to any depth; a cycle in the object graph would recurse without
            // end.
            this.Write564_SubViewSwitchesType("SubViewSwitches", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((SubViewSwitchesType)(o.SubViewSwitches)), false, false);
            // ScopeRules comes after SubViewSwitches, so all nested view switches are written
            // before the parent's scope rules.
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the top-level list of view switches used by the center structure; each entry goes
        /// through Write566, which can recurse into sub view switches.
        /// </summary>
        private void Write567_ViewSwitchesType(string n, string ns, ViewSwitchesType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<ViewSwitchType> a = ((System.Collections.Generic.List<ViewSwitchType>)(o.ViewSwitch));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Null entries are skipped, and a derived ViewSwitchType entry throws because
                    // needType is false.
                    this.Write566_ViewSwitchType("ViewSwitch", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// The center structure writes its sections in a fixed order after Title; every section is
        /// optional and a null one is omitted entirely.
        /// </summary>
        private void Write585_CenterStructureType(string n, string ns, CenterStructureType o, bool isNullable, bool needType) {
        // The cast to object forces a reference comparison, so no equality operator defined on the
        // type is consulted.
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            // The global-qualified type is compared exactly, as in the other writers, so a derived
            // center structure needs needType set to true.
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CenterStructureType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        // xsi:type is written only when the caller asks for it, so a plain element carries no type
        // marker.
        if (needType) WriteXsiType(@"CenterStructureType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        // The string attributes id, iconId, accessContext, supportAreaCode and associatedImage are
        // each left out when null.
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        // isOrphan appears only when isOrphanSpecified is set; a bare false with the flag clear is
        // not written.
        if (((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@isOrphan) );
        }
        WriteAttribute(@"iconId", @"", ((global::System.String)o.@iconId));
        WriteAttribute(@"accessContext", @"", ((global::System.String)o.@accessContext));
        WriteAttribute(@"supportAreaCode", @"", ((global::System.String)o.@supportAreaCode));
        // readOnly is written only when it is true. A false value leaves the attribute out,
        // matching its default.
        if (((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@readOnly != false) {
            WriteAttribute(@"readOnly", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@readOnly) );
        }
        // associatedImage is written after readOnly, so the attribute order in the text follows
        // these calls, not the property order.
        WriteAttribute(@"associatedImage", @"", ((global::System.String)o.@associatedImage));
        // The child sequence order for CenterStructureType is PropertyBag, Title, ViewSwitches,
        // NavigationLists, AssignedObjects, EnterpriseSearchObjects, ExternalUIApplications,
        // ABAPRoles, TaskTypes, GlobalSettings, then Attributes. Each single child that is null is
        // omitted.
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@PropertyBag, false, false);
        // Title uses the same DependentPropertyType writer that writes Text in the other types,
        // only under a different element name.
        Write67_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@Title, false, false);
        // ViewSwitches and NavigationLists lead the collection sections, and each goes through its
        // own container writer, which loops over its entries.
        Write567_ViewSwitchesType(@"ViewSwitches", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@ViewSwitches, false, false);
        Write572_NavigationListsType(@"NavigationLists", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@NavigationLists, false, false);
        // The writers for AssignedObjects through GlobalSettings are called with isNullable false,
        // so each null section adds nothing.
        Write573_AssignedObjectsType(@"AssignedObjects", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@AssignedObjects, false, false);
        Write574_EnterpriseSearchObjectsType(@"EnterpriseSearchObjects", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@EnterpriseSearchObjects, false, false);
        Write576_ExternalUIApplicationsType(@"ExternalUIApplications", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@ExternalUIApplications, false, false);
        Write578_ABAPRolesType(@"ABAPRoles", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@ABAPRoles, false, false);
        Write582_TaskTypesType(@"TaskTypes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@TaskTypes, false, false);
        Write584_GlobalSettingsType(@"GlobalSettings", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@GlobalSettings, false, false);
        {
            // The nested block limits the scope of a so that the name does not clash with anything
            // else in the method.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType>)((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@Attributes;
            // Every ParameterType entry is written as its own element named Attributes, in plural
            // form, which matches the schema element name rather than a wrapper. The same repeated
            // element is used in WorkCenterReferenceType.
            if (a != null) {
                // The count is read through ICollection, which gives the same number as the list's
                // own Count; a null entry is skipped by the callee.
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write191_ParameterType(@"Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ParameterType)a[ia]), false, false);
                }
            }
        }
        // Closes the center structure after Attributes, so Attributes entries are always the last
        // children.
        WriteEndElement(o);
    }

        /// <summary>
        /// Writes one error navigation target: id, an optional isOrphan, the view and uicomponent
        /// attributes, then PropertyBag as its only child.
        /// </summary>
        private void Write560_ErrorOBNType(string n, string ns, ErrorOBNType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a container of ErrorOBN elements, one per non-null entry, after the PropertyBag.
        /// </summary>
        private void Write561_ErrorInfoOBNType(string n, string ns, ErrorInfoOBNType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<ErrorOBNType> a = ((System.Collections.Generic.List<ErrorOBNType>)(o.ErrorOBN));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write560_ErrorOBNType("ErrorOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ErrorOBNType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one OBN navigation: identity, outPlug, style, the navBO group and the error
        /// details, then the NavContext and ErrorInfoOBN children.
        /// </summary>
        private void Write562_OBNType(string n, string ns, OBNType o, bool isNullable, bool needType) {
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
            // outPlug, like the navBO, navBONS, navBONode and navOperation strings below, is
            // skipped when null.
            this.WriteAttribute("outPlug", "", o.outPlug);
            // style is written unconditionally, so even the enum's first value appears in the
            // output; a value outside the six named styles throws.
            this.WriteAttribute("style", "", this.Write270_NavigateStyle(o.style));
            this.WriteAttribute("navBO", "", o.navBO);
            this.WriteAttribute("navBONS", "", o.navBONS);
            this.WriteAttribute("navBONode", "", o.navBONode);
            this.WriteAttribute("navOperation", "", o.navOperation);
            // WriteAttribute is given the raw string; a null errorDescription, like the other
            // string attributes here, produces no attribute rather than an empty one.
            this.WriteAttribute("errorDescription", "", o.errorDescription);
            // errorCode 0 is treated as unset and omitted; any other value, including negative
            // ones, is written through XmlConvert in invariant form.
            if ((o.errorCode != 0)) {
                // For example, errorCode -5 writes errorCode="-5", while 0 writes nothing.
                this.WriteAttribute("errorCode", "", System.Xml.XmlConvert.ToString(o.errorCode));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // NavContext is written through the UXParameterType writer and comes before
            // ErrorInfoOBN, whose nested ErrorOBN list comes last.
            this.Write90_UXParameterType("NavContext", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXParameterType)(o.NavContext)), false, false);
            this.Write561_ErrorInfoOBNType("ErrorInfoOBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ErrorInfoOBNType)(o.ErrorInfoOBN)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a controller's navigation section: all OnNavigate entries come first, then all
        /// OBN entries, so any interleaving between the two lists is not kept.
        /// </summary>
        private void Write563_ControllerNavigationType(string n, string ns, ControllerNavigationType o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<OnNavigateType> a = ((System.Collections.Generic.List<OnNavigateType>)(o.OnNavigate));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write271_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OnNavigateType)(a[i])), false, false);
                }
            }
            // A second variable b holds the OBN list, and each for loop declares its own i, so the
            // two loops do not share a counter.
            System.Collections.Generic.List<OBNType> b = ((System.Collections.Generic.List<OBNType>)(o.OBN));
            if ((b != null)) {
                for (int i = 0; (i < b.Count); i = (i + 1)) {
                    // Each OBN goes through Write562, which may itself write nested ErrorInfoOBN
                    // and ErrorOBN elements.
                    this.Write562_OBNType("OBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OBNType)(b[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps TransformationTypeTypes to XML text; only DataField and DefaultSetParameter are
        /// accepted, anything else throws.
        /// </summary>
        private string Write556_TransformationTypeTypes(TransformationTypeTypes v) {
            // Only two members have text; any other numeric value throws, with the number and the
            // qualified enum name in the message.
            string s = null;
            switch (v) {
                case TransformationTypeTypes.DataField: s = @"DataField"; break;
                case TransformationTypeTypes.DefaultSetParameter: s = @"DefaultSetParameter"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TransformationTypeTypes");
            }
            return s;
        }

        /// <summary>
        /// Writes one inbound constant of a field transformation: id, an optional isOrphan, value
        /// and transformationParameterName, then PropertyBag.
        /// </summary>
        private void Write555_Item(string n, string ns, UXTransformationInboundConstantType o, bool isNullable, bool needType) {
            if (o == null)
            {
                if (isNullable)
                {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The && short-circuits, so GetType runs only when needType is false; with needType
            // true, any derived type passes.
            if (!needType && o.GetType() != typeof(UXTransformationInboundConstantType))
            {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType)
            {
                WriteXsiType("UXTransformationInboundConstantType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified)
            {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // value and transformationParameterName are strings and are left out when null.
            WriteAttribute("value", "", o.value);
            WriteAttribute("transformationParameterName", "", o.transformationParameterName);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one field transformation; unlike most writers here it has no isOrphan attribute,
        /// and its children are PropertyBag, the inbound fields and the inbound constants.
        /// </summary>
        private void Write557_UXFieldTransformationType(string n, string ns, UXFieldTransformationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(UXFieldTransformationType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXFieldTransformationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id, name, TransformationDefinitionName and path are plain strings and are skipped
            // when null.
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"name", @"", ((string)o.name));
            WriteAttribute(@"TransformationDefinitionName", @"", ((string)o.TransformationDefinitionName));
            WriteAttribute(@"path", @"", ((string)o.path));
            // type is written only when typeSpecified is set, so the enum's own value is ignored
            // otherwise and no default applies.
            if (o.typeSpecified) {
                // With typeSpecified set, the value goes through Write556, which throws for
                // anything but DataField or DefaultSetParameter.
                WriteAttribute(@"type", @"", Write556_TransformationTypeTypes(((TransformationTypeTypes)o.type)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Inbound fields are all written before inbound constants, so their relative order
                // across the two lists is not preserved.
                List<TransformationDataFieldBindType> a = (List<TransformationDataFieldBindType>)o.TransformationInboundField;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        // Each inbound field is written by Write115_Item under the element name
                        // TransformationInboundField, with null entries left out.
                        Write115_Item(@"TransformationInboundField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((TransformationDataFieldBindType)a[ai]), false, false);
                    }
                }
            }
            {
                // This second block reuses the name a for the constants list, which the braces
                // around each block make legal.
                List<UXTransformationInboundConstantType> a = (List<UXTransformationInboundConstantType>)o.TransformationInboundConstant;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        // Constants go through Write555_Item with needType false, so a derived
                        // constant type throws.
                        Write555_Item(@"TransformationInboundConstant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXTransformationInboundConstantType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the list of field transformations: attributes, PropertyBag, then one
        /// FieldTransformation element per non-null entry.
        /// </summary>
        private void Write558_FieldTransformationsType(string n, string ns, FieldTransformationsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                // The runtime type is kept in s here rather than t, with the same exact-match
                // rule.
                s = o.GetType();
                if ((s != typeof(FieldTransformationsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FieldTransformationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // As in every writer here, attributes use the empty namespace and only PropertyBag
            // uses the base namespace, while the other children use the controller namespace.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<UXFieldTransformationType> a = o.FieldTransformation;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Each entry passes through Write557, which writes its own inbound fields and
                    // constants nested inside it.
                    this.Write557_UXFieldTransformationType("FieldTransformation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXFieldTransformationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one Flex work-center list item as an empty element that carries only the xrepPath
        /// attribute.
        /// </summary>
        private void Write639_Item(string n, string ns, FlexWorkCenterListTypeWorkCenterListItem o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(FlexWorkCenterListTypeWorkCenterListItem)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            // The work-center list item and the following Flex items use the uimodelchange
            // namespace for xsi:type, unlike the uxcontroller types above.
            if (needType) WriteXsiType(@"FlexWorkCenterListTypeWorkCenterListItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Only xrepPath is written; the item has no child elements.
            WriteAttribute(@"xrepPath", @"", ((string)o.xrepPath));
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an exception column change: columnModelId plus an optional groupShowSubTotals
        /// flag, with no child elements.
        /// </summary>
        private void Write638_Item(string n, string ns, FlexConfigureCalculationTypeExceptionColumn o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(FlexConfigureCalculationTypeExceptionColumn)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexConfigureCalculationTypeExceptionColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // columnModelId is left out when null, so an element with neither attribute set is
            // written as an empty tag.
            WriteAttribute(@"columnModelId", @"", ((string)o.columnModelId));
            // groupShowSubTotals is written only when its Specified flag is set, letting false be
            // recorded as an explicit change.
            if (o.groupShowSubTotalsSpecified) {
                WriteAttribute(@"groupShowSubTotals", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.groupShowSubTotals)));
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a calculation column change: columnModelId plus an optional aggregate function.
        /// </summary>
        private void Write637_Item(string n, string ns, FlexConfigureCalculationTypeCalculationColumn o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(FlexConfigureCalculationTypeCalculationColumn)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexConfigureCalculationTypeCalculationColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"columnModelId", @"", ((string)o.columnModelId));
            // groupAggregateFunction is emitted only when flagged as specified; unflagged values
            // are dropped even if set.
            if (o.groupAggregateFunctionSpecified) {
                // The enum text comes from Write345_GroupAggregateFunctionType, which runs only
                // when the flag is set.
                WriteAttribute(@"groupAggregateFunction", @"", Write345_GroupAggregateFunctionType(((GroupAggregateFunctionType)o.groupAggregateFunction)));
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a sorted column entry: columnModelId, then the optional sortOption and
        /// sortSequence.
        /// </summary>
        private void Write636_Item(string n, string ns, FlexConfigureSortingTypeSortedColumns o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(FlexConfigureSortingTypeSortedColumns)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexConfigureSortingTypeSortedColumns", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"columnModelId", @"", ((string)o.columnModelId));
            // sortOption and sortSequence each depend on their own Specified flag, so either can
            // appear without the other.
            if (o.sortOptionSpecified) {
                // The sort option is turned into text by Write344_SortOptionType only when its
                // flag is set.
                WriteAttribute(@"sortOption", @"", Write344_SortOptionType(((SortOptionType)o.sortOption)));
            }
            // A sortSequence of 0 is still written when flagged, because the check is on the flag
            // and not on the value.
            if (o.sortSequenceSpecified) {
                // XmlConvert writes the int in invariant form, so 3 becomes "3".
                WriteAttribute(@"sortSequence", @"", System.Xml.XmlConvert.ToString((int)((int)o.sortSequence)));
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a label change record that holds only the language and text attributes.
        /// </summary>
        private void Write635_FlexLabelBaseTypeChange(string n, string ns, FlexLabelBaseTypeChange o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(FlexLabelBaseTypeChange)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            // xsi:type here names the type in the uimodelchange namespace, not the controller
            // namespace.
            if (needType) WriteXsiType(@"FlexLabelBaseTypeChange", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // language and text are both plain optional attributes; a null value omits the
            // attribute.
            WriteAttribute(@"language", @"", ((string)o.language));
            WriteAttribute(@"text", @"", ((string)o.text));
            // The element has no children, so it closes straight after its two attributes.
            base.WriteEndElement(o);
        }

    }
}

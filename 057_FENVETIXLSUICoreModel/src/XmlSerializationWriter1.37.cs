using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Maps each NavigationListTypes member to its XML text; any undefined numeric value
        /// throws, reporting the number in invariant culture, e.g. 7 as "7".
        /// </summary>
        private string Write570_NavigationListTypes(NavigationListTypes v) {
            string s = null;
            switch (v) {
                case NavigationListTypes.CommonTask: s = @"CommonTask"; break;
                case NavigationListTypes.RelatedLinks: s = @"RelatedLinks"; break;
                case NavigationListTypes.PROCESS: s = @"PROCESS"; break;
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
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When needType is false the exact runtime type must match; derived types throw
            // instead of being written under the base element name.
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(NavigationListItemType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            // Attributes must follow WriteStartElement and precede any child element, so the order
            // of attribute writes before PropertyBag cannot be moved below it.
            base.WriteStartElement(n, ns, o, false, null);
            // xsi:type is added only when the caller asked for it, so the element name alone
            // identifies the type in the normal case.
            if (needType) WriteXsiType(@"NavigationListItemType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // A null id string produces no attribute, so string attributes are effectively
            // optional.
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"onClick", @"", ((string)o.onClick));
            // Child elements are written in a fixed sequence; the reader expects this order, so
            // reordering these calls changes the document shape.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.Text), false, false);
            Write186_ScopeRulesType(@"ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)o.ScopeRules), false, false);
            base.WriteEndElement(o);
        }

        private void Write569_NavigationListItemsType(string n, string ns, NavigationListItemsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(NavigationListItemsType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NavigationListItemsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // A null list writes nothing and an empty list also writes nothing, so the two
                // cannot be told apart in the output; items are written in list order.
                List<NavigationListItemType> a = (List<NavigationListItemType>)o.Item;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        // Null entries in the list are skipped silently, since the item writer is
                        // called with isNullable false.
                        Write568_NavigationListItemType(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListItemType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        private void Write571_NavigationListType(string n, string ns, NavigationListType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(NavigationListType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NavigationListType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            // type is always written, and any value other than CommonTask or RelatedLinks throws
            // before the element's child content is emitted.
            WriteAttribute(@"type", @"", Write570_NavigationListTypes(((NavigationListTypes)o.type)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.Text), false, false);
            Write569_NavigationListItemsType(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListItemsType)o.Items), false, false);
            base.WriteEndElement(o);
        }

        private void Write572_NavigationListsType(string n, string ns, NavigationListsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(NavigationListsType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NavigationListsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Each navigation list is written as a repeated NavigationList element directly
                // under the container, with no wrapper per item.
                List<NavigationListType> a = (List<NavigationListType>)o.NavigationList;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write571_NavigationListType(@"NavigationList", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Maps ViewSwitchTypes members to XML text by name; a value outside the seven listed
        /// members throws rather than writing a number.
        /// </summary>
        private string Write565_ViewSwitchTypes(ViewSwitchTypes v) {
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

        private void Write564_SubViewSwitchesType(string n, string ns, SubViewSwitchesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(SubViewSwitchesType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SubViewSwitchesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Sub view switches reuse the ViewSwitch writer, so nested switches may themselves
                // contain further SubViewSwitches recursively.
                List<ViewSwitchType> a = (List<ViewSwitchType>)o.ViewSwitch;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write566_ViewSwitchType(@"ViewSwitch", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        private void Write566_ViewSwitchType(string n, string ns, ViewSwitchType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(ViewSwitchType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ViewSwitchType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"embedName", @"", ((string)o.embedName));
            // mandatory is written only when true; false is the default and produces no attribute,
            // so an absent attribute must read back as false.
            if (o.mandatory != false) {
                WriteAttribute(@"mandatory", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.mandatory)));
            }
            // The type attribute is left out when it equals Application, so a reader that omits it
            // must treat Application as the default; changing this comparison changes which value
            // round-trips implicitly.
            if (o.type != ViewSwitchTypes.Application) {
                WriteAttribute(@"type", @"", Write565_ViewSwitchTypes(((ViewSwitchTypes)o.type)));
            }
            // isDefault is written only when isDefaultSpecified is set, so an isDefault of false
            // is still written when the flag is set, and any value is dropped when the flag is
            // clear.
            if (o.isDefaultSpecified) {
                WriteAttribute(@"isDefault", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isDefault)));
            }
            // readOnly follows the same rule as mandatory: only a true value reaches the XML.
            if (o.readOnly != false) {
                WriteAttribute(@"readOnly", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.readOnly)));
            }
            // persHidden is governed by its Specified flag rather than by its value, so a hidden
            // state of false can be recorded explicitly.
            if (o.persHiddenSpecified) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.persHidden)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.Text), false, false);
            // SubViewSwitches is written before ScopeRules; the nesting depth follows the object
            // graph, and a cycle in it would recurse without end.
            Write564_SubViewSwitchesType(@"SubViewSwitches", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((SubViewSwitchesType)o.SubViewSwitches), false, false);
            Write186_ScopeRulesType(@"ScopeRules", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)o.ScopeRules), false, false);
            base.WriteEndElement(o);
        }

        private void Write567_ViewSwitchesType(string n, string ns, ViewSwitchesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(ViewSwitchesType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ViewSwitchesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                List<ViewSwitchType> a = (List<ViewSwitchType>)o.ViewSwitch;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write566_ViewSwitchType(@"ViewSwitch", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// The center structure writes its sections in a fixed order after Title; every section is
        /// optional and a null one is omitted entirely.
        /// </summary>
        private void Write585_CenterStructureType(string n, string ns, CenterStructureType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(CenterStructureType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CenterStructureType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"iconId", @"", ((string)o.iconId));
            WriteAttribute(@"accessContext", @"", ((string)o.accessContext));
            WriteAttribute(@"supportAreaCode", @"", ((string)o.supportAreaCode));
            // readOnly on the center structure appears only when true.
            if (o.readOnly != false) {
                WriteAttribute(@"readOnly", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.readOnly)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.Title), false, false);
            Write567_ViewSwitchesType(@"ViewSwitches", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ViewSwitchesType)o.ViewSwitches), false, false);
            Write572_NavigationListsType(@"NavigationLists", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((NavigationListsType)o.NavigationLists), false, false);
            Write573_AssignedObjectsType(@"AssignedObjects", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((AssignedObjectsType)o.AssignedObjects), false, false);
            Write574_EnterpriseSearchObjectsType(@"EnterpriseSearchObjects", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((EnterpriseSearchObjectsType)o.EnterpriseSearchObjects), false, false);
            Write576_ExternalUIApplicationsType(@"ExternalUIApplications", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ExternalUIApplicationsType)o.ExternalUIApplications), false, false);
            Write578_ABAPRolesType(@"ABAPRoles", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ABAPRolesType)o.ABAPRoles), false, false);
            Write582_TaskTypesType(@"TaskTypes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((TaskTypesType)o.TaskTypes), false, false);
            Write584_GlobalSettingsType(@"GlobalSettings", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((GlobalSettingsType)o.GlobalSettings), false, false);
            base.WriteEndElement(o);
        }

        private void Write560_ErrorOBNType(string n, string ns, ErrorOBNType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(ErrorOBNType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ErrorOBNType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"view", @"", ((string)o.view));
            WriteAttribute(@"uicomponent", @"", ((string)o.uicomponent));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            base.WriteEndElement(o);
        }

        private void Write561_ErrorInfoOBNType(string n, string ns, ErrorInfoOBNType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(ErrorInfoOBNType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ErrorInfoOBNType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                List<ErrorOBNType> a = (List<ErrorOBNType>)o.ErrorOBN;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write560_ErrorOBNType(@"ErrorOBN", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ErrorOBNType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        private void Write562_OBNType(string n, string ns, OBNType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(OBNType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OBNType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"outPlug", @"", ((string)o.outPlug));
            // style has no default check and no Specified flag, so it is always written; an
            // undefined NavigateStyle value makes the whole element fail to serialize.
            WriteAttribute(@"style", @"", Write270_NavigateStyle(((NavigateStyle)o.style)));
            WriteAttribute(@"navBO", @"", ((string)o.navBO));
            WriteAttribute(@"navBONS", @"", ((string)o.navBONS));
            WriteAttribute(@"navBONode", @"", ((string)o.navBONode));
            WriteAttribute(@"navOperation", @"", ((string)o.navOperation));
            WriteAttribute(@"errorDescription", @"", ((string)o.errorDescription));
            // errorCode is written only when non-zero; an error code of 0 cannot be distinguished
            // from an absent one in the output.
            if (o.errorCode != 0) {
                WriteAttribute(@"errorCode", @"", System.Xml.XmlConvert.ToString((int)((int)o.errorCode)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write90_UXParameterType(@"NavContext", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXParameterType)o.NavContext), false, false);
            // ErrorInfoOBN comes last inside OBN, after NavContext, and holds the error targets
            // written as ErrorOBN elements.
            Write561_ErrorInfoOBNType(@"ErrorInfoOBN", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ErrorInfoOBNType)o.ErrorInfoOBN), false, false);
            base.WriteEndElement(o);
        }

        private void Write563_ControllerNavigationType(string n, string ns, ControllerNavigationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(ControllerNavigationType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ControllerNavigationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // All OnNavigate entries are written before any OBN entry, regardless of how they
                // were created, so the two kinds never interleave in the output.
                List<OnNavigateType> a = (List<OnNavigateType>)o.OnNavigate;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write271_OnNavigateType(@"OnNavigate", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OnNavigateType)a[ai]), false, false);
                    }
                }
            }
            {
                List<OBNType> a = (List<OBNType>)o.OBN;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write562_OBNType(@"OBN", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OBNType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        /// <summary>
        /// Maps TransformationTypeTypes to XML text; only DataField and DefaultSetParameter are
        /// accepted, anything else throws.
        /// </summary>
        private string Write556_TransformationTypeTypes(TransformationTypeTypes v) {
            string s = null;
            switch (v) {
                case TransformationTypeTypes.DataField: s = @"DataField"; break;
                case TransformationTypeTypes.DefaultSetParameter: s = @"DefaultSetParameter"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TransformationTypeTypes");
            }
            return s;
        }

        private void Write555_Item(string n, string ns, UXTransformationInboundConstantType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(UXTransformationInboundConstantType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXTransformationInboundConstantType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"value", @"", ((string)o.value));
            WriteAttribute(@"transformationParameterName", @"", ((string)o.transformationParameterName));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            base.WriteEndElement(o);
        }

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
            WriteAttribute(@"id", @"", ((string)o.id));
            WriteAttribute(@"name", @"", ((string)o.name));
            WriteAttribute(@"TransformationDefinitionName", @"", ((string)o.TransformationDefinitionName));
            WriteAttribute(@"path", @"", ((string)o.path));
            // type is written only when typeSpecified is set, so the enum's own value is ignored
            // otherwise and no default applies.
            if (o.typeSpecified) {
                WriteAttribute(@"type", @"", Write556_TransformationTypeTypes(((TransformationTypeTypes)o.type)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Inbound fields are all written before inbound constants, so their relative order
                // across the two lists is not preserved.
                List<TransformationDataFieldBindType> a = (List<TransformationDataFieldBindType>)o.TransformationInboundField;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write115_Item(@"TransformationInboundField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((TransformationDataFieldBindType)a[ai]), false, false);
                    }
                }
            }
            {
                List<UXTransformationInboundConstantType> a = (List<UXTransformationInboundConstantType>)o.TransformationInboundConstant;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write555_Item(@"TransformationInboundConstant", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXTransformationInboundConstantType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

        private void Write558_FieldTransformationsType(string n, string ns, FieldTransformationsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
            if (t != typeof(FieldTransformationsType)) {
                throw base.CreateUnknownTypeException(o);
            }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FieldTransformationsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                List<UXFieldTransformationType> a = (List<UXFieldTransformationType>)o.FieldTransformation;
                if ((object)(a) != null) {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++) {
                        Write557_UXFieldTransformationType(@"FieldTransformation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXFieldTransformationType)a[ai]), false, false);
                    }
                }
            }
            base.WriteEndElement(o);
        }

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
            WriteAttribute(@"columnModelId", @"", ((string)o.columnModelId));
            // groupShowSubTotals is written only when its Specified flag is set, letting false be
            // recorded as an explicit change.
            if (o.groupShowSubTotalsSpecified) {
                WriteAttribute(@"groupShowSubTotals", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.groupShowSubTotals)));
            }
            base.WriteEndElement(o);
        }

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
                WriteAttribute(@"groupAggregateFunction", @"", Write345_GroupAggregateFunctionType(((GroupAggregateFunctionType)o.groupAggregateFunction)));
            }
            base.WriteEndElement(o);
        }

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
                WriteAttribute(@"sortOption", @"", Write344_SortOptionType(((SortOptionType)o.sortOption)));
            }
            // A sortSequence of 0 is still written when flagged, because the check is on the flag
            // and not on the value.
            if (o.sortSequenceSpecified) {
                WriteAttribute(@"sortSequence", @"", System.Xml.XmlConvert.ToString((int)((int)o.sortSequence)));
            }
            base.WriteEndElement(o);
        }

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
            if (needType) WriteXsiType(@"FlexLabelBaseTypeChange", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // language and text are both plain optional attributes; a null value omits the
            // attribute.
            WriteAttribute(@"language", @"", ((string)o.language));
            WriteAttribute(@"text", @"", ((string)o.text));
            base.WriteEndElement(o);
        }

    }
}

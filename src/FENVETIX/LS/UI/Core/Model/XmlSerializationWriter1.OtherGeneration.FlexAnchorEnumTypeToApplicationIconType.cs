namespace FENVETIX.LS.UI.Core.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Returns the XML text for a FlexAnchorEnumType value, spelled exactly like the enum
        /// member, so QueryAnchor becomes "QueryAnchor". The result is used as the value of the
        /// type attribute on FlexStableAnchorType. Adding a member to the enum without adding a
        /// case here makes that member fail at write time through the default branch.
        /// </summary>
        private string Write25_FlexAnchorEnumType(FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType v) {
            // Stays null only until a case assigns it; any path that does not assign it throws, so
            // a null is never returned.
            string s = null;
            switch (((FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)(v))) {
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.QueryAnchor:
                    s = @"QueryAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.uxvDefaultSetAnchor:
                    s = @"uxvDefaultSetAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FloorPlanAnchor:
                    s = @"FloorPlanAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OutPortAnchor:
                    s = @"OutPortAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.InPortAnchor:
                    s = @"InPortAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PaneContainerAnchor:
                    s = @"PaneContainerAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.SectionGroupAnchor:
                    s = @"SectionGroupAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ButtonGroupAnchor:
                    s = @"ButtonGroupAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ListAnchor:
                    s = @"ListAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MashupModelAnchor:
                    s = @"MashupModelAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WocViewSwitchAnchor:
                    s = @"WocViewSwitchAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WorkCenterAnchor:
                    s = @"WorkCenterAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WorkCenterListAnchor:
                    s = @"WorkCenterListAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.AssignedObjectAnchor:
                    s = @"AssignedObjectAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.QuickLinkAnchor:
                    s = @"QuickLinkAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.KPIListAnchor:
                    s = @"KPIListAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.GlobalSettingsAnchor:
                    s = @"GlobalSettingsAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ViewDependencyAnchor:
                    s = @"ViewDependencyAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.RssUsageAnchor:
                    s = @"RssUsageAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OverviewPageAnchor:
                    s = @"OverviewPageAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ViewSwitchNavigationAnchor:
                    s = @"ViewSwitchNavigationAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TabStripAnchor:
                    s = @"TabStripAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FavoritesAnchor:
                    s = @"FavoritesAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ImageSettingAnchor:
                    s = @"ImageSettingAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.UIDependencyAnchor:
                    s = @"UIDependencyAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ToolbarAnchor:
                    s = @"ToolbarAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.EmbeddingAnchor:
                    s = @"EmbeddingAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WektraSearchSettingsAnchor:
                    s = @"WektraSearchSettingsAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.LayoutElementAnchor:
                    s = @"LayoutElementAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FarcasterAnchor:
                    s = @"FarcasterAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.BasePaneAnchor:
                    s = @"BasePaneAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.DataStructureAnchor:
                    s = @"DataStructureAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PrintHeaderAnchor:
                    s = @"PrintHeaderAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PrintFooterAnchor:
                    s = @"PrintFooterAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.CustomBaseAnchor:
                    s = @"CustomBaseAnchor";
                    break;
                case FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.HeaderRegionAnchor:
                    s = @"HeaderRegionAnchor";
                    break;
                default:
                    // A numeric value with no named member, such as (FlexAnchorEnumType)999, lands
                    // here; the raw number is formatted with the invariant culture so the
                    // exception text reads "999" on every machine, and the whole write fails
                    // instead of emitting an attribute the reader could not parse back.
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType");
            }
            // Always one of the member names listed above when control reaches this return.
            return s;
        }

        /// <summary>
        /// Writes one FlexStableAnchorType as element n in namespace ns. All attributes are written
        /// before any child element, because the underlying XmlWriter rejects attributes once
        /// element content has started; moving an attribute below the first child call would throw
        /// at run time.
        /// </summary>
        private void Write31_FlexStableAnchorType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexStableAnchorType o, bool isNullable, bool needType) {
            // A null object produces either an xsi:nil element (when the caller allows it) or
            // nothing at all; every caller in this class passes isNullable false, so a null child
            // or list item is simply left out.
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is to be written, the object must be exactly this class; a subclass
            // instance is rejected with an unknown-type exception rather than being written
            // without the information needed to read it back as the subclass.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)) throw CreateUnknownTypeException(o);
            }
            
            // Passing the object registers it as being written, which lets the base class detect
            // an object that contains itself; the matching WriteEndElement(o) at the end removes
            // it again, so the two calls must stay paired on every path that reaches here.
            WriteStartElement(n, ns, o, false, null);
            // With needType true the element gets an xsi:type naming FlexStableAnchorType, so a
            // reader expecting a base type can tell which class to build.
            if (needType) WriteXsiType(@"FlexStableAnchorType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The anchor type is always written, as the member name from
            // Write25_FlexAnchorEnumType; an undefined enum value throws here before any further
            // attribute is written.
            WriteAttribute(@"type", @"", Write25_FlexAnchorEnumType(((FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)(o.type))));
            // String attributes are passed straight to WriteAttribute, which writes nothing for a
            // null value but does write an empty attribute for an empty string, so null and ""
            // produce different XML.
            WriteAttribute(@"xrepPath", @"", ((string)(o.xrepPath)));
            // release is left out when it equals this literal exactly (an ordinal comparison), and
            // written otherwise, including when it is null, in which case WriteAttribute itself
            // writes nothing.
            if ((o.release != @"FP2.5")) {
                WriteAttribute(@"release", @"", ((string)(o.release)));
            }
            WriteAttribute(@"embeddedContext", @"", ((string)(o.embeddedContext)));
            WriteAttribute(@"originalAnchorPath", @"", ((string)(o.originalAnchorPath)));
            WriteAttribute(@"boKeyBindingPath", @"", ((string)(o.boKeyBindingPath)));
            WriteAttribute(@"dataFieldPath", @"", ((string)(o.dataFieldPath)));
            WriteAttribute(@"referenceFieldName", @"", ((string)(o.referenceFieldName)));
            WriteAttribute(@"referenceBundleKey", @"", ((string)(o.referenceBundleKey)));
            WriteAttribute(@"coreBoName", @"", ((string)(o.coreBoName)));
            WriteAttribute(@"coreBoNodeName", @"", ((string)(o.coreBoNodeName)));
            WriteAttribute(@"coreBoNameNamespace", @"", ((string)(o.coreBoNameNamespace)));
            WriteAttribute(@"coreBoNodeNameNamespace", @"", ((string)(o.coreBoNodeNameNamespace)));
            WriteAttribute(@"containerId", @"", ((string)(o.containerId)));
            // readOnly appears only when true, as "true"; false leaves the attribute out entirely,
            // so a reader sees the same result for false and for absent.
            if (o.readOnly) {
                WriteAttribute(@"readOnly", @"", System.Xml.XmlConvert.ToString((bool)(o.readOnly)));
            }
            // The property bag is written first among the children, in this element's own
            // namespace, before the target files; the order of these calls is the order of the
            // child elements in the output.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            {
                // Each target file becomes a TargetFile element written directly inside the
                // anchor, with no wrapper; a null list and an empty list both write nothing.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(o.TargetFile));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(a)) != null) {
                    // The count is read on every pass, and the items are written in list order, so
                    // the XML preserves the list sequence.
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)(a))).Count; ia++) {
                        Write24_FlexTargetFileType(@"TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexTargetFileType)(a[ia])), false, false);
                    }
                }
            }
            // Description is written after all TargetFile elements and before Contract.
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            {
                // Unlike TargetFile, contract elements are grouped under a Contract wrapper
                // element.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType>)(o.Contract));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType>)(a)) != null) {
                    // The wrapper is opened whenever the list exists, so an empty list yields an
                    // empty Contract element, while a null list yields no Contract element at all;
                    // with two items the output is a Contract element holding two ContractElement
                    // children.
                    WriteStartElement(@"Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    for (int ib = 0; ib < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractElementType>)(a))).Count; ib++) {
                        Write27_FlexContractElementType(@"ContractElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexContractElementType)(a[ib])), false, false);
                    }
                    // Closes the Contract wrapper; it was opened without an object, so it is
                    // closed with the parameterless overload.
                    WriteEndElement();
                }
            }
            // The business object binding comes last, as a CoreNodeBindingPath child in the
            // anchor's namespace.
            Write30_BOBindingType(@"CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.BOBindingType)(o.CoreNodeBindingPath)), false, false);
            // Closes the anchor element and releases the object registered when it was opened.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one BOBindingType: its id, orphan flag and business object attributes, followed
        /// by a PropertyBag child. When needType is true the xsi:type is given in a namespace other
        /// than the one FlexStableAnchorType passes for the element name, so the element name and
        /// the type name can carry different namespaces.
        /// </summary>
        private void Write30_BOBindingType(string n, string ns, FENVETIX.LS.UI.Core.Model.BOBindingType o, bool isNullable, bool needType) {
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
            // isOrphan is controlled by its separate Specified flag rather than by its own value,
            // so a false isOrphan is still written as "false" when the flag is set, and neither
            // value is written when the flag is clear.
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            WriteAttribute(@"BO", @"", ((string)(o.BO)));
            WriteAttribute(@"BONS", @"", ((string)(o.BONS)));
            WriteAttribute(@"bindingPath", @"", ((string)(o.bindingPath)));
            // The property bag is the only child element of a binding.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one FlexContractElementType as its namespace and name attributes plus a
        /// ContractAttribute child for each item in its attribute list, and is called once per list
        /// item from the Contract wrapper in Write31_FlexStableAnchorType.
        /// </summary>
        private void Write27_FlexContractElementType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexContractElementType o, bool isNullable, bool needType) {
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
            // The namespace member is written under the attribute name "namespace" with no
            // attribute namespace of its own.
            WriteAttribute(@"namespace", @"", ((string)(o.@namespace)));
            WriteAttribute(@"name", @"", ((string)(o.name)));
            {
                // Contract attributes are written directly inside the element without a wrapper; a
                // null or empty list adds no children, leaving only the element's own attributes.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType>)(o.ContractAttribute));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexContractAttributeType>)(a))).Count; ia++) {
                        Write26_FlexContractAttributeType(@"ContractAttribute", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexContractAttributeType)(a[ia])), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one contract attribute as an empty element carrying only name, value and release
        /// attributes; a null attribute value simply leaves that attribute out.
        /// </summary>
        private void Write26_FlexContractAttributeType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexContractAttributeType o, bool isNullable, bool needType) {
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
            // Unlike the anchor's release, this release is written whenever it is not null, with
            // no literal left out.
            WriteAttribute(@"release", @"", ((string)(o.release)));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one TabNavigationType: its id, orphan flag and field binding attributes, then
        /// PropertyBag, each navigation item and the SelectedNavigationItemId property, in that
        /// order. Write35_ViewSwitchNavigationType writes the same attributes and first children,
        /// and only adds StableAnchor and SelectedReferenceFacetId after them.
        /// </summary>
        private void Write34_TabNavigationType(string n, string ns, FENVETIX.LS.UI.Core.Model.TabNavigationType o, bool isNullable, bool needType) {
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
            // Written as "true" or "false" only when the Specified flag is set, as in the binding
            // writer.
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)(o.isOrphan)));
            }
            // The binding and field name attributes, as well as the two event attributes after
            // them, are written only when non-null, each under its own name.
            WriteAttribute(@"listBinding", @"", ((string)(o.listBinding)));
            WriteAttribute(@"titleField", @"", ((string)(o.titleField)));
            WriteAttribute(@"enabledField", @"", ((string)(o.enabledField)));
            WriteAttribute(@"visibleField", @"", ((string)(o.visibleField)));
            WriteAttribute(@"navigationItemIdField", @"", ((string)(o.navigationItemIdField)));
            WriteAttribute(@"onBeforeMenuOpen", @"", ((string)(o.onBeforeMenuOpen)));
            WriteAttribute(@"onClick", @"", ((string)(o.onClick)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            {
                // Each navigation item becomes a NavigationItem element in list order, straight
                // inside the tab navigation with no wrapper.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.NavigationItem));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a))).Count; ia++) {
                        Write22_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationItemType)(a[ia])), false, false);
                    }
                }
            }
            // The selected item id is written after all navigation items, so its position follows
            // the list regardless of how many items there are.
            Write39_DependentPropertyType(@"SelectedNavigationItemId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedNavigationItemId)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one ViewSwitchNavigationType in the same sequence as a tab navigation, then adds
        /// a StableAnchor element for each base anchor and a SelectedReferenceFacetId property. The
        /// child order here is fixed: PropertyBag, NavigationItem elements,
        /// SelectedNavigationItemId, StableAnchor elements, SelectedReferenceFacetId.
        /// </summary>
        private void Write35_ViewSwitchNavigationType(string n, string ns, FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType o, bool isNullable, bool needType) {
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
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            {
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(o.NavigationItem));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NavigationItemType>)(a))).Count; ia++) {
                        Write22_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationItemType)(a[ia])), false, false);
                    }
                }
            }
            Write39_DependentPropertyType(@"SelectedNavigationItemId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedNavigationItemId)), false, false);
            {
                // Stable anchors are held as FlexBaseAnchorType and written through
                // Write32_FlexBaseAnchorType with needType false, so each item must be exactly
                // that class or the write throws an unknown-type exception.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(a)) != null) {
                    for (int ib = 0; ib < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(a))).Count; ib++) {
                        Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ib])), false, false);
                    }
                }
            }
            // The second selected-id property comes after every stable anchor.
            Write39_DependentPropertyType(@"SelectedReferenceFacetId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedReferenceFacetId)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Returns the header style's member name as attribute text, for example Underline becomes
        /// "Underline"; any value outside the five named members throws.
        /// </summary>
        private string Write37_PaneHeaderStyleType(FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType v) {
            string s = null;
            switch (((FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType)(v))) {
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.Block:
                    s = @"Block";
                    break;
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.Underline:
                    s = @"Underline";
                    break;
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.UnderlineStandard:
                    s = @"UnderlineStandard";
                    break;
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.UnderlineEmphasized:
                    s = @"UnderlineEmphasized";
                    break;
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.Transparent:
                    s = @"Transparent";
                    break;
                default:
                    // For a value such as (PaneHeaderStyleType)99 the exception reports "99"
                    // together with the enum's full type name.
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType");
            }
            return s;
        }

        /// <summary>
        /// Writes one UXSearchParameterType: identity, name, constant and binding attributes,
        /// optional key, join and search-text attributes, then PropertyBag and Description
        /// children. The join path attributes use an explicit empty-string test, unlike the plain
        /// string attributes, so these two are left out for both null and "".
        /// </summary>
        private void Write303_UXSearchParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.UXSearchParameterType o, bool isNullable, bool needType) {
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
            // key is emitted only when true; a false key and a missing key read the same.
            if (o.key) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((bool)(o.key)));
            }
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            // joinPath is written only when it has at least one character; an empty string, which
            // the plain WriteAttribute calls would still write as joinPath="", is left out here.
            if (((o.joinPath != null) 
                        && (o.joinPath.Length != 0))) {
                WriteAttribute(@"joinPath", @"", ((string)(o.joinPath)));
            }
            // Same rule as joinPath: null and empty both leave joinPathNamespace out.
            if (((o.joinPathNamespace != null) 
                        && (o.joinPathNamespace.Length != 0))) {
                WriteAttribute(@"joinPathNamespace", @"", ((string)(o.joinPathNamespace)));
            }
            // joinOCMPath has no length check, so an empty string is written as an empty attribute
            // and only null is left out.
            WriteAttribute(@"joinOCMPath", @"", ((string)(o.joinOCMPath)));
            // isSearchText, like key, appears only when true.
            if (o.isSearchText) {
                WriteAttribute(@"isSearchText", @"", System.Xml.XmlConvert.ToString((bool)(o.isSearchText)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            // Description is the last child, after the property bag.
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one UXConfigParameter: the same id, name, constant, bind, key and textPoolId
        /// attributes as a search parameter, plus a type attribute, then PropertyBag, Description
        /// and one ValueHelp child per allowed value.
        /// </summary>
        private void Write305_UXConfigParameter(string n, string ns, FENVETIX.LS.UI.Core.Model.UXConfigParameter o, bool isNullable, bool needType) {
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
            if (o.key) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((bool)(o.key)));
            }
            WriteAttribute(@"textPoolId", @"", ((string)(o.textPoolId)));
            // The type attribute is left out when it is DataFieldTypes.string; any other member is
            // turned into text by Write8_DataFieldTypes and written, so a reader that finds no
            // type attribute should treat the parameter as string.
            if ((o.type != FENVETIX.LS.UI.Core.Model.DataFieldTypes.@string)) {
                WriteAttribute(@"type", @"", Write8_DataFieldTypes(((FENVETIX.LS.UI.Core.Model.DataFieldTypes)(o.type))));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            {
                // Value help entries are written after Description, each as a ValueHelp element in
                // list order; a null or empty list writes none.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)(o.ValueHelp));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp>)(a))).Count; ia++) {
                        Write304_UXConfigParameterValueHelp(@"ValueHelp", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp)(a[ia])), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one value help entry as its id, optional orphan flag and value attributes
        /// followed by a PropertyBag child, and is called per list item from
        /// Write305_UXConfigParameter.
        /// </summary>
        private void Write304_UXConfigParameterValueHelp(string n, string ns, FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp o, bool isNullable, bool needType) {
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
            // value is written only when non-null, so an entry with a null value carries no value
            // attribute at all.
            WriteAttribute(@"value", @"", ((string)(o.value)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one UXOperationParameter: the shared parameter attributes, an operation type,
        /// path and bindList, then PropertyBag and Description children.
        /// </summary>
        private void Write307_UXOperationParameter(string n, string ns, FENVETIX.LS.UI.Core.Model.UXOperationParameter o, bool isNullable, bool needType) {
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
            // The type attribute is left out when it is void; for example keyNavigation is written
            // as type="keyNavigation", while void writes no type attribute.
            if ((o.type != FENVETIX.LS.UI.Core.Model.UXBoOperationType.@void)) {
                WriteAttribute(@"type", @"", Write306_UXBoOperationType(((FENVETIX.LS.UI.Core.Model.UXBoOperationType)(o.type))));
            }
            // path and bindList are written only when non-null, with no length check.
            WriteAttribute(@"path", @"", ((string)(o.path)));
            WriteAttribute(@"bindList", @"", ((string)(o.bindList)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            if (o.isOrphanSpecified) {
            }
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Returns the operation type's member name as attribute text, including "void" for the
        /// void member, and throws for any value outside the five named members.
        /// </summary>
        private string Write306_UXBoOperationType(FENVETIX.LS.UI.Core.Model.UXBoOperationType v) {
            string s = null;
            switch (((FENVETIX.LS.UI.Core.Model.UXBoOperationType)(v))) {
                case FENVETIX.LS.UI.Core.Model.UXBoOperationType.keyNavigation:
                    s = @"keyNavigation";
                    break;
                case FENVETIX.LS.UI.Core.Model.UXBoOperationType.nodeId:
                    s = @"nodeId";
                    break;
                case FENVETIX.LS.UI.Core.Model.UXBoOperationType.alternativeKey:
                    s = @"alternativeKey";
                    break;
                case FENVETIX.LS.UI.Core.Model.UXBoOperationType.internalId:
                    s = @"internalId";
                    break;
                case FENVETIX.LS.UI.Core.Model.UXBoOperationType.@void:
                    s = @"void";
                    break;
                default:
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXBoOperationType");
            }
            return s;
        }

        /// <summary>
        /// Returns the theme id's member name as attribute text, such as "skyline" for skyline;
        /// unnamed values throw.
        /// </summary>
        private string Write1150_SemanticThemeIdType(FENVETIX.LS.UI.Core.Model.SemanticThemeIdType v) {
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

        /// <summary>
        /// Writes one ApplicationIconType as an empty element whose data is held entirely in
        /// attributes: symbolic name, resource URIs, size and an optional theme. It is called once
        /// per icon by Write1175_Item.
        /// </summary>
        private void Write1151_ApplicationIconType(string n, string ns, FENVETIX.LS.UI.Core.Model.ApplicationIconType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ApplicationIconType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ApplicationIconType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"symbolicName", @"", ((string)(o.symbolicName)));
            WriteAttribute(@"resourceUri", @"", ((string)(o.resourceUri)));
            // hoverResourceUri is left out when null or empty, while resourceUri above is left out
            // only when null.
            if (((o.hoverResourceUri != null) 
                        && (o.hoverResourceUri.Length != 0))) {
                WriteAttribute(@"hoverResourceUri", @"", ((string)(o.hoverResourceUri)));
            }
            // width and height are value types and are always written, even when zero; XmlConvert
            // formats them without culture, so a width of 16 becomes "16" and a negative height
            // keeps its minus sign.
            WriteAttribute(@"width", @"", System.Xml.XmlConvert.ToString((int)(o.width)));
            WriteAttribute(@"height", @"", System.Xml.XmlConvert.ToString((int)(o.height)));
            // dedicatedForTheme is left out for baseDefault, so a reader that finds no attribute
            // should assume baseDefault; any other member is written through
            // Write1150_SemanticThemeIdType, which throws for an undefined value.
            if ((o.dedicatedForTheme != FENVETIX.LS.UI.Core.Model.SemanticThemeIdType.baseDefault)) {
                WriteAttribute(@"dedicatedForTheme", @"", Write1150_SemanticThemeIdType(((FENVETIX.LS.UI.Core.Model.SemanticThemeIdType)(o.dedicatedForTheme))));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the OberonApplicationApplicationIcons container as element n with one Icon child
        /// per icon and no attributes of its own; a null or empty icon list produces an empty
        /// container element.
        /// </summary>
        private void Write1175_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.OberonApplicationApplicationIcons o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OberonApplicationApplicationIcons)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OberonApplicationApplicationIcons", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            {
                // Icons are written in list order; a null entry in the list writes nothing,
                // because each item is passed with isNullable false.
                System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationIconType> a = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationIconType>)(o.Icon));
                if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationIconType>)(a)) != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ApplicationIconType>)(a))).Count; ia++) {
                        Write1151_ApplicationIconType(@"Icon", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((FENVETIX.LS.UI.Core.Model.ApplicationIconType)(a[ia])), false, false);
                    }
                }
            }
            // Closes the container and releases the object registered when it was opened, after
            // every Icon child has been written.
            WriteEndElement(o);
        }
    }
}

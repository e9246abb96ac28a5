/*
 * Converts change-model objects into XML through the XmlSerializationWriter base class, with one
 * writer method per type; each writes an element, then its attributes, then its child elements.
 * Parent writers call child writers directly, so a whole tree is written depth first in one pass;
 * an ID configuration, for example, writes its value-help info, its navigation info, their
 * bindings and any nested data fields and structures. Every writer follows one contract. A null
 * object writes nothing unless isNullable asks for a nil element. An object whose runtime type is
 * not the declared type is either handed to a subtype writer, which adds an xsi:type, or rejected
 * with an unknown-type exception. Optional values are left out through Specified flags,
 * default-value checks, or null and empty string tests.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Schema;
    using System.Collections.Generic;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        /// <summary>
        /// Writes a navigation item visibility change as one element with navigationItemId and
        /// hidden. The hidden attribute has no Specified guard, so it is always present, and
        /// XmlConvert renders it as lowercase true or false.
        /// </summary>
        void Write803_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType o, bool isNullable, bool needType) {
            // Null handling is the same in every writer here. With isNullable true, an element
            // marked xsi:nil is written; otherwise nothing is written at all. Every child call
            // made in this document passes false, so null children simply vanish from the output.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, the runtime type must equal the declared type
            // exactly. A derived instance would otherwise be written with nothing that tells a
            // reader its real type, so it is rejected through CreateUnknownTypeException.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType)) throw CreateUnknownTypeException(o);
            }
            
            // The start element comes first, and every WriteAttribute call must come before any
            // child element, because an XmlWriter can only attach attributes to an element whose
            // start tag is still open.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute is added only when the caller asks for it, which the subtype
            // dispatchers below do by passing needType true.
            if (needType) WriteXsiType(@"FlexChangeNavigationItemVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // WriteAttribute with a string value returns without writing when the value is null,
            // so an unset navigationItemId leaves the attribute out instead of writing an empty
            // one.
            WriteAttribute(@"navigationItemId", @"", ((global::System.String)o.@navigationItemId));
            WriteAttribute(@"hidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@hidden));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a navigation item title change with three plain string attributes and no
        /// children. Each attribute is dropped when its string is null, so an object with only a
        /// title set writes a single attribute.
        /// </summary>
        void Write802_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleType o, bool isNullable, bool needType) {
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

        /// <summary>
        /// Writes a single targetComponentID attribute and no children. A null ID still produces
        /// the element, just without the attribute.
        /// </summary>
        void Write801_FlexNewCCPathType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexNewCCPathType o, bool isNullable, bool needType) {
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

        /// <summary>
        /// Writes a wrapper element whose only content is a sequence of ExpandedComponent children,
        /// one for each list entry.
        /// </summary>
        void Write800_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewType o, bool isNullable, bool needType) {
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
                // A null list and an empty list give the same result: an element with no children.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent>)o.@ExpandedComponent;
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        // Entries are written in list order as separate ExpandedComponent
                        // elements. A null entry reaches Write799 with isNullable false and is
                        // dropped, so a list of three entries with one null produces two elements.
                        Write799_Item(@"ExpandedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one expanded component entry, which carries only an embedName attribute.
        /// </summary>
        void Write799_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewTypeExpandedComponent)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            // This type has no schema name of its own, so the xsi:type call passes null for the
            // name. Only a caller that sets needType reaches this line, and the call from Write800
            // does not.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"embedName", @"", ((global::System.String)o.@embedName));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an ID configuration: the ovsRefId attribute, then an optional OVSInfo child, then
        /// an optional OBNInfo child, in that order.
        /// </summary>
        void Write798_FlexIDConfigType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexIDConfigType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexIDConfigType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexIDConfigType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ovsRefId", @"", ((global::System.String)o.@ovsRefId));
            // A null OVSInfo or OBNInfo is skipped without a placeholder, so an object with
            // neither writes only the attribute.
            Write797_FlexOVSInfoType(@"OVSInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOVSInfoType)o.@OVSInfo), false, false);
            // OBNInfo is declared as the base navigation type. A toolbar or section-group instance
            // stored here is routed by Write713 to its own writer and gets an xsi:type under the
            // same OBNInfo element name.
            Write713_FlexOBNInfoType(@"OBNInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoType)o.@OBNInfo), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes navigation info: eight string attributes followed by a mixed list of bindings.
        /// Instances of its two known derived types are redirected before anything is written.
        /// </summary>
        void Write713_FlexOBNInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Exactly two derived types are redirected to their own writers, with needType
                // forced to true and the caller's element name and namespace kept. Any other
                // subtype throws before a start tag is written.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoType)) {
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)) {
                        Write712_FlexOBNInfoOnToolbarType(n, ns, (global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)o, isNullable, true);
                        return;
                    }
                    else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)) {
                        Write711_FlexOBNInfoOnSectionGroupType(n, ns, (global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNInfoType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // These eight attributes appear, in the same order, in both derived writers below as
            // well, so all three forms share a common prefix of attributes.
            WriteAttribute(@"ptp_package", @"", ((global::System.String)o.@ptp_package));
            WriteAttribute(@"ptp_ref", @"", ((global::System.String)o.@ptp_ref));
            WriteAttribute(@"bo_ns", @"", ((global::System.String)o.@bo_ns));
            WriteAttribute(@"bo", @"", ((global::System.String)o.@bo));
            WriteAttribute(@"bo_node", @"", ((global::System.String)o.@bo_node));
            WriteAttribute(@"bo_op", @"", ((global::System.String)o.@bo_op));
            WriteAttribute(@"ctx_attr", @"", ((global::System.String)o.@ctx_attr));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            {
                // Items is a mixed list, and the runtime type of each entry picks its element
                // name: a simple binding becomes OBNSimpleBinding and a list binding becomes
                // OBNListBinding. Null entries are skipped silently, and any other object throws
                // partway through the element.
                global::System.Collections.Generic.List<object> a = (global::System.Collections.Generic.List<object>)((global::System.Collections.Generic.List<object>)o.@Items);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        object ai = (object)((object)a[ia]);
                        if (ai != null) {
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType) {
                                Write709_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType) {
                                Write710_FlexOBNBindingListType(@"OBNListBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)ai), false, false);
                                continue;
                            }
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a list binding: two parameter-name attributes, an optional row number, then
        /// nested simple bindings.
        /// </summary>
        void Write710_FlexOBNBindingListType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNBindingListType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ptp_list_para", @"", ((global::System.String)o.@ptp_list_para));
            WriteAttribute(@"data_list_para", @"", ((global::System.String)o.@data_list_para));
            // sel_rows is a non-nullable int, so sel_rowsSpecified decides whether it appears.
            // With the flag false, even a value of 0 is omitted; with it true, a value of 3 is
            // written as 3 through XmlConvert.
            if (((global::System.Boolean)o.@sel_rowsSpecified)) {
                WriteAttribute(@"sel_rows", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@sel_rows)));
            }
            {
                // Nested bindings are always simple ones and are always named OBNSimpleBinding. A
                // null entry is dropped by Write709 because isNullable is false.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType>)o.@OBNSimpleBinding);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        Write709_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a simple binding: three string attributes and an optional key flag, with no
        /// children.
        /// </summary>
        void Write709_FlexOBNBindingSimpleType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType o, bool isNullable, bool needType) {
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
            // key is written only when keySpecified is set, so an unset false and an explicit
            // false can be told apart in the output.
            if (((global::System.Boolean)o.@keySpecified)) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@key)));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes navigation info attached to a section group. It adds text, label and tooltip
        /// attributes with their pool IDs, an optional position and an isButton flag to the shared
        /// navigation attributes.
        /// </summary>
        void Write711_FlexOBNInfoOnSectionGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNInfoOnSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ptp_package", @"", ((global::System.String)o.@ptp_package));
            WriteAttribute(@"ptp_ref", @"", ((global::System.String)o.@ptp_ref));
            WriteAttribute(@"bo_ns", @"", ((global::System.String)o.@bo_ns));
            WriteAttribute(@"bo", @"", ((global::System.String)o.@bo));
            WriteAttribute(@"bo_node", @"", ((global::System.String)o.@bo_node));
            WriteAttribute(@"bo_op", @"", ((global::System.String)o.@bo_op));
            WriteAttribute(@"ctx_attr", @"", ((global::System.String)o.@ctx_attr));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            WriteAttribute(@"text", @"", ((global::System.String)o.@text));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.@textPoolId));
            // position appears only when flagged. Its text comes from Write696, which throws on an
            // undefined value after the start tag and earlier attributes are already out.
            if (((global::System.Boolean)o.@positionSpecified)) {
                WriteAttribute(@"position", @"", Write696_FlexWoCPositionType(((global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType)o.@position)));
            }
            // isButton is written only when it is false. A true value produces no attribute, so a
            // reader must treat absence as true.
            if (!((global::System.Boolean)o.@isButton)) {
                WriteAttribute(@"isButton", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isButton)));
            }
            WriteAttribute(@"label", @"", ((global::System.String)o.@label));
            WriteAttribute(@"labelPoolId", @"", ((global::System.String)o.@labelPoolId));
            WriteAttribute(@"tooltip", @"", ((global::System.String)o.@tooltip));
            WriteAttribute(@"tooltipPoolId", @"", ((global::System.String)o.@tooltipPoolId));
            {
                // Binding children follow the same type-to-name rules as in Write713: simple or
                // list bindings are written, nulls are skipped and other types throw.
                global::System.Collections.Generic.List<object> a = (global::System.Collections.Generic.List<object>)((global::System.Collections.Generic.List<object>)o.@Items);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        object ai = (object)((object)a[ia]);
                        if (ai != null) {
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType) {
                                Write709_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType) {
                                Write710_FlexOBNBindingListType(@"OBNListBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)ai), false, false);
                                continue;
                            }
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each of the three named position values to its literal name. Any other numeric
        /// value, for example one cast from 5, falls to the default branch and throws, with the
        /// number formatted in the invariant culture alongside the enum's full type name.
        /// </summary>
        string Write696_FlexWoCPositionType(global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Behind: s = @"Behind"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Top: s = @"Top"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType.Bottom: s = @"Bottom"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexWoCPositionType");
            }
            return s;
        }

        /// <summary>
        /// Writes navigation info shown on a toolbar. After the shared attributes it adds refId,
        /// text and tooltip with their pool IDs; it has no position or isButton.
        /// </summary>
        void Write712_FlexOBNInfoOnToolbarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNInfoOnToolbarType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ptp_package", @"", ((global::System.String)o.@ptp_package));
            WriteAttribute(@"ptp_ref", @"", ((global::System.String)o.@ptp_ref));
            WriteAttribute(@"bo_ns", @"", ((global::System.String)o.@bo_ns));
            WriteAttribute(@"bo", @"", ((global::System.String)o.@bo));
            WriteAttribute(@"bo_node", @"", ((global::System.String)o.@bo_node));
            WriteAttribute(@"bo_op", @"", ((global::System.String)o.@bo_op));
            WriteAttribute(@"ctx_attr", @"", ((global::System.String)o.@ctx_attr));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            WriteAttribute(@"refId", @"", ((global::System.String)o.@refId));
            WriteAttribute(@"text", @"", ((global::System.String)o.@text));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.@textPoolId));
            WriteAttribute(@"tooltip", @"", ((global::System.String)o.@tooltip));
            WriteAttribute(@"tooltipPoolId", @"", ((global::System.String)o.@tooltipPoolId));
            {
                // This is the same mixed binding list as in the base and section-group writers,
                // with the same element names and the same rejection of unknown types.
                global::System.Collections.Generic.List<object> a = (global::System.Collections.Generic.List<object>)((global::System.Collections.Generic.List<object>)o.@Items);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        object ai = (object)((object)a[ia]);
                        if (ai != null) {
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType) {
                                Write709_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType) {
                                Write710_FlexOBNBindingListType(@"OBNListBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)ai), false, false);
                                continue;
                            }
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes value-help info. Attributes come first, many of them optional, then repeated
        /// context parameters, then one optional description data field.
        /// </summary>
        void Write797_FlexOVSInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOVSInfoType o, bool isNullable, bool needType) {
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
            // Each boolean here has a Specified companion. The attribute appears only when the
            // companion is true, whatever the boolean's own value is.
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
            // identifierDescriptionNamespace is tested for both null and empty, so an empty string
            // is dropped like an unset one. For tooltip or explanation, by contrast, an empty
            // string is still written as an empty attribute.
            if (((global::System.String)o.@identifierDescriptionNamespace) != null && ((global::System.String)o.@identifierDescriptionNamespace).Length != 0) {
                WriteAttribute(@"identifierDescriptionNamespace", @"", ((global::System.String)o.@identifierDescriptionNamespace));
            }
            if (((global::System.Boolean)o.@presentationModeSpecified)) {
                // presentationMode is written only when flagged, and its text comes from the
                // Write70 mapping.
                WriteAttribute(@"presentationMode", @"", Write70_IdentifierPresentationModeType(((global::FENVETIX.LS.UI.Core.Model.IdentifierPresentationModeType)o.@presentationMode)));
            }
            WriteAttribute(@"tooltip", @"", ((global::System.String)o.@tooltip));
            WriteAttribute(@"tooltipPoolId", @"", ((global::System.String)o.@tooltipPoolId));
            {
                // Context parameters are written in list order as ContextParameter elements, with
                // null entries dropped by the callee.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType>)o.@ContextParameter);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        Write796_FlexOVSContextParameterType(@"ContextParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOVSContextParameterType)a[ia]), false, false);
                    }
                }
            }
            // The description data field is the last child, so it always follows every
            // ContextParameter element.
            Write682_FlexAddDataFieldType(@"DescriptionBindingDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType)o.@DescriptionBindingDataField), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a data field addition whose single optional child is either a data field or a
        /// structure.
        /// </summary>
        void Write682_FlexAddDataFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddDataFieldType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            {
                // Item holds one of two choices, and its runtime type picks the element name: a
                // UXDataFieldType becomes DataField and a UXDataStructureType becomes Structure. A
                // null Item leaves an empty element, and any other type throws.
                if (((global::System.Object)o.@Item) != null) {
                    if (((global::System.Object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UXDataFieldType) {
                        Write333_UXDataFieldType(@"DataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)((global::System.Object)o.@Item)), false, false);
                    }
                    else if (((global::System.Object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UXDataStructureType) {
                        // A derived structure such as a list passes this is-test. Write318 then
                        // redirects it to the list writer, which adds an xsi:type, while the
                        // element is still named Structure.
                        Write318_UXDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)((global::System.Object)o.@Item)), false, false);
                    }
                    else if (((global::System.Object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((global::System.Object)o.@Item));
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a data structure: a long run of mostly optional attributes, a fixed sequence of
        /// single optional children, then a mixed list of nested data elements that can recurse
        /// back into this method.
        /// </summary>
        void Write318_UXDataStructureType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDataStructureType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // A list or model object passed where a structure is declared is redirected with
                // needType true, so it keeps the caller's element name and gains an xsi:type; any
                // other subtype throws.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)) {
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListType)) {
                        Write321_UXDataListType(n, ns, (global::FENVETIX.LS.UI.Core.Model.UXDataListType)o, isNullable, true);
                        return;
                    }
                    else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataModelType)) {
                        Write317_UXDataModelType(n, ns, (global::FENVETIX.LS.UI.Core.Model.UXDataModelType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type here is qualified with a different namespace than the change writers
            // above use. The element's own name and namespace still come from the caller.
            if (needType) WriteXsiType(@"UXDataStructureType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // loading is written only when it differs from PerNavigation, and lockBehavior only
            // when it differs from ReadOnly. An object holding those values therefore writes
            // neither attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.DataLoadingType)o.@loading) != global::FENVETIX.LS.UI.Core.Model.DataLoadingType.PerNavigation) {
                WriteAttribute(@"loading", @"", Write302_DataLoadingType(((global::FENVETIX.LS.UI.Core.Model.DataLoadingType)o.@loading)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.LockBehaviorType)o.@lockBehavior) != global::FENVETIX.LS.UI.Core.Model.LockBehaviorType.ReadOnly) {
                WriteAttribute(@"lockBehavior", @"", Write288_LockBehaviorType(((global::FENVETIX.LS.UI.Core.Model.LockBehaviorType)o.@lockBehavior)));
            }
            if (((global::System.String)o.@textPoolId) != null && ((global::System.String)o.@textPoolId).Length != 0) {
                WriteAttribute(@"textPoolId", @"", ((global::System.String)o.@textPoolId));
            }
            // These booleans have no Specified companion and are written only when true, so false
            // never appears in the output.
            if (((global::System.Boolean)o.@publicWriteAccess)) {
                WriteAttribute(@"publicWriteAccess", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@publicWriteAccess)));
            }
            if (((global::System.Boolean)o.@isPSMReleased)) {
                WriteAttribute(@"isPSMReleased", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isPSMReleased)));
            }
            WriteAttribute(@"psmReleaseVersion", @"", ((global::System.String)o.@psmReleaseVersion));
            // cctsType is an enum guarded by its Specified flag, and its text comes from the
            // Write89 mapping.
            if (((global::System.Boolean)o.@cctsTypeSpecified)) {
                WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute(@"fieldTransformationID", @"", ((global::System.String)o.@fieldTransformationID));
            WriteAttribute(@"guardConditionBinding", @"", ((global::System.String)o.@guardConditionBinding));
            WriteAttribute(@"guardCondition", @"", ((global::System.String)o.@guardCondition));
            if (((global::System.Boolean)o.@isDedicatedField)) {
                WriteAttribute(@"isDedicatedField", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isDedicatedField)));
            }
            // These strings are dropped when null or empty, unlike id, name or the guard condition
            // attributes, which are kept when empty.
            if (((global::System.String)o.@gdtType) != null && ((global::System.String)o.@gdtType).Length != 0) {
                WriteAttribute(@"gdtType", @"", ((global::System.String)o.@gdtType));
            }
            if (((global::System.String)o.@gdtNamespace) != null && ((global::System.String)o.@gdtNamespace).Length != 0) {
                WriteAttribute(@"gdtNamespace", @"", ((global::System.String)o.@gdtNamespace));
            }
            if (((global::System.String)o.@gdtProxyType) != null && ((global::System.String)o.@gdtProxyType).Length != 0) {
                WriteAttribute(@"gdtProxyType", @"", ((global::System.String)o.@gdtProxyType));
            }
            if (((global::System.Boolean)o.@fetchFromDB)) {
                WriteAttribute(@"fetchFromDB", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@fetchFromDB)));
            }
            if (((global::System.String)o.@authorityCheckUIComponent) != null && ((global::System.String)o.@authorityCheckUIComponent).Length != 0) {
                WriteAttribute(@"authorityCheckUIComponent", @"", ((global::System.String)o.@authorityCheckUIComponent));
            }
            if (((global::System.String)o.@changeTransactionID) != null && ((global::System.String)o.@changeTransactionID).Length != 0) {
                WriteAttribute(@"changeTransactionID", @"", ((global::System.String)o.@changeTransactionID));
            }
            if (((global::System.Boolean)o.@listModificationStructure)) {
                WriteAttribute(@"listModificationStructure", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@listModificationStructure)));
            }
            if (((global::System.String)o.@modificationTargetList) != null && ((global::System.String)o.@modificationTargetList).Length != 0) {
                WriteAttribute(@"modificationTargetList", @"", ((global::System.String)o.@modificationTargetList));
            }
            if (((global::System.Boolean)o.@isTransient)) {
                WriteAttribute(@"isTransient", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isTransient)));
            }
            if (((global::System.Boolean)o.@disableBackendSerialization)) {
                WriteAttribute(@"disableBackendSerialization", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableBackendSerialization)));
            }
            // Children follow all attributes in this fixed order, and a null child is omitted.
            // PropertyBag is qualified with its own namespace; the rest use the namespace of the
            // xsi:type above.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Bind and BindService share one writer and one declared type, and differ only in
            // element name.
            Write292_DataFieldBindType(@"Bind", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActiveDataFieldBindType)o.@Bind), false, false);
            Write293_QueryParameterBindType(@"BindQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.QueryParameterBindType)o.@BindQueryParameter), false, false);
            Write294_ActionParameterBindType(@"BindActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActionParameterBindType)o.@BindActionParameter), false, false);
            Write295_BoActionParameterBindType(@"BindBOActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BoActionParameterBindType)o.@BindBOActionParameter), false, false);
            Write298_OcmActionParameterBindType(@"BindOCMActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OcmActionParameterBindType)o.@BindOCMActionParameter), false, false);
            Write292_DataFieldBindType(@"BindService", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActiveDataFieldBindType)o.@BindService), false, false);
            Write297_OCMDataFieldBindType(@"BindOCM", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMDataFieldBindType)o.@BindOCM), false, false);
            // DescriptionBindOCM reuses the BindOCM writer under a different element name.
            Write297_OCMDataFieldBindType(@"DescriptionBindOCM", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMDataFieldBindType)o.@DescriptionBindOCM), false, false);
            Write301_PropertiesType(@"Properties", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertiesType)o.@Properties), false, false);
            Write39_DependentPropertyType(@"ReadOnly", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ReadOnly), false, false);
            Write101_DataFieldDependentType(@"ScopeDependentDataElements", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DataFieldDependentType)o.@ScopeDependentDataElements), false, false);
            Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.@StableAnchor), false, false);
            Write309_CustomExitType(@"ExitClass", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomExitType)o.@ExitClass), false, false);
            Write312_OCMIndexesType(@"Indexes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMIndexesType)o.@Indexes), false, false);
            {
                // Nested data elements are written in list order, each named by its runtime type.
                // UXDataListType is tested before UXDataStructureType because a list is also a
                // structure, as the dispatch above shows. If Structure were tested first, a list
                // would be written as Structure with an xsi:type instead of as List.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType>)o.@Items);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType ai = (global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)((global::FENVETIX.LS.UI.Core.Model.UXBaseDataElementType)a[ia]);
                        if (ai != null) {
                            if (ai is global::FENVETIX.LS.UI.Core.Model.UXDataListType) {
                                Write321_UXDataListType(@"List", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.UXDataStructureType) {
                                Write318_UXDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.UXDataFieldType) {
                                Write333_UXDataFieldType(@"DataField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)ai), false, false);
                                continue;
                            }
                            // Null entries are skipped, and any unlisted type throws. Because
                            // structures can contain structures, this recursion can go to any
                            // depth the object graph has.
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
    }
}

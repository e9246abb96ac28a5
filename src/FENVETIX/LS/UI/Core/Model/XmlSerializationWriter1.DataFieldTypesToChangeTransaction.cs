/*
 * Writes a group of model objects as XML on top of XmlSerializationWriter, emitting each object's
 * element, then its attributes, then its child elements in a fixed order. Every Write method takes
 * an element name, a namespace, the object, an isNullable flag and a needType flag; a null object
 * produces a nil element only when isNullable is true and otherwise nothing at all. When needType
 * is false, the object's runtime type must match the declared type exactly, except in the
 * ControlType writer, which hands two derived types to their own writers with needType set to
 * true. Child lists are walked in index order and skipped when null. Nested property bags,
 * resources, configs, references and text blocks go through other Write methods of the same
 * partial class, and enum values become attribute text through switch-based converters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        
        private string Write57_DataFieldTypes(DataFieldTypes v) {
            string s;
            switch (((DataFieldTypes)(v))) {
                case DataFieldTypes.@string: s = @"string"; break;
                case DataFieldTypes.integer: s = @"integer"; break;
                case DataFieldTypes.@float: s = @"float"; break;
                case DataFieldTypes.date: s = @"date"; break;
                case DataFieldTypes.boolean: s = @"boolean"; break;
                case DataFieldTypes.binary: s = @"binary"; break;
                case DataFieldTypes.time: s = @"time"; break;
                case DataFieldTypes.datetime: s = @"datetime"; break;
                case DataFieldTypes.numeric: s = @"numeric"; break;
                // Any value outside the listed members, for example an int cast to DataFieldTypes,
                // is reported by throwing the base class's invalid-enum exception with the value
                // as an invariant-culture long and the enum's full type name, so no unknown text
                // reaches the output.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataFieldTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one Config element: the id attribute, isOrphan only when flagged as specified,
        /// then name and value, followed by the PropertyBag child. Each item of the Config lists in
        /// the ViewPartControlType and ControlType writers is passed here.
        /// </summary>
        private void Write53_ConfigType(string n, string ns, ConfigType o, bool isNullable, bool needType) {
            // A null object never throws; with isNullable false nothing is written, so the element
            // is simply absent from the output.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false any subclass of ConfigType is rejected, because this writer has
            // no branches that hand derived types to other writers.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ConfigType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The same object is passed to WriteEndElement(o) at the end, so the start and end
            // calls must stay paired around every attribute and child written in between.
            this.WriteStartElement(n, ns, o, false, null);
            // needType true adds an xsi:type attribute naming ConfigType in the visualconfig
            // namespace, so a reader can tell which type the element holds.
            if ((needType == true)) {
                this.WriteXsiType("ConfigType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            // Attributes must come before any child element, because the underlying XmlWriter can
            // only add attributes while the start tag is still open; moving a WriteAttribute after
            // the PropertyBag call would make the writer throw.
            this.WriteAttribute("id", "", o.id);
            // isOrphan is a value that always exists, so the separate Specified flag decides
            // whether it is written; when written, XmlConvert.ToString gives "true" or "false".
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("value", "", o.value);
            // The property bag is written with isNullable false, so a null bag leaves no
            // PropertyBag element rather than a nil one. It uses the base namespace, not the
            // visualconfig one.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ViewPartControlType element with the same six attributes and PropertyBag as a
        /// plain control, followed by its Resource, Config and BoundProperty children in that
        /// order. It is reached directly, or from the ControlType writer with needType true when a
        /// control turns out to be this derived type.
        /// </summary>
        private void Write71_ViewPartControlType(string n, string ns, ViewPartControlType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The exact type test means a further subclass of ViewPartControlType throws here
                // when needType is false.
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ViewPartControlType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // When called from the ControlType writer this line always runs, so the element
            // carries xsi:type "ViewPartControlType" under the base element name.
            if (needType) WriteXsiType(@"ViewPartControlType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"id", @"", ((System.String) o.@id));
            WriteAttribute(@"name", @"", ((System.String) o.@name));
            WriteAttribute(@"assemblyName", @"", ((string) o.@assemblyName));
            WriteAttribute(@"typeName", @"", ((System.String) o.@typeName));
            WriteAttribute(@"textTextPoolId", @"", ((System.String) o.@textTextPoolId));
            WriteAttribute(@"descriptionTextPoolId", @"", ((System.String) o.@descriptionTextPoolId));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType) o.@PropertyBag), false, false);
            // A null list and an empty list both produce no Resource elements, so a reader cannot
            // tell them apart. Items go out with isNullable false, so a null entry inside the list
            // is skipped without output.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType> a0 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>) o.@Resource);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>) a0) != null) {
                for (int ai = 0; ai < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>)a0).Count; ai++) {
                    Write52_ResourceType(@"Resource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)a0[((int) ai)]), false, false);
                }
            }
            // Config children always follow every Resource child, whatever order the model built
            // them in.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType> a1 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>) o.@Config);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>) a1) != null) {
                for (int aj = 0; aj < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>)a1).Count; aj++) {
                    Write53_ConfigType(@"Config", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ConfigType)a1[((int) aj)]), false, false);
                }
            }
            // BoundProperty children are written last, after all Resource and Config elements.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType> a2 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>) o.@BoundProperty);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>) a2) != null) {
                for (int ak = 0; ak < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>)a2).Count; ak++) {
                    Write68_NamedDependentPropertyType(@"BoundProperty", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)a2[((int) ak)]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ViewLayoutMapping element: id, isOrphan when specified, componentType and
        /// layoutName attributes, then the PropertyBag child. Any subclass passed with needType
        /// false throws.
        /// </summary>
        private void Write625_ViewLayoutMappingType(string n, string ns, ViewLayoutMappingType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ViewLayoutMappingType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ViewLayoutMappingType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // As in the other writers, isOrphan appears only when its Specified flag is true;
            // otherwise the attribute is left out entirely.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("componentType", "", o.componentType);
            this.WriteAttribute("layoutName", "", o.layoutName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ViewLayout element with id and name, its PropertyBag, then all
        /// SideCarPanelUsage children followed by all MenuServiceUsage children, so the two kinds
        /// are grouped in the output rather than interleaved.
        /// </summary>
        private void Write76_ViewLayoutType(string n, string ns, ViewLayoutType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ViewLayoutType))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ViewLayoutType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"id", @"", ((System.String) o.@id));
            WriteAttribute(@"name", @"", ((System.String) o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType) o.@PropertyBag), false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType> a3 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType>) o.@SideCarPanelUsage);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType>) a3) != null) {
                for (int al = 0; al < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType>)a3).Count; al++) {
                    // Each usage is written with needType false, so a list item whose runtime type
                    // is a subclass of SideCarPanelUsageType makes that writer throw.
                    Write74_SideCarPanelUsageType(@"SideCarPanelUsage", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType)a3[((int) al)]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType> a4 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType>) o.@MenuServiceUsage);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType>) a4) != null) {
                for (int am = 0; am < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType>)a4).Count; am++) {
                    // Menu service usages go through the MenuServiceUsageType writer with
                    // isNullable false, so null entries are dropped.
                    Write75_MenuServiceUsageType(@"MenuServiceUsage", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.MenuServiceUsageType)a4[((int) am)]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MenuServiceUsage element with id, optional isOrphan and name, then the
        /// PropertyBag child. The ViewLayoutType writer calls it once for each non-null list item.
        /// </summary>
        private void Write75_MenuServiceUsageType(string n, string ns, MenuServiceUsageType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MenuServiceUsageType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MenuServiceUsageType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SideCarPanelUsage element with the same shape as a menu service usage: id,
        /// optional isOrphan, name, then the PropertyBag child.
        /// </summary>
        private void Write74_SideCarPanelUsageType(string n, string ns, SideCarPanelUsageType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t2 = o.GetType();
                // The empty branch is the accepted case; any runtime type other than exactly
                // SideCarPanelUsageType falls to the else and throws.
                if (t2 == typeof(SideCarPanelUsageType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SideCarPanelUsageType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ControlType element, or forwards the object when its runtime type is one of the
        /// two known derived types. For example, a ViewPartControlType passed with needType false
        /// fails the first type test, matches the second, and is written by its own writer with
        /// xsi:type set; this method then returns before writing anything itself. Any other derived
        /// type throws.
        /// </summary>
        private void Write70_ControlType(string n, string ns, ControlType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The comparisons are exact, so a subclass of ViewPartControlType or
                // SideCarPanelType does not match either branch and throws.
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ControlType))) {
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ViewPartControlType))) {
                        // isNullable is passed on unchanged, and needType is forced to true so the
                        // derived writer emits xsi:type and skips its own exact-type check.
                        Write71_ViewPartControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.ViewPartControlType)o), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.SideCarPanelType))) {
                        Write69_SideCarPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.SideCarPanelType)o), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            // Only an object whose runtime type is exactly ControlType, or any object when
            // needType is true, reaches this point.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ControlType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"id", @"", ((System.String) o.@id));
            WriteAttribute(@"name", @"", ((System.String) o.@name));
            WriteAttribute(@"assemblyName", @"", ((string) o.@assemblyName));
            WriteAttribute(@"typeName", @"", ((System.String) o.@typeName));
            WriteAttribute(@"textTextPoolId", @"", ((System.String) o.@textTextPoolId));
            WriteAttribute(@"descriptionTextPoolId", @"", ((System.String) o.@descriptionTextPoolId));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType) o.@PropertyBag), false, false);
            // Resource, Config and BoundProperty lists are written in the same order as in the
            // ViewPartControlType writer, so both produce the same child sequence.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType> a5 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>) o.@Resource);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>) a5) != null) {
                for (int an = 0; an < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ResourceType>)a5).Count; an++) {
                    Write52_ResourceType(@"Resource", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ResourceType)a5[((int) an)]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType> a6 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>) o.@Config);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>) a6) != null) {
                for (int ao = 0; ao < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigType>)a6).Count; ao++) {
                    Write53_ConfigType(@"Config", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ConfigType)a6[((int) ao)]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType> a7 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>) o.@BoundProperty);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>) a7) != null) {
                for (int ap = 0; ap < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>)a7).Count; ap++) {
                    Write68_NamedDependentPropertyType(@"BoundProperty", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)a7[((int) ap)]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the default field widths element: no attributes, then three child groups in fixed
        /// order, first WidthValueConfiguration, then ControlDefaultWidthConfiguration, then
        /// CCTSDefaultWidthConfiguration. A null or empty list writes nothing for its group.
        /// </summary>
        private void Write643_VisualConfigDefaultFieldWidths(string n, string ns, VisualConfigDefaultFieldWidths o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.VisualConfigDefaultFieldWidths))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // Unlike the named-type writers, this call passes a null type name together with the
            // visualconfig namespace.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType> a8 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType>) o.@WidthValueConfiguration);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType>) a8) != null) {
                for (int aq = 0; aq < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType>)a8).Count; aq++) {
                    Write601_WidthValueConfigurationType(@"WidthValueConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.WidthValueConfigurationType)a8[((int) aq)]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType> a9 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType>) o.@ControlDefaultWidthConfiguration);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType>) a9) != null) {
                for (int ar = 0; ar < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType>)a9).Count; ar++) {
                    Write598_Item(@"ControlDefaultWidthConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlDefaultWidthConfigurationType)a9[((int) ar)]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType> b0 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType>) o.@CCTSDefaultWidthConfiguration);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType>) b0) != null) {
                // The loop variable is escaped as @as because "as" is a C# keyword.
                for (int @as = 0; @as < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType>)b0).Count; @as++) {
                    Write600_Item(@"CCTSDefaultWidthConfiguration", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.CCTSDefaultWidthConfigurationType)b0[((int) @as)]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the skins element with defaultSkin and activeSkin attributes, then one Skin child
        /// for each list item in order.
        /// </summary>
        private void Write642_VisualConfigSkins(string n, string ns, VisualConfigSkins o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.VisualConfigSkins))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            WriteAttribute(@"defaultSkin", @"", ((System.String) o.@defaultSkin));
            WriteAttribute(@"activeSkin", @"", ((System.String) o.@activeSkin));
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SkinType> b1 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SkinType>) o.@Skin);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SkinType>) b1) != null) {
                // The loop variable is escaped as @at; each skin is written with isNullable false,
                // so null entries are skipped.
                for (int @at = 0; @at < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SkinType>)b1).Count; @at++) {
                    Write626_SkinType(@"Skin", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.SkinType)b1[((int) @at)]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ChangeTransaction element in the uimodelchange namespace. Its attributes are
        /// written first, with the two enum fields converted to text, followed by InternalReference
        /// and ExternalReference children, a single UsedAnchor, and the text blocks wrapped in one
        /// TextPool element.
        /// </summary>
        private void Write641_ChangeTransaction(string n, string ns, ChangeTransaction o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ChangeTransaction))) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The type field is converted to attribute text by the FlexChangeEnumType converter,
            // and the value it returns is what appears in the output.
            WriteAttribute(@"type", @"", Write552_FlexChangeEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexChangeEnumType) o.@type)));
            WriteAttribute(@"xrepPath", @"", ((System.String) o.@xrepPath));
            // userType goes through its own converter, and the user string follows as a separate
            // attribute.
            WriteAttribute(@"userType", @"", Write553_FlexUserEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexUserEnumType) o.@userType)));
            WriteAttribute(@"user", @"", ((System.String) o.@user));
            WriteAttribute(@"id", @"", ((System.String) o.@id));
            WriteAttribute(@"embeddingContext", @"", ((System.String) o.@embeddingContext));
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType> b2 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>) o.@InternalReference);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>) b2) != null) {
                for (int au = 0; au < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>)b2).Count; au++) {
                    // Internal and external references share one writer and differ only in element
                    // name, so a reader relies on the name to tell the two groups apart.
                    Write255_FlexReferenceType(@"InternalReference", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexReferenceType)b2[((int) au)]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType> b3 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>) o.@ExternalReference);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>) b3) != null) {
                for (int av = 0; av < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReferenceType>)b3).Count; av++) {
                    Write255_FlexReferenceType(@"ExternalReference", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexReferenceType)b3[((int) av)]), false, false);
                }
            }
            // UsedAnchor is a single object rather than a list; with isNullable false a null
            // anchor leaves no element.
            Write550_FlexLeadingAnchorType(@"UsedAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType) o.@UsedAnchor), false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType> b4 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType>) o.@TextPool);
            if (((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType>) b4) != null) {
                // The TextPool wrapper is opened only when the list is non-null. Unlike the other
                // lists, an empty but non-null list still produces an empty TextPool element.
                WriteStartElement(@"TextPool", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int aw = 0; aw < ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TextBlockType>)b4).Count; aw++) {
                    // The TextBlock children use the base namespace even though their TextPool
                    // wrapper is in the uimodelchange namespace.
                    Write551_TextBlockType(@"TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextBlockType)b4[((int) aw)]), false, false);
                }
                // The parameterless end call closes the TextPool wrapper; it must run before
                // WriteEndElement(o) below, which closes the transaction element itself.
                WriteEndElement();
            }
            WriteEndElement(o);
        }
    }
}

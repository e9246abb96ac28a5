/*
 * Writes objects from a UX controller model as XML elements and attributes, using the helpers of
 * XmlSerializationWriter. Each element writer follows the same sequence. A null object gives a nil
 * tag when nullable and nothing otherwise. Unless a type annotation is requested, the object's
 * exact runtime type is checked. Then the start tag, an optional xsi:type, the attributes, the
 * child elements in a fixed order, and the end tag are written. Container writers walk their lists
 * and hand each item to its item writer, so data flows from InPortsType to UXInPortType and on to
 * its anchors, parameters and the significance mapper. Enum mappers turn each member into its
 * schema text, and the event-handler operation writer dispatches on the exact runtime subtype.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one in-port as an element named n in namespace ns. The in-port's own values
        /// become attributes, and its property bag, anchors, parameters and description become
        /// child elements. Write342_InPortsType calls this for each entry of its InPort list,
        /// passing isNullable and needType as false.
        /// </summary>
        private void Write341_UXInPortType(string n, string ns, UXInPortType o, bool isNullable, bool needType) {
            // With a null port, isNullable decides between an explicit nil element and no output
            // at all. The InPortsType loop passes false, so a null list entry leaves no trace in
            // the XML.
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // When no xsi:type will be written, the runtime type must be exactly UXInPortType. The
            // comparison is by equality, not assignability, so an instance of a class derived from
            // UXInPortType is rejected with an exception rather than written without its type
            // information.
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(UXInPortType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // needType is true only when a caller wants the concrete type recorded. The xsi:type
            // attribute is then emitted right after the start tag, before any other attribute.
            if (needType) {
                this.WriteXsiType("UXInPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // Every attribute is written before the first child element, because an XmlWriter only
            // accepts attributes while the start tag is still open. Moving any WriteAttribute call
            // below the PropertyBag call would make the write fail.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is controlled by its Specified flag, not by its value. With
            // isOrphanSpecified true and isOrphan false, the attribute is written as "false". With
            // isOrphanSpecified false, it is left out whatever isOrphan holds.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("portTypeReference", "", ((string)(o.portTypeReference)));
            this.WriteAttribute("portTypePackage", "", ((string)(o.portTypePackage)));
            this.WriteAttribute("localEventName", "", ((string)(o.localEventName)));
            // default is written only when it is true, and then as "true" through XmlConvert. A
            // false value produces no attribute at all, so a reader sees its absence rather than
            // an explicit "false".
            if (o.@default) {
                this.WriteAttribute("default", "", System.Xml.XmlConvert.ToString(((bool)(o.@default))));
            }
            // significance is gated by its own Specified flag and turned into text by
            // Write340_UXInPortSignificance. That call throws for a value outside the five known
            // members, even though the flag alone decides whether it is written.
            if (o.significanceSpecified) {
                this.WriteAttribute("significance", "", this.Write340_UXInPortSignificance(o.significance));
            }
            this.WriteAttribute("defaultSet", "", ((string)(o.defaultSet)));
            this.WriteAttribute("defaultSetBinding", "", ((string)(o.defaultSetBinding)));
            this.WriteAttribute("onBeforeFire", "", ((string)(o.onBeforeFire)));
            this.WriteAttribute("onFire", "", ((string)(o.onFire)));
            this.WriteAttribute("navBO", "", ((string)(o.navBO)));
            this.WriteAttribute("navBONS", "", ((string)(o.navBONS)));
            this.WriteAttribute("navBONode", "", ((string)(o.navBONode)));
            this.WriteAttribute("navOperation", "", ((string)(o.navOperation)));
            this.WriteAttribute("navContextAttribute", "", ((string)(o.navContextAttribute)));
            this.WriteAttribute("navExitClass", "", ((string)(o.navExitClass)));
            // The three flags requestAutoRefire, requestFireOnInitialization and navOfflineEnabled
            // follow the same rule as default. Each appears only as "true" and is omitted when
            // false.
            if (o.requestAutoRefire) {
                this.WriteAttribute("requestAutoRefire", "", System.Xml.XmlConvert.ToString(((bool)(o.requestAutoRefire))));
            }
            if (o.requestFireOnInitialization) {
                this.WriteAttribute("requestFireOnInitialization", "", System.Xml.XmlConvert.ToString(((bool)(o.requestFireOnInitialization))));
            }
            if (o.navOfflineEnabled) {
                this.WriteAttribute("navOfflineEnabled", "", System.Xml.XmlConvert.ToString(((bool)(o.navOfflineEnabled))));
            }
            // Child elements start here, in a fixed order: PropertyBag in the base namespace, then
            // StableAnchor, ReferencedAnchor, Parameter, ListParameter and Description. Changing
            // this order changes the sequence of elements in the output.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = o.StableAnchor;
            if ((stableAnchors != null)) {
                // The count is read once through ICollection before the loop. Each index from zero
                // to count minus one is then written as a StableAnchor element. A null list writes
                // nothing, and so does an empty one.
                int stableCount = ((System.Collections.ICollection)(stableAnchors)).Count;
                for (int stableIndex = 0; (stableIndex < stableCount); stableIndex = (stableIndex + 1)) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", stableAnchors[stableIndex], false, false);
                }
            }
            // Referenced anchors use the same writer as stable anchors and differ only in the
            // element name. For example, two entries produce two consecutive ReferencedAnchor
            // elements after all StableAnchor elements.
            System.Collections.Generic.List<FlexBaseAnchorType> referencedAnchors = o.ReferencedAnchor;
            if ((referencedAnchors != null)) {
                int referencedCount = ((System.Collections.ICollection)(referencedAnchors)).Count;
                for (int referencedIndex = 0; (referencedIndex < referencedCount); referencedIndex = (referencedIndex + 1)) {
                    this.Write32_FlexBaseAnchorType("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", referencedAnchors[referencedIndex], false, false);
                }
            }
            // Single parameters are written before list parameters. Each entry becomes its own
            // Parameter element, passed with isNullable and needType false.
            System.Collections.Generic.List<UXParameterType> parameters = o.Parameter;
            if ((parameters != null)) {
                int parameterCount = ((System.Collections.ICollection)(parameters)).Count;
                for (int parameterIndex = 0; (parameterIndex < parameterCount); parameterIndex = (parameterIndex + 1)) {
                    this.Write308_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[parameterIndex], false, false);
                }
            }
            // List parameters follow the single parameters and use their own writer. As above, a
            // null or empty list adds no ListParameter element.
            System.Collections.Generic.List<UXListParameterType> listParameters = o.ListParameter;
            if ((listParameters != null)) {
                int listParameterCount = ((System.Collections.ICollection)(listParameters)).Count;
                for (int listParameterIndex = 0; (listParameterIndex < listParameterCount); listParameterIndex = (listParameterIndex + 1)) {
                    this.Write337_UXListParameterType("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", listParameters[listParameterIndex], false, false);
                }
            }
            // The description is the last child and comes after all list content. It is written
            // through the dependent-property writer under the element name Description.
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Description, false, false);
            bool significanceSpecified = o.significanceSpecified;
            // Closes the element opened by WriteStartElement, after every attribute and child has
            // been emitted.
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Maps an in-port significance to its attribute text. Each of the five known members gives
        /// its own name spelled exactly as in the enum. For example, QuickLink_InitialShown becomes
        /// "QuickLink_InitialShown".
        /// </summary>
        private string Write340_UXInPortSignificance(UXInPortSignificance v) {
            string s = null;
            UXInPortSignificance enumValue35 = ((UXInPortSignificance)(v));
            switch (enumValue35) {
                case UXInPortSignificance.none:
                s = "none";
                break;
                case UXInPortSignificance.QuickLink:
                s = "QuickLink";
                break;
                case UXInPortSignificance.QuickLink_InitialShown:
                s = "QuickLink_InitialShown";
                break;
                case UXInPortSignificance.QuickLink_Taskbased:
                s = "QuickLink_Taskbased";
                break;
                case UXInPortSignificance.QuickLink_Taskbased_InitialShown:
                s = "QuickLink_Taskbased_InitialShown";
                break;
                default:
                // Any other numeric value is rejected. The value is widened to long and formatted
                // with the invariant culture, so (UXInPortSignificance)9 is reported as "9"
                // together with the full enum type name.
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXInPortSignificance");
            }
            return s;
        }
        /// <summary>
        /// Writes a configuration element with an id, an optional isOrphan attribute and a property
        /// bag. These are followed by all Parameter children and then all ConfigurationStructure
        /// children.
        /// </summary>
        private void Write350_ConfigurationType(string n, string ns, ConfigurationType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(ConfigurationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("ConfigurationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // Plain parameters come before structures. Both lists are read from the object and
            // skipped when null.
            System.Collections.Generic.List<UXConfigParameter> parameters = o.Parameter;
            if ((parameters != null)) {
                int parameterCount = ((System.Collections.ICollection)(parameters)).Count;
                for (int parameterIndex = 0; (parameterIndex < parameterCount); parameterIndex = (parameterIndex + 1)) {
                    this.Write305_UXConfigParameter("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[parameterIndex], false, false);
                }
            }
            // Each structure is written by Write349_UXConfigParameterStructure, which can itself
            // contain Parameter children. A configuration therefore nests parameters at two
            // levels.
            System.Collections.Generic.List<UXConfigParameterStructure> structures = o.ConfigurationStructure;
            if ((structures != null)) {
                int structureCount = ((System.Collections.ICollection)(structures)).Count;
                for (int structureIndex = 0; (structureIndex < structureCount); structureIndex = (structureIndex + 1)) {
                    this.Write349_UXConfigParameterStructure("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", structures[structureIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes one configuration structure. It has name, binding and occurrence attributes and a
        /// list of config parameters. Write350_ConfigurationType calls it with isNullable false, so
        /// null entries in the structure list produce no output.
        /// </summary>
        private void Write349_UXConfigParameterStructure(string n, string ns, UXConfigParameterStructure o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(UXConfigParameterStructure))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXConfigParameterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            // minOccurs is a string compared against "1", and only a differing value is written. A
            // value of "1" is omitted, "0" is written as minOccurs="0", and a null value is also
            // not equal to "1" and so reaches WriteAttribute.
            if ((o.minOccurs != "1")) {
                this.WriteAttribute("minOccurs", "", ((string)(o.minOccurs)));
            }
            // maxOccurs is written only when it differs from "unbounded". For example, "unbounded"
            // is omitted while "3" is written as maxOccurs="3".
            if ((o.maxOccurs != "unbounded")) {
                this.WriteAttribute("maxOccurs", "", ((string)(o.maxOccurs)));
            }
            // isList appears only when true, as "true". A false value is expressed by leaving the
            // attribute out.
            if (o.isList) {
                this.WriteAttribute("isList", "", System.Xml.XmlConvert.ToString(((bool)(o.isList))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // The structure's parameters use the same item writer as the top-level configuration
            // parameters. Both levels therefore share one element format for Parameter.
            System.Collections.Generic.List<UXConfigParameter> parameters = o.Parameter;
            if ((parameters != null)) {
                int parameterCount = ((System.Collections.ICollection)(parameters)).Count;
                for (int parameterIndex = 0; (parameterIndex < parameterCount); parameterIndex = (parameterIndex + 1)) {
                    this.Write305_UXConfigParameter("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[parameterIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes a node reference binding. It has only attributes naming a target node and a key
        /// binding path, plus a property bag, and no list children.
        /// </summary>
        private void Write348_NodeReferenceBindingType(string n, string ns, NodeReferenceBindingType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type s = o.GetType();
                if ((s != typeof(NodeReferenceBindingType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("NodeReferenceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // The four target attributes are written in this order, each without a condition on
            // its value.
            this.WriteAttribute("targetBOName", "", ((string)(o.targetBOName)));
            this.WriteAttribute("targetBONamespace", "", ((string)(o.targetBONamespace)));
            this.WriteAttribute("targetBONodeName", "", ((string)(o.targetBONodeName)));
            this.WriteAttribute("boKeyBindingPath", "", ((string)(o.boKeyBindingPath)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes an interface binding element. Its content is the property bag followed by one
        /// ParentBoundElement child for each entry of the object's list.
        /// </summary>
        private void Write347_InterfaceBindingType(string n, string ns, InterfaceBindingType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(InterfaceBindingType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("InterfaceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // Each parent-bound element is passed to Write346_UXParentBoundDataElementType with
            // isNullable false. A null entry is dropped from the output instead of producing a nil
            // element.
            System.Collections.Generic.List<UXParentBoundDataElementType> elements = o.ParentBoundElement;
            if ((elements != null)) {
                int elementCount = ((System.Collections.ICollection)(elements)).Count;
                for (int elementIndex = 0; (elementIndex < elementCount); elementIndex = (elementIndex + 1)) {
                    this.Write346_UXParentBoundDataElementType("ParentBoundElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", elements[elementIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes one parent-bound data element. It carries name and binding expression attributes,
        /// a strictness that is written only when it is not the default, a binding type that is
        /// always written, and a property bag.
        /// </summary>
        private void Write346_UXParentBoundDataElementType(string n, string ns, UXParentBoundDataElementType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type s = o.GetType();
                if ((s != typeof(UXParentBoundDataElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXParentBoundDataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            // strict is the value left implicit. A strictness of lax is written as
            // bindingStrictness="lax", while strict produces no attribute.
            if ((o.bindingStrictness != FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType.strict)) {
                this.WriteAttribute("bindingStrictness", "", this.Write344_UXParentBindingStrictnessType(((FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType)(o.bindingStrictness))));
            }
            // bindingType has no default check, so it is always mapped by Write345_UXBindingTypes.
            // That mapper throws for a value outside FieldBinding, StructureBinding and
            // ListBinding.
            this.WriteAttribute("bindingType", "", this.Write345_UXBindingTypes(((FENVETIX.LS.UI.Core.Model.UXBindingTypes)(o.bindingType))));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Maps a binding type to its attribute text, one string for each of the three members,
        /// spelled as the member name. For example, ListBinding becomes "ListBinding".
        /// </summary>
        private string Write345_UXBindingTypes(UXBindingTypes v) {
            string s = null;
            UXBindingTypes enumValue38 = ((UXBindingTypes)(v));
            switch (enumValue38) {
                case UXBindingTypes.FieldBinding:
                s = "FieldBinding";
                break;
                case UXBindingTypes.StructureBinding:
                s = "StructureBinding";
                break;
                case UXBindingTypes.ListBinding:
                s = "ListBinding";
                break;
                default:
                // An undefined value such as (UXBindingTypes)5 is reported as the invariant string
                // "5". The message also carries the full enum type name.
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXBindingTypes");
            }
            return s;
        }
        /// <summary>
        /// Maps a strictness value to "strict" or "lax". In this file it is called only when the
        /// value is not strict, so the strict case is reached only through other callers.
        /// </summary>
        private string Write344_UXParentBindingStrictnessType(UXParentBindingStrictnessType v) {
            string s = null;
            UXParentBindingStrictnessType enumValue37 = ((UXParentBindingStrictnessType)(v));
            switch (enumValue37) {
                case UXParentBindingStrictnessType.strict:
                s = "strict";
                break;
                case UXParentBindingStrictnessType.lax:
                s = "lax";
                break;
                default:
                // Values other than strict and lax end in an invalid-enum exception carrying the
                // numeric value as text.
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType");
            }
            return s;
        }
        /// <summary>
        /// Writes the out-port container. It writes the common id, optional isOrphan and property
        /// bag, then one OutPort element for each list entry.
        /// </summary>
        private void Write343_OutPortsType(string n, string ns, OutPortsType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(OutPortsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("OutPortsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // Each out-port goes to Write338_UXOutPortType with isNullable false, and the items
            // are written in list order.
            System.Collections.Generic.List<UXOutPortType> outPorts = o.OutPort;
            if ((outPorts != null)) {
                int outPortCount = ((System.Collections.ICollection)(outPorts)).Count;
                for (int outPortIndex = 0; (outPortIndex < outPortCount); outPortIndex = (outPortIndex + 1)) {
                    this.Write338_UXOutPortType("OutPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", outPorts[outPortIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes the in-port container and is the entry point of the in-port path. After the
        /// common id, isOrphan and property bag, each entry of InPort is written by
        /// Write341_UXInPortType.
        /// </summary>
        private void Write342_InPortsType(string n, string ns, InPortsType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(InPortsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("InPortsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // Entries keep their list order in the output. For example, a list of three ports
            // yields three InPort elements after the PropertyBag element.
            System.Collections.Generic.List<UXInPortType> inPorts = o.InPort;
            if ((inPorts != null)) {
                int inPortCount = ((System.Collections.ICollection)(inPorts)).Count;
                for (int inPortIndex = 0; (inPortIndex < inPortCount); inPortIndex = (inPortIndex + 1)) {
                    this.Write341_UXInPortType("InPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", inPorts[inPortIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Maps a data service type to one of three strings, each spelled as its member name, and
        /// throws for any other value.
        /// </summary>
        private string Write982_DataServiceType(DataServiceType v) {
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
        /// <summary>
        /// Maps an authorization classification code to its text. Each of the five members gives
        /// its own name, for example ReuseComponent becomes "ReuseComponent".
        /// </summary>
        private string Write981_Item(AuthorizationClassificationCodeType v) {
            string s = null;
            AuthorizationClassificationCodeType enumValue32 = ((AuthorizationClassificationCodeType)(v));
            switch (enumValue32) {
                case AuthorizationClassificationCodeType.ApplicationContainer:
                s = "ApplicationContainer";
                break;
                case AuthorizationClassificationCodeType.Application:
                s = "Application";
                break;
                case AuthorizationClassificationCodeType.ReuseComponent:
                s = "ReuseComponent";
                break;
                case AuthorizationClassificationCodeType.DependentComponent:
                s = "DependentComponent";
                break;
                case AuthorizationClassificationCodeType.SystemContainer:
                s = "SystemContainer";
                break;
                default:
                // An out-of-range code is reported with its numeric value, widened to long and
                // formatted with the invariant culture.
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType");
            }
            return s;
        }
        /// <summary>
        /// Maps a component type to its attribute text. The switch covers fourteen members, and
        /// each is written with the same casing as the member, for example workCenterView becomes
        /// "workCenterView".
        /// </summary>
        private string Write980_UXComponentType(UXComponentType v) {
            string s = null;
            UXComponentType enumValue31 = ((UXComponentType)(v));
            switch (enumValue31) {
                case UXComponentType.application:
                s = "application";
                break;
                case UXComponentType.workCenter:
                s = "workCenter";
                break;
                case UXComponentType.controlCenter:
                s = "controlCenter";
                break;
                case UXComponentType.embedded:
                s = "embedded";
                break;
                case UXComponentType.ovs:
                s = "ovs";
                break;
                case UXComponentType.portTypePackage:
                s = "portTypePackage";
                break;
                case UXComponentType.workCenterView:
                s = "workCenterView";
                break;
                case UXComponentType.mashupRegistry:
                s = "mashupRegistry";
                break;
                case UXComponentType.tasklistView:
                s = "tasklistView";
                break;
                case UXComponentType.analytics:
                s = "analytics";
                break;
                case UXComponentType.thingType:
                s = "thingType";
                break;
                case UXComponentType.dataObject:
                s = "dataObject";
                break;
                case UXComponentType.ocm:
                s = "ocm";
                break;
                case UXComponentType.offlineQuery:
                s = "offlineQuery";
                break;
                default:
                // A value outside the fourteen cases throws instead of falling back to a default
                // string.
                throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXComponentType");
            }
            return s;
        }
        /// <summary>
        /// Writes a notification operation. It is reached directly, or from
        /// Write418_UXEventHandlerOperationType with needType true, in which case the exact-type
        /// check is skipped and the xsi:type attribute names
        /// UXEventHandlerOperationNotificationType.
        /// </summary>
        private void Write417_Item(string n, string ns, UXEventHandlerOperationNotificationType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type s = o.GetType();
                if ((s != typeof(UXEventHandlerOperationNotificationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationNotificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // relevantForWorkProtect is reversed compared with the other flags: it is written only
            // when false, giving relevantForWorkProtect="false", and a true value is left
            // implicit.
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", "", System.Xml.XmlConvert.ToString(((bool)(o.relevantForWorkProtect))));
            }
            // associatedBusinessAction needs both a non-null value and a length above zero. An
            // empty string therefore produces no attribute, in the same way as null.
            if (((o.associatedBusinessAction != null) 
                        && (o.associatedBusinessAction.Length > 0))) {
                this.WriteAttribute("associatedBusinessAction", "", ((string)(o.associatedBusinessAction)));
            }
            // performClientSideKUTChecks is written only when true, as "true".
            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", "", System.Xml.XmlConvert.ToString(((bool)(o.performClientSideKUTChecks))));
            }
            // The property bag is the only child element of a notification operation, and it
            // follows all of the attributes.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes an event-handler operation declared as the base type by choosing a writer from
        /// the object's exact runtime type. Each known subtype is forwarded to its own writer, and
        /// any other derived type raises an exception.
        /// </summary>
        private void Write418_UXEventHandlerOperationType(string n, string ns, UXEventHandlerOperationType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The subtype dispatch runs only when needType is false, which is how callers ask for
            // a declared-type write.
            if (!needType) {
                System.Type s = o.GetType();
                if ((s == typeof(UXEventHandlerOperationType))) {
                }
                else {
                    // Each branch compares the runtime type for equality with one subtype and
                    // passes the object, cast, to that subtype's writer. It keeps isNullable
                    // unchanged and sets needType to true so the element records its concrete
                    // type, then returns at once.
                    if ((s == typeof(UXEventHandlerOperationTypeSyncDataContainer))) {
                        this.Write419_Item(n, ns, ((UXEventHandlerOperationTypeSyncDataContainer)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationNotificationType))) {
                        // For example, a UXEventHandlerOperationNotificationType instance goes to
                        // Write417_Item. There it gets
                        // xsi:type="UXEventHandlerOperationNotificationType" followed by its
                        // notification attributes.
                        this.Write417_Item(n, ns, ((UXEventHandlerOperationNotificationType)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationContainerExit))) {
                        this.Write414_Item(n, ns, ((UXEventHandlerOperationContainerExit)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))) {
                        this.Write413_Item(n, ns, ((UXEventHandlerOperationTypeCustomControllerExtensionAction)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationDocumentOutput))) {
                        this.Write412_Item(n, ns, ((UXEventHandlerOperationDocumentOutput)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeDataServiceOperation))) {
                        this.Write411_Item(n, ns, ((UXEventHandlerOperationTypeDataServiceOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeCheckAndAdd))) {
                        this.Write409_Item(n, ns, ((UXEventHandlerOperationTypeCheckAndAdd)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationCreateSupportRequest))) {
                        this.Write408_Item(n, ns, ((UXEventHandlerOperationCreateSupportRequest)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeControllerOperation))) {
                        this.Write407_Item(n, ns, ((UXEventHandlerOperationTypeControllerOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeBoOperation))) {
                        this.Write404_Item(n, ns, ((UXEventHandlerOperationTypeBoOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeBoAction))) {
                        this.Write402_Item(n, ns, ((UXEventHandlerOperationTypeBoAction)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeARC))) {
                        this.Write398_UXEventHandlerOperationTypeARC(n, ns, ((UXEventHandlerOperationTypeARC)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeALVPaging))) {
                        this.Write396_Item(n, ns, ((UXEventHandlerOperationTypeALVPaging)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeCheckAndDetermine))) {
                        this.Write395_Item(n, ns, ((UXEventHandlerOperationTypeCheckAndDetermine)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeWindowAction))) {
                        this.Write394_Item(n, ns, ((UXEventHandlerOperationTypeWindowAction)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeWebServiceData))) {
                        this.Write391_Item(n, ns, ((UXEventHandlerOperationTypeWebServiceData)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeValueHelpOperation))) {
                        this.Write389_Item(n, ns, ((UXEventHandlerOperationTypeValueHelpOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerVCardInputOperation))) {
                        this.Write387_Item(n, ns, ((UXEventHandlerVCardInputOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeSideCarAction))) {
                        this.Write386_Item(n, ns, ((UXEventHandlerOperationTypeSideCarAction)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeShowModalDialog))) {
                        this.Write384_Item(n, ns, ((UXEventHandlerOperationTypeShowModalDialog)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeScript))) {
                        this.Write383_Item(n, ns, ((UXEventHandlerOperationTypeScript)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeRestartClient))) {
                        this.Write382_Item(n, ns, ((UXEventHandlerOperationTypeRestartClient)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeQueryOperation))) {
                        this.Write381_Item(n, ns, ((UXEventHandlerOperationTypeQueryOperation)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeQCAfterSaveAction))) {
                        this.Write380_Item(n, ns, ((UXEventHandlerOperationTypeQCAfterSaveAction)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationPrintPreview))) {
                        this.Write378_Item(n, ns, ((UXEventHandlerOperationPrintPreview)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationPostType))) {
                        this.Write377_Item(n, ns, ((UXEventHandlerOperationPostType)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeList))) {
                        this.Write376_Item(n, ns, ((UXEventHandlerOperationTypeList)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeListModification))) {
                        this.Write374_Item(n, ns, ((UXEventHandlerOperationTypeListModification)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeGetICPAdd))) {
                        this.Write372_Item(n, ns, ((UXEventHandlerOperationTypeGetICPAdd)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeFirePlug))) {
                        this.Write371_Item(n, ns, ((UXEventHandlerOperationTypeFirePlug)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationFireEventHandler))) {
                        this.Write370_Item(n, ns, ((UXEventHandlerOperationFireEventHandler)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeFastDataEntry))) {
                        this.Write369_Item(n, ns, ((UXEventHandlerOperationTypeFastDataEntry)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeExecuteDefaultSet))) {
                        this.Write367_Item(n, ns, ((UXEventHandlerOperationTypeExecuteDefaultSet)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeDataContainer))) {
                        this.Write366_Item(n, ns, ((UXEventHandlerOperationTypeDataContainer)(o)), isNullable, true);
                        return;
                    }
                    // Every check is an exact equality, so at most one branch can match any
                    // runtime type. The order of the checks does not affect which writer is
                    // chosen.
                    if ((s == typeof(UXEventHandlerOperationTypeConditionSelect))) {
                        this.Write415_Item(n, ns, ((UXEventHandlerOperationTypeConditionSelect)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeCondition))) {
                        this.Write416_Item(n, ns, ((UXEventHandlerOperationTypeCondition)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeMessageBox))) {
                        this.Write364_Item(n, ns, ((UXEventHandlerOperationTypeMessageBox)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationNotesTransferType))) {
                        this.Write358_Item(n, ns, ((UXEventHandlerOperationNotesTransferType)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeTileDataLoaded))) {
                        this.Write356_Item(n, ns, ((UXEventHandlerOperationTypeTileDataLoaded)(o)), isNullable, true);
                        return;
                    }
                    if ((s == typeof(UXEventHandlerOperationTypeOpenLink))) {
                        this.Write355_Item(n, ns, ((UXEventHandlerOperationTypeOpenLink)(o)), isNullable, true);
                        return;
                    }
                    // A runtime type matching none of the listed subtypes falls through to here,
                    // for example a class derived from one of those subtypes. It is reported as an
                    // unknown-type exception for the object.
                    throw this.CreateUnknownTypeException(o);
                }
            }
        }
    }
}

/*
 * Turns an in-memory model of controller interfaces, configuration structures, bindings, ports,
 * assemblies, mashup actions and values whose types end in CCTSType into XML through the
 * XmlSerializationWriter base class. Every writer follows one pattern. A null object writes
 * nothing, or an xsi:nil element when isNullable is set. When needType is false, the runtime type
 * must match exactly or be routed by a dispatcher to a subtype writer. Then the start element,
 * attributes, PropertyBag and child elements are written in a fixed order before the end element.
 * Parent writers call child writers with isNullable and needType both false, while dispatchers
 * pass needType true so the subtype writer emits xsi:type; small switch mappers turn enum values
 * into schema text and throw on anything else.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one configuration structure: attributes first, then PropertyBag, then each
        /// Parameter child in list order. A null object writes nothing unless isNullable, in which
        /// case an xsi:nil element is emitted.
        /// </summary>
        private void Write103_UXConfigParameterStructure(string n, string ns, UXConfigParameterStructure o, bool isNullable, bool needType) {
            // Casting to object makes this a plain reference test. Every caller in this document
            // passes isNullable false, so a null structure leaves no trace in the output.
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // With needType false the caller expects exactly this type. The writer has no dispatch
            // branches, so a subclass instance is rejected here instead of being written without
            // its extra fields.
            if (!needType) {
                s = o.GetType();
                if ((s != typeof(UXConfigParameterStructure))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element is opened before any attribute, so every WriteAttribute call below lands
            // on this element, and child elements follow only after the last attribute.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // The xsi:type marker is added only when needType is true. It tells a reader the
                // concrete type of an element whose declared type is different.
                this.WriteXsiType("UXConfigParameterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            // XmlConvert.ToString renders booleans as the lowercase schema forms "true" and
            // "false", not the .NET "True" and "False".
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // name and bindingExpression are passed on every call with no default check, unlike
            // minOccurs and maxOccurs just below.
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            // "1" is treated as the default and is not written. An object with minOccurs "1" and
            // one with the attribute absent serialize to the same XML. A null minOccurs is not
            // equal to "1", so it still reaches WriteAttribute.
            if ((o.minOccurs != "1")) {
                this.WriteAttribute("minOccurs", "", ((string)(o.minOccurs)));
            }
            // "unbounded" is the default that gets omitted. Any other value is written as it
            // stands, and that includes numbers kept as strings.
            if ((o.maxOccurs != "unbounded")) {
                this.WriteAttribute("maxOccurs", "", ((string)(o.maxOccurs)));
            }
            // isList is written only when true, so when present it always reads "true". A false
            // value and an absent attribute produce the same XML.
            if (o.isList) {
                this.WriteAttribute("isList", "", System.Xml.XmlConvert.ToString(((bool)(o.isList))));
            }
            // PropertyBag belongs to the base-1.0 namespace, unlike this element and its Parameter
            // children. It is written after all attributes and before the Parameter list.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            System.Collections.Generic.List<UXConfigParameter> parameters = o.Parameter;
            // A null list is skipped. An empty list also writes no Parameter elements, so both
            // cases look identical in the output.
            if ((parameters != null)) {
                int parameterCount = ((System.Collections.ICollection)(parameters)).Count;
                for (int parameterIndex = 0; (parameterIndex < parameterCount); parameterIndex = (parameterIndex + 1)) {
                    // Each item is passed with isNullable and needType false, the same flags every
                    // parent writer here uses for its children. Parameters come out in list index
                    // order, from 0 up to the count read once above.
                    this.Write87_UXConfigParameter("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[parameterIndex], false, false);
                }
            }
            // This closes the element opened by WriteStartElement, so every attribute and child
            // written in between sits inside it.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Parameters are all written before structures, so in the XML every Parameter precedes
        /// every ConfigurationStructure no matter how they were added.
        /// </summary>
        private void Write104_ConfigurationType(string n, string ns, ConfigurationType o, bool isNullable, bool needType) {
            // As with the structure writer, a null configuration with isNullable false writes
            // nothing at all.
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // Only an exact ConfigurationType is accepted when needType is false. There is no
            // subtype dispatch, so a derived instance throws CreateUnknownTypeException.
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
            // Unlike the structure writer, a configuration has no name, bindingExpression,
            // occurrence or isList attributes. Only id and the optional isOrphan are written.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // PropertyBag goes first among the children, ahead of both the Parameter and the
            // ConfigurationStructure lists.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            System.Collections.Generic.List<UXConfigParameter> parameters = o.Parameter;
            // A null or empty Parameter list writes no Parameter elements, and processing moves
            // straight on to the structures.
            if ((parameters != null)) {
                int parameterCount = ((System.Collections.ICollection)(parameters)).Count;
                for (int parameterIndex = 0; (parameterIndex < parameterCount); parameterIndex = (parameterIndex + 1)) {
                    this.Write87_UXConfigParameter("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", parameters[parameterIndex], false, false);
                }
            }
            // Each structure is written through Write103 and carries its own nested Parameter
            // list. A configuration with two direct parameters and one structure holding three
            // gives two Parameter elements, then one ConfigurationStructure element containing
            // three Parameter elements.
            System.Collections.Generic.List<UXConfigParameterStructure> structures = o.ConfigurationStructure;
            if ((structures != null)) {
                int structureCount = ((System.Collections.ICollection)(structures)).Count;
                for (int structureIndex = 0; (structureIndex < structureCount); structureIndex = (structureIndex + 1)) {
                    // A null entry in ConfigurationStructure writes nothing, because Write103
                    // returns early for null when isNullable is false. The entries around it are
                    // still written.
                    this.Write103_UXConfigParameterStructure("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", structures[structureIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the target business-object name, namespace and node as attributes; no child
        /// lists.
        /// </summary>
        private void Write102_NodeReferenceBindingType(string n, string ns, NodeReferenceBindingType o, bool isNullable, bool needType) {
            // A null binding with isNullable false is skipped entirely, and the same holds when
            // InterfaceType passes a null NodeReferenceBinding.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact NodeReferenceBindingType passes this check. A subclass throws
            // CreateUnknownTypeException because no dispatch exists for this type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(NodeReferenceBindingType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("NodeReferenceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // No isOrphan attribute is written for this type, unlike the sibling writers. The four
            // string attributes are always passed, in this order.
            this.WriteAttribute("id", "", ((System.String)o.@id));
            this.WriteAttribute("targetBOName", "", ((System.String)o.@targetBOName));
            this.WriteAttribute("targetBONamespace", "", ((System.String)o.@targetBONamespace));
            this.WriteAttribute("targetBONodeName", "", ((System.String)o.@targetBONodeName));
            // PropertyBag is the only child element, written after all four attributes.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the enum to schema text; the returned names must match the schema's enumeration
        /// exactly, including case.
        /// </summary>
        private string Write99_UXBindingTypes(UXBindingTypes v) {
            // s starts null, but every path either assigns it a name or throws, so this method
            // never returns null.
            string s = null;
            switch (v) {
                // Each case maps one enum member to text of the same spelling. Renaming a member
                // leaves the XML unchanged, but renaming the string here changes the output.
                case UXBindingTypes.FieldBinding: s = @"FieldBinding"; break;
                case UXBindingTypes.StructureBinding: s = @"StructureBinding"; break;
                case UXBindingTypes.ListBinding: s = @"ListBinding"; break;
                // The exception text carries the numeric value in invariant culture, e.g. a stray
                // (UXBindingTypes)7 reports "7" along with the enum's full name.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXBindingTypes");
            }
            return s;
        }
        
        /// <summary>
        /// The lowercase text "strict" and "lax" is what appears in the XML.
        /// </summary>
        private string Write98_UXParentBindingStrictnessType(UXParentBindingStrictnessType v) {
            // As in Write99, the result is either a mapped name or an exception; null is never
            // returned.
            string s = null;
            switch (v) {
                // An enum value of strict returns "strict". Write100 never calls this for strict,
                // because strict is the omitted default there.
                case UXParentBindingStrictnessType.strict: s = @"strict"; break;
                case UXParentBindingStrictnessType.lax: s = @"lax"; break;
                // Only strict and lax map to text; any other numeric value throws.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one parent-bound data element. It writes id, optional isOrphan, name and
        /// bindingExpression, then the two enum attributes, then PropertyBag, with no child lists.
        /// </summary>
        private void Write100_UXParentBoundDataElementType(string n, string ns, UXParentBoundDataElementType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Only the exact type is accepted when needType is false. Write101 always passes
            // needType false, so a subclass placed in ParentBoundElement throws here.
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
            // Attribute order is id, isOrphan, name, bindingExpression, bindingStrictness,
            // bindingType. A value of lax with ListBinding writes bindingStrictness="lax" and
            // bindingType="ListBinding".
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            // strict is the omitted default, so only lax is written. bindingType just below has no
            // such check and is always written.
            if ((o.bindingStrictness != FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType.strict)) {
                this.WriteAttribute("bindingStrictness", "", this.Write98_UXParentBindingStrictnessType(((FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType)(o.bindingStrictness))));
            }
            // This throws for any value outside FieldBinding, StructureBinding and ListBinding. An
            // out-of-range cast enum stops the whole document, because nothing is silently
            // dropped.
            this.WriteAttribute("bindingType", "", this.Write99_UXBindingTypes(((FENVETIX.LS.UI.Core.Model.UXBindingTypes)(o.bindingType))));
            // PropertyBag is the only child element and follows every attribute.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// ParentBoundElement children are written in list order after PropertyBag.
        /// </summary>
        private void Write101_InterfaceBindingType(string n, string ns, InterfaceBindingType o, bool isNullable, bool needType) {
            // A null binding is skipped when isNullable is false, which is what InterfaceType
            // passes.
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
            // Only id and the optional isOrphan are written as attributes. The binding's content
            // lives in the ParentBoundElement children.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // The list is read once from the object. A null list writes no ParentBoundElement
            // elements, and neither does an empty one.
            System.Collections.Generic.List<UXParentBoundDataElementType> elements = o.ParentBoundElement;
            if ((elements != null)) {
                int elementCount = ((System.Collections.ICollection)(elements)).Count;
                for (int elementIndex = 0; (elementIndex < elementCount); elementIndex = (elementIndex + 1)) {
                    // Each entry goes through Write100 with needType false, so a null entry writes
                    // nothing and a subclass entry throws CreateUnknownTypeException.
                    this.Write100_UXParentBoundDataElementType("ParentBoundElement", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", elements[elementIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the OutPorts container: id, optional isOrphan, PropertyBag, then one OutPort
        /// element per list entry in index order.
        /// </summary>
        private void Write97_OutPortsType(string n, string ns, OutPortsType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // An exact OutPortsType is required when needType is false; there is no subtype
            // dispatch.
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // A null or empty OutPort list gives a container with only its attributes and
            // PropertyBag.
            System.Collections.Generic.List<UXOutPortType> outPorts = o.OutPort;
            if ((outPorts != null)) {
                int outPortCount = ((System.Collections.ICollection)(outPorts)).Count;
                for (int outPortIndex = 0; (outPortIndex < outPortCount); outPortIndex = (outPortIndex + 1)) {
                    // Each port is written under the element name OutPort in the uxcontroller
                    // namespace, with isNullable and needType false.
                    this.Write92_UXOutPortType("OutPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", outPorts[outPortIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the InPorts container in the same shape as the OutPorts writer, with InPort
        /// children instead of OutPort.
        /// </summary>
        private void Write96_InPortsType(string n, string ns, InPortsType o, bool isNullable, bool needType) {
            if (((object)o) == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // A derived InPortsType instance is rejected when needType is false, since this writer
            // knows only the exact type.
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // A null InPort list and an empty one both produce no InPort elements.
            System.Collections.Generic.List<UXInPortType> inPorts = o.InPort;
            if ((inPorts != null)) {
                int inPortCount = ((System.Collections.ICollection)(inPorts)).Count;
                for (int inPortIndex = 0; (inPortIndex < inPortCount); inPortIndex = (inPortIndex + 1)) {
                    // Ports come out in index order under the element name InPort.
                    this.Write95_UXInPortType("InPort", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", inPorts[inPortIndex], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one assembly reference. The same writer serves both the Assembly and the Xap
        /// elements, and the element name comes from n.
        /// </summary>
        private void Write84_AssemblyType(string n, string ns, AssemblyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived AssemblyType throws when needType is false; both list loops in Write85
            // pass false.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AssemblyType)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AssemblyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

            // id is always passed; isOrphan, value and priority follow in that order.
            WriteAttribute("id", @"", ((global::System.String)o.@id));

            // The Specified flag controls output, as in the parent type.
            if (o.@isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
                }

            // value has no default check and is passed on every call, unlike priority below.
            WriteAttribute("value", @"", ((global::System.String)o.@value));

            // priority defaults to -1 and is written only when it differs. For example, 0 writes
            // priority="0", and -1 writes nothing.
            if (o.@priority != -1) {
                WriteAttribute("priority", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@priority)));
                }
            // PropertyBag is the only child element, written after priority.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Both lists may be null; each is skipped on its own.
        /// </summary>
        private void Write85_RequiredAssembliesType(string n, string ns, RequiredAssembliesType o, bool isNullable, bool needType) {
            // A null RequiredAssemblies is skipped when isNullable is false, which is what
            // InterfaceType passes.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is read on every call, but it is compared only when needType is
            // false.
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)) throw CreateUnknownTypeException(o);
                }
            WriteStartElement(n, ns, o, false, null);
            // This is a named type in the uxcontroller namespace, so xsi:type names
            // RequiredAssembliesType there.
            if (needType) WriteXsiType("RequiredAssembliesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

            // id is always passed, before the optional isOrphan.
            WriteAttribute("id", @"", ((global::System.String)o.@id));

            // isOrphan is written only when isOrphanSpecified is true. Without the flag, even a
            // true isOrphan is left out, so setters must also set the Specified flag.
            if (o.@isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
                }
            // PropertyBag comes before the Assembly and Xap lists, following the schema sequence.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            {
                // The Assembly list is written in full before the Xap list is touched, so all
                // Assembly elements precede all Xap elements in the XML.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType>)o.@Assembly;
                if (a != null) {
                    // Here the count is read on every pass through the loop condition, where the
                    // structure writers read it once before looping. A null entry writes nothing,
                    // because Write84 returns early for null.
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write84_AssemblyType("Assembly", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.AssemblyType)a[ia]), false, false);
                        }
                    }
                }
            {
                // Both lists hold AssemblyType, so only the element name tells a reader which list
                // an entry came from. One Assembly entry and two Xap entries give one Assembly
                // element followed by two Xap elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssemblyType>)o.@Xap;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write84_AssemblyType("Xap", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.AssemblyType)a[ia]), false, false);
                        }
                    }
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Child elements follow a fixed order that a reader keyed to the schema's sequence depends
        /// on; reordering these calls changes the document layout. Null children are skipped.
        /// </summary>
        private void Write109_InterfaceType(string n, string ns, InterfaceType o, bool isNullable, bool needType) {
            // A null interface writes xsi:nil only when isNullable is set; otherwise it returns
            // with nothing written.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Only an exact InterfaceType passes when needType is false. No subtype routing exists
            // here.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(InterfaceType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("InterfaceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id and the optional isOrphan are the interface's only attributes; everything else is
            // a child element.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Every child writer here gets isNullable false, so an unset part leaves no element.
            // An interface with only InPorts set writes PropertyBag and then InPorts alone.
            this.Write85_RequiredAssembliesType("RequiredAssemblies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)(o.RequiredAssemblies)), false, false);
            // Each child also gets needType false, so the child writers check exact types. A
            // subclass of InPortsType, for example, throws instead of being written.
            this.Write96_InPortsType("InPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.InPortsType)(o.InPorts)), false, false);
            this.Write97_OutPortsType("OutPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OutPortsType)(o.OutPorts)), false, false);
            this.Write101_InterfaceBindingType("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.InterfaceBindingType)(o.Binding)), false, false);
            this.Write102_NodeReferenceBindingType("NodeReferenceBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType)(o.NodeReferenceBinding)), false, false);
            this.Write104_ConfigurationType("Configuration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ConfigurationType)(o.Configuration)), false, false);
            this.Write105_PorTypesType("PortTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.PorTypesType)(o.PortTypes)), false, false);
            this.Write108_AuthorizationObjectsType("AuthorizationObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType)(o.AuthorizationObjects)), false, false);
            // This closes the interface element only after all nine children, some of them empty,
            // have been written.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a text-only element in the uxmashup namespace, with no attributes or child
        /// elements.
        /// </summary>
        private void Write631_Item(string n, string ns, MashupActionTypeDirectFetchSource o, bool isNullable, bool needType) {
            // A null value with isNullable false writes no element at all, which differs from a
            // non-null object whose Value is null.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionTypeDirectFetchSource is accepted when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupActionTypeDirectFetchSource)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeDirectFetchSource", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // The text content is written only when Value is not null, so a null value gives an
            // empty element.
            if (((System.String)o.@Value) != null) {
                // WriteValue writes the string as element text, escaping XML special characters,
                // so a Value of a<b comes out as a&lt;b.
                this.WriteValue(((System.String)o.@Value));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Fetch types share id, name, plugs and targetService; derived fetch classes are handed to
        /// their own writers above.
        /// </summary>
        private void Write49_MashupActionFetchType(string n, string ns, MashupActionFetchType o, bool isNullable, bool needType) {
            // A null fetch action with isNullable false is skipped.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type tests run before the base-type check, so each listed subclass is
                // written by its own writer with needType forced to true and gets an xsi:type
                // marker; a subclass not listed here falls through to the check below and throws.
                if (t == typeof(MashupActionTypeFetchContent)) {
                    this.Write48_MashupActionTypeFetchContent(n, ns, ((MashupActionTypeFetchContent)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeFetchFeed)) {
                    this.Write47_MashupActionTypeFetchFeed(n, ns, ((MashupActionTypeFetchFeed)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeDirectFetch)) {
                    this.Write46_MashupActionTypeDirectFetch(n, ns, ((MashupActionTypeDirectFetch)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeFetchLink)) {
                    this.Write42_MashupActionTypeFetchLink(n, ns, ((MashupActionTypeFetchLink)o), isNullable, true);
                    return;
                }
                // An exact MashupActionFetchType falls through to the write below; any other type
                // not matched above throws.
                if (t != typeof(MashupActionFetchType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // needType is true here when Write50 routes an exact MashupActionFetchType to this
            // writer. The dispatch above is then skipped and the element carries xsi:type
            // MashupActionFetchType.
            if (needType) this.WriteXsiType("MashupActionFetchType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // Attribute order is id, name, targetPlug, sourcePlug, targetService. No isOrphan
            // attribute is written for fetch actions.
            this.WriteAttribute("id", "", ((System.String)o.@id));
            this.WriteAttribute("name", "", ((System.String)o.@name));
            this.WriteAttribute("targetPlug", "", ((System.String)o.@targetPlug));
            this.WriteAttribute("sourcePlug", "", ((System.String)o.@sourcePlug));
            this.WriteAttribute("targetService", "", ((System.String)o.@targetService));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // OnInit is written after PropertyBag and is omitted when null.
            this.Write41_MashupActionOnInitType("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionOnInitType)o.@OnInit), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a round action: id, optional isOrphan and the path and precision attributes, then
        /// PropertyBag, with no child elements.
        /// </summary>
        private void Write51_MashupActionTypeRound(string n, string ns, MashupActionTypeRound o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The empty branch accepts the exact type; every other runtime type reaches the throw.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeRound)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // Write50 routes exact MashupActionTypeRound here with needType true, so the
            // dispatched form always carries this xsi:type.
            if (needType) this.WriteXsiType(@"MashupActionTypeRound", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"sourcePath", @"", ((string)(o.sourcePath)));
            // precision is always written, with no default omitted, unlike priority in Write84. A
            // precision of 0 writes precision="0" and -2 writes precision="-2".
            this.WriteAttribute(@"precision", @"", System.Xml.XmlConvert.ToString(((int)(o.precision))));
            // targetPath follows precision and precedes PropertyBag, which is the only child
            // element.
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Base action writer: only id, name, targetPlug and PropertyBag are written for an exact
        /// MashupBaseActionType.
        /// </summary>
        private void Write50_MashupBaseActionType(string n, string ns, MashupBaseActionType o, bool isNullable, bool needType) {
            // A null action is skipped when isNullable is false, or written as xsi:nil when it is
            // true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType true the whole dispatch is skipped, so any object passed in that way
            // is written in the base form with xsi:type MashupBaseActionType and loses its
            // subclass fields.
            if (!needType) {
                System.Type t = o.GetType();
                // Only exact runtime types match, never "is" tests, so the order of these branches
                // does not change which writer is chosen; a new derived action type must get its
                // own branch here or serialization throws CreateUnknownTypeException.
                if (t == typeof(MashupActionTypeRound)) {
                    // Each routed writer receives needType true, so the output carries the
                    // subtype's xsi:type; a round action comes out tagged MashupActionTypeRound
                    // with its precision and path attributes.
                    this.Write51_MashupActionTypeRound(n, ns, ((MashupActionTypeRound)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionFetchType)) {
                    // An exact MashupActionFetchType goes to Write49, which sees needType true,
                    // skips its own dispatch and writes the fetch form.
                    this.Write49_MashupActionFetchType(n, ns, ((MashupActionFetchType)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeFetchContent)) {
                    // Fetch subclasses are matched here directly rather than passing through
                    // Write49, and both routes reach the same subtype writer.
                    this.Write48_MashupActionTypeFetchContent(n, ns, ((MashupActionTypeFetchContent)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeFetchFeed)) {
                    this.Write47_MashupActionTypeFetchFeed(n, ns, ((MashupActionTypeFetchFeed)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeDirectFetch)) {
                    this.Write46_MashupActionTypeDirectFetch(n, ns, ((MashupActionTypeDirectFetch)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeFetchLink)) {
                    this.Write42_MashupActionTypeFetchLink(n, ns, ((MashupActionTypeFetchLink)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeOpenLink)) {
                    this.Write36_MashupActionTypeOpenLink(n, ns, ((MashupActionTypeOpenLink)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeFilterFeed)) {
                    this.Write35_MashupActionTypeFilterFeed(n, ns, ((MashupActionTypeFilterFeed)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeJoinAction)) {
                    this.Write32_MashupActionTypeJoinAction(n, ns, ((MashupActionTypeJoinAction)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeExtractAction)) {
                    this.Write29_MashupActionTypeExtractAction(n, ns, ((MashupActionTypeExtractAction)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeAddField)) {
                    this.Write27_MashupActionTypeAddField(n, ns, ((MashupActionTypeAddField)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeDeleteField)) {
                    this.Write25_MashupActionTypeDeleteField(n, ns, ((MashupActionTypeDeleteField)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeRenameField)) {
                    this.Write23_MashupActionTypeRenameField(n, ns, ((MashupActionTypeRenameField)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeConvertText)) {
                    this.Write21_MashupActionTypeConvertText(n, ns, ((MashupActionTypeConvertText)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeConcatenateText)) {
                    this.Write19_Item(n, ns, ((MashupActionTypeConcatenateText)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeReplaceText)) {
                    this.Write17_MashupActionTypeReplaceText(n, ns, ((MashupActionTypeReplaceText)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeArithmetic)) {
                    this.Write15_MashupActionTypeArithmetic(n, ns, ((MashupActionTypeArithmetic)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeAverage)) {
                    this.Write12_MashupActionTypeAverage(n, ns, ((MashupActionTypeAverage)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeSortFeed)) {
                    this.Write10_MashupActionTypeSortFeed(n, ns, ((MashupActionTypeSortFeed)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeTruncateFeed)) {
                    this.Write8_MashupActionTypeTruncateFeed(n, ns, ((MashupActionTypeTruncateFeed)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeMergeFeeds)) {
                    this.Write7_MashupActionTypeMergeFeeds(n, ns, ((MashupActionTypeMergeFeeds)o), isNullable, true);
                    return;
                }
                if (t == typeof(MashupActionTypeReplaceValue)) {
                    this.Write5_MashupActionTypeReplaceValue(n, ns, ((MashupActionTypeReplaceValue)o), isNullable, true);
                    return;
                }
                // Reached only when no derived type matched: the object must be exactly
                // MashupBaseActionType, otherwise writing fails rather than dropping the
                // subclass's extra fields.
                if (t != typeof(MashupBaseActionType)) throw this.CreateUnknownTypeException(o);
            }
            // Reached for an exact MashupBaseActionType, or for any object when needType is true.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupBaseActionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // Only id, name and targetPlug appear on the base form. There is no isOrphan attribute
            // here, unlike the round action.
            this.WriteAttribute("id", "", ((System.String)o.@id));
            this.WriteAttribute("name", "", ((System.String)o.@name));
            this.WriteAttribute("targetPlug", "", ((System.String)o.@targetPlug));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an AbstractCCTSType value, or routes one of its listed subclasses to that
        /// subclass's own writer with needType true.
        /// </summary>
        private void Write294_AbstractCCTSType(string n, string ns, AbstractCCTSType o, bool isNullable, bool needType) {
			// For a null object, an xsi:nil element is written only when the caller says the
			// element is nullable. Otherwise nothing is written, so the element is simply absent.
			if ((object)o == null)
			{
				if (isNullable) WriteNullTagLiteral(n, ns);
				return;
			}
			if (!needType)
			{
				// The runtime type is read once and compared against every listed type in turn.
				System.Type t = o.GetType();
				// This is an exact type comparison, not an "is" test, so the order of the branches
				// does not matter. A new subclass needs its own branch here, or serializing it
				// throws.
				if (t == typeof(AbstractCCTSType))
				{
				}
				else if (t == typeof(BaseIndicatorCCTSType))
				{
					// Base and derived pairs such as BaseIndicatorCCTSType and IndicatorCCTSType
					// each have their own branch, so a derived value is never written by its
					// base's writer.
					Write1478_BaseIndicatorCCTSType(n, ns, (BaseIndicatorCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(IndicatorCCTSType))
				{
					Write1479_IndicatorCCTSType(n, ns, (IndicatorCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseCodeCCTSType))
				{
					Write293_BaseCodeCCTSType(n, ns, (BaseCodeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(CodeCCTSType))
				{
					Write292_CodeCCTSType(n, ns, (CodeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseIdentifierCCTSType))
				{
					Write289_BaseIdentifierCCTSType(n, ns, (BaseIdentifierCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(IdentifierCCTSType))
				{
					Write288_IdentifierCCTSType(n, ns, (IdentifierCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseDateTimeCCTSType))
				{
					Write286_BaseDateTimeCCTSType(n, ns, (BaseDateTimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(DateTimeCCTSType))
				{
					Write285_DateTimeCCTSType(n, ns, (DateTimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(AbstractNumericCCTSType))
				{
					// AbstractNumericCCTSType gets its own writer too, so an instance of exactly
					// that type is not written in the plain AbstractCCTSType form.
					Write1466_AbstractNumericCCTSType(n, ns, (AbstractNumericCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseQuantityCCTSType))
				{
					Write1465_BaseQuantityCCTSType(n, ns, (BaseQuantityCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(QuantityCCTSType))
				{
					Write1464_QuantityCCTSType(n, ns, (QuantityCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseValueCCTSType))
				{
					Write1463_BaseValueCCTSType(n, ns, (BaseValueCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(ValueCCTSType))
				{
					Write1462_ValueCCTSType(n, ns, (ValueCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseNumericCCTSType))
				{
					Write1460_BaseNumericCCTSType(n, ns, (BaseNumericCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(NumericCCTSType))
				{
					Write1461_NumericCCTSType(n, ns, (NumericCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseMeasureCCTSType))
				{
					Write1458_BaseMeasureCCTSType(n, ns, (BaseMeasureCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(MeasureCCTSType))
				{
					Write1459_MeasureCCTSType(n, ns, (MeasureCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseAmountCCTSType))
				{
					Write1456_BaseAmountCCTSType(n, ns, (BaseAmountCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(AmountCCTSType))
				{
					Write1457_AmountCCTSType(n, ns, (AmountCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BasePercentageCCTSType))
				{
					Write1455_BasePercentageCCTSType(n, ns, (BasePercentageCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(PercentageCCTSType))
				{
					Write1454_PercentageCCTSType(n, ns, (PercentageCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseDurationCCTSType))
				{
					Write283_BaseDurationCCTSType(n, ns, (BaseDurationCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(DurationCCTSType))
				{
					Write282_DurationCCTSType(n, ns, (DurationCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseTimeCCTSType))
				{
					Write279_BaseTimeCCTSType(n, ns, (BaseTimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(TimeCCTSType))
				{
					Write278_TimeCCTSType(n, ns, (TimeCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseUnitCCTSType))
				{
					Write295_BaseUnitCCTSType(n, ns, (BaseUnitCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(UnitCCTSType))
				{
					Write296_UnitCCTSType(n, ns, (UnitCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(BaseDateCCTSType))
				{
					Write276_BaseDateCCTSType(n, ns, (BaseDateCCTSType)o, isNullable, true);
					return;
				}
				else if (t == typeof(DateCCTSType))
				{
					Write275_DateCCTSType(n, ns, (DateCCTSType)o, isNullable, true);
					return;
				}
				else {
					// Any AbstractCCTSType subclass missing from the list above ends here, so
					// writing stops instead of emitting the bare base form.
					throw CreateUnknownTypeException(o);
				}
			}
			// Every attribute must be written before the first child element, because XmlWriter
			// cannot add attributes once element content has started. PropertyBag and all the
			// lists therefore come after the attribute block.
			WriteStartElement(n, ns, o, false, null);
			// The xsi:type for this base names the base-1.0 namespace, whereas the controller and
			// mashup writers use their own namespaces.
			if (needType) WriteXsiType(@"AbstractCCTSType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
			// id is always passed and comes before the optional isOrphan.
			WriteAttribute("id", @"", ((AbstractCCTSType)o).id);
			// isOrphan is written only when its Specified flag is set. A false value with the flag
			// set still appears as "false". With the flag clear, the attribute is left out
			// whatever isOrphan holds.
			if (((AbstractCCTSType)o).isOrphanSpecified) {
				WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((AbstractCCTSType)o).isOrphan));
			}
			// PropertyBag is the only child element. The base form carries no value text of its
			// own.
			Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((AbstractCCTSType)o).PropertyBag, false, false);
			bool isOrphanSpecified1 = ((AbstractCCTSType)o).isOrphanSpecified;
			WriteEndElement(o);
		}
        
        /// <summary>
        /// Same text-only form as Write631_Item but in the uxcontroller namespace.
        /// </summary>
        private void Write630_Item(string n, string ns, ZZ_Deleted_CalculationRuleTypeSource o, bool isNullable, bool needType) {
            // As with Write631, a null object and isNullable false leave no element, while an
            // object whose Value is null still produces one.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact ZZ_Deleted_CalculationRuleTypeSource is accepted when needType is
            // false.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ZZ_Deleted_CalculationRuleTypeSource)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type here names the uxcontroller namespace, while Write631 uses the uxmashup
            // one.
            if (needType) this.WriteXsiType("ZZ_Deleted_CalculationRuleTypeSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // A null Value leaves the element empty; an empty string also gives no text, so the
            // two cannot be told apart once read back.
            if (((System.String)o.@Value) != null) {
                // WriteValue escapes XML special characters in the text, so markup inside Value is
                // written as character data rather than as elements.
                this.WriteValue(((System.String)o.@Value));
            }
            this.WriteEndElement(o);
        }
    }
}

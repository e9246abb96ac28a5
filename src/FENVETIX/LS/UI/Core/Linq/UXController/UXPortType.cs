/*
 * Gives typed read and write access to an XML element that describes a port type, plus a validator
 * for a fixed set of string values. A caller wraps an existing XElement through the explicit cast,
 * or creates an instance and fills it. Four repeated children are reached as lazily created lists
 * that stay bound to the underlying element, one single child (Description) goes through
 * GetElement and SetElement, and three string attributes are parsed and written as xs:string. A
 * static constructor builds per-type metadata once: a map from child element names to CLR types
 * and an ordered sequence of those names. The LINQ to XSD runtime reads both through the
 * IXMetaData members, so both must keep the same names.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// Every property reads or writes the wrapped XML directly. The IXMetaData members let the LINQ
    /// to XSD runtime find this type's child element types, schema name, content model and type
    /// manager.
    /// </summary>
    public class UXPortType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null until the StableAnchor getter first runs or the setter receives a non-null
        /// list, and goes back to null when null is assigned. The three list fields below follow
        /// the same rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> ReferencedAnchorField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXParameterType> ParameterField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXListParameterType> ListParameterField;

        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It also maps
        /// PropertyBag, which has no property in this class. Entries added here but missing from
        /// the content model, or the reverse, would leave the two views of the element out of step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared by all instances. It fixes the order of the six child names: PropertyBag,
        /// StableAnchor, ReferencedAnchor, Parameter, ListParameter, Description.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps the given element as a UXPortType using the shared type manager instance, the same
        /// one that every list and metadata member here uses.
        /// </summary>
        public static explicit operator UXPortType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXPortType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds entries. Dictionary.Add throws on a duplicate key, so each child name may be
        /// registered only once.
        /// </summary>
        static UXPortType() {
            UXPortType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            UXPortType.BuildElementDictionary();
            // PropertyBag is the only name here from the base-1.0 namespace. All the others are in
            // the uxcontroller-1.0 namespace, and that namespace must match the property accessors
            // exactly, or they will address a different element.
            UXPortType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public UXPortType() {
        }

        /// <summary>
        /// Each get after the first returns the same cached XTypedList, which stays bound to this
        /// element and the StableAnchor name. Adding to or removing from it therefore changes the
        /// StableAnchor children of the XML element.
        /// </summary>
        public System.Collections.Generic.IList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.StableAnchorField;
            }
            set {
                // Only the cached list reference is cleared here, and the next get builds a fresh
                // view bound to the same child name.
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    // On the first non-null assignment, Initialize builds the bound list from the
                    // given items. Once a list exists, SetList below loads the new items into it
                    // in place.
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same item type as StableAnchor, so only the ReferencedAnchor element name
        /// separates the two lists. Copying the getter or setter with the wrong name would silently
        /// merge them.
        /// </summary>
        public System.Collections.Generic.IList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> ReferencedAnchor {
            get {
                if ((this.ReferencedAnchorField == null)) {
                    this.ReferencedAnchorField = new Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ReferencedAnchorField;
            }
            set {
                if ((value == null)) {
                    this.ReferencedAnchorField = null;
                }
                else {
                    if ((this.ReferencedAnchorField == null)) {
                        this.ReferencedAnchorField = Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ReferencedAnchorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy, bound-list pattern as StableAnchor, keyed on the Parameter child name with
        /// UXParameterType items.
        /// </summary>
        public System.Collections.Generic.IList<UXParameterType> Parameter {
            get {
                if ((this.ParameterField == null)) {
                    this.ParameterField = new Xml.Schema.Linq.XTypedList<UXParameterType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ParameterField;
            }
            set {
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        this.ParameterField = Xml.Schema.Linq.XTypedList<UXParameterType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again, keyed on ListParameter with UXListParameterType items. It is kept
        /// apart from Parameter only by element name and item type.
        /// </summary>
        public System.Collections.Generic.IList<UXListParameterType> ListParameter {
            get {
                if ((this.ListParameterField == null)) {
                    this.ListParameterField = new Xml.Schema.Linq.XTypedList<UXListParameterType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ListParameterField;
            }
            set {
                if ((value == null)) {
                    this.ListParameterField = null;
                }
                else {
                    if ((this.ListParameterField == null)) {
                        this.ListParameterField = Xml.Schema.Linq.XTypedList<UXListParameterType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ListParameterField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Single-valued child: the getter fetches the Description element and converts it with an
        /// explicit cast to DependentPropertyType. Unlike the list properties, nothing is cached,
        /// so every read goes back to the XML.
        /// </summary>
        public DependentPropertyType Description {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            // Writes the Description child through SetElement under the same name that the getter
            // reads.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Every read re-parses the attribute through the built-in xs:string datatype, and every
        /// write passes that datatype to SetAttribute. The value is never cached, so changes made
        /// directly on the XElement show up at once.
        /// </summary>
        public string portTypeReference {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("portTypeReference", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("portTypeReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same uncached xs:string attribute handling as portTypeReference, for portTypePackage.
        /// </summary>
        public string portTypePackage {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("portTypePackage", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("portTypePackage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same uncached xs:string attribute handling, for localEventName.
        /// </summary>
        public string localEventName {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("localEventName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("localEventName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This and the other explicit IXMetaData members are hidden from the debugger and
        /// reachable only through the interface. They return shared static data rather than
        /// per-instance state.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return UXPortType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates the copy to the library's CloneXTypedElement, which receives this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. It fills the shared dictionary with one entry
        /// per child name, six in all, mapping PropertyBag to PropertyBagType and each other name
        /// to the type its property exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            UXPortType.localElementDictionary.Add(
                    global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"),
                    typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            UXPortType.localElementDictionary.Add(
                    global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"),
                    typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            UXPortType.localElementDictionary.Add(
                    global::System.Xml.Linq.XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"),
                    typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            UXPortType.localElementDictionary.Add(
                    global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"),
                    typeof(UXParameterType));
            UXPortType.localElementDictionary.Add(
                    global::System.Xml.Linq.XName.Get("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"),
                    typeof(UXListParameterType));
            UXPortType.localElementDictionary.Add(
                    global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"),
                    typeof(DependentPropertyType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor. Every instance hands back
        /// the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return UXPortType.contentModel;
        }
    }

    /// <summary>
    /// The private constructor and the lack of instance members mean the class serves only as a
    /// holder for the static TypeDefinition validator.
    /// </summary>
    public sealed class UXInPortSignificance {
        
        private UXInPortSignificance() {
        }
        
        /// <summary>
        /// Restricts xs:string values to the five listed strings. Only the Enumeration flag is set,
        /// so that list is the one facet in force. Because whitespace is preserved, a value such as
        /// " QuickLink" with a leading space does not match "QuickLink" and fails validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "none",
                        "QuickLink",
                        "QuickLink_InitialShown",
                        "QuickLink_Taskbased",
                        "QuickLink_Taskbased_InitialShown"}, ((int)(0)), ((int)(0)), null, null, ((int)(0)), null, null, ((int)(0)), null, ((int)(0)), global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}

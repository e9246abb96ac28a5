/*
 * Typed wrappers over XML elements let code read and edit a contract tree as objects.
 * FlexContractType holds ContractElement children, each FlexContractElementType holds
 * ContractAttribute children plus namespace and name attributes, and each
 * FlexContractAttributeType carries name, value and release attributes; FlexTargetFileType stands
 * apart with one xrepPath attribute. Each class sits over an XElement through XTypedElement, so
 * its properties read and write that element's attributes and children instead of keeping copies.
 * The explicit casts and the IXMetaData members tie every type to the shared type manager, which
 * uses each type's schema name, child map and content model to wrap nested elements. Warning 1591,
 * for public members without XML doc comments, is off until the closing restore.
 */
#pragma warning disable 1591

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Summary for FlexContractType 
    ///</summary>    
    public class FlexContractType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the ContractElement children; it stays null until the getter
        /// first builds it or the setter assigns a list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexContractElementType> ContractElementField;
        
        /// <summary>
        /// Static map from child element name to wrapper type, shared by all instances and filled
        /// once by the static constructor; the type manager reads it through
        /// IXMetaData.LocalElementsDictionary to know that a ContractElement child becomes a
        /// FlexContractElementType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Content model of a sequence whose only entry is ContractElement, returned unchanged by
        /// GetContentModel to describe the allowed child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                                new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("ContractElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        
        /// <summary>
        /// Wraps an existing XElement as a FlexContractType through the shared type manager, so
        /// children reached through ContractElement come back as their typed wrappers.
        /// </summary>
        public static explicit operator FlexContractType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexContractType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type; because Dictionary.Add throws on a duplicate
        /// key, BuildElementDictionary must be called only from here.
        /// </summary>
        static FlexContractType() {
            
            BuildElementDictionary();
        }

        public FlexContractType() {
        }        
        
        /// <summary>
        /// Exposes the ContractElement children as a list bound to this element, so adding or
        /// removing items is meant to change the underlying XML children.
        /// </summary>
        public IList<FlexContractElementType> ContractElement {
            get {
                
                // Builds the wrapper lazily on first read, so an object that never touches
                // ContractElement never allocates it.
                if ((this.ContractElementField == null)) {
                    this.ContractElementField = new XTypedList<FlexContractElementType>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ContractElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ContractElementField;
            }
            set {
                
                // Clearing only drops the cached wrapper; a later get builds a fresh list over
                // whatever ContractElement children the element still has.
                if ((value == null)) {
                    this.ContractElementField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one from the supplied items;
                    // otherwise SetList replaces the contents of the existing wrapper.
                    if ((this.ContractElementField == null)) {
                        this.ContractElementField = XTypedList<FlexContractElementType>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ContractElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexContractElementType>(ContractElementField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface members are visible only through IXMetaData and are hidden from the
        /// debugger so watch windows show the data properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name that the type manager uses to identify this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexContractType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Fragment origin is the same for all four types here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices and keeps the concrete FlexContractType type instead of
        /// returning a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexContractType>(this);
        }

        /// <summary>
        /// Records the single allowed child element and its wrapper type; called only by the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ContractElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexContractElementType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Summary for FlexContractElementType 
    ///</summary>    
    public class FlexContractElementType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for ContractAttribute children, null until first read or assignment, like
        /// ContractElementField above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexContractAttributeType> ContractAttributeField;
        
        /// <summary>
        /// Maps the ContractAttribute child name to FlexContractAttributeType so nested attributes
        /// are wrapped as typed objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Sequence model with ContractAttribute as its only entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = 
                                new SequenceContentModelEntity(new ContentModelEntity[] {
                                            new NamedContentModelEntity(XName.Get("ContractAttribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        
        public static explicit operator FlexContractElementType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexContractElementType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the static child map once; a second Add of the same key would throw.
        /// </summary>
        static FlexContractElementType() {
            
            BuildElementDictionary();
        }

        public FlexContractElementType() {
        }        
        
        /// <summary>
        /// Live list over ContractAttribute children; the getter builds it lazily and the setter
        /// follows the same null, Initialize and SetList cases as ContractElement.
        /// </summary>
        public IList<FlexContractAttributeType> ContractAttribute {
            get {
                
                if ((this.ContractAttributeField == null)) {
                    this.ContractAttributeField = new XTypedList<FlexContractAttributeType>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ContractAttribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ContractAttributeField;
            }
            set {
                
                if ((value == null)) {
                    this.ContractAttributeField = null;
                }
                else {
                    if ((this.ContractAttributeField == null)) {
                        this.ContractAttributeField = XTypedList<FlexContractAttributeType>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ContractAttribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexContractAttributeType>(ContractAttributeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name; it reads and
        /// writes the unqualified namespace attribute, not the element's XML namespace.
        /// </summary>
        public string @namespace {
            get {
                // XName.Get with an empty namespace selects the attribute without a prefix, the
                // way these attributes appear on the element.
                XAttribute attr = base.Attribute(XName.Get("namespace", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute passes the xs:string datatype so the value is stored in its schema
                // string form.
                base.SetAttribute(XName.Get("namespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes the unqualified name attribute as an xs:string.
        /// </summary>
        public string name {
            get {
                XAttribute attr = base.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexContractElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy typed as FlexContractElementType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexContractElementType>(this);
        }

        /// <summary>
        /// Records ContractAttribute as the only known child element; called only by the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ContractAttribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexContractAttributeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Summary for FlexContractAttributeType 
    ///</summary>    
    public class FlexContractAttributeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// FlexContractAttributeType declares no child elements, so it has no child map or list
        /// field and carries data only in attributes.
        /// </summary>
        public static explicit operator FlexContractAttributeType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexContractAttributeType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexContractAttributeType() {
        }        
        
        /// <summary>
        /// Unqualified name attribute, parsed and written as xs:string.
        /// </summary>
        public string name {
            get {
                XAttribute attr = base.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Inside this setter the word value means the incoming setter argument, not this property,
        /// so assigning value writes the new text to the value attribute.
        /// </summary>
        public string value {
            get {
                XAttribute attr = base.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified release attribute, handled as a plain xs:string with no parsing into another
        /// type.
        /// </summary>
        public string release {
            get {
                XAttribute attr = base.Attribute(XName.Get("release", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("release", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Schema type name reported to the type manager for this attribute-only element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexContractAttributeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexContractAttributeType>(this);
        }
        
        /// <summary>
        /// With no child elements declared, the default content model is returned instead of a
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Summary for FlexTargetFileType 
    ///</summary>    
    public class FlexTargetFileType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as a FlexTargetFileType; this type is not a child of the contract
        /// classes above.
        /// </summary>
        public static explicit operator FlexTargetFileType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexTargetFileType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexTargetFileType() {
        }        
        
        /// <summary>
        /// Reads and writes the unqualified xrepPath attribute as an xs:string; the element has no
        /// other data.
        /// </summary>
        public string xrepPath {
            get {
                XAttribute attr = base.Attribute(XName.Get("xrepPath", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("xrepPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexTargetFileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy typed as FlexTargetFileType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexTargetFileType>(this);
        }
        
        /// <summary>
        /// Attribute-only element, so the default content model applies as for
        /// FlexContractAttributeType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591

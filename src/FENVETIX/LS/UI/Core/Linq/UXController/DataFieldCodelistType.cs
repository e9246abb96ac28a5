/*
 * Wraps an XML element as a typed object for a code-list data field, reading and writing its
 * attributes and a repeating ContextMappping child list through the Xml.Schema.Linq services. The
 * static constructor builds shared metadata once: the default for isCachingEnabled, a dictionary
 * from child element names to the classes that wrap them, and a sequence content model with
 * PropertyBag before ContextMappping. The IXMetaData members hand that metadata and the shared
 * type manager to the library, which uses them to turn child elements into typed objects. No
 * attribute value is cached: each get reads the element's current attribute, and each set writes
 * it back.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    
    public class DataFieldCodelistType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataFieldCodelistContextType> ContextMapppingField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isCachingEnabledDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement through XTypedServices.ToXTypedElement
        /// with the shared type manager, as in (DataFieldCodelistType)someElement.
        /// </summary>
        public static explicit operator DataFieldCodelistType(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataFieldCodelistType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// calls Add on it; the Boolean default is parsed from the XML literal "true" with
        /// XmlConvert.
        /// </summary>
        static DataFieldCodelistType() {
            isCachingEnabledDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContextMappping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DataFieldCodelistType() {
        }
        
        /// <summary>
        /// The getter builds the wrapper on first use, bound to this element and the
        /// ContextMappping name, so later gets return the same wrapper object.
        /// </summary>
        public global::System.Collections.Generic.IList<DataFieldCodelistContextType> ContextMappping {
            get {
                if ((this.ContextMapppingField == null)) {
                    this.ContextMapppingField = new XTypedList<DataFieldCodelistContextType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ContextMappping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ContextMapppingField;
            }
            set {
                // Null discards only the cached wrapper, so the next get builds a new one.
                if ((value == null)) {
                    this.ContextMapppingField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one seeded from value; otherwise
                    // SetList replaces the existing wrapper's contents with value.
                    if ((this.ContextMapppingField == null)) {
                        this.ContextMapppingField = XTypedList<DataFieldCodelistContextType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ContextMappping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ContextMapppingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the unqualified type attribute on every get and parses it as xs:string; the setter
        /// writes it back through SetAttribute with the same datatype.
        /// </summary>
        public string type {
            get {
                XAttribute temp = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string typeName {
            get {
                XAttribute temp = this.Attribute(XName.Get("typeName", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("typeName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike most string attributes here, esrNamespace is parsed and written with the
        /// anyAtomicType datatype; contextBOName does the same.
        /// </summary>
        public string esrNamespace {
            get {
                XAttribute temp = this.Attribute(XName.Get("esrNamespace", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("esrNamespace", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Passing isCachingEnabledDefaultValue means a missing attribute reads as true; a present
        /// one is parsed as xs:boolean, so "false" or "0" reads as false.
        /// </summary>
        public bool isCachingEnabled {
            get {
                XAttribute temp = this.Attribute(XName.Get("isCachingEnabled", ""));
                return XTypedServices.ParseValue<bool>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCachingEnabledDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isCachingEnabled", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string contextBOName {
            get {
                XAttribute temp = this.Attribute(XName.Get("contextBOName", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("contextBOName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string referenceField {
            get {
                XAttribute temp = this.Attribute(XName.Get("referenceField", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("referenceField", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string listBinding {
            get {
                XAttribute temp = this.Attribute(XName.Get("listBinding", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("listBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// codeField and valueField follow the same read-parse and write-back pattern as type, each
        /// bound to its own unqualified attribute name.
        /// </summary>
        public string codeField {
            get {
                XAttribute temp = this.Attribute(XName.Get("codeField", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("codeField", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string valueField {
            get {
                XAttribute temp = this.Attribute(XName.Get("valueField", ""));
                return XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("valueField", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so every instance exposes the same mapping object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name the library ties to this class, in the uxcontroller namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataFieldCodelistType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a full schema, SchemaOrigin.XmlSchema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// The same singleton type manager that the cast operator and the list wrapper use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the result is typed as XTypedElement, so
        /// callers cast it back to DataFieldCodelistType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag in the base namespace and ContextMappping in the uxcontroller
        /// namespace; Dictionary.Add throws on a duplicate key, so this runs only once, from the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("ContextMappping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldCodelistContextType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}

/*
 * Wraps an XML element of schema type AssemblyType as a typed object through the LINQ to XSD
 * runtime, and exposes its unqualified value and priority attributes as properties. The static
 * constructor fills a shared map from child element name to CLR type, and it builds a one-entry
 * sequence content model naming PropertyBag. The explicit IXMetaData members hand that map, that
 * model, the schema name and the shared type manager to the runtime. Conversion from XElement and
 * Clone both delegate to XTypedServices, with this class as the type argument.
 */
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class AssemblyType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Parsed once from the text "-1", so priority reads -1 whenever the attribute is absent
        /// from the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int priorityDefaultValue = global::System.Xml.XmlConvert.ToInt32("-1");
        
        /// <summary>
        /// Maps each child element name to the CLR type it is read as. It is static, so every
        /// instance shares the one map that BuildElementDictionary fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, which runs before any instance exists, so
        /// GetContentModel never sees it unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an AssemblyType, using the same type manager instance that
        /// the TypeManager member reports.
        /// </summary>
        public static explicit operator AssemblyType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssemblyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. An exception here would surface as a
        /// TypeInitializationException on first use of the type.
        /// </summary>
        static AssemblyType() {
            AssemblyType.BuildElementDictionary();
            AssemblyType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Read and written with the anyAtomicType datatype rather than String, and with no
        /// default, unlike priority.
        /// </summary>
        public string value {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// The getter falls back to priorityDefaultValue, so an element without priority and one
        /// with priority="-1" both read -1.
        /// </summary>
        public int priority {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("priority", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, AssemblyType.priorityDefaultValue);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("priority", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AssemblyType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AssemblyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports Fragment, as NodeReferenceBindingType does, whereas ThingTypeDataType reports
        /// Assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing the concrete type to CloneXTypedElement makes the clone an AssemblyType,
        /// although the declared return type is the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AssemblyType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name may be listed only once. It is
        /// called only from the static constructor, which runs a single time.
        /// </summary>
        private static void BuildElementDictionary() {
            AssemblyType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AssemblyType.contentModel;
        }
    }
}

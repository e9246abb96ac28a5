/*
 * Wraps an XML element of the schema type AbstractNumericCCTSType as a typed object, and is the
 * common base of the amount, measure, numeric, quantity and value types in this namespace. Its
 * static constructor builds, once per class, a map from child element name to CLR type and a
 * content model that is a sequence holding one PropertyBag element. The IXMetaData members hand
 * that map, that model, the qualified schema name and the shared type manager to the
 * Xml.Schema.Linq library. The one instance property reads and writes the displayBehaviorOnZero
 * attribute.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {

    using System = global::System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;AbstractNumericCCTSType&quot;
    /// Summary: type &quot;AbstractNumericCCTSType&quot;.
    /// </summary>
    public abstract class AbstractNumericCCTSType : AbstractCCTSType, IXMetaData {
        
        /// <summary>
        /// Returned by the displayBehaviorOnZero getter when the element has no such attribute, so
        /// an unset element reads as "Default" and not null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string displayBehaviorOnZeroDefaultValue = "Default";
        
        /// <summary>
        /// This map belongs to this class alone, and each subclass keeps its own, so every class
        /// can add PropertyBag without a duplicate-key clash. Its initializer runs before the
        /// static constructor body, so the dictionary exists by the time BuildElementDictionary
        /// fills it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Because this class is abstract, the type manager picks the concrete wrapper class, and
        /// the cast throws InvalidCastException if that class does not derive from this one.
        /// </summary>
        public static explicit operator AbstractNumericCCTSType(XElement xe) {
            return ((AbstractNumericCCTSType)(XTypedServices.ToXTypedElement(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        static AbstractNumericCCTSType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public AbstractNumericCCTSType() {
        }
        
        /// <summary>
        /// The attribute is looked up in the empty namespace, so only an unprefixed
        /// displayBehaviorOnZero matches. Reads and writes both use the built-in xs:string
        /// datatype.
        /// </summary>
        public string displayBehaviorOnZero {
            get {
                XAttribute attr = Attribute(XName.Get("displayBehaviorOnZero", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, displayBehaviorOnZeroDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("displayBehaviorOnZero", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit member is reachable only through an IXMetaData reference, and it returns
        /// the static map itself, so a change made through it is seen by every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AbstractNumericCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        /// <summary>
        /// Reports BaseSchema, whereas BaseAmountCCTSType reports Fragment.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.BaseSchema;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

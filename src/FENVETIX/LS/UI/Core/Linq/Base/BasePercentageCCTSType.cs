/*
 * Wraps an XML element of the schema type BasePercentageCCTSType. It derives directly from
 * AbstractCCTSType, not from AbstractNumericCCTSType, so it declares its own displayBehaviorOnZero
 * property and default value, though these match the numeric base's. Like that base, it is
 * abstract and has no Clone override. Its static constructor builds a one-entry PropertyBag map
 * and content model, which it exposes through explicit IXMetaData members with BaseSchema as
 * origin.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {

    using System = global::System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;BasePercentageCCTSType&quot;
    /// Summary: type &quot;BasePercentageCCTSType&quot;.
    /// </summary>
    public abstract class BasePercentageCCTSType : AbstractCCTSType, IXMetaData {
        
        /// <summary>
        /// The getter returns this value when the attribute is absent, so a percentage element
        /// without the attribute reads as "Default".
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string displayBehaviorOnZeroDefaultValue = "Default";
        
        /// <summary>
        /// Static and private to this class, this map is filled once by the static constructor and
        /// shared by every instance through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The class is abstract, so the type manager picks the concrete class. The cast then
        /// throws InvalidCastException if that class is not a BasePercentageCCTSType.
        /// </summary>
        public static explicit operator BasePercentageCCTSType(XElement xe) {
            return ((BasePercentageCCTSType)(XTypedServices.ToXTypedElement(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once before first use, so BuildElementDictionary adds PropertyBag exactly once and
        /// Add cannot throw on a duplicate.
        /// </summary>
        static BasePercentageCCTSType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public BasePercentageCCTSType() {
        }
        
        /// <summary>
        /// The attribute is looked up under an empty namespace, so a prefixed attribute with the
        /// same local name is not matched. Reads and writes both go through the xs:string datatype.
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
        /// Because the member is explicit, it is visible only through IXMetaData, and changes made
        /// to the returned map reach all instances.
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
                return XName.Get("BasePercentageCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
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

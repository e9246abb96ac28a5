/*
 * Wraps an XML element of the schema type BaseQuantityCCTSType, a concrete subclass of
 * AbstractNumericCCTSType that inherits displayBehaviorOnZero and adds no properties. Because it
 * lists IXMetaData again, interface calls reach the explicit members declared here rather than the
 * base class's. These members report the schema name, BaseSchema as origin, the shared type
 * manager, a PropertyBag-only element map and a matching sequence content model.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System = global::System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;BaseQuantityCCTSType&quot;
    /// Summary: type &quot;BaseQuantityCCTSType&quot;.
    /// </summary>
    public class BaseQuantityCCTSType : AbstractNumericCCTSType, IXMetaData {
        
        /// <summary>
        /// A per-class static map, independent of the base class's. It is filled once and handed
        /// out by reference through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The generic overload is given this exact class, so a BaseQuantityCCTSType comes back
        /// without an extra cast.
        /// </summary>
        public static explicit operator BaseQuantityCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<BaseQuantityCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map is filled before the content model is assigned. A single run means the
        /// PropertyBag key is added once.
        /// </summary>
        static BaseQuantityCCTSType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public BaseQuantityCCTSType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BaseQuantityCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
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
        
        /// <summary>
        /// Because the copy is made as BaseQuantityCCTSType, the clone keeps this class as its
        /// runtime type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BaseQuantityCCTSType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

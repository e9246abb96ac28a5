/*
 * Wraps an XML element of the schema type BaseAmountCCTSType, which extends
 * AbstractNumericCCTSType and inherits its displayBehaviorOnZero attribute. Because the class
 * lists IXMetaData again, C# interface re-implementation makes these explicit members answer for
 * it, not the base class's members. Its static constructor fills a private child-element map and
 * content model with the single PropertyBag entry. It differs from its sibling wrappers only in
 * reporting Fragment as its origin.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System = global::System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;BaseAmountCCTSType&quot;
    /// Summary: type &quot;BaseAmountCCTSType&quot;.
    /// </summary>
    public class BaseAmountCCTSType : AbstractNumericCCTSType, IXMetaData {
        
        /// <summary>
        /// A separate static map from the one in AbstractNumericCCTSType. It is shared by all
        /// BaseAmountCCTSType instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the generic overload with this exact class, so the result is typed here without a
        /// cast, unlike the abstract base's operator.
        /// </summary>
        public static explicit operator BaseAmountCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<BaseAmountCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map must be filled before first use, and it runs once, so the Add in
        /// BuildElementDictionary cannot hit a duplicate key.
        /// </summary>
        static BaseAmountCCTSType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public BaseAmountCCTSType() {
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
                return XName.Get("BaseAmountCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        /// <summary>
        /// Fragment here, where the base class and the other numeric wrappers report BaseSchema.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing this exact class to CloneXTypedElement makes the copy a BaseAmountCCTSType, not
        /// an instance of a base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BaseAmountCCTSType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

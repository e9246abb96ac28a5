/*
 * Wraps an XML element that holds a repeating list of parameters: its Item property exposes the
 * Item child elements as DataFieldParameterType objects through a lazily built XTypedList. Static
 * metadata is built once: a dictionary mapping PropertyBag and Item to their wrapper classes, and
 * a sequence content model with PropertyBag ahead of Item. The IXMetaData members give the library
 * that metadata and the shared type manager, which it uses when turning child elements into typed
 * objects.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    
    public class DataFieldParametersType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataFieldParameterType> ItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast wrapping an existing XElement through ToXTypedElement with the shared type
        /// manager.
        /// </summary>
        public static explicit operator DataFieldParametersType(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataFieldParametersType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary calls Add on it, so the order of
        /// these two steps matters.
        /// </summary>
        static DataFieldParametersType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DataFieldParametersType() {
        }
        
        /// <summary>
        /// The first get binds a new XTypedList to this element and the Item name in the
        /// uxcontroller namespace; later gets reuse that wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<DataFieldParameterType> Item {
            get {
                if ((this.ItemField == null)) {
                    this.ItemField = new XTypedList<DataFieldParameterType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ItemField;
            }
            set {
                // Null clears only the cached wrapper, so the next get builds a new one.
                if ((value == null)) {
                    this.ItemField = null;
                }
                else {
                    // The first non-null set seeds a new wrapper through Initialize; later sets
                    // replace the existing wrapper's contents through SetList.
                    if ((this.ItemField == null)) {
                        this.ItemField = XTypedList<DataFieldParameterType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataFieldParametersType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        /// <summary>
        /// The same singleton type manager used by the cast operator and the Item wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The result is typed as XTypedElement, so callers cast it back to
        /// DataFieldParametersType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps PropertyBag to PropertyBagType and Item to DataFieldParameterType; Add throws on a
        /// duplicate key, so only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldParameterType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}

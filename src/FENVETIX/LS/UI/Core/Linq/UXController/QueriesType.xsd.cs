/*
 * Wraps an XML element holding a PropertyBag child followed by Query children, and exposes the
 * Query children as an IList of UXQueryType whose edits go to the XML. The static constructor
 * builds the shared name-to-type map and the two-entry sequence model once for the type. The
 * metadata members give those, together with the shared LinqToXsdTypeManager instance, to the LINQ
 * to XSD runtime. The Query list wrapper is cached per instance once it is created.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///Generated from XMLSchema type QueriesType.
    ///</summary>
    public class QueriesType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached Query list. It stays null until the first read or a non-null assignment, and
        /// returns to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXQueryType> QueryField;
        
        /// <summary>
        /// Shared map from child XName to wrapper class, holding PropertyBag and Query once the
        /// static constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model: PropertyBag, then Query.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to QueriesType.
        ///</summary>
        public static explicit operator QueriesType(global::System.Xml.Linq.XElement xe) {
            // Builds the typed object over xe using the runtime and the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueriesType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static QueriesType() {
            // The map must be created before BuildElementDictionary, because that method adds to
            // the field without creating it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Children are listed in schema order. PropertyBag keeps its own namespace, distinct
            // from the one used for Query, and both must stay as written to match elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        ///Gets/sets the Query list.
        ///</summary>
        public global::System.Collections.Generic.IList<UXQueryType> Query {
            get {
                // The list is created on first read and bound to this element and the Query name.
                // An element without Query children gives an empty list, never null.
                if ((this.QueryField == null)) {
                    this.QueryField = new global::Xml.Schema.Linq.XTypedList<UXQueryType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.QueryField;
            }
            set {
                // Null only discards the cached wrapper. The Query elements stay in the XML and
                // are wrapped again on the next read.
                if ((value == null)) {
                    this.QueryField = null;
                    return;
                }
                if ((this.QueryField == null)) {
                    // No wrapper yet: Initialize creates one over this element, filled from value.
                    this.QueryField = global::Xml.Schema.Linq.XTypedList<UXQueryType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // Wrapper exists: SetList replaces its items with value, keeping the same list
                // object for existing holders.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.QueryField, value);
            }
        }
        
        /// <summary>
        /// Lets the runtime map a Query child to UXQueryType and a PropertyBag child to
        /// PropertyBagType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name reported for this class, in the Query child's namespace.
                return global::System.Xml.Linq.XName.Get("QueriesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current QueriesType object.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The runtime makes the deep copy, which returns typed as XTypedElement and needs a
            // cast back to QueriesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name is added once. A repeated key would make Dictionary.Add throw and the
            // static constructor fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXQueryType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591

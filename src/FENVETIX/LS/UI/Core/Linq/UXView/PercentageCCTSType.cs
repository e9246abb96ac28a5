/*
 * Gives typed LINQ to XSD access to elements of the schema type PercentageCCTSType. The content
 * model built here limits such elements to a single PropertyBag child from the base namespace.
 * Static state is set up once per type, and the library reads it through the explicitly
 * implemented IXMetaData members. The explicit XElement conversion goes through XTypedServices
 * with the shared type manager, and Clone also goes through XTypedServices.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class PercentageCCTSType : FENVETIX.LS.UI.Core.Linq.Base.BasePercentageCCTSType, IXMetaData {
        
        /// <summary>
        /// Filled only by BuildElementDictionary during static construction. After that, this class
        /// reads the map but never changes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence with one named entry, PropertyBag, that describes the child elements the
        /// library expects. Like the map, it is shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PercentageCCTSType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PercentageCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map is created first so that BuildElementDictionary has a dictionary to write into.
        /// The content model does not depend on the map, so it could be built in either order.
        /// </summary>
        static PercentageCCTSType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public PercentageCCTSType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type name is qualified with the uxview namespace, while its PropertyBag child
        /// belongs to the base namespace. The two namespaces differ.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PercentageCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Declared to return the base XTypedElement type, so callers that need a
        /// PercentageCCTSType must cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PercentageCCTSType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

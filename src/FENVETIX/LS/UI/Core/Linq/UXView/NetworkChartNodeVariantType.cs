/*
 * Wraps a node variant element of the uxview-1.0 schema. It has one Title child, read and written
 * through the base element accessors, and a repeated CellDefinition child exposed as a lazily
 * created list bound to this element. A static map from child names to types and an ordered
 * content model describe its children to the library, and the shared LinqToXsdTypeManager instance
 * backs its lists and conversions. NetworkChartNodeType lists these variants under its ListVariant
 * children.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LinqToXsd", "4.0.298")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="NetworkChartNodeVariantType", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeVariantType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind CellDefinition. It is null until first read or assignment,
        /// and it is reset to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkChartCellType> CellDefinitionField;
        
        /// <summary>
        /// Builds an empty wrapper with no Title or CellDefinition children.
        /// </summary>
        public NetworkChartNodeVariantType() {
        }
        
        /// <summary>
        /// Title child, fetched by its qualified name and converted to DependentPropertyType. Its
        /// setter passes the value to SetElement.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))), value);
            }
        }
        
        /// <summary>
        /// Live list of CellDefinition children typed as NetworkChartCellType. The wrapper is
        /// created on first read and reused afterwards.
        /// </summary>
        public global::System.Collections.Generic.IList<NetworkChartCellType> CellDefinition {
            get {
                if ((this.CellDefinitionField == null)) {
                    this.CellDefinitionField = new Xml.Schema.Linq.XTypedList<NetworkChartCellType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                }
                return this.CellDefinitionField;
            }
            // Null only clears the cache. Otherwise a new wrapper is built from the items, or the
            // existing one has its contents set, so earlier references to the list see the new
            // items.
            set {
                if ((value == null)) {
                    this.CellDefinitionField = null;
                }
                else {
                    if ((this.CellDefinitionField == null)) {
                        this.CellDefinitionField = Xml.Schema.Linq.XTypedList<NetworkChartCellType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CellDefinitionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Shared map from child element name to wrapper type, filled once from the static
        /// constructor after this initializer has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return NetworkChartNodeVariantType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NetworkChartNodeVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers PropertyBag, Title and CellDefinition. A repeated name here would make
        /// Dictionary.Add throw inside the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkChartCellType));
        }
        
        /// <summary>
        /// Child order for this element: PropertyBag, then Title, then CellDefinition. It must list
        /// the same names as BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CellDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NetworkChartNodeVariantType.contentModel;
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the element dictionary once per type, before the library first asks for
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        static NetworkChartNodeVariantType() {
            NetworkChartNodeVariantType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Turns an XElement into this wrapper using the shared type manager, with the same path as
        /// the conversion on NetworkChartNodeType.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator NetworkChartNodeVariantType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartNodeVariantType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    }
}

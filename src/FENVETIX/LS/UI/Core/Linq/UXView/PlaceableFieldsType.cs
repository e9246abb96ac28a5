/*
 * Wraps an XML element made of a PropertyBag followed by Field children, and exposes each Field as
 * a ControlUsageType through the Field list. Unlike the other wrappers here, it reports its origin
 * as a schema fragment. The cast, lazy list, clone and metadata members follow the same
 * shared-table pattern. A static dictionary and content model are built once, then handed to the
 * LINQ to XSD runtime through IXMetaData together with the single type manager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    public class PlaceableFieldsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list of Field children, each typed as ControlUsageType; it is null until first
        /// accessed and again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ControlUsageType> FieldField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PlaceableFieldsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlaceableFieldsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled first and the content model built second, each exactly once,
        /// because adding the same name a second time would throw.
        /// </summary>
        static PlaceableFieldsType() {
            PlaceableFieldsType.BuildElementDictionary();
            PlaceableFieldsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// If the element has four Field children, this returns a list of Count 4 whose items are
        /// ControlUsageType. The PropertyBag child is left out because the list binds only to the
        /// Field name.
        /// </summary>
        public System.Collections.Generic.IList<ControlUsageType> Field {
            get {
                if ((this.FieldField == null)) {
                    this.FieldField = new Xml.Schema.Linq.XTypedList<ControlUsageType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.FieldField;
            }
            set {
                // Assigning null resets only the cached list; the next get rebuilds a list for the
                // Field name.
                if ((value == null)) {
                    this.FieldField = null;
                }
                else {
                    // The first non-null assignment builds the list from value with Initialize;
                    // any later one copies value into the existing list through SetList.
                    if ((this.FieldField == null)) {
                        this.FieldField = Xml.Schema.Linq.XTypedList<ControlUsageType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FieldField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PlaceableFieldsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PlaceableFieldsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Returns Fragment, where the other wrappers shown return ComponentType; SchemaName still
        /// reports PlaceableFieldsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlaceableFieldsType>(this);
        }
        
        /// <summary>
        /// The Field key, in the uxview namespace, maps to ControlUsageType, matching the list
        /// property. PropertyBag maps to PropertyBagType even though no property here exposes it.
        /// </summary>
        private static void BuildElementDictionary() {
            PlaceableFieldsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            PlaceableFieldsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PlaceableFieldsType.contentModel;
        }
    }
}

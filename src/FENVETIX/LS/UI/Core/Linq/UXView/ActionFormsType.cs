/*
 * Gives typed access to an XML element whose children are a PropertyBag followed by ActionForm
 * elements, and exposes the ActionForm children as an IList of ActionFormType. An XElement comes
 * in through the explicit cast, which passes it to the shared LinqToXsdTypeManager instance. The
 * static constructor builds the name-to-type dictionary and the sequence content model once. The
 * IXMetaData members hand both of these to the LINQ to XSD runtime.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    public class ActionFormsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list over the ActionForm children. It stays null until the getter or setter first
        /// needs it, and it is reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ActionFormType> ActionFormField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// For an element with one PropertyBag and three ActionForm children, the result's
        /// ActionForm list has Count 3, and each item is an ActionFormType. The PropertyBag is not
        /// counted because the list only matches the ActionForm name.
        /// </summary>
        public static explicit operator ActionFormsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ActionFormsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A static constructor runs once per type before first use, so both tables are ready
        /// before any instance reads them. BuildElementDictionary must run only here, because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        static ActionFormsType() {
            ActionFormsType.BuildElementDictionary();
            ActionFormsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ActionForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Never returns null; when there are no ActionForm children it returns an empty list bound
        /// to this element.
        /// </summary>
        public System.Collections.Generic.IList<ActionFormType> ActionForm {
            get {
                if ((this.ActionFormField == null)) {
                    this.ActionFormField = new Xml.Schema.Linq.XTypedList<ActionFormType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ActionForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ActionFormField;
            }
            set {
                // Assigning null only drops the cached list and removes no child elements here;
                // the next get builds a fresh list.
                if ((value == null)) {
                    this.ActionFormField = null;
                }
                else {
                    // The first assignment creates the list from value with Initialize. Later
                    // assignments go through SetList into the existing list, so a list reference
                    // taken earlier from the getter stays the same object.
                    if ((this.ActionFormField == null)) {
                        this.ActionFormField = Xml.Schema.Linq.XTypedList<ActionFormType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ActionForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ActionFormField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ActionFormsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ActionFormsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ComponentType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ActionFormsType>(this);
        }
        
        private static void BuildElementDictionary() {
            ActionFormsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            ActionFormsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ActionForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ActionFormType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ActionFormsType.contentModel;
        }
    }
}

/*
 * Wraps an XML element holding a PropertyBag followed by ListModificationForm children, and
 * exposes those children as an IList of ListModificationFormType. The static constructor runs
 * BuildElementDictionary before it creates the content model. Both static tables are shared by
 * every instance and are returned unchanged through the IXMetaData members. Conversion from
 * XElement, list creation and cloning all use the single LinqToXsdTypeManager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    public class ListModificationForms : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ListModificationFormType> ListModificationFormField;
        
        /// <summary>
        /// Maps element names to CLR types, one map per class rather than per instance. Anything
        /// that changes the dictionary returned through IXMetaData changes it for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this wrapper through the type manager; an element with two
        /// ListModificationForm children gives a ListModificationForm list of Count 2.
        /// </summary>
        public static explicit operator ListModificationForms(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListModificationForms>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ListModificationForms() {
            ListModificationForms.BuildElementDictionary();
            // Lists PropertyBag, in the base namespace, before ListModificationForm, in the uxview
            // namespace. These names must match the keys added in BuildElementDictionary and the
            // name the list property binds to.
            ListModificationForms.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListModificationForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public System.Collections.Generic.IList<ListModificationFormType> ListModificationForm {
            get {
                // Because the list is created on first read, the getter never returns null, even
                // when the element has no ListModificationForm children.
                if ((this.ListModificationFormField == null)) {
                    this.ListModificationFormField = new Xml.Schema.Linq.XTypedList<ListModificationFormType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ListModificationForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ListModificationFormField;
            }
            set {
                // Assigning null resets only the cached list; the following get creates a new one,
                // and the code here deletes no XML.
                if ((value == null)) {
                    this.ListModificationFormField = null;
                }
                else {
                    // Initialize is used when no list exists yet. Otherwise SetList replaces the
                    // existing list's contents, keeping the same list object for callers who
                    // already hold it.
                    if ((this.ListModificationFormField == null)) {
                        this.ListModificationFormField = Xml.Schema.Linq.XTypedList<ListModificationFormType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ListModificationForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ListModificationFormField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ListModificationForms.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name here is ListModificationForms, matching the class name, with no
        /// Type suffix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ListModificationForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        
        /// <summary>
        /// The copy is returned as XTypedElement, so a caller that needs a ListModificationForms
        /// must cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListModificationForms>(this);
        }
        
        private static void BuildElementDictionary() {
            ListModificationForms.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            ListModificationForms.localElementDictionary.Add(System.Xml.Linq.XName.Get("ListModificationForm", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListModificationFormType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ListModificationForms.contentModel;
        }
    }
}

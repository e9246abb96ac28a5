/*
 * Maps an XML element made of a PropertyBag followed by ModalDialog children onto a typed object
 * whose ModalDialog property lists those children as ModalDialogType. The explicit cast from
 * XElement, the lazily built list and Clone all go through LinqToXsdTypeManager.Instance. Static
 * tables are built once in the static constructor. Through IXMetaData, they tell the LINQ to XSD
 * runtime which CLR type each child name maps to and in what order the children come.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    public class ModalDialogsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the list of ModalDialog children after first access; assigning null clears this
        /// field, not the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ModalDialogType> ModalDialogField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ModalDialogsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ModalDialogsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is assigned, and both happen once per
        /// type. Calling BuildElementDictionary again would throw, because its keys already exist.
        /// </summary>
        static ModalDialogsType() {
            ModalDialogsType.BuildElementDictionary();
            ModalDialogsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ModalDialog", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// For example, an element with no ModalDialog children still gives a non-null list with
        /// Count 0; items are added through that list, which is bound to this element.
        /// </summary>
        public System.Collections.Generic.IList<ModalDialogType> ModalDialog {
            get {
                if ((this.ModalDialogField == null)) {
                    this.ModalDialogField = new Xml.Schema.Linq.XTypedList<ModalDialogType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ModalDialog", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ModalDialogField;
            }
            // There are three cases: null clears the cached list, the first non-null value builds
            // the list with Initialize, and later values are copied into the existing list with
            // SetList.
            set {
                if ((value == null)) {
                    this.ModalDialogField = null;
                }
                else {
                    if ((this.ModalDialogField == null)) {
                        this.ModalDialogField = Xml.Schema.Linq.XTypedList<ModalDialogType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ModalDialog", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ModalDialogField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared static dictionary itself, the same object for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ModalDialogsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ModalDialogsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// ComponentType marks ModalDialogsType as a named schema type, whereas PlaceableFieldsType
        /// reports Fragment.
        /// </summary>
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ModalDialogsType>(this);
        }
        
        /// <summary>
        /// PropertyBag has no property in this class, but its entry still maps that child to
        /// PropertyBagType.
        /// </summary>
        private static void BuildElementDictionary() {
            ModalDialogsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            ModalDialogsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ModalDialog", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ModalDialogType));
        }
        
        /// <summary>
        /// Returns the shared static sequence, the same object for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ModalDialogsType.contentModel;
        }
    }
}

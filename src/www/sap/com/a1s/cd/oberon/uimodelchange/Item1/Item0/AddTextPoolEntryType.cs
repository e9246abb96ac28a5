/*
 * Wraps an XML element whose content is a list of TextPoolEntry children, each exposed as a
 * TextPoolEntryType through a LINQ to XSD typed list. Unlike single-child wrappers, this class
 * keeps per-instance state. The list object is created on first access and cached in a field, and
 * the setter either reuses that cached list or builds one from the given items. Static metadata is
 * prepared once in the static constructor and returned by the IXMetaData members: the
 * element-to-type map, and a sequence content model that names TextPoolEntry.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    public class AddTextPoolEntryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType> TextPoolEntryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AddTextPoolEntryType(System.Xml.Linq.XElement xe) {
            // The cast uses the same manager instance that the list constructors below use, so
            // casts and lists resolve types alike.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddTextPoolEntryType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static AddTextPoolEntryType() {
            // Created before BuildElementDictionary is called, since that method adds to it
            // directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddTextPoolEntryType() {
        }
        
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType> TextPoolEntry {
            get {
                // Lazy creation means repeated reads return the same list object while the field
                // is set. For example, two reads of TextPoolEntry give one instance.
                if ((this.TextPoolEntryField == null)) {
                    // The list is bound to this element and to the namespace-qualified
                    // TextPoolEntry name, so it only covers children with exactly that name.
                    this.TextPoolEntryField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.TextPoolEntryField;
            }
            set {
                // A null value only drops the cached list. No child element is touched here, and
                // the next get builds a new list over this element.
                if ((value == null)) {
                    this.TextPoolEntryField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // fills it from value.
                    if ((this.TextPoolEntryField == null)) {
                        this.TextPoolEntryField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Otherwise SetList works on the existing list instead of replacing the
                        // field, so a list a caller already holds stays the one in use.
                        Xml.Schema.Linq.XTypedServices.SetList(this.TextPoolEntryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AddTextPoolEntryType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone comes back typed as XTypedElement and needs a cast to AddTextPoolEntryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // This key must match the name used by the property and the content model. A duplicate
            // Add would throw and abort type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

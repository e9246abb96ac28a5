/*
 * Wraps an XML element holding a PropertyBag child and DefaultSet children, and exposes the
 * DefaultSet children as a typed, editable list backed by the XML itself. The static constructor
 * builds two tables once for the whole type: the name-to-type map of children and the sequence
 * content model. The explicit metadata members return those tables and the shared
 * LinqToXsdTypeManager instance to the LINQ to XSD runtime. The same type manager serves the
 * XElement conversion and the DefaultSet list.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///Generated from XMLSchema type DefaultSetsType.
    ///</summary>
    public class DefaultSetsType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached DefaultSet list wrapper. It is null until the getter first runs or a non-null
        /// list is assigned, and assigning null resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<DefaultSetType> DefaultSetField;
        
        /// <summary>
        /// Map from child element name to wrapper class. It is filled once in the static
        /// constructor and shared by every instance through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Allowed children in schema order, PropertyBag before DefaultSet. It is built once and
        /// handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to DefaultSetsType.
        ///</summary>
        public static explicit operator DefaultSetsType(global::System.Xml.Linq.XElement xe) {
            // Builds the typed object over xe through the runtime, using the same type manager
            // that the metadata members report.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DefaultSetsType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static DefaultSetsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to the field directly and would throw on null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The two entries are in schema order. PropertyBag carries a different XML namespace
            // than DefaultSet, so each XName must keep its own namespace to match real elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        ///Gets/sets the DefaultSet list.
        ///</summary>
        public global::System.Collections.Generic.IList<DefaultSetType> DefaultSet {
            get {
                // Lazily create the list on first read. Because it is bound to this element and
                // the DefaultSet name, an element with no DefaultSet children yields an empty
                // list, not null.
                if ((this.DefaultSetField == null)) {
                    this.DefaultSetField = new global::Xml.Schema.Linq.XTypedList<DefaultSetType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DefaultSetField;
            }
            set {
                // Assigning null only drops the cached wrapper and leaves the XML untouched, so a
                // later read builds a fresh list over the same children.
                if ((value == null)) {
                    this.DefaultSetField = null;
                    return;
                }
                if ((this.DefaultSetField == null)) {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from value in one step.
                    this.DefaultSetField = global::Xml.Schema.Linq.XTypedList<DefaultSetType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents with value and
                // keeps the same wrapper object.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.DefaultSetField, value);
            }
        }
        
        /// <summary>
        /// Lets the runtime map a DefaultSet child to DefaultSetType and a PropertyBag child to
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
                // Schema type name for this class, in the same namespace as the DefaultSet child.
                return global::System.Xml.Linq.XName.Get("DefaultSetsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
        ///Creates a deep copy of the current DefaultSetsType object.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The deep copy is produced by the runtime and returned as the base XTypedElement
            // type, so callers cast it back to DefaultSetsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name is added only once. Dictionary.Add throws on a repeated key, which would
            // make the static constructor fail and leave the type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DefaultSetType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor, not a per-instance copy.
            return contentModel;
        }
    }
}
#pragma warning restore 1591

/*
 * Wraps an XML element that holds a sequence of Key children, each wrapped as a MashupKeyType. The
 * Key property returns a list bound to this element. That list is created on first read and cached
 * in an instance field. The name map and the two-entry sequence content model are static and
 * shared by all instances. The list item type matches the dictionary entry for Key, so both must
 * change together.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class MashupKeysType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Per-instance cache of the Key list. It stays null until Key is first read or assigned,
        /// and again after null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MashupKeyType> KeyField;

        /// <summary>
        /// Static and shared. Key maps to MashupKeyType, so the library wraps each Key child as
        /// that type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast from an XElement through the shared type manager.
        /// </summary>
        public static explicit operator MashupKeysType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupKeysType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it.
        /// </summary>
        static MashupKeysType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // PropertyBag comes before Key in the allowed sequence. PropertyBag uses a different
            // XML namespace from Key.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }

        public MashupKeysType() {
        }

        /// <summary>
        /// Returns an IList bound to this element's Key children and the shared type manager, not a
        /// detached array.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupKeyType> Key {
            get {
                // The first read creates the list and caches it, so later reads return the same
                // object.
                if ((this.KeyField == null)) {
                    this.KeyField = new global::Xml.Schema.Linq.XTypedList<MashupKeyType>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.KeyField;
            }
            set {
                // Assigning null only drops the cached list, and the next read creates a new one.
                if ((value == null)) {
                    this.KeyField = null;
                }
                else {
                    if ((this.KeyField == null)) {
                        // With no cached list yet, Initialize builds one from the given items
                        // under the Key name.
                        this.KeyField = global::Xml.Schema.Linq.XTypedList<MashupKeyType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents with the given
                        // items and keeps the same list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList<MashupKeyType>(this.KeyField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MashupKeysType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupKeysType>(this);
        }

        /// <summary>
        /// Adds two entries, one per child name in the content model. Adding either name twice
        /// would throw in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupKeyType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

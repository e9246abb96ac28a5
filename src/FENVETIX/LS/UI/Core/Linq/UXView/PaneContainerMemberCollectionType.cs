/*
 * Gives typed access to an XML element that holds a repeatable list of Member child elements and a
 * boolean separator attribute, built on the LINQ to XSD runtime. An XElement is wrapped through
 * the explicit cast. After that, the Member list and the separator property read and write the
 * underlying XML. The static constructor fills one name-to-type map for the type. The IXMetaData
 * members return that map so the runtime can map PropertyBag and Member children to their typed
 * classes. All instances share that map and the default separator value.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>Type PaneContainerMemberCollectionType.</summary>
    public class PaneContainerMemberCollectionType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The Member getter or setter creates this lazily. Null means no list wrapper exists yet,
        /// not that the element has no Member children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PaneContainerMemberType> MemberField;
        
        /// <summary>
        /// Parsed once from the text "false", so it holds false. It is the value separator reads
        /// when no attribute supplies one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool separatorDefaultValue;
        
        /// <summary>
        /// One map for the whole type, filled in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>Auto-generated Explicit Cast Operator</summary>
        public static explicit operator PaneContainerMemberCollectionType(global::System.Xml.Linq.XElement xe) {
            // Binds the given element to this typed class through the shared type manager
            // instance. The list and the TypeManager member use the same instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaneContainerMemberCollectionType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static PaneContainerMemberCollectionType() {
            separatorDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>Auto-generated Xml to .Net Constructor</summary>
        public PaneContainerMemberCollectionType() {
            }
        
        public global::System.Collections.Generic.IList<PaneContainerMemberType> Member {
            get {
                // Because the wrapper is built on first read, an element whose members are never
                // requested carries no list object.
                if ((this.MemberField == null)) {
                    this.MemberField = new global::Xml.Schema.Linq.XTypedList<PaneContainerMemberType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Member", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                     }
                return this.MemberField;
                 }
            set {
                // Assigning null only drops the wrapper field. The code here does nothing else
                // with Member elements already in the XML.
                if ((value == null)) {
                    this.MemberField = null;
                    return;
                     }
                if ((this.MemberField == null)) {
                    // When no wrapper exists yet, a new one is built around the supplied items and
                    // stored.
                    this.MemberField = global::Xml.Schema.Linq.XTypedList<PaneContainerMemberType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Member", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    return;
                     }
                // When a wrapper already exists, the runtime's SetList receives it together with
                // the supplied list.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.MemberField, value);
                }
            }

        /// <remarks>Type: Boolean</remarks>
        public bool separator {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("separator", ""));
                // separatorDefaultValue is passed as the fallback, so a missing separator
                // attribute reads as false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, separatorDefaultValue);
                }
            set {
                // Writes the value as an xs:boolean attribute with no namespace, the same name the
                // getter reads.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("separator", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
        
        /// <summary>IXMetaData Interface Defintion.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
                 }
            }
        
        /// <summary>IXMetaData Interface Defintion.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PaneContainerMemberCollectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
                 }
            }
        
        /// <summary>IXMetaData Interface Defintion.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports this type as coming from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                 }
            }
        
        /// <summary>IXMetaData Interface Defintion.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                 }
            }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the runtime's clone helper for typed elements.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
        
        private static void BuildElementDictionary() {
            // Each key pairs a qualified child element name with the class its content is read as.
            // A repeated name would make Add throw and fail the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Member", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerMemberType));
            }
        
        /// <summary>IXMetaData Interface Defintion.</summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model rather than one specific to this type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }

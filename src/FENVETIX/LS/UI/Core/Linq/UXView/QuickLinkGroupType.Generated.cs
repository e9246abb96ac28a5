/*
 * Wraps an XML element of the quick link group schema type. It exposes a Title child, a repeating
 * Link child, a LoadRules child and three attributes as typed members that read and write the
 * underlying XElement. Type initialization builds the child-order sequence, and the static
 * constructor then fills the child-name map used by the Xml.Schema.Linq runtime. The Link list is
 * created on first access and cached per instance, bound to this element and the shared type
 * manager. The two hidden flags differ: wocpersHidden reads as false when absent, while persHidden
 * returns null.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Derives from ModelEntity. IXMetaData lets the runtime find this type's child map, content
    /// model and type manager.
    /// </summary>
    public class QuickLinkGroupType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the Link list. It stays null until Link is first read or assigned,
        /// and assigning null resets it to null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.LinkType> LinkField;
        
        /// <summary>
        /// Parsed once to false. wocpersHidden returns it when that attribute is missing.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static bool wocpersHiddenDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Static and shared across instances, and filled once by BuildElementDictionary after this
        /// initializer has run.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type>();
        
        /// <summary>
        /// Child order is PropertyBag from the base namespace, then Title, the repeated Link
        /// entries and LoadRules. The Title and LoadRules setters go through SetElement, which
        /// places new children by this order.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        /// <summary>
        /// Runs once, before first use. A second BuildElementDictionary call would throw on the
        /// duplicate keys.
        /// </summary>
        static QuickLinkGroupType() {
            BuildElementDictionary();
        }
        
        public QuickLinkGroupType() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                XElement e = base.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Every read after the first returns the same cached list, so changes made through it show
        /// up in later reads on this instance.
        /// </summary>
        public System.Collections.Generic.IList<LinkType> Link {
            get {
                // The first read builds a list over this element's Link children, using the shared
                // type manager to wrap each one as LinkType.
                if ((this.LinkField == null)) {
                    this.LinkField = new Xml.Schema.Linq.XTypedList<LinkType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.LinkField;
            }
            set {
                // Null only clears the cache. This setter touches no Link element, and the next
                // read builds a fresh list over the element.
                if ((value == null)) {
                    this.LinkField = null;
                }
                else {
                    // With no cache yet, Initialize builds the list and fills it from value.
                    if ((this.LinkField == null)) {
                        this.LinkField = Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXView.LinkType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With an existing list, SetList replaces its contents with value.
                        // LinkField is not reassigned, so references taken earlier stay bound to
                        // the same list object.
                        Xml.Schema.Linq.XTypedServices.SetList<LinkType>(this.LinkField, value);
                    }
                }
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType LoadRules {
            get {
                XElement e = base.GetElement(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType)(e));
            }
            set {
                base.SetElement(XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// A plain string attribute; no value is checked or resolved here.
        /// </summary>
        public string onTitleClick {
            get {
                XAttribute e = base.Attribute(XName.Get("onTitleClick", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("onTitleClick", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Worked case: with no wocpersHidden attribute this returns false; with
        /// wocpersHidden="true" it returns true.
        /// </summary>
        public bool wocpersHidden {
            get {
                XAttribute e = base.Attribute(XName.Get("wocpersHidden", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType.wocpersHiddenDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("wocpersHidden", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A nullable, so a missing attribute can be told apart from false. An absent attribute
        /// gives null, while persHidden="false" gives false.
        /// </summary>
        public System.Nullable<bool> persHidden {
            get {
                XAttribute e = base.Attribute(XName.Get("persHidden", ""));
                // Checked here so that an absent attribute yields an empty Nullable instead of
                // reaching ParseValue.
                if ((e == null)) {
                    return new System.Nullable<bool>();
                }
                else {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                base.SetAttribute(XName.Get("persHidden", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, which every QuickLinkGroupType shares.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports QuickLinkGroupType in the view namespace as this type's qualified schema name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("QuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the conversion operator and the Link list use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator QuickLinkGroupType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QuickLinkGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a copy typed as QuickLinkGroupType rather than as the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType>(this);
        }
        
        /// <summary>
        /// Registers four child names, one for each content model entry. Each key must be unique
        /// because Dictionary.Add throws on a repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.LinkType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.QuickLinkGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType));
        }
        
        /// <summary>
        /// Returns the one sequence built at type initialization, which all instances share.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Gives two XML elements a typed .NET view that reads and writes attributes and child elements
 * directly on the underlying XML tree. RALFieldGroupDataType and ReadAccessLoggingType both derive
 * from ModelEntity and implement IXMetaData. Each type's static constructor builds two things
 * once: a map from child element name to wrapper type, and a sequence content model. Both are then
 * served through IXMetaData, together with the one shared LinqToXsdTypeManager instance.
 * ReadAccessLoggingType holds RALFieldGroupDataType children in a list, so callers cast an
 * XElement and then walk its typed properties.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of an element with the fieldGroup and fieldGroupItem attributes, whose content
    /// model names a single PropertyBag child.
    /// </summary>
    public class RALFieldGroupDataType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. It maps each child
        /// element name to the CLR type that wraps it, and IXMetaData.LocalElementsDictionary hands
        /// it out.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts through the same type manager that IXMetaData.TypeManager reports, so the cast
        /// and the metadata agree on the available wrapper types.
        /// </summary>
        public static explicit operator RALFieldGroupDataType(XElement xe) {
            return XTypedServices.ToXTypedElement<RALFieldGroupDataType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary calls Add on it;
        /// otherwise the type initializer throws and every later use of the class fails.
        /// </summary>
        static RALFieldGroupDataType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            RALFieldGroupDataType.BuildElementDictionary();
            // The sequence holds just the PropertyBag name, matching the single entry registered
            // in the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public RALFieldGroupDataType() {
        }
        
        public string fieldGroup {
            get {
                // The attribute name has no namespace. The value is parsed as the built-in string
                // type and, unlike boKeyBindingPath in the other class, is read with no default
                // argument.
                XAttribute attr = Attribute(XName.Get("fieldGroup"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("fieldGroup"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string fieldGroupItem {
            get {
                // Uses the same pattern as fieldGroup; only the attribute name differs.
                XAttribute attr = Attribute(XName.Get("fieldGroupItem"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("fieldGroupItem"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return RALFieldGroupDataType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("RALFieldGroupDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Anonymous;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing the concrete type parameter makes the copy come back typed as
        /// RALFieldGroupDataType rather than as the base element type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RALFieldGroupDataType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method must run only once; the static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view holding a PropertyBag, two repeated children (RALFieldGroupData and
    /// PersonalSensitiveAttribute), one CoreFieldBinding child, and the determinationType and
    /// boKeyBindingPath attributes.
    /// </summary>
    public class ReadAccessLoggingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<RALFieldGroupDataType> RALFieldGroupDataField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<BOBindingType> PersonalSensitiveAttributeField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.String boKeyBindingPathDefaultValue = "";
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ReadAccessLoggingType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReadAccessLoggingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ReadAccessLoggingType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            ReadAccessLoggingType.BuildElementDictionary();
            // The four names are listed in sequence order, with PropertyBag from the base
            // namespace and the rest from the controller namespace. BuildElementDictionary
            // registers exactly these four names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("RALFieldGroupData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("PersonalSensitiveAttribute", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("CoreFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ReadAccessLoggingType() {
        }
        
        public IList<RALFieldGroupDataType> RALFieldGroupData {
            get {
                // The wrapper is built on first access, bound to this element and the
                // RALFieldGroupData name. Later gets return the same instance, so a caller holding
                // the list keeps seeing it.
                if ((this.RALFieldGroupDataField == null)) 
                {
                    this.RALFieldGroupDataField = new XTypedList<RALFieldGroupDataType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RALFieldGroupData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.RALFieldGroupDataField;
            }
            set {
                // The setter has three cases. Null only drops the cached wrapper, and the next get
                // builds a fresh one. A first non-null value goes through Initialize. Any later
                // value goes through SetList on the existing wrapper, so lists returned by earlier
                // gets stay the live instance. Example: get, then set to [a, b], takes the SetList
                // path; set null, then set to [c], takes the Initialize path.
                if ((value == null)) 
                {
                    this.RALFieldGroupDataField = null;
                }
                else
                {
                    if ((this.RALFieldGroupDataField == null)) 
                    {
                        this.RALFieldGroupDataField = XTypedList<RALFieldGroupDataType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RALFieldGroupData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RALFieldGroupDataField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy-get and three-way-set pattern as RALFieldGroupData, here over
        /// BOBindingType children named PersonalSensitiveAttribute.
        /// </summary>
        public IList<BOBindingType> PersonalSensitiveAttribute {
            get {
                if ((this.PersonalSensitiveAttributeField == null)) 
                {
                    this.PersonalSensitiveAttributeField = new XTypedList<BOBindingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PersonalSensitiveAttribute", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PersonalSensitiveAttributeField;
            }
            set {
                if ((value == null)) 
                {
                    this.PersonalSensitiveAttributeField = null;
                }
                else
                {
                    if ((this.PersonalSensitiveAttributeField == null)) 
                    {
                        this.PersonalSensitiveAttributeField = XTypedList<BOBindingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PersonalSensitiveAttribute", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PersonalSensitiveAttributeField, value);
                    }
                }
            }
        }
        
        public BOBindingType CoreFieldBinding {
            get {
                // A single child found by name, not a list. The element is turned into
                // BOBindingType by the explicit cast, while the setter writes back under the same
                // name through SetElement.
                XElement member = GetElement(XName.Get("CoreFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((BOBindingType)(member));
            }
            set {
                SetElement(XName.Get("CoreFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public string determinationType {
            get {
                XAttribute attr = Attribute(XName.Get("determinationType"));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("determinationType"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string boKeyBindingPath {
            get {
                XAttribute attr = Attribute(XName.Get("boKeyBindingPath"));
                // This is the only attribute here read with a default: ParseValue receives
                // boKeyBindingPathDefaultValue for the case where the attribute is absent.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, ReadAccessLoggingType.boKeyBindingPathDefaultValue);
            }
            set {
                SetAttribute(XName.Get("boKeyBindingPath"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ReadAccessLoggingType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReadAccessLoggingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Both classes in this namespace report Anonymous; only SchemaName tells them apart.
            get {
                return SchemaOrigin.Anonymous;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed the same way as RALFieldGroupDataType.Clone, returning a ReadAccessLoggingType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ReadAccessLoggingType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("RALFieldGroupData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(RALFieldGroupDataType));
            // PersonalSensitiveAttribute and CoreFieldBinding both map to BOBindingType. The keys
            // differ by local name, so Add does not throw, and lookups go by element name rather
            // than by type.
            localElementDictionary.Add(XName.Get("PersonalSensitiveAttribute", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BOBindingType));
            localElementDictionary.Add(XName.Get("CoreFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BOBindingType));
        }
        
        /// <summary>
        /// Every instance returns the one static sequence built in the type initializer.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Defines schema-backed types for the UXComponent namespace: three enumeration holders and two
 * element wrappers for tags. Each enumeration holder has a static validator that accepts only a
 * fixed list of strings. TagsType and TagType both derive from ModelEntity and inherit its
 * PropertyBag, id and isOrphan accessors. Each of them supplies its own static element dictionary
 * and sequence content model through re-implemented IXMetaData members. TagsType exposes its
 * repeated Tag children as a lazily created list bound to the element, and each TagType stores an
 * attribute and value pair as string attributes. All wrappers resolve through the shared
 * LinqToXsdTypeManager instance.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXComponent {
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System;
    using System.Xml.Schema;

    /// <summary>Type for personalization state enumeration</summary>
    public sealed class PersonalizationStateType {
        
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null facet arguments are not applied.
        /// Whitespace is preserved and values are compared as exact strings, so ' none' or 'None'
        /// fails validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "none",
                        "keyuserinactive",
                        "keyuseractive",
                        "enduser"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor leaves the class as a holder for its static validator only.
        /// </summary>
        private PersonalizationStateType() {
        }
    }

    /// <summary>Type for PSM status enumeration</summary>
    public sealed class PSMStatusType {
        
        /// <summary>
        /// These values use mixed case, so 'released' or 'notreleased' is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Released",
                        "NotReleased"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private PSMStatusType() {
        }
    }

    /// <summary>Type for Personalization model category enumeration</summary>
    public sealed class OcmType {
        
        /// <summary>
        /// Accepts exactly the two listed strings, with the same exact-match rules as the other
        /// enumerations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "BusinessData",
                        "BusinessConfiguration"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private OcmType() {
        }
    }

    /// <summary>List of user defined tags.</summary>
    public class TagsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Backing list for Tag; it stays null until the getter first needs it or a non-null list
        /// is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TagType> TagField;
        
        /// <summary>
        /// These statics belong to TagsType alone and are separate from ModelEntity's private
        /// dictionary and content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> s_localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity s_contentModel;
        
        public static explicit operator TagsType(XElement xe) {
            return XTypedServices.ToXTypedElement<TagsType>(xe, LinqToXsdTypeManager.Instance);;
        }
        
        static TagsType() {
            s_localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence repeats the inherited PropertyBag before Tag, so the expected child
            // order is PropertyBag first and then Tag elements.
            s_contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Tag", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"))});
        }
        
        public TagsType() {
        }
        
        /// <summary>
        /// Because TagsType re-declares IXMetaData, these explicit members replace ModelEntity's
        /// for calls through the interface, so the runtime sees this type's metadata.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return TagsType.s_localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TagsType", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports a LinqToXsd origin, where ModelEntity reports Fragment.
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public IList<TagType> Tag {
            get {
                // The list is created on first access, so the getter never returns null; it is
                // bound to this element and to the Tag element name.
                if ((this.TagField == null)) {
                    this.TagField = new XTypedList<TagType>(this, LinqToXsdTypeManager.Instance, XName.Get("Tag", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"));
                }
                return this.TagField;
            }
            set {
                // Assigning null only clears the cached field here. Assigning a list when none is
                // cached builds a new bound list from it. Otherwise SetList puts the given items
                // into the existing cached list.
                if ((value == null)) {
                    this.TagField = null;
                }
                else if ((this.TagField == null)) {
                    this.TagField = XTypedList<TagType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Tag", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"));
                }
                else {
                    XTypedServices.SetList<TagType>(this.TagField, value);
                }
            }
        }

        public override XTypedElement Clone() {
            XTypedElement e = XTypedServices.CloneXTypedElement(this);
            return e;
        }
        
        private static void BuildElementDictionary() {
            // Both child names are registered so the runtime can map each to its wrapper type; the
            // PropertyBag entry keeps the base namespace, not the UXComponent one.
            s_localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            s_localElementDictionary.Add(XName.Get("Tag", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"), typeof(TagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return TagsType.s_contentModel;
        }
    }

    /// <summary>Definition of a personalized tag.</summary>
    public class TagType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> s_localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity s_contentModel;
        
        /// <summary>
        /// Delegates to the runtime with the shared UXComponent type manager.
        /// </summary>
        public static explicit operator TagType(XElement xe) {
            return XTypedServices.ToXTypedElement<TagType>(xe, LinqToXsdTypeManager.Instance);;
        }
        
        static TagType() {
            s_localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A tag's only child element is the inherited PropertyBag; its own data sits in
            // attributes.
            s_contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public TagType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return TagType.s_localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TagType", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Holds one half of a tag's pair as an unqualified string attribute.
        /// </summary>
        public string attribute {
            get {
                XAttribute attr = this.Attribute(XName.Get("attribute", ""));
                return XTypedServices.ParseValue<string>(attr, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("attribute", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// Because this property is named value, the keyword value inside its setter means the
        /// assigned argument, not the property itself.
        /// </summary>
        public string value {
            get {
                XAttribute attr = this.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("value", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }

        public override XTypedElement Clone() {
            // The clone is returned as XTypedElement, so callers cast it back to TagType.
            XTypedElement e = XTypedServices.CloneXTypedElement(this);
            return e;
        }
        
        private static void BuildElementDictionary() {
            // Only PropertyBag is registered, matching the content model built in the static
            // constructor.
            s_localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model whose only element is PropertyBag.
            return TagType.s_contentModel;
        }
    }
}
#pragma warning restore 1591

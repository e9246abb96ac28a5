/*
 * Typed wrappers over elements of the uxmashup-1.0 namespace, built on the LINQ to XSD runtime.
 * Each class keeps no data fields of its own: every property reads or writes an attribute on the
 * underlying XElement. Once per type, the static constructor builds two things. The first is a map
 * from allowed child element names to the typed classes that wrap them. The second is a sequence
 * content model that fixes the order of those children. Both are exposed through explicitly
 * implemented IXMetaData members. An XElement becomes a typed instance through the explicit cast,
 * which passes the same shared LinqToXsdTypeManager singleton that the TypeManager property
 * returns.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Diagnostics;
    using System.Xml.Linq;
    
    using System = global::System;


    /// <summary>
    /// Adds ten attribute-backed properties and the schema metadata for its children on top of
    /// MashupDescribedType. The children are PropertyBag, DisplayName, Description and Metadata.
    /// </summary>
    public class MashupAdminType : MashupDescribedType, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Shared by every instance of the class. It maps each child element name this type
        /// declares to the typed class used to wrap that child. It is filled only by
        /// BuildElementDictionary, which runs from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered child layout for this type, built once and handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once per type before first use. The order of its three steps matters: create the
        /// dictionary, fill it, then build the content model.
        /// </summary>
        static MashupAdminType()
        {
            // Must come before BuildElementDictionary, because that method calls Add on this
            // field. If the two lines were swapped, the static constructor would throw and the
            // type would fail to initialize (TypeInitializationException).
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence, so order matters: PropertyBag first, then DisplayName, Description and
            // Metadata. PropertyBag is in the base-1.0 namespace while the other three are in
            // uxmashup-1.0. The four names are the same as the dictionary keys.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }

        /// <summary>
        /// Creates an instance with no attributes set. Read the properties only after assigning the
        /// ones the caller relies on.
        /// </summary>
        public MashupAdminType()
        {
        }

        /// <summary>
        /// Lets callers write (MashupAdminType)element. The element is handed to
        /// XTypedServices.ToXTypedElement together with the singleton type manager, the same one
        /// the TypeManager property reports.
        /// </summary>
        public static explicit operator MashupAdminType(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupAdminType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Nothing is cached: each get parses the isActive attribute again, so a change made
        /// directly on the XElement shows on the next read.
        /// </summary>
        public bool isActive
        {
            get
            {
                // Attribute names use an empty namespace, so they match unqualified attributes,
                // whereas the child elements are namespace-qualified.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("isActive", ""));
                // Parsed with the built-in xs:boolean datatype, whose lexical forms are true,
                // false, 1 and 0.
                return ((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("isActive", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Same attribute-backed boolean pattern as isActive, stored under the name isModifiable.
        /// </summary>
        public bool isModifiable
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("isModifiable", ""));
                return ((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("isModifiable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Same attribute-backed boolean pattern as isActive, stored under the name isRemovable.
        /// </summary>
        public bool isRemovable
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("isRemovable", ""));
                return ((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("isRemovable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Nullable, so an absent attribute can be told apart from an explicit false.
        /// </summary>
        public global::System.Nullable<bool> isManageable
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("isManageable", ""));
                // Checked before parsing, so a missing attribute yields null and never reaches
                // ParseValue.
                if ((attribute == null))
                {
                    return null;
                }
                return ((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("isManageable", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Follows the isManageable pattern: null when the attribute is absent, otherwise parsed
        /// with the xs:dateTime datatype.
        /// </summary>
        public global::System.Nullable<System.DateTime> createdOn
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("createdOn", ""));
                if ((attribute == null))
                {
                    return null;
                }
                return ((System.DateTime)(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("createdOn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// String is already a reference type, so unlike the bool and DateTime properties no
        /// Nullable wrapper is used. The text is read through the xs:string datatype.
        /// </summary>
        public string createdBy
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("createdBy", ""));
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("createdBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored in its own attribute, separate from createdBy; setting one leaves the other
        /// untouched.
        /// </summary>
        public string createdByName
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("createdByName", ""));
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("createdByName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Mirrors createdOn: nullable, read as xs:dateTime and null when the attribute is missing.
        /// </summary>
        public global::System.Nullable<System.DateTime> lastChangedOn
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("lastChangedOn", ""));
                if ((attribute == null))
                {
                    return null;
                }
                return ((System.DateTime)(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("lastChangedOn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Paired by name with lastChangedByName but stored in a separate attribute; neither setter
        /// updates the other.
        /// </summary>
        public string lastChangedBy
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("lastChangedBy", ""));
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("lastChangedBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string lastChangedByName
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("lastChangedByName", ""));
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("lastChangedByName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so this is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary object itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name in the uxmashup-1.0 namespace. XName.Get atomizes names, so repeated
        /// calls give the same XName instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("MashupAdminType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value every IXMetaData class in this namespace
        /// returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton the explicit cast operator passes in, so casts and metadata lookups share
        /// one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The generic argument makes the copy a MashupAdminType rather than the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupAdminType>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so each element name can appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is keyed in the base-1.0 namespace; a lookup with the uxmashup-1.0
            // namespace would not match this entry.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // DisplayName and Description both map to DependentPropertyType. Only the keys must
            // differ, not the mapped types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; all instances share this one
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Same LINQ to XSD pattern as MashupAdminType, but based on NamedModelEntity. It declares
    /// PropertyBag as its only child and bind as its only own attribute.
    /// </summary>
    public class MashupDataStructureType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same required order: create the dictionary, fill it, then build the content model.
        /// </summary>
        static MashupDataStructureType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry sequence that matches the single dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public MashupDataStructureType()
        {
        }
        
        /// <summary>
        /// Converts through the same shared type manager used by the TypeManager property below.
        /// </summary>
        public static explicit operator MashupDataStructureType(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupDataStructureType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Read and written directly on the unqualified bind attribute using the xs:string
        /// datatype.
        /// </summary>
        public string bind
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("bind", ""));
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("bind", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("MashupDataStructureType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies as MashupDataStructureType through the generic argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupDataStructureType>(this);
        }
        
        /// <summary>
        /// One entry, PropertyBag in the base-1.0 namespace, matching the one-element content
        /// model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

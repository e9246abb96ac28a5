/*
 * Wraps XML elements of a UI model change schema as typed C# objects: one class per schema complex
 * type, plus one holder for an enumeration validator. An element class is either created empty by
 * its constructor or obtained from an existing XElement through its explicit conversion. Each
 * attribute property then reads and writes a string attribute on that element through the typed
 * services. Every class returns the same type manager instance, its own schema type name, a
 * fragment origin and the default content model, so none of them describes child elements. Only
 * FlexAddECToCCType gives its getters stored fallback values.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    /// <summary>
    /// Typed view of an element that carries a single id attribute and no child content.
    /// </summary>
    public class FlexRemoveCommonTaskType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an untyped XElement into this class by handing it to ToXTypedElement with the
        /// shared type manager. Use this instead of the constructor when the element already
        /// exists, for example after loading a document with XElement.Load. Since the operator is
        /// explicit, callers must write the cast.
        /// </summary>
        public static explicit operator FlexRemoveCommonTaskType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexRemoveCommonTaskType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts an instance with no attributes set. Assign properties afterwards to fill in the
        /// element.
        /// </summary>
        public FlexRemoveCommonTaskType()
        {
        }

        /// <summary>
        /// Each access goes straight to the XML attribute, with nothing cached in a field. A value
        /// written through the setter is therefore read back by the next getter call.
        /// </summary>
        public System.String id
        {
            get
            {
                // Looks the attribute up by its local name alone, so this name must match the
                // attribute name written in the element's XML.
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                // Parses the raw attribute with the built-in xs:string datatype. No default value
                // is passed here, unlike the alignment and position getters further down.
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through SetAttribute with the same name and datatype the getter uses, so
                // the two accessors stay paired. If either name is changed, the other must change
                // with it.
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it can only be reached through an IXMetaData reference. It
        /// pairs the type name with the schema namespace string that the other classes in this file
        /// also use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("FlexRemoveCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        /// <summary>
        /// Reports that the type comes from a schema fragment. Every class here returns the same
        /// origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion passes to ToXTypedElement, so
        /// conversion and metadata lookups go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy made by CloneXTypedElement with this class as the type argument. The
        /// declared return type is the base XTypedElement, so callers have to cast the result back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexRemoveCommonTaskType>(this);
        }

        /// <summary>
        /// Returns the default content model because the type declares attributes only. Any child
        /// elements of the underlying XElement are not exposed through typed members.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of an element with id and title attributes. Its conversion, clone and metadata
    /// work the same way as in FlexRemoveCommonTaskType; only the schema type name differs.
    /// </summary>
    public class FlexChangeCommonTaskTitleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexChangeCommonTaskTitleType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexChangeCommonTaskTitleType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexChangeCommonTaskTitleType()
        {
        }

        public System.String id
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// A second string attribute, read and written independently of id. Setting one never
        /// touches the other.
        /// </summary>
        public System.String title
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
                // Same parse as id with the built-in string datatype and no fallback, so an
                // element without a title attribute gets no substitute text here.
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name here must stay equal to the schema's complex type name. It
                // differs from the other classes only in this string.
                return System.Xml.Linq.XName.Get("FlexChangeCommonTaskTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexChangeCommonTaskTitleType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of the richest element in the file, with eight string attributes. Two of them,
    /// alignment and position, fall back to the static defaults declared at the end of the class.
    /// </summary>
    public class FlexAddECToCCType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexAddECToCCType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddECToCCType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexAddECToCCType()
        {
        }

        /// <summary>
        /// Holds the identifier of the target component, stored as plain text. The class does not
        /// check it against any other element.
        /// </summary>
        public System.String targetComponentID
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("targetComponentID", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("targetComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The getter supplies alignmentDefaultValue as the fallback while the setter stores any
        /// string given. Reading an element that lacks the attribute yields "Full", and writing
        /// "Left" makes later reads return "Left".
        /// </summary>
        public System.String alignment
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("alignment", ""));
                // The third argument to ParseValue is the fallback used when the attribute is
                // absent. This is where the stored default enters the result.
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, alignmentDefaultValue);
            }
            set
            {
                // The setter applies only the string datatype. It does not consult
                // FlexAlignmentEnumType, so values outside Right, Left and Full are passed through
                // as given.
                base.SetAttribute(System.Xml.Linq.XName.Get("alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Follows the same pattern as alignment, but its fallback is positionDefaultValue. An
        /// element without a position attribute therefore reads as "Bottom".
        /// </summary>
        public System.String position
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("position", ""));
                // The default is passed on every read and never written into the element.
                // Serializing an unchanged instance therefore leaves the attribute out.
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, positionDefaultValue);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("position", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Like the other plain string attributes, title has no default.
        /// </summary>
        public System.String title
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The value is kept as an opaque string. Nothing in this class resolves it.
        /// </summary>
        public System.String textPoolId
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("textPoolId", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("textPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Stored and returned unchanged as a string. No enumeration validator is applied to it
        /// here.
        /// </summary>
        public System.String reportUsage
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("reportUsage", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("reportUsage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Together with selectedVariantId, this is an independent string attribute. The class does
        /// not enforce any relation between the two.
        /// </summary>
        public System.String selectedViewId
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("selectedViewId", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("selectedViewId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String selectedVariantId
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("selectedVariantId", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("selectedVariantId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The name keys this class in the type manager's lookup. Renaming the class without
        /// updating this string would break that pairing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("FlexAddECToCCType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The type argument must be this class so the copy is a FlexAddECToCCType. The copy keeps
        /// whatever alignment and position attributes are present, and missing ones still fall back
        /// on read.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddECToCCType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Static and private, so every instance shares it and only the alignment getter reads it.
        /// Changing it alters what every element without an alignment attribute reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String alignmentDefaultValue = "Full";

        /// <summary>
        /// The value the position getter returns when the element has no position attribute. It is
        /// shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.String positionDefaultValue = "Bottom";
    }

    #region Simple type wrapper for enumeration definition

    /// <summary>
    /// Holds only a validator, and the private constructor below keeps the class from being
    /// instantiated. Code reaches the validator through the static TypeDefinition field.
    /// </summary>
    public sealed class FlexAlignmentEnumType
    {
        /// <summary>
        /// Private, so the class works purely as a static container.
        /// </summary>
        private FlexAlignmentEnumType()
        {
        }

        /// <summary>
        /// An atomic validator over xs:string whose only active facet is Enumeration, as set by the
        /// RestrictionFlags argument. The object array lists the three accepted values. The
        /// remaining positional arguments are zeros, nulls and the default whitespace setting,
        /// filling the facet slots that the flag leaves off.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(
            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration,
                new System.Object[]{"Right","Left","Full"}
                ,
                0,
                0,
                null,
                null,
                0,
                null,
                null,
                0,
                null,
                0,
                default(Xml.Schema.Linq.XmlSchemaWhiteSpace))
        );
    }

    #endregion

    /// <summary>
    /// Typed view of an element identified by a single id attribute. Its members match
    /// FlexRemoveCommonTaskType apart from the schema type name and the class used in conversion
    /// and cloning.
    /// </summary>
    public class FlexRemoveECFromCCType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexRemoveECFromCCType(System.Xml.Linq.XElement xe)
        {
            // The generic argument here decides the runtime type of the result. Pointing it at
            // another class would make this cast return that class instead.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexRemoveECFromCCType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexRemoveECFromCCType()
        {
        }

        public System.String id
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name must be unique among the types in this namespace for lookups to resolve
                // to this class.
                return System.Xml.Linq.XName.Get("FlexRemoveECFromCCType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexRemoveECFromCCType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Another id-only element type with the same conversion, clone and metadata pattern as the
    /// classes above.
    /// </summary>
    public class FlexRemoveECType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexRemoveECType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexRemoveECType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexRemoveECType()
        {
        }

        /// <summary>
        /// The id is plain text with no uniqueness check. Two elements may carry the same value.
        /// </summary>
        public System.String id
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return (System.String)Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("FlexRemoveECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Like the other Clone overrides, it names its own class as the type argument. Copying
        /// this method into a new class without changing that argument would produce copies of the
        /// wrong type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexRemoveECType>(this);
        }

        /// <summary>
        /// The default model means this type declares no child elements, matching every other class
        /// in the file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

/*
 * Typed wrappers that let code read and write elements of a mashup XML schema as C# objects, built
 * on the LINQ to XSD runtime (Xml.Schema.Linq). Each of the three element classes works the same
 * way. Its static constructor first fills a dictionary that maps each allowed child element name
 * to its typed class, then records the order in which those children must appear. The IXMetaData
 * members hand this data, the schema type name and the shared type manager to the runtime.
 * Attribute properties convert between XML text and .NET values using built-in XSD datatypes. The
 * last two sealed classes only hold enumeration validators for string values.
 */
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 
{
    /// <summary>
    /// Typed wrapper for an action element with one optional-order child, PropertyBag, and four
    /// attributes: source, sourcePath, targetPath and an integer precision.
    /// </summary>
    public class MashupActionTypeRound : MashupBaseActionType, IXMetaData 
    {
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps a qualified
        /// child name to the class that wraps that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it, or the type initializer fails with a NullReferenceException.
        /// </summary>
        static MashupActionTypeRound() 
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            #region Content Model Initialization
            // The sequence model tells the runtime the order children must keep; for this type it
            // holds only PropertyBag from the base namespace, not the uxmashup one.
            contentModel = new SequenceContentModelEntity( 
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
            );
            #endregion
        }

        public MashupActionTypeRound()
        {
        }

        #region explicit operator overload
        /// <summary>
        /// Wraps an untyped XElement in this class through the same type manager instance that
        /// IXMetaData.TypeManager returns, so casts and metadata lookups agree.
        /// </summary>
        public static explicit operator MashupActionTypeRound(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MashupActionTypeRound>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Attributes
        public string source
        {
            get 
            {
                // The attribute name has an empty namespace, so it matches an unprefixed source
                // attribute on the element.
                XAttribute attr = Attribute(XName.Get("source", ""));
                // The text is interpreted by xs:string rules, so the value comes back as written.
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                // Writes the value through the xs:string datatype, so it is stored as the same
                // text.
                SetAttribute(XName.Get("source", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        public string sourcePath
        {
            get 
            {
                XAttribute attr = Attribute(XName.Get("sourcePath", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetAttribute(XName.Get("sourcePath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Unlike the other attributes, this one is typed as int.
        /// </summary>
        public int precision
        {
            get 
            {
                XAttribute attr = Attribute(XName.Get("precision", ""));
                // The text is parsed by xs:int rules, so an attribute written as "2" yields the
                // integer 2.
                return XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set 
            {
                // The integer is written in xs:int lexical form, so assigning 3 stores the text
                // "3".
                SetAttribute(XName.Get("precision", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }


        public string targetPath
        {
            get 
            {
                XAttribute attr = Attribute(XName.Get("targetPath", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetAttribute(XName.Get("targetPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion


        #region IXMetaData Members
        /// <summary>
        /// Explicit interface implementation keeps this off the public surface; it returns the
        /// static dictionary, so every instance shares one map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get 
            {
                return MashupActionTypeRound.localElementDictionary;
            }
        }

        /// <summary>
        /// Names the XSD complex type in the uxmashup namespace, which differs from the base
        /// namespace used by the PropertyBag child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get 
            {
                return XName.Get("MashupActionTypeRound", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        /// <summary>
        /// Reports that this type belongs to the target schema itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            get { return Xml.Schema.Linq.SchemaOrigin.TargetSchema; }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit cast operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        #endregion


        #region IMixedContent Members
        /// <summary>
        /// The copy is made by XTypedServices from this element; the return type is the base
        /// XTypedElement, so callers cast back to MashupActionTypeRound.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion


        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once; the static
        /// constructor is the only caller shown.
        /// </summary>
        private static void BuildElementDictionary() 
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled, then served unchanged
        /// by GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 
{
    /// <summary>
    /// Typed wrapper for a service provider element: it has a name attribute and five children in a
    /// fixed order, the last being ProviderUrl, which is the only child with its own property here.
    /// </summary>
    public class MashupServiceProviderType : MashupDescribedType, IXMetaData 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// The dictionary is created first for the same reason as in the action type, because
        /// BuildElementDictionary adds to it at once.
        /// </summary>
        static MashupServiceProviderType() 
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            #region Content Model Initialization
            // The sequence follows the order PropertyBag, DisplayName, Description, Metadata,
            // ProviderUrl; only PropertyBag comes from the base namespace.
            contentModel = new SequenceContentModelEntity( 
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                new NamedContentModelEntity(XName.Get("ProviderUrl", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))
            );
            #endregion
        }

        public MashupServiceProviderType()
        {
        }

        #region explicit operator overload
        public static explicit operator MashupServiceProviderType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MashupServiceProviderType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Elements
        /// <summary>
        /// Gives typed access to the ProviderUrl child; the other four children declared in the
        /// content model have no property in this class.
        /// </summary>
        public MashupValueEntity ProviderUrl
        {
            get
            {
                // Finds the ProviderUrl child by its qualified name in the uxmashup namespace.
                XElement strm = GetElement(XName.Get("ProviderUrl", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                // The explicit cast converts the found XElement into MashupValueEntity, the type
                // registered for ProviderUrl in the dictionary below.
                return ((MashupValueEntity)(strm));
            }
            set
            {
                // Sets the ProviderUrl child under the same qualified name the getter reads, so a
                // value set here can be read back by the getter.
                SetElement(XName.Get("ProviderUrl", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        #endregion

        #region Attributes
        public string name
        {
            get 
            {
                XAttribute attr = Attribute(XName.Get("name", ""));
                // Parsed as xs:string, so the name comes back as written in the attribute.
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetAttribute(XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion


        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get 
            {
                return MashupServiceProviderType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get 
            {
                // Schema type name in the uxmashup namespace, matching the class name.
                return XName.Get("MashupServiceProviderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            get { return Xml.Schema.Linq.SchemaOrigin.TargetSchema; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        #endregion


        #region IMixedContent Members
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion


        /// <summary>
        /// Fills all five entries the content model names; a child outside this map has no typed
        /// class registered here.
        /// </summary>
        private static void BuildElementDictionary() 
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // DisplayName and Description share one wrapper class, DependentPropertyType, while
            // Metadata uses PropertyType.
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(PropertyType));
            // Registers MashupValueEntity for ProviderUrl, the same class the ProviderUrl getter
            // casts to.
            localElementDictionary.Add(XName.Get("ProviderUrl", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupValueEntity));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 
{
    /// <summary>
    /// Typed wrapper for a mashup type element: like the service provider it has PropertyBag,
    /// DisplayName, Description and Metadata children, but no ProviderUrl. It has two string
    /// attributes, name and templateComponentID.
    /// </summary>
    public class MashupTypeType : MashupDescribedType, IXMetaData 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Same order as the other types: build the child map first, then the sequence model.
        /// </summary>
        static MashupTypeType() 
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            #region Content Model Initialization
            // Four children in a fixed order; compared with MashupServiceProviderType, only the
            // trailing ProviderUrl is missing.
            contentModel = new SequenceContentModelEntity( 
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
                new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))
            );
            #endregion
        }

        public MashupTypeType()
        {
        }

        #region explicit operator overload
        public static explicit operator MashupTypeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MashupTypeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Attributes
        public string name
        {
            get 
            {
                XAttribute attr = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetAttribute(XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Plain string attribute with no enumeration check in this class; any text is accepted.
        /// </summary>
        public string templateComponentID
        {
            get 
            {
                XAttribute attr = Attribute(XName.Get("templateComponentID", ""));
                return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetAttribute(XName.Get("templateComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion


        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get 
            {
                // Returns this class's own static map, separate from the maps of the other two
                // types even where the keys are the same.
                return MashupTypeType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get 
            {
                return XName.Get("MashupTypeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            get { return Xml.Schema.Linq.SchemaOrigin.TargetSchema; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        #endregion


        #region IMixedContent Members
        public override XTypedElement Clone()
        {
            // Cloning goes through XTypedServices; callers cast the XTypedElement result back to
            // MashupTypeType.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion


        /// <summary>
        /// Same four keys and wrapper classes as the first four entries of
        /// MashupServiceProviderType.
        /// </summary>
        private static void BuildElementDictionary() 
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(PropertyType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Returns the four-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 
{
    /// <summary>
    /// The private constructor blocks instances, so the class only carries a static validator for
    /// mashup category strings.
    /// </summary>
    public sealed class MashupTypeCategories 
    {
        private MashupTypeCategories() 
        {
        }


        #region Simple Types
        /// <summary>
        /// Restricts xs:string to four listed values. Only the Enumeration flag is set, so a check
        /// passes only for one of these exact strings. Whitespace is preserved, not collapsed, so "
        /// Url_Mashup" with a leading space does not match Url_Mashup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Url_Mashup", "Data_Mashup", "Html_Mashup", "Custom_Mashup" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        #endregion
    }


    /// <summary>
    /// Holder for the service category validator; it cannot be instantiated for the same reason as
    /// MashupTypeCategories.
    /// </summary>
    public sealed class ServiceTypeCategories 
    {
        private ServiceTypeCategories() 
        {
        }


        #region Simple Types
        /// <summary>
        /// Same enumeration pattern with six allowed service category strings. Matching is exact
        /// and whitespace is preserved, so "Rest_Service" passes and "rest_service" does not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Url_Service", "Feed_Service", "Rest_Service", "Wsdl_Service", "OData_Service", "SAPData_Service" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        #endregion
    }
}

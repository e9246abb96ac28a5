/*
 * Defines a string validator limited to three index kinds and a named element type for a single
 * index. The element type reads and writes two unqualified string attributes directly on its XML
 * element and allows only a property bag as child content. Its static constructor fills a
 * one-entry name-to-type map and a one-item sequence content model, which the explicit IXMetaData
 * members pass to the typing library with the schema name and the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    
    /// <summary>
    /// Only the static TypeDefinition is usable, since the private constructor blocks instances; it
    /// accepts exactly the three listed strings, compared with whitespace preserved.
    /// </summary>
    public sealed class IndexType
    {
        
        #region Private constructor
        private IndexType()
        {
        }
        #endregion

        #region Type definition
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
            RestrictionFlags.Enumeration, new object[] { "Simple", "Key", "PrimaryKey" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        #endregion
    }

    /// <summary>
    /// Derives from NamedModelEntity rather than ModelEntity, unlike the collection wrappers beside
    /// it.
    /// </summary>
    public class OCMIndexType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
        #region Public properties
        public string dataElement
        {
            get {
                // The attribute has an empty namespace, so it matches dataElement written without
                // a prefix; when it is absent the lookup yields null, which is what ParseValue
                // receives.
                XAttribute attr = Attribute(XName.Get("dataElement", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the xs:string datatype, so the value is stored
                // as text on this element.
                SetAttribute(XName.Get("dataElement", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string type
        {
            get {
                // Parsed as plain xs:string; the IndexType enumeration is not applied in this
                // accessor, so any string read here is returned.
                XAttribute attr = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the value as an xs:string attribute named type in the empty namespace.
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Element dictionary
        /// <summary>
        /// Holds only the PropertyBag mapping; the two attributes are reached directly and need no
        /// entry here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #region Schema name and type origin information
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OCMIndexType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Xsd identifies this as a type taken from a schema definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// The shared singleton that the cast operator also uses for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Construction
        static OCMIndexType()
        {
            // The dictionary is filled once before the content model is assigned; the sequence has
            // a single PropertyBag item, so this element has no other modelled child elements.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public OCMIndexType()
        {
        }
        #endregion
        
        #region Base type for all XTypedElements.
        /// <summary>
        /// The copy comes back as an OCMIndexType, keeping both attributes and the property bag of
        /// the source.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OCMIndexType>(this);
        }
        #endregion

        /// <summary>
        /// Runs only from the static constructor, since a repeated Add of the same key would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
                localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        #region Cast operators
        /// <summary>
        /// Allows (OCMIndexType)xe on an element read from a document, resolving through the shared
        /// type manager.
        /// </summary>
        public static explicit operator OCMIndexType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OCMIndexType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Content Model
        /// <summary>
        /// Assigned once during static construction and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        
    }
}
#pragma warning restore 1591

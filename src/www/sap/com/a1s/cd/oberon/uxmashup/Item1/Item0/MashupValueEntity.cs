/*
 * Adds one more typed element wrapper and two enumeration validators for uxmashup-1.0.
 * MashupValueEntity stores a string in its unqualified value attribute and declares PropertyBag as
 * its only child. It uses the same static dictionary and content model pattern as the other
 * wrappers. The two sealed classes that follow cannot be instantiated. Each carries only a public
 * static validator that limits an xs:string to a fixed list of allowed values.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Diagnostics;
    using System.Xml.Linq;

    using System = global::System;

    
    /// <summary>
    /// Based on ModelEntity. It exposes one attribute of its own and the IXMetaData members the
    /// runtime uses for typing its PropertyBag child.
    /// </summary>
    public class MashupValueEntity : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it. Swapping these would make
        /// Add fail inside the type initializer.
        /// </summary>
        static MashupValueEntity()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public MashupValueEntity()
        {
        }
        
        /// <summary>
        /// Converts through the shared LinqToXsdTypeManager singleton, the same one TypeManager
        /// returns.
        /// </summary>
        public static explicit operator MashupValueEntity(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupValueEntity>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Inside this setter, value names the implicit setter parameter, not this property, so
        /// SetAttribute writes the assigned string.
        /// </summary>
        public string value
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return global::System.Xml.Linq.XName.Get("MashupValueEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
        /// The generic argument keeps the copy typed as MashupValueEntity.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupValueEntity>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The private constructor leaves TypeDefinition as the only use of this class.
    /// </summary>
    public sealed class MashupHttpMethodType
    {
        
        /// <summary>
        /// Accepts only the exact strings get and post. With whitespace Preserve no trimming
        /// happens first, so GET or " get" fail the enumeration check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
                new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "get",
                            "post"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private MashupHttpMethodType()
        {
        }
    }
    
    public sealed class MashupHttpContentTypeType
    {
        
        /// <summary>
        /// Built the same way, with three allowed values. Only the Enumeration flag is set, so that
        /// is the restriction in force.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
                new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "ApplicationFormUrlEncoded",
                            "ApplicationSoapXml",
                            "TextXml"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private for the same reason as in MashupHttpMethodType.
        /// </summary>
        private MashupHttpContentTypeType()
        {
        }
    }
}

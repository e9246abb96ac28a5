/*
 * Wraps an XML element that carries a bindingPath string attribute and an optional PropertyBag
 * child as a typed LINQ to XSD object. The static constructor builds a shared name-to-type
 * dictionary and a sequence content model once per type. The IXMetaData members hand these to the
 * LINQ to XSD runtime, together with the schema name and the shared type manager. Conversion from
 * a raw XElement and Clone both go through XTypedServices with this concrete type as the generic
 * argument, so their results are BOBindingType instances.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using xs = Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    
    public class BOBindingType : BusinessObjectBaseRefType
, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Binds an existing XElement to a BOBindingType through the shared type manager;
        /// UXNodeReferenceType.CoreNodeBinding uses this cast to type its child.
        /// </summary>
        public static explicit operator BOBindingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BOBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add; adding the same name twice would make Add throw and fail type initialization.
        /// </summary>
        static BOBindingType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public BOBindingType()
            : base()
        {
        }

        /// <summary>
        /// Read and written through the built-in xs:string datatype, so no further restriction
        /// applies to the value.
        /// </summary>
        public string bindingPath
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("bindingPath", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("bindingPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BOBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BOBindingType>(this);
        }
        
        /// <summary>
        /// Maps the PropertyBag child name to PropertyBagType, so the runtime builds that class
        /// when it types that child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

}

/*
 * Wraps an XML element of the schema type DataColumnType as a typed object. It builds on the LINQ
 * to XSD runtime and gives read and write access to its two unqualified string attributes. A
 * static constructor builds metadata shared by every instance: the PropertyBag child name maps to
 * PropertyBagType, and the content model is a sequence holding only that element. The IXMetaData
 * members return this metadata together with the shared LinqToXsdTypeManager instance. Callers get
 * instances by casting an XElement explicitly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class DataColumnType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Maps each allowed child element name to the typed class used for it. It is filled once
        /// by the static constructor and is read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Child-element ordering rules. They are built once in the static constructor and returned
        /// from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public DataColumnType()
        {
        }
        
        /// <summary>
        /// Delegates to XTypedServices with the shared type manager, so the result is typed with
        /// this assembly's type mappings.
        /// </summary>
        public static explicit operator DataColumnType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataColumnType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public string bindingExpression
        {
            get
            {
                // The attribute name has an empty namespace. It matches the unprefixed
                // bindingExpression attribute even though the element itself is namespaced.
                XAttribute attr = base.Attribute(XName.Get("bindingExpression", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is written using the built-in xs:string datatype, matching the getter.
                base.SetAttribute(XName.Get("bindingExpression", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string value
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Inside this setter, value is the implicit setter parameter, not this property. So
            // the line below writes the assigned string, not the attribute's current value.
            set
            {
                base.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified schema type name that identifies this class to the LINQ to XSD
                // runtime.
                return XName.Get("DataColumnType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as coming from a schema fragment rather than a top-level
                // element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Cloning is handed to XTypedServices, which works on this instance's underlying
            // element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only PropertyBag is registered, matching the single entry in the content model built
        /// below.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        static DataColumnType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A one-item sequence, so the only child element this type describes is PropertyBag.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

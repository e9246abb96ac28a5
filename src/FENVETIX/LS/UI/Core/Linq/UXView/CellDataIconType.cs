/*
 * Wraps an XML element as a typed object whose only attribute, value, is read and written through
 * the LINQ to XSD services, and reports schema metadata through IXMetaData. The static constructor
 * runs before any instance is used. It fills a shared child-element map with a single PropertyBag
 * entry and builds a sequence content model around that one name. The explicit conversion from
 * XElement and Clone both go through XTypedServices, with the shared LinqToXsdTypeManager.Instance
 * that TypeManager also reports.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{

    /// <summary>
    /// There are no comments for CellDataIconType in the schema.
    /// </summary>
    public class CellDataIconType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {

        /// <summary>
        /// There are no comments for value in the schema.
        /// </summary>
        public string value
        {
            get
            {
                XAttribute a = Attribute(XName.Get("value", ""));
				// The getter and setter both use the built-in anyAtomicType datatype, so reads and
				// writes of value go through the same conversion.
				return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
			}
            set
            {
				SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
			}
        }

        /// <summary>
        /// Static and shared by every instance. It pairs each permitted child element's qualified
        /// name with the wrapper type that child maps to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;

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
                // The schema type name is in the view namespace, while the PropertyBag child
                // registered below is in the base namespace.
                return XName.Get("CellDataIconType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GenericSchema;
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

        /// <summary>
        /// The cast (CellDataIconType)element returns a typed wrapper over an existing XElement,
        /// built through the shared type manager.
        /// </summary>
        public static explicit operator CellDataIconType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CellDataIconType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Built once in the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it.
        /// A second run would make Add throw on the duplicate key, and a static constructor runs
        /// only once per type.
        /// </summary>
        static CellDataIconType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

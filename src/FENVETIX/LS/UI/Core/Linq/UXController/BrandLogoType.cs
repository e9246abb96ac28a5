/*
 * Wraps one XML element of the BrandLogoType schema type as a typed object. The explicit cast from
 * XElement passes the element to the LINQ to XSD services, and the path property reads and writes
 * one attribute. The static metadata tells the library which child element may appear and which
 * wrapper type it maps to. The static constructor fills the shared dictionary and content model
 * once, before any instance or cast can reach them, and every IXMetaData member returns those
 * shared statics instead of per-instance data.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class BrandLogoType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator BrandLogoType(XElement xe)
        {
            // The cast relies on the UXComponent type manager singleton, the same one
            // IXMetaData.TypeManager returns, so both routes resolve child types alike.
            return XTypedServices.ToXTypedElement<BrandLogoType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static BrandLogoType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence has a single entry, PropertyBag in the base namespace, which matches
            // the single key added to the dictionary just above.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public BrandLogoType()
        {
        }

        public string path
        {
            get
            {
                // The attribute name has no namespace, unlike the PropertyBag child, and Attribute
                // returns null when the attribute is absent, which ParseValue then receives as is.
                XAttribute e = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetAttribute(XName.Get("path", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("BrandLogoType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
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
            return XTypedServices.CloneXTypedElement(this);
        }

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

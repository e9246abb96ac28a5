/*
 * Wraps an XML element of the schema type FlexAddICPCompOverviewType as a typed object that
 * carries only attributes and no child elements. Five string attributes and one optional boolean
 * are read from and written to the wrapped element by their unqualified names, each parsed with
 * the matching built-in XML Schema datatype. The explicit IXMetaData members report the schema
 * name, a Local origin, the shared type manager and the default content model to the LINQ to XSD
 * runtime. Unlike FlexAddDashboardType it keeps no static state and has no static constructor.
 */
using System;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexAddICPCompOverviewType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this typed view, using the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FlexAddICPCompOverviewType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddICPCompOverviewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexAddICPCompOverviewType()
        {
        }
        /// <summary>
        /// The string attributes here use capitalized names; XML names are case-sensitive, so an
        /// attribute written as compId would not be found by this property.
        /// </summary>
        public String CompId {
            get {
                XAttribute attr = Attribute(XName.Get("CompId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("CompId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String ReportUsage {
            get {
                XAttribute attr = Attribute(XName.Get("ReportUsage"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("ReportUsage"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String SelectedViewId {
            get {
                XAttribute attr = Attribute(XName.Get("SelectedViewId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("SelectedViewId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String SelectedVariantId {
            get {
                XAttribute attr = Attribute(XName.Get("SelectedVariantId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("SelectedVariantId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String Title {
            get {
                XAttribute attr = Attribute(XName.Get("Title"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("Title"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent attribute returns null before any parsing, so callers can tell a missing flag
        /// from an explicit false.
        /// </summary>
        public Nullable<System.Boolean> collapse {
            get {
                XAttribute attr = Attribute(XName.Get("collapse"));
                if ((attr == null))
                {
                    return default(Nullable<System.Boolean>);
                }
                // A present value is parsed as xs:boolean, so "true" or "1" give true and "false"
                // or "0" give false.
                return XTypedServices.ParseValue<System.Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the nullable value with the xs:boolean datatype, the same one the getter
                // parses with, so a value that is set reads back unchanged.
                SetAttribute(XName.Get("collapse"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerStepThrough()]
            get {
                // Names the XSD type within the uimodelchange-1.0 namespace; it has to match the
                // schema for the type manager to pair element and class.
                return XName.Get("FlexAddICPCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough()]
            get {
                // Reports a Local origin, as FlexPinDashboardType does, while the dashboard add
                // and assign types report Fragment.
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThrough()]
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The generic argument makes the copy come back typed as FlexAddICPCompOverviewType.
            return XTypedServices.CloneXTypedElement<FlexAddICPCompOverviewType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child elements are declared, so the library's default content model is returned
            // and no child order is enforced here.
            return ContentModelEntity.Default;
        }
    }
}

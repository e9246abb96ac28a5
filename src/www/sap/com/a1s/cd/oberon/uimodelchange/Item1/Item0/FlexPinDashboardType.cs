/*
 * Wraps an XML element of the schema type FlexPinDashboardType as a typed object that holds six
 * string attributes and no child elements. Its attribute set (path, title, titleTextPoolId,
 * description, descriptionTextPoolId and language) is the same as FlexAssignDashboardType's. It
 * differs only in the schema name it reports and in a Local rather than a Fragment origin. Each
 * property reads or writes its attribute on the wrapped element by unqualified name using the
 * xs:string datatype, and the explicit IXMetaData members pass the schema name, the origin, the
 * shared type manager and the default content model to the LINQ to XSD runtime.
 */
using System;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexPinDashboardType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this typed view, using the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FlexPinDashboardType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexPinDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexPinDashboardType()
        {
        }
        /// <summary>
        /// Each attribute follows one pattern: find it by its unqualified name, parse it as
        /// xs:string, and write it back with the same datatype; for example, title="Sales" reads
        /// back as "Sales".
        /// </summary>
        public String path {
            get {
                XAttribute attr = Attribute(XName.Get("path"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("path"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String title {
            get {
                XAttribute attr = Attribute(XName.Get("title"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("title"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept separately from title; setting either attribute leaves the other unchanged.
        /// </summary>
        public String titleTextPoolId {
            get {
                XAttribute attr = Attribute(XName.Get("titleTextPoolId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("titleTextPoolId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String description {
            get {
                XAttribute attr = Attribute(XName.Get("description"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("description"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept separately from description; nothing here keeps the two in step.
        /// </summary>
        public String descriptionTextPoolId {
            get {
                XAttribute attr = Attribute(XName.Get("descriptionTextPoolId"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("descriptionTextPoolId"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String language {
            get {
                XAttribute attr = Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerStepThrough()]
            get {
                // The schema name is the only identifying difference from FlexAssignDashboardType,
                // so it has to stay distinct for the type manager to pick the right class.
                return XName.Get("FlexPinDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough()]
            get {
                // Local origin, matching FlexAddICPCompOverviewType, whereas the assign and add
                // dashboard types report Fragment.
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
            // The generic argument makes the copy come back typed as FlexPinDashboardType.
            return XTypedServices.CloneXTypedElement<FlexPinDashboardType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // With no child elements declared, the library's default content model is returned and
            // no child order applies.
            return ContentModelEntity.Default;
        }
    }
}

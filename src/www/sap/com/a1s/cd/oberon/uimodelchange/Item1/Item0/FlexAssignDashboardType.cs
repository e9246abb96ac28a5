/*
 * Wraps an XML element of the schema type FlexAssignDashboardType as a typed object that holds six
 * string attributes and no child elements. The title and the description each appear twice, once
 * as plain text and once as a titleTextPoolId or descriptionTextPoolId attribute; the code stores
 * both independently and keeps no link between them. Every property reads or writes its attribute
 * on the wrapped element by its unqualified name with the xs:string datatype. The IXMetaData
 * members give the runtime the schema name, a Fragment origin, the shared type manager and the
 * default content model.
 */
using System;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexAssignDashboardType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this typed view, using the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FlexAssignDashboardType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAssignDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexAssignDashboardType()
        {
        }
        /// <summary>
        /// Each attribute follows one pattern: find it by its unqualified name, parse it as
        /// xs:string, and write it back with the same datatype; for example, path="x/y" reads back
        /// as "x/y".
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
        /// Held apart from title; setting one attribute does not touch the other.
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
        /// Held apart from description in the same way; no code here keeps the two in step.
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
                // Names the XSD type within the uimodelchange-1.0 namespace; it has to match the
                // schema for the type manager to pair element and class.
                return XName.Get("FlexAssignDashboardType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough()]
            get {
                // Fragment origin, matching FlexAddDashboardType, whereas the otherwise identical
                // FlexPinDashboardType reports Local.
                return SchemaOrigin.Fragment;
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
            // The generic argument makes the copy come back typed as FlexAssignDashboardType.
            return XTypedServices.CloneXTypedElement<FlexAssignDashboardType>(this);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // With no child elements declared, the library default content model is returned.
            return ContentModelEntity.Default;
        }
    }
}

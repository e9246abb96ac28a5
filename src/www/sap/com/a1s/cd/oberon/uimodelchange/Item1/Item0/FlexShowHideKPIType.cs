/*
 * Gives typed access to a FlexShowHideKPIType element through five unqualified attributes. Four
 * are strings: kpiId, kpiDescription, compFilePath and targetCompId. One is an optional boolean,
 * isVisible. Each property goes straight to the wrapped element's attribute, so changes show up at
 * once in the underlying XML. No child elements are modelled. Casting and cloning use the shared
 * type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    public class FlexShowHideKPIType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexShowHideKPIType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, the same
            // instance that TypeManager returns.
            return XTypedServices.ToXTypedElement<FlexShowHideKPIType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public FlexShowHideKPIType()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Maps to the unqualified kpiId attribute as xs:string.
        /// </summary>
        public string kpiId
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("kpiId", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("kpiId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Maps to the unqualified kpiDescription attribute as xs:string. The text is kept exactly
        /// as stored.
        /// </summary>
        public string kpiDescription
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("kpiDescription", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("kpiDescription", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Nullable, so that an absent isVisible attribute reads as null rather than false.
        /// </summary>
        public Nullable<bool> isVisible
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("isVisible", ""));
                // The null check runs before parsing, so a missing attribute yields null and is
                // never parsed. Callers must handle null as well as true and false.
                if ((attrib == null))
                {
                    return new Nullable<bool>();
                }
                // Uses the xs:boolean rules: isVisible="0" reads as false and isVisible="true"
                // reads as true.
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // Writes the value as xs:boolean text.
                this.SetAttribute(XName.Get("isVisible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Maps to the unqualified compFilePath attribute as xs:string, with no path checks.
        /// </summary>
        public string compFilePath
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("compFilePath", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("compFilePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Uses the same spelling, targetCompId, as FlexHideQuickLinkType, not the
        /// targetComponentID used by the assigned-object types.
        /// </summary>
        public string targetCompId
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("targetCompId", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("targetCompId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexShowHideKPIType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.UserCreated;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Returns a copy typed as FlexShowHideKPIType.
            return XTypedServices.CloneXTypedElement<FlexShowHideKPIType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child elements are described; all five values are attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

/*
 * Gives typed access to a FlexSetBrandLogoType element, whose only data is the unqualified string
 * attribute path. It reads and writes that attribute on the wrapped element, has no child content
 * model, and reports UserCreated with the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    public class FlexSetBrandLogoType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexSetBrandLogoType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, the same
            // instance that TypeManager returns.
            return XTypedServices.ToXTypedElement<FlexSetBrandLogoType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public FlexSetBrandLogoType()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Maps to the unqualified path attribute typed as xs:string, so the text is returned as
        /// stored, without any path checks.
        /// </summary>
        public string path
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("path", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexSetBrandLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            // Returns a copy typed as FlexSetBrandLogoType.
            return XTypedServices.CloneXTypedElement<FlexSetBrandLogoType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default model means no child elements are described.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

/*
 * Gives typed access to a ReplaceSectionGroupItemWithImageType element, whose only data is the
 * unqualified string attribute path. The property reads and writes that attribute on the wrapped
 * element. There are no child elements, so GetContentModel returns the library default. Casting
 * and cloning go through the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    public class ReplaceSectionGroupItemWithImageType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator ReplaceSectionGroupItemWithImageType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, the same
            // instance that TypeManager returns.
            return XTypedServices.ToXTypedElement<ReplaceSectionGroupItemWithImageType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public ReplaceSectionGroupItemWithImageType()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Maps to the unqualified path attribute as xs:string. The value is returned as stored,
        /// and nothing here checks it as a path.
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
                return XName.Get("ReplaceSectionGroupItemWithImageType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            // Returns a copy typed as ReplaceSectionGroupItemWithImageType.
            return XTypedServices.CloneXTypedElement<ReplaceSectionGroupItemWithImageType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default model means the element has no described children; its data is the path
            // attribute alone.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

/*
 * Gives typed access to a FlexRemoveAssignedObjType element, whose data is the two unqualified
 * string attributes id and targetComponentID. Each property reads or writes the wrapped element's
 * attribute directly. There are no child elements, so GetContentModel returns the library default.
 * Casting from XElement and cloning both go through the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    public class FlexRemoveAssignedObjType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexRemoveAssignedObjType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, the same
            // instance that TypeManager returns.
            return XTypedServices.ToXTypedElement<FlexRemoveAssignedObjType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public FlexRemoveAssignedObjType()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Maps to the unqualified id attribute as xs:string, with no conversion of the text.
        /// </summary>
        public string id
        {
            get
            {
                // The empty namespace matters here: an id attribute carrying a namespace prefix is
                // a different XName and is not found.
                XAttribute attrib = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Works like id, but for the unqualified targetComponentID attribute.
        /// </summary>
        public string targetComponentID
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("targetComponentID", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("targetComponentID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexRemoveAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            // Returns a copy typed as FlexRemoveAssignedObjType.
            return XTypedServices.CloneXTypedElement<FlexRemoveAssignedObjType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child elements are described; the element is defined by its attributes alone.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

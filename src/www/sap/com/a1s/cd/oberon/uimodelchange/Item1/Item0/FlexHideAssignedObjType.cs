/*
 * Gives typed access to a FlexHideAssignedObjType element, whose data is the two unqualified
 * string attributes type and targetComponentID. It defines no child elements, so GetContentModel
 * returns the library default and there is no local element table. Its TypeOrigin is Fragment,
 * while the other flex types here report UserCreated.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    public class FlexHideAssignedObjType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexHideAssignedObjType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, the same
            // instance that TypeManager returns.
            return XTypedServices.ToXTypedElement<FlexHideAssignedObjType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public FlexHideAssignedObjType()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reads and writes the attribute named type in no namespace, typed as xs:string, so the
        /// text is passed through without conversion.
        /// </summary>
        public string type
        {
            get
            {
                // XName.Get with an empty namespace selects an unqualified attribute, so a type
                // attribute carrying a namespace prefix does not match.
                XAttribute attrib = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Works like type, but for the unqualified targetComponentID attribute.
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
                return XName.Get("FlexHideAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment is the one difference from the sibling types' metadata, which return
                // UserCreated.
                return SchemaOrigin.Fragment;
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
            // Returns a copy typed as FlexHideAssignedObjType.
            return XTypedServices.CloneXTypedElement<FlexHideAssignedObjType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default model means no child elements are described; all the data lives in
            // attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

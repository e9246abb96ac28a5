/*
 * Typed LINQ to XSD wrapper for an element that has only two string attributes with no namespace,
 * advancedListPaneID and defaultDefaultSetID, and no declared children. Each property reads the
 * attribute through XTypedServices.ParseValue with the built-in xs:string datatype and writes it
 * through SetAttribute with the same datatype. Because there are no child elements, the type keeps
 * no static dictionary or content model and returns ContentModelEntity.Default. Conversion from
 * XElement and cloning use XTypedServices with the shared type manager instance.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexChangeDefaultDefaultSetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Starts with neither attribute present.
        /// </summary>
        public FlexChangeDefaultDefaultSetType() : 
                base() {}
        
        /// <summary>
        /// Wraps an existing XElement using the same type manager that IXMetaData.TypeManager
        /// returns.
        /// </summary>
        public static explicit operator FlexChangeDefaultDefaultSetType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexChangeDefaultDefaultSetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public string advancedListPaneID
        {
            get
            {
                // The attribute name has an empty namespace, so it matches an unprefixed
                // attribute.
                XAttribute validationTarget = Attribute(XName.Get("advancedListPaneID", ""));
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("advancedListPaneID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string defaultDefaultSetID
        {
            get
            {
                // Read and written as xs:string, like advancedListPaneID.
                XAttribute validationTarget = Attribute(XName.Get("defaultDefaultSetID", ""));
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("defaultDefaultSetID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexChangeDefaultDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a fragment type rather than a top-level schema element.
                return SchemaOrigin.Fragment;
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
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexChangeDefaultDefaultSetType>(this);
        }
        
        /// <summary>
        /// With no children declared, the library gets the default content model instead of a built
        /// one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

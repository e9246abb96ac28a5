/*
 * Typed LINQ to XSD wrapper for an element that has only two string attributes with no namespace,
 * uxcDefaultSetName and advancedListPaneID, and no declared children. Getters parse the attribute
 * with the built-in xs:string datatype, and setters write it back with the same datatype. Lacking
 * child elements, the type keeps no static dictionary or built content model and returns
 * ContentModelEntity.Default. XElement conversion and cloning both go through XTypedServices with
 * the shared type manager instance.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexDeleteDefaultSetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Starts with neither attribute set.
        /// </summary>
        public FlexDeleteDefaultSetType() : 
                base() {}
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator FlexDeleteDefaultSetType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexDeleteDefaultSetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public string uxcDefaultSetName
        {
            get
            {
                // Looked up in the empty namespace, unlike child elements elsewhere in this
                // namespace's types.
                XAttribute validationTarget = Attribute(XName.Get("uxcDefaultSetName", ""));
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("uxcDefaultSetName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string advancedListPaneID
        {
            get
            {
                // Same xs:string read and write path as uxcDefaultSetName.
                XAttribute validationTarget = Attribute(XName.Get("advancedListPaneID", ""));
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("advancedListPaneID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexDeleteDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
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
            return XTypedServices.CloneXTypedElement<FlexDeleteDefaultSetType>(this);
        }
        
        /// <summary>
        /// No children are declared, so the default content model is returned instead of a built
        /// one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

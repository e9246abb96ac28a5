/*
 * Gives typed access to a FlexHideQuickLinkType element, which carries two unqualified string
 * attributes, targetCompId and outplug, and an optional boolean hidden. Each property reads or
 * writes its attribute directly on the wrapped element, with no cached state. The element has no
 * child content model. Conversion from an XElement and cloning both go through the shared type
 * manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    public class FlexHideQuickLinkType : XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator FlexHideQuickLinkType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, the same
            // instance that TypeManager returns.
            return XTypedServices.ToXTypedElement<FlexHideQuickLinkType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #region ctors
        public FlexHideQuickLinkType()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Maps to the unqualified targetCompId attribute as xs:string. Note the spelling differs
        /// from targetComponentID in the sibling types.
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
        /// <summary>
        /// Maps to the unqualified outplug attribute as xs:string.
        /// </summary>
        public string outplug
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("outplug", ""));
                return XTypedServices.ParseValue<string>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("outplug", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Nullable, so that a missing attribute can be told apart from an explicit false.
        /// </summary>
        public Nullable<bool> hidden
        {
            get
            {
                XAttribute attrib = this.Attribute(XName.Get("hidden", ""));
                // With no hidden attribute the getter returns null rather than false, so callers
                // must handle three states.
                if ((attrib == null))
                {
                    return new Nullable<bool>();
                }
                // Parses the text by the xs:boolean rules, under which "true" and "1" become true
                // and "false" and "0" become false. For example, hidden="1" reads back as true.
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(attrib, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // Writes the value as xs:boolean text.
                this.SetAttribute(XName.Get("hidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexHideQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
            // Returns a copy typed as FlexHideQuickLinkType.
            return XTypedServices.CloneXTypedElement<FlexHideQuickLinkType>(this);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default model means no child elements; all the data is in attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

}

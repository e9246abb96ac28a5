/*
 * Wraps an XML element that this class reads only through attributes: name, value and visible,
 * each a string, each paired with a nullable boolean flag (isNameBound, isValueBound,
 * isVisibleBound). It derives straight from XTypedElement and keeps no static state or
 * child-element map. The explicit conversion and the TypeManager member share
 * LinqToXsdTypeManager.Instance, and the remaining IXMetaData members report the schema type name,
 * a Local origin and the default content model.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexOVSContextParameterType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Defines explicit conversion of <see cref="T:System.Xml.Linq.XElement"/> to <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOVSContextParameterType"/>.
        /// </summary>
        /// <returns>Instance of <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOVSContextParameterType"/>, to be used to access instance of <see cref="T:System.Xml.Linq.XElement"/>.</returns>
        public static explicit operator FlexOVSContextParameterType(global::System.Xml.Linq.XElement xe)
        {
            // Passes the element and the shared type manager to ToXTypedElement to get this
            // wrapper; no static set-up has to run first, since the class holds no static state.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexOVSContextParameterType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FlexOVSContextParameterType() : 
                base()
        {
        }

        /// <summary>
        /// Reads the name attribute as xs:string; the empty namespace in XName.Get means only an
        /// unqualified name attribute matches.
        /// </summary>
        public string name
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("name", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("name", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// Nullable so three states stay apart: null when the attribute is missing, otherwise true
        /// or false as parsed.
        /// </summary>
        public global::System.Nullable<bool> isNameBound
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isNameBound", ""))));
                // The null check comes before parsing, so a missing isNameBound yields null and
                // never reaches ParseValue.
                if ((attr == null))
                {
                    return null;
                }
                // Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0, then wrapped
                // so the getter returns a bool?.
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
            }
            set
            {
                // Here value is the bool? handed to the setter, written with the xs:boolean
                // datatype.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isNameBound", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }

        /// <summary>
        /// Inside this property's setter, the identifier value means the implicit setter argument,
        /// not the property itself.
        /// </summary>
        public string value
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("value", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("value", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// Same three-state pattern as isNameBound, for the flag paired with the value attribute.
        /// </summary>
        public global::System.Nullable<bool> isValueBound
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isValueBound", ""))));
                if ((attr == null))
                {
                    return null;
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isValueBound", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }

        /// <summary>
        /// visible is read as a raw xs:string, not parsed as a boolean; only its paired flag
        /// isVisibleBound is typed as bool?.
        /// </summary>
        public string visible
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("visible", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("visible", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// Same null-when-absent pattern as isNameBound.
        /// </summary>
        public global::System.Nullable<bool> isVisibleBound
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isVisibleBound", ""))));
                if ((attr == null))
                {
                    return null;
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isVisibleBound", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Schema type name: FlexOVSContextParameterType in the uimodelchange-1.0 namespace, the
        /// same namespace FlexOBNInfoOnSectionGroupType uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("FlexOVSContextParameterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Local, unlike FlexOBNInfoOnSectionGroupType, which reports
        /// Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        /// <summary>
        /// Same manager instance the explicit conversion passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Copies via CloneXTypedElement and casts back to this class, so a caller can cast the
        /// returned XTypedElement to FlexOVSContextParameterType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOVSContextParameterType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }

        #region IXMetaData Members
        /// <summary>
        /// Default content model; this class maps no child elements, only attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}

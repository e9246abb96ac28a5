/*
 * Wraps an XML element as a typed object whose properties read and write its unqualified
 * attributes text, textPoolId, position, isButton, label, labelPoolId, tooltip and tooltipPoolId,
 * on top of the members inherited from FlexOBNInfoType. The static constructor sets up the shared
 * isButton default and the child-element map once for the type, before any instance or the
 * explicit conversion can use them. Conversion from an XElement and the TypeManager member both
 * use LinqToXsdTypeManager.Instance. The other IXMetaData members give the Xml.Schema.Linq
 * services the static element map, which pairs OBNSimpleBinding and OBNListBinding with their
 * wrapper types, and the schema type name.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexOBNInfoOnSectionGroupType : global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Value the isButton getter passes as its default for an element with no isButton
        /// attribute; set to true in the static constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isButtonDefaultValue;

        /// <summary>
        /// Maps qualified child element names to their wrapper types; static, so one map serves
        /// every instance and is filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Defines explicit conversion of <see cref="T:System.Xml.Linq.XElement"/> to <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType"/>.
        /// </summary>
        /// <returns>Instance of <see cref="T:www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType"/>, to be used to access instance of <see cref="T:System.Xml.Linq.XElement"/>.</returns>
        public static explicit operator FlexOBNInfoOnSectionGroupType(global::System.Xml.Linq.XElement xe)
        {
            // Hands the element and the shared LinqToXsdTypeManager.Instance to ToXTypedElement,
            // which produces the typed wrapper of this class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexOBNInfoOnSectionGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the dictionary must exist
        /// before BuildElementDictionary adds to it, or the Add calls would throw a
        /// NullReferenceException.
        /// </summary>
        static FlexOBNInfoOnSectionGroupType()
        {
            // XmlConvert.ToBoolean takes the XML Schema lexical forms of a boolean, so the string
            // "true" gives the bool true.
            global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.isButtonDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
            global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.BuildElementDictionary();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FlexOBNInfoOnSectionGroupType() : 
                base()
        {
        }

        /// <summary>
        /// Reads the text attribute as xs:string; XName.Get with an empty namespace means only an
        /// unqualified text attribute matches, not one in some namespace.
        /// </summary>
        public string text
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("text", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // The setter writes with the same xs:string datatype the getter parses with, so
                // reads and writes of this attribute use one datatype.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("text", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// Same pattern as text; getter and setter must name the same attribute string, or a
        /// written value would not be read back.
        /// </summary>
        public string textPoolId
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("textPoolId", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("textPoolId", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// position is kept as a plain string; nothing here checks it against a set of allowed
        /// values.
        /// </summary>
        public string position
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("position", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("position", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        /// <summary>
        /// Unlike the string properties, isButton is a non-nullable bool.
        /// </summary>
        public bool isButton
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isButton", ""))));
                // The third argument is isButtonDefaultValue, so an element without an isButton
                // attribute reads as true, and a caller cannot tell a missing attribute from an
                // explicit true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.isButtonDefaultValue);
            }
            set
            {
                // Writes the bool with the xs:boolean datatype; once an isButton attribute is on
                // the element, the getter parses it instead of using the default.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isButton", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }

        /// <summary>
        /// label, labelPoolId, tooltip and tooltipPoolId follow the same pattern as text, each read
        /// and written as xs:string under its own unqualified attribute name.
        /// </summary>
        public string label
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("label", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("label", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        public string labelPoolId
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("labelPoolId", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("labelPoolId", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        public string tooltip
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("tooltip", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("tooltip", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        public string tooltipPoolId
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("tooltipPoolId", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("tooltipPoolId", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static map itself, so any change made through this member is seen by
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.localElementDictionary;
            }
        }

        /// <summary>
        /// Names this schema type: local name FlexOBNInfoOnSectionGroupType qualified by the
        /// uimodelchange-1.0 namespace URI, the same namespace as the mapped child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("FlexOBNInfoOnSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        /// <summary>
        /// Reports the type's origin as a schema Fragment, where FlexOVSContextParameterType
        /// reports Local.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager the explicit conversion uses, so conversion and metadata
        /// lookups go through one manager.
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
        /// Copies through CloneXTypedElement and casts the result back to this class; the return
        /// type stays XTypedElement so that it overrides the base method.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }

        /// <summary>
        /// Adds two entries: OBNSimpleBinding to FlexOBNBindingSimpleType and OBNListBinding to
        /// FlexOBNBindingListType, both in the uimodelchange-1.0 namespace. Dictionary.Add throws
        /// on a duplicate key, so this must run only once, and here only the static constructor
        /// calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNBindingSimpleType));
            global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNInfoOnSectionGroupType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OBNListBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexOBNBindingListType));
        }

        #region IXMetaData Members
        /// <summary>
        /// Returns ContentModelEntity.Default rather than describing an order for the mapped child
        /// elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}

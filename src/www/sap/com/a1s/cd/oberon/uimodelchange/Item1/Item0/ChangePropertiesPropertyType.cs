/*
 * Gives typed, read-write access to XML elements of the uimodelchange-1.0 schema namespace by
 * wrapping LINQ to XML elements in LINQ to XSD classes. Each property reads or writes an
 * unqualified attribute through XTypedServices.ParseValue and SetAttribute, checked against an XML
 * Schema built-in datatype. ChangePropertiesPropertyType carries attributes only.
 * FlexLeadingBaseAnchorType also exposes repeated TargetFile child elements through a list that is
 * built on first use. Both classes resolve types through the shared LinqToXsdTypeManager.Instance,
 * and the second one fills its static element dictionary and content model once, in its static
 * constructor.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Collections;
    using System.Xml.Serialization;

    public class ChangePropertiesPropertyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The explicit cast turns an untyped XElement into this typed wrapper through
        /// ToXTypedElement, using the same type manager singleton that the metadata members return.
        /// </summary>
        public static explicit operator ChangePropertiesPropertyType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangePropertiesPropertyType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public ChangePropertiesPropertyType()
        {
        }

        public string name
        {
            get
            {
                // XName.Get with an empty namespace matches only an unqualified "name" attribute,
                // so an attribute in the schema namespace would not be found here.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is written using the xs:string datatype, so reads and writes use the
                // same type for the attribute.
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string newValue
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("newValue", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("newValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string oldValue
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("oldValue", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("oldValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Nullable so that callers can tell an absent attribute from an explicit false.
        /// </summary>
        public System.Nullable<bool> isChanged
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("isChanged", ""));
                // The missing-attribute case returns null before parsing, so ParseValue<bool> only
                // ever sees an attribute that is present.
                if ((attribute == null))
                {
                    return null;
                }
                // Parsing follows xs:boolean, which accepts "true", "false", "1" and "0". For
                // example, isChanged="1" yields true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("isChanged", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Reports the schema complex type this class maps to, by local name and the
        /// uimodelchange-1.0 namespace. It is hidden from the debugger's member view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ChangePropertiesPropertyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // XsdFile marks this type as coming from a schema file rather than being built in
                // code.
                return Xml.Schema.Linq.SchemaOrigin.XsdFile;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is handed to CloneXTypedElement. The result is typed as the XTypedElement base,
        /// so callers cast it back to ChangePropertiesPropertyType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The Default model is returned because this type declares no child elements, only the
        /// four attributes above.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    public class FlexLeadingBaseAnchorType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Stays null until TargetFile is first read or assigned, so an element whose list is never
        /// touched allocates no list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<FlexTargetFileType> TargetFileField;

        public static explicit operator FlexLeadingBaseAnchorType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexLeadingBaseAnchorType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FlexLeadingBaseAnchorType()
        {
        }

        /// <summary>
        /// Repeated TargetFile children are exposed as an IList whose items are FlexTargetFileType
        /// wrappers.
        /// </summary>
        public System.Collections.Generic.IList<FlexTargetFileType> TargetFile
        {
            get
            {
                // The list is created lazily and bound to this element and to the namespaced
                // TargetFile name, so list operations work on this element's matching children.
                if ((this.TargetFileField == null))
                {
                    this.TargetFileField = new global::Xml.Schema.Linq.XTypedList<FlexTargetFileType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.TargetFileField;
            }
            set
            {
                // Assigning null only sets the cached field back to null and returns. The setter
                // makes no XML call in this case, and the next get builds a fresh list.
                if ((value == null))
                {
                    this.TargetFileField = null;
                    return;
                }
                // The first non-null assignment goes through Initialize with the supplied items.
                // Later assignments reuse the existing list and replace its contents through
                // SetList.
                if ((this.TargetFileField == null))
                {
                    this.TargetFileField = global::Xml.Schema.Linq.XTypedList<FlexTargetFileType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<FlexTargetFileType>(this.TargetFileField, value);
            }
        }

        /// <summary>
        /// An unqualified "type" attribute, read and written as xs:string in the same way as the
        /// attributes above.
        /// </summary>
        public string type
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An unqualified "xrepPath" attribute, also handled as xs:string.
        /// </summary>
        public string xrepPath
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("xrepPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("xrepPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// A static map shared by every instance that links child element names to their wrapper
        /// types. The static constructor fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();

        /// <summary>
        /// Exposes the shared static dictionary, so every instance reports the same TargetFile to
        /// FlexTargetFileType mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Maps this class to the FlexLeadingBaseAnchorType complex type in the same
                // namespace used by ChangePropertiesPropertyType.
                return System.Xml.Linq.XName.Get("FlexLeadingBaseAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdFile;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clone delegates to CloneXTypedElement just as the other class does, returning the base
        /// type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key. Calling this only from the static constructor
        /// makes it run once per application domain.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The XName here must match the name used by the TargetFile list and the content
            // model, or the child elements would not map to FlexTargetFileType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexTargetFileType));
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs before first use of the type. It fills the element dictionary first and then builds
        /// a sequence model holding a single named TargetFile entry.
        /// </summary>
        static FlexLeadingBaseAnchorType()
        {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
            new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, not a new object on
        /// each call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

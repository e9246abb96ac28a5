/*
 * Typed wrapper for the MashupCustomPipeType schema type, extending MashupAdminType with Keys and
 * Code child elements and eight string attributes. Element getters look up a namespace-qualified
 * child with GetElement and convert it through the target type's explicit XElement operator, and
 * setters pass the typed value to SetElement. The attribute properties all share one shape: an
 * unqualified attribute name whose value is parsed and stored as xs:string. The static constructor
 * builds the child-name-to-type map and the six-step sequence content model once for all
 * instances. The IXMetaData members return these together with the schema name and the shared type
 * manager.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization.Configuration;

using Xml.Schema.Linq;

using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class MashupCustomPipeType : MashupAdminType, IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
                get {
                    return localElementDictionary;
                }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
                get {
                return XName.Get("MashupCustomPipeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
                }
        }

        public static explicit operator MashupCustomPipeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MashupCustomPipeType>(xe, 
                                                                        LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Keys is the element in the uxmashup-1.0 namespace. The getter casts the XElement found
        /// by GetElement through MashupKeysType's explicit operator, so the conversion of the
        /// result is decided in that type.
        /// </summary>
        public MashupKeysType Keys
        {
            get {
                XElement c = GetElement(XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return (MashupKeysType)c;

            }
            set {
                SetElement(XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);

            }
        }

        /// <summary>
        /// Same pattern as Keys, for the Code child. It is typed as MashupHtmlScriptCodeType, whose
        /// Source child carries the string value.
        /// </summary>
        public MashupHtmlScriptCodeType Code
        {
            get {
                XElement c = GetElement(XName.Get("Code", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return (MashupHtmlScriptCodeType)c;

            }
            set {
                SetElement(XName.Get("Code", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return SchemaOrigin.UserDefined;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Each attribute property from here on uses the empty namespace, so only unqualified
        /// attributes match. An attribute with the same local name but a namespace prefix is not
        /// found.
        /// </summary>
        public string name
        {
            get {
                XAttribute c = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string semanticCategory
        {
            get {
                XAttribute c = Attribute(XName.Get("semanticCategory", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("semanticCategory", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string mashupCategory
        {
            get {
                XAttribute c = Attribute(XName.Get("mashupCategory", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("mashupCategory", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string serviceProvider
        {
            get {
                XAttribute c = Attribute(XName.Get("serviceProvider", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("serviceProvider", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string tags
        {
            get {
                XAttribute c = Attribute(XName.Get("tags", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("tags", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string mashupType
        {
            get {
                XAttribute c = Attribute(XName.Get("mashupType", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("mashupType", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string sourcePlug
        {
            get {
                XAttribute c = Attribute(XName.Get("sourcePlug", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("sourcePlug", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Same accessor shape as targetPlug on MashupBaseActionType: an unqualified name, with
        /// xs:string conversion on get and set.
        /// </summary>
        public string targetPlug
        {
            get {
                XAttribute c = Attribute(XName.Get("targetPlug", ""));
                return XTypedServices.ParseValue<string>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("targetPlug", ""), 
                             value, 
                             XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// BuildElementDictionary runs before the content model is assigned. Both are static, so
        /// every instance and every IXMetaData call sees the same objects.
        /// </summary>
        static MashupCustomPipeType()
        {
            BuildElementDictionary();

            // The child order is PropertyBag (base-1.0 namespace), then DisplayName, Description,
            // Metadata, Keys and Code (all uxmashup-1.0). Each name here also appears in
            // localElementDictionary with its CLR type.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("PropertyBag",
                "http://www.sap.com/a1s/cd/oberon/base-1.0")
                    ),new NamedContentModelEntity(XName.Get("DisplayName",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),new NamedContentModelEntity(XName.Get("Description",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),new NamedContentModelEntity(XName.Get("Metadata",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),new NamedContentModelEntity(XName.Get("Keys",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),new NamedContentModelEntity(XName.Get("Code",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")));

        }

        public MashupCustomPipeType()
        {
            ;
        }

        /// <summary>
        /// Maps each of the six children to its typed class. DisplayName and Description both map
        /// to DependentPropertyType, and Metadata maps to PropertyType. Dictionary.Add throws on a
        /// repeated key, so a second call would fail; the static constructor is the only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag",
                "http://www.sap.com/a1s/cd/oberon/base-1.0"),
                typeof(PropertyBagType));localElementDictionary.Add(XName.Get("DisplayName",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"),
                typeof(DependentPropertyType));localElementDictionary.Add(XName.Get("Description",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"),
                typeof(DependentPropertyType));localElementDictionary.Add(XName.Get("Metadata",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"),
                typeof(PropertyType));localElementDictionary.Add(XName.Get("Keys",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"),
                typeof(MashupKeysType));localElementDictionary.Add(XName.Get("Code",
                "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"),
                typeof(MashupHtmlScriptCodeType));
        }

        /// <summary>
        /// The type argument makes the clone come back typed as MashupCustomPipeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MashupCustomPipeType>(this);
        }
    }
}

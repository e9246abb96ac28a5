/*
 * Wraps an XML element as a typed LinqToXsd object for a UX action parameter. Four string
 * attributes are read and written directly on the underlying element, and an optional PropertyBag
 * child is described by static schema metadata. The static constructor builds the child-element
 * map and the content model once. The IXMetaData members hand those shared objects, along with the
 * schema name, origin and type manager, to the LinqToXsd runtime, which uses them when typing
 * children, converting and cloning.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    #pragma warning disable 1591

    /// <summary>
    /// Class representing a parameter for an <uxctrl:UXAction/> type element.
    /// </summary>
    public class UXActionParameter : NamedModelEntity, IXMetaData {
        /// <summary>
        /// Maps child element names to the typed class used for them; filled once by the static
        /// constructor and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Schema content model: a sequence holding only the PropertyBag element, shared by all
        /// instances like the map above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped element into this typed wrapper through the library, resolving types
        /// with the UXComponent type manager singleton.
        /// </summary>
        public static explicit operator UXActionParameter(XElement xe) {
            return XTypedServices.ToXTypedElement<UXActionParameter>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The map must exist before BuildElementDictionary runs, since that method adds to it;
        /// swapping these two lines would throw a NullReferenceException during type
        /// initialization.
        /// </summary>
        static UXActionParameter() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public UXActionParameter() {
        }

        /// <summary>
        /// Gets or sets the value of the 'constant' attribute.
        /// </summary>
        public string constant {
            // Looks up the attribute by local name with an empty namespace and parses it against
            // the built-in xs:string datatype.
            get {
                XAttribute xa = Attribute(XName.Get("constant", @""));
                return XTypedServices.ParseValue<string>(xa,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the value into the same unqualified attribute as xs:string; bind, bindList
            // and ocmBind below follow this same get/set pattern.
            set {
                SetAttribute(XName.Get("constant", @""),
                    value,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the value of the 'bind' attribute.
        /// </summary>
        public string bind {
            get {
                XAttribute xa = Attribute(XName.Get("bind", @""));
                return XTypedServices.ParseValue<string>(xa,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("bind", @""),
                    value,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the value of the 'bindList' attribute.
        /// </summary>
        public string bindList {
            get {
                XAttribute xa = Attribute(XName.Get("bindList", @""));
                return XTypedServices.ParseValue<string>(xa,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("bindList", @""),
                    value,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string ocmBind
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("ocmBind", @""));
                return XTypedServices.ParseValue<string>(xa,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("ocmBind", @""),
                    value,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the shared static map so the runtime picks PropertyBagType for a PropertyBag
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name this class stands for, in the uxcontroller-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager singleton the explicit conversion operator uses, so both
        /// paths resolve types alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to the library helper, keeping the result typed as UXActionParameter.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXActionParameter>(this);
        }

        /// <summary>
        /// Registers the one known child element; it is called only from the static constructor,
        /// and Dictionary.Add would throw on a second call with the same key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}

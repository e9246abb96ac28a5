/*
 * Wraps an XML element as a typed object with two string attributes, value and iconResource, and
 * describes its schema shape to the LinqToXsd runtime. The element-name dictionary and the content
 * model are static, so they are built once per type and shared by every instance. The IXMetaData
 * members pass them to the runtime together with the same type manager that the explicit
 * conversion from XElement uses.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using Base = FENVETIX.LS.UI.Core.Linq.Base;

    using System;

    using System.Diagnostics;



    using System.Xml.Linq;

    using System.Xml.Schema;

    using System.Collections.Generic;

    using Xml.Schema.Linq;


    public class IconMappingType : Base::ModelEntity, IXMetaData {
        /// <summary>
        /// Turns a raw XElement into this typed wrapper through XTypedServices, using the shared
        /// UXComponent type manager, the same one IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator IconMappingType(XElement xe) {
            return XTypedServices.ToXTypedElement<IconMappingType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});

        static IconMappingType() {
            BuildElementDictionary();
        }

        public IconMappingType() {
        }

        public System.String value {
            get {
                // The attribute name has an empty namespace, so only an unqualified value
                // attribute is found; its text is parsed with the built-in xs:string datatype.
                XAttribute e = Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public System.String iconResource {
            get {
                XAttribute e = Attribute(XName.Get("iconResource", ""));
                return XTypedServices.ParseValue<System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("iconResource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("IconMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.TypeElement;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, and an exception here surfaces as a
            // TypeInitializationException the first time the type is touched, so each name may be
            // added once.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base::PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using Xml.Schema.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XClassGenerator", "1.0.140.0")]
    public class UXDataElementStubType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UXDataElementStubType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXDataElementStubType>(xe, LinqToXsdTypeManager.Instance);
        }

        static UXDataElementStubType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
            );
        }

        public UXDataElementStubType() {
        }

        public string path {
            get {
                XAttribute value = Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("path", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string type {
            get {
                XAttribute value = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string gdtType {
            get {
                XAttribute value = Attribute(XName.Get("gdtType", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("gdtType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string dataElementType {
            get {
                XAttribute value = Attribute(XName.Get("dataElementType", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("dataElementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("UXDataElementStubType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.New;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXDataElementStubType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}

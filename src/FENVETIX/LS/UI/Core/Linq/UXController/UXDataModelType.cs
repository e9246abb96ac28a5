namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using Xml.Schema.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XClassGenerator", "1.0.140.0")]
    public class UXDataModelType : UXDataStructureType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BOVersionType> BOVersionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string CIPClassnameDefaultValue = "";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator UXDataModelType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXDataModelType>(xe, LinqToXsdTypeManager.Instance);
        }

        static UXDataModelType() {
            BuildElementDictionary();
        }

        public UXDataModelType() {
        }

        public IList<BOVersionType> BOVersion {
            get {
                if ((BOVersionField == null)) {
                    BOVersionField = new XTypedList<BOVersionType>(this, LinqToXsdTypeManager.Instance, XName.Get("BOVersion", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return BOVersionField;
            }
            set {
                if ((value == null)) {
                    BOVersionField = null;
                }
                else {
                    if ((BOVersionField == null)) {
                        BOVersionField = XTypedList<BOVersionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BOVersion", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(BOVersionField, value);
                    }
                }
            }
        }

        public UXDataElementStubsType DataElementStubs {
            get {
                XElement value = GetElement(XName.Get("DataElementStubs", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXDataElementStubsType)(value));
            }
            set {
                SetElement(XName.Get("DataElementStubs", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public DataFieldDependentType NonOptimizedDataElements {
            get {
                XElement value = GetElement(XName.Get("NonOptimizedDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DataFieldDependentType)(value));
            }
            set {
                SetElement(XName.Get("NonOptimizedDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public string onInitialize {
            get {
                XAttribute value = Attribute(XName.Get("onInitialize", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("onInitialize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string designtimeMainBOProxyName {
            get {
                XAttribute value = Attribute(XName.Get("designtimeMainBOProxyName", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("designtimeMainBOProxyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string designtimeMainBOEsrNamespace {
            get {
                XAttribute value = Attribute(XName.Get("designtimeMainBOEsrNamespace", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("designtimeMainBOEsrNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string designtimeMainBindingFlavor {
            get {
                XAttribute value = Attribute(XName.Get("designtimeMainBindingFlavor", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("designtimeMainBindingFlavor", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string CIPClassname {
            get {
                XAttribute value = Attribute(XName.Get("CIPClassname", ""));
                return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CIPClassnameDefaultValue);
            }
            set {
                SetAttribute(XName.Get("CIPClassname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("UXDataModelType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            return XTypedServices.CloneXTypedElement<UXDataModelType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(QueryParameterBindType));
            localElementDictionary.Add(XName.Get("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ActionParameterBindType));
            localElementDictionary.Add(XName.Get("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BoActionParameterBindType));
            localElementDictionary.Add(XName.Get("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OcmActionParameterBindType));
            localElementDictionary.Add(XName.Get("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMDataFieldBindType));
            localElementDictionary.Add(XName.Get("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMDataFieldBindType));
            localElementDictionary.Add(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PropertiesType));
            localElementDictionary.Add(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldDependentType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("ExitClass", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CustomExitType));
            localElementDictionary.Add(XName.Get("Indexes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMIndexesType));
            localElementDictionary.Add(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataFieldType));
            localElementDictionary.Add(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataStructureType));
            localElementDictionary.Add(XName.Get("List", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataListType));
            localElementDictionary.Add(XName.Get("BOVersion", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BOVersionType));
            localElementDictionary.Add(XName.Get("DataElementStubs", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataElementStubsType));
            localElementDictionary.Add(XName.Get("NonOptimizedDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldDependentType));
        }

        ContentModelEntity IXMetaData.GetContentModel() { return (global::Xml.Schema.Linq.ContentModelEntity.Default); }
    }
}

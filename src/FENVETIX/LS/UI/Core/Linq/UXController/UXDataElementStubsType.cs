namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using Xml.Schema.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XClassGenerator", "1.0.140.0")]
    public class UXDataElementStubsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXDataElementStubType> DataElementStubField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UXDataElementStubsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UXDataElementStubsType>(xe, LinqToXsdTypeManager.Instance);
        }

        static UXDataElementStubsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(XName.Get("DataElementStub", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")));
        }

        public UXDataElementStubsType() {
        }

        public IList<UXDataElementStubType> DataElementStub {
            get {
                if ((DataElementStubField == null)) {
                    DataElementStubField = new XTypedList<UXDataElementStubType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataElementStub", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return DataElementStubField;
            }
            set {
                if ((value == null)) {
                    DataElementStubField = null;
                }
                else {
                    if ((DataElementStubField == null)) {
                        DataElementStubField = XTypedList<UXDataElementStubType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataElementStub", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(DataElementStubField, value);
                    }
                }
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
                return XName.Get("UXDataElementStubsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            return XTypedServices.CloneXTypedElement<UXDataElementStubsType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DataElementStub", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataElementStubType));
        }

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}

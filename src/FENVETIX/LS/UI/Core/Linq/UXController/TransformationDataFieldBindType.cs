/*
 * Extends DataFieldBindType as a typed LINQ to XSD wrapper that adds two unqualified attributes,
 * transformationParameterName and isDataFieldBinding. Its static constructor sets the boolean
 * default, then builds the child element map and a sequence content model of PropertyBag,
 * AssocFilter and LockSetting. The IXMetaData members hand these to the library together with the
 * schema name and the type manager. Attribute getters parse the current attribute value on each
 * call, and nothing is cached on the instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections.Generic;

    public class TransformationDataFieldBindType : DataFieldBindType, IXMetaData {
        
        /// <summary>
        /// Fallback for isDataFieldBinding when the attribute is absent; it is set once, in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isDataFieldBindingDefaultValue;

        /// <summary>
        /// Casts an untyped XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TransformationDataFieldBindType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransformationDataFieldBindType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// XmlConvert.ToBoolean("false") yields false, so the default is false; it is assigned
        /// before the dictionary and the content model are built.
        /// </summary>
        static TransformationDataFieldBindType() {
            isDataFieldBindingDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")))));
        }

        public TransformationDataFieldBindType() {
        }

        /// <summary>
        /// Both accessors use the xs:anyAtomicType datatype, not xs:string, so the value is parsed
        /// and written through that datatype.
        /// </summary>
        public string transformationParameterName {
            get {
                XAttribute a = Attribute(XName.Get("transformationParameterName", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("transformationParameterName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }

        /// <summary>
        /// The default is passed to ParseValue so that a missing attribute reads as false; the
        /// setter writes the value through the xs:boolean datatype.
        /// </summary>
        public bool isDataFieldBinding {
            get {
                XAttribute a = Attribute(XName.Get("isDataFieldBinding", ""));
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, TransformationDataFieldBindType.isDataFieldBindingDefaultValue);
            }
            set {
                SetAttribute(XName.Get("isDataFieldBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TransformationDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Three entries, one per content-model child: PropertyBag to PropertyBagType in base-1.0,
        /// and AssocFilter to AssocFilterType and LockSetting to LockSettingType in
        /// uxcontroller-1.0.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssocFilterType));
            localElementDictionary.Add(XName.Get("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(LockSettingType));
        }

        /// <summary>
        /// Returns the single sequence built in the static constructor, which every instance
        /// shares.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return TransformationDataFieldBindType.contentModel;
        }
    }

}

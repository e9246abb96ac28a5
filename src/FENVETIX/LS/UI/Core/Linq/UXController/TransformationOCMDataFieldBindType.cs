/*
 * Extends OCMDataFieldBindType with the same transformationParameterName and isDataFieldBinding
 * attributes as TransformationDataFieldBindType, read from and written to the underlying XML
 * element on each access. Its static constructor sets the boolean default and builds a child
 * element map. It also builds a sequence content model of PropertyBag followed by
 * AssociationFilter, and exposes both to the library through the IXMetaData members. Unlike
 * TransformationDataFieldBindType, its content model has no LockSetting child.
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

    public class TransformationOCMDataFieldBindType : OCMDataFieldBindType, IXMetaData {

        /// <summary>
        /// Fallback for isDataFieldBinding when the attribute is missing; it is fixed once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isDataFieldBindingDefaultValue;

        /// <summary>
        /// Casts an untyped XElement to this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TransformationOCMDataFieldBindType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransformationOCMDataFieldBindType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The default resolves to false from the literal "false". The dictionary must be created
        /// before BuildElementDictionary fills it.
        /// </summary>
        static TransformationOCMDataFieldBindType() {
            isDataFieldBindingDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")))));
        }

        public TransformationOCMDataFieldBindType() {
        }

        /// <summary>
        /// Reads and writes through xs:anyAtomicType in the empty namespace, just as
        /// TransformationDataFieldBindType does.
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
        /// Passing the default makes an absent attribute read as false; the setter writes the value
        /// through the xs:boolean datatype.
        /// </summary>
        public bool isDataFieldBinding {
            get {
                XAttribute a = Attribute(XName.Get("isDataFieldBinding", ""));
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isDataFieldBindingDefaultValue);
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
                return XName.Get("TransformationOCMDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // The element here is named AssociationFilter, yet it is still typed as
            // AssocFilterType, the class that TransformationDataFieldBindType uses for its
            // AssocFilter child.
            localElementDictionary.Add(XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssocFilterType));
        }

        /// <summary>
        /// Hands the library the two-part sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return TransformationOCMDataFieldBindType.contentModel;
        }
    }

}

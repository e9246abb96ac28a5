/*
 * Wraps a progress bar control element as a typed object on top of DisplayControlType. It exposes
 * a Value child element and two attributes with schema defaults: maxValue, which defaults to 100,
 * and valueTextVisible, which defaults to true. The static constructor parses both defaults from
 * text and then fills a static name-to-type dictionary that every instance shares. The IXMetaData
 * members hand the runtime that dictionary, the schema type name and the common type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using Base = FENVETIX.LS.UI.Core.Linq.Base;

    using UXController = FENVETIX.LS.UI.Core.Linq.UXController;

    using System;

    using System.Diagnostics;

    using System.Xml;


    using System.Xml.Linq;

    using System.Xml.Schema;

    using System.Collections.Generic;

    using Xml.Schema.Linq;


    public class ProgressBarType : DisplayControlType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Double maxValueDefaultValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Boolean valueTextVisibleDefaultValue;

        public static explicit operator ProgressBarType(XElement xe) {
            // Wraps a raw XElement through XTypedServices with the shared UXComponent type
            // manager, the same instance reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<ProgressBarType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        static ProgressBarType() {
            maxValueDefaultValue = System.Xml.XmlConvert.ToDouble(@"100");
            valueTextVisibleDefaultValue = System.Xml.XmlConvert.ToBoolean(@"true");
            BuildElementDictionary();
        }

        public ProgressBarType() {
        }

        public UXController::DependentPropertyType Value {
            get {
                // Looks up the Value child in the view namespace and casts it with
                // DependentPropertyType's explicit operator, which decides what a missing child
                // yields.
                XElement e = GetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((UXController::DependentPropertyType)(e));
            }
            set {
                // Stores the wrapper under the Value element name through SetElement, which the
                // getter above reads back.
                SetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public System.Double maxValue {
            get {
                XAttribute e = Attribute(XName.Get("maxValue", ""));
                // Reads the unqualified maxValue attribute as xs:double, with the static default
                // as fallback. With no attribute the result is 100. With maxValue="250" it is
                // 250.0.
                return XTypedServices.ParseValue<System.Double>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype, maxValueDefaultValue);
            }
            set {
                // The value is written through the xs:double datatype, so it is stored in XML
                // Schema lexical form rather than the current culture's number format.
                SetAttribute(XName.Get("maxValue", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }

        public System.Boolean valueTextVisible {
            get {
                XAttribute e = Attribute(XName.Get("valueTextVisible", ""));
                // A missing valueTextVisible attribute yields true. The xs:boolean datatype also
                // accepts "1" and "0" as well as "true" and "false".
                return XTypedServices.ParseValue<System.Boolean>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, valueTextVisibleDefaultValue);
            }
            set {
                SetAttribute(XName.Get("valueTextVisible", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                // Schema type name in the view namespace that the runtime uses to identify this
                // class.
                return XName.Get("ProgressBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                // Shared manager instance; keeping it the same as the one the explicit operator
                // uses keeps typed lookups consistent.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement and returns the result as
            // XTypedElement, so callers cast it back to ProgressBarType.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Registers each child element name the runtime may type under this class. Names such
            // as Enabled and Visible have no property declared here. The list matches IconType's
            // without IconMapping. A repeated name makes Add throw inside the static constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base::PropertyBagType));
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::EventArgumentsType));
            localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // Value is the one entry that corresponds to a property declared in this class, so
            // renaming the element means changing both places.
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Uses the shared default content model rather than building a sequence of its own.
            return ContentModelEntity.Default;
        }
    }
}

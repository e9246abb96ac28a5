/*
 * Wraps an icon control element as a typed object on top of DisplayControlType. It exposes a Value
 * child element, a repeatable IconMapping child list, and two attributes, defaultIconResource and
 * acquireLeadSelection. The static constructor parses the boolean default and fills a static
 * name-to-type dictionary that every instance shares. The IXMetaData members report that
 * dictionary, the schema type name and the type manager, which the runtime uses to type child
 * elements.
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


    public class IconType : DisplayControlType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IconMappingType> IconMappingField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Boolean acquireLeadSelectionDefaultValue;

        public static explicit operator IconType(XElement xe) {
            return XTypedServices.ToXTypedElement<IconType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        static IconType() {
            // XmlConvert reads the XML Schema lexical form, so "false" yields false. This runs
            // before BuildElementDictionary, though the two steps do not depend on each other.
            acquireLeadSelectionDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            BuildElementDictionary();
        }

        public IconType() {
        }

        public UXController::DependentPropertyType Value {
            get {
                // Looks up the Value child in the view namespace and converts it with
                // DependentPropertyType's explicit operator, so that type decides how a missing
                // child is handled.
                XElement e = GetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((UXController::DependentPropertyType)(e));
            }
            set {
                SetElement(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public System.Collections.Generic.IList<IconMappingType> IconMapping {
            get {
                // Lazily binds a list to this element under the IconMapping name, so repeated
                // reads return the same wrapper object.
                if ((IconMappingField == null)) {
                    IconMappingField = new XTypedList<IconMappingType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("IconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return IconMappingField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read builds a fresh one
                // bound to this element.
                if ((value == null)) {
                    IconMappingField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the supplied items.
                    // Otherwise SetList puts the new items into the existing wrapper, so
                    // references held by earlier callers stay bound.
                    if ((IconMappingField == null)) {
                        IconMappingField = XTypedList<IconMappingType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("IconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList<IconMappingType>(IconMappingField, value);
                    }
                }
            }
        }

        public System.String defaultIconResource {
            get {
                // Unqualified attribute parsed as xs:string; unlike acquireLeadSelection, this
                // read passes no default value.
                XAttribute e = Attribute(XName.Get("defaultIconResource", ""));
                return XTypedServices.ParseValue<System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("defaultIconResource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public System.Boolean acquireLeadSelection {
            get {
                XAttribute e = Attribute(XName.Get("acquireLeadSelection", ""));
                // The third argument is the fallback for a missing attribute. With no
                // acquireLeadSelection attribute the result is false. With
                // acquireLeadSelection="1" the xs:boolean datatype yields true.
                return XTypedServices.ParseValue<System.Boolean>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, acquireLeadSelectionDefaultValue);
            }
            set {
                SetAttribute(XName.Get("acquireLeadSelection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                // Schema type name in the view namespace, distinct from the element names listed
                // in the dictionary.
                return XName.Get("IconType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                // Must be the same manager the explicit conversion and the IconMapping list use,
                // or typed children could resolve differently.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement and returns its result typed as
            // XTypedElement, so callers cast back to IconType.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Each child element name the runtime may type under this class needs an entry here.
            // The list includes many names, such as Enabled and Visible, for which this class
            // declares no property. A repeated name would make the static constructor throw.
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
            // Value and IconMapping are the only entries matched by properties declared in this
            // class; renaming either element means changing the property and its entry here
            // together.
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController::DependentPropertyType));
            localElementDictionary.Add(XName.Get("IconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IconMappingType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared default content model rather than a specific sequence, unlike
            // IconMappingType, which supplies its own.
            return ContentModelEntity.Default;
        }
    }
}

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>The DateCCTS configuration of a control (the DateCCTSConfig element): the base-schema BaseDateCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseDateCCTSType.</summary>
    public class DateCCTSType : BaseDateCCTSType, IXMetaData {

        public static explicit operator DateCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<DateCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DateCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("DateCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DateCCTSType>(this);
        }
    }

    /// <summary>The DateTimeCCTS configuration of a control (the DateTimeCCTSConfig element): the base-schema BaseDateTimeCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseDateTimeCCTSType.</summary>
    public class DateTimeCCTSType : BaseDateTimeCCTSType, IXMetaData {

        public static explicit operator DateTimeCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<DateTimeCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DateTimeCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("DateTimeCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DateTimeCCTSType>(this);
        }
    }

    /// <summary>The DurationCCTS configuration of a control (the DurationCCTSConfig element): the base-schema BaseDurationCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseDurationCCTSType.</summary>
    public class DurationCCTSType : BaseDurationCCTSType, IXMetaData {

        public static explicit operator DurationCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<DurationCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DurationCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("DurationCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DurationCCTSType>(this);
        }
    }

    /// <summary>The TimeCCTS configuration of a control (the TimeCCTSConfig element): the base-schema BaseTimeCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseTimeCCTSType.</summary>
    public class TimeCCTSType : BaseTimeCCTSType, IXMetaData {

        public static explicit operator TimeCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimeCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TimeCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("TimeCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TimeCCTSType>(this);
        }
    }

    /// <summary>The AmountCCTS configuration of a control (the AmountCCTSConfig element): the base-schema BaseAmountCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseAmountCCTSType.</summary>
    public class AmountCCTSType : BaseAmountCCTSType, IXMetaData {

        public static explicit operator AmountCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<AmountCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public AmountCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("AmountCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AmountCCTSType>(this);
        }
    }

    /// <summary>The MeasureCCTS configuration of a control (the MeasureCCTSConfig element): the base-schema BaseMeasureCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseMeasureCCTSType.</summary>
    public class MeasureCCTSType : BaseMeasureCCTSType, IXMetaData {

        public static explicit operator MeasureCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<MeasureCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public MeasureCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("MeasureCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MeasureCCTSType>(this);
        }
    }

    /// <summary>The QuantityCCTS configuration of a control (the QuantityCCTSConfig element): the base-schema BaseQuantityCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseQuantityCCTSType.</summary>
    public class QuantityCCTSType : BaseQuantityCCTSType, IXMetaData {

        public static explicit operator QuantityCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<QuantityCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public QuantityCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("QuantityCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<QuantityCCTSType>(this);
        }
    }

    /// <summary>The IndicatorCCTS configuration of a control (the IndicatorCCTSConfig element): the base-schema BaseIndicatorCCTSType under the uxview-1.0 name; its attributes and PropertyBag come from BaseIndicatorCCTSType.</summary>
    public class IndicatorCCTSType : BaseIndicatorCCTSType, IXMetaData {

        public static explicit operator IndicatorCCTSType(XElement xe) {
            return XTypedServices.ToXTypedElement<IndicatorCCTSType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IndicatorCCTSType() {
        }

        XName IXMetaData.SchemaName {
            get { return XName.Get("IndicatorCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IndicatorCCTSType>(this);
        }
    }
}

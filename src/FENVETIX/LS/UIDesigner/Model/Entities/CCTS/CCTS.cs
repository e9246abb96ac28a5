/*
 * Exposes settings of amount, code, date, date-time and duration model entities as editable
 * properties, labelled for a property grid through DisplayName, Description and Category
 * attributes. Each wrapper reaches its model through an accessor that casts m_ModelEntity to its
 * model type. Every setter follows the same sequence: it stores the current model value in the
 * shared m_OldValue field, writes the new value, then calls RaisePropertyChanged with a key string
 * and the old and new values. Each class has three constructors and a static CreateInstance that
 * returns null for a null entity.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Wraps a BaseAmountCCTSType and exposes how the amount field behaves on zero.
    /// </summary>
    public class BaseAmountCCTS : AbstractCCTS
    {
        /// <summary>
        /// Change-notification key for DisplayBehaviorOnZero; unlike the keys the other setters
        /// here use, it differs from its property's name, so listeners must compare against this
        /// string.
        /// </summary>
        public static readonly string DisplayBehaviorOnZeroType = "DisplayBehaviorOnZeroType";

        /// <summary>
        /// Null when the wrapped entity is not a BaseAmountCCTSType, and then reading or writing
        /// DisplayBehaviorOnZero throws NullReferenceException.
        /// </summary>
        private BaseAmountCCTSType BaseAmountCCTSType
        {
            get { return m_ModelEntity as BaseAmountCCTSType; }
        }

        [DisplayName("Display Behavior On Zero")]
        [Description("Specify how the field behaves when the value is zero")]
        [Category("CCTS Information")]
        public DisplayBehaviorOnZeroType DisplayBehaviorOnZero
        {
            get { return BaseAmountCCTSType.displayBehaviorOnZero; }
            set
            {
                // The old value must be captured before the write below; otherwise the
                // notification would carry the new value twice.
                m_OldValue = BaseAmountCCTSType.displayBehaviorOnZero;
                BaseAmountCCTSType.displayBehaviorOnZero = value;
                RaisePropertyChanged(DisplayBehaviorOnZeroType, m_OldValue, value);
            }
        }

        /// <summary>
        /// Wraps the model type BaseAmountCCTSType exactly; CreateBaseCCTSInstance(parent,
        /// "Amount") calls this constructor.
        /// </summary>
        public BaseAmountCCTS(IModelObject parent)
            : base(parent, typeof(BaseAmountCCTSType))
        {
        }

        /// <summary>
        /// Lets a subclass choose a more specific model type; AmountCCTS passes AmountCCTSType, and
        /// the inherited property keeps working through the BaseAmountCCTSType cast.
        /// </summary>
        public BaseAmountCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        protected BaseAmountCCTS(IModelObject parent, BaseAmountCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Returns null for a null entity, so callers get no wrapper rather than one whose
        /// properties would throw.
        /// </summary>
        public static BaseAmountCCTS CreateInstance(IModelObject parent, BaseAmountCCTSType modelEntity)
        {
            BaseAmountCCTS newAbstractButton = null;
            if (modelEntity != null)
            {
                newAbstractButton = new BaseAmountCCTS(parent, modelEntity);
            }

            return newAbstractButton;
        }

        /// <summary>
        /// Calls the base implementation, ignores what it returns, and returns the wrapped entity
        /// through the typed accessor, which is null when the entity is not a BaseAmountCCTSType.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return BaseAmountCCTSType;
        }

    }

    /// <summary>
    /// Amount wrapper built by the non-base factories; it adds no properties and differs from
    /// BaseAmountCCTS only in the model type it wraps.
    /// </summary>
    public class AmountCCTS : BaseAmountCCTS
    {
        public AmountCCTS(IModelObject parent)
            : base(parent, typeof(AmountCCTSType))
        {
        }

        protected AmountCCTS(IModelObject parent, AmountCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// new hides BaseAmountCCTS.CreateInstance, so the static type named at the call site
        /// decides which factory runs; this one also returns null for a null entity.
        /// </summary>
        public static new AmountCCTS CreateInstance(IModelObject parent, AmountCCTSType modelEntity)
        {
            AmountCCTS newAbstractButton = null;
            if (modelEntity != null)
            {
                newAbstractButton = new AmountCCTS(parent, modelEntity);
            }

            return newAbstractButton;
        }
    }

    /// <summary>
    /// Wraps a BaseCodeCCTSType and exposes how a code is presented.
    /// </summary>
    public class BaseCodeCCTS : AbstractCCTS
    {
        public static readonly string CodePresentationModeProperty = "CodePresentationMode";

        /// <summary>
        /// Protected, unlike the other accessors in this file, so subclasses can reach the typed
        /// model; it is null when the entity is of another type.
        /// </summary>
        protected BaseCodeCCTSType BaseCodeCCTSType
        {
            get { return m_ModelEntity as BaseCodeCCTSType; }
        }

        /// <summary>
        /// With only a Category attribute, the grid shows the raw property name and no description.
        /// </summary>
        [Category("CCTS Information")]
        
        public CodePresentationModeType CodePresentationMode
        {
            get { return this.BaseCodeCCTSType.codePresentationMode; }
            set
            {
                m_OldValue = this.BaseCodeCCTSType.codePresentationMode;
                this.BaseCodeCCTSType.codePresentationMode = value;
                this.RaisePropertyChanged(CodePresentationModeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Same three construction paths as BaseAmountCCTS: a fixed model type, a caller-chosen
        /// type, or an existing entity.
        /// </summary>
        public BaseCodeCCTS(IModelObject parent)
            : base(parent, typeof(BaseCodeCCTSType))
        {
        }

        public BaseCodeCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        protected BaseCodeCCTS(IModelObject parent, BaseCodeCCTSType modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }

        public static BaseCodeCCTS CreateInstance(IModelObject parent, BaseCodeCCTSType modelToWrapp)
        {
            BaseCodeCCTS newCodeCCTS = null;
            if (modelToWrapp != null)
            {
                newCodeCCTS = new BaseCodeCCTS(parent, modelToWrapp);
            }
            return newCodeCCTS;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return BaseCodeCCTSType;
        }
    }
    /// <summary>
    /// Wraps a BaseDateCCTSType and exposes its date format.
    /// </summary>
    public class BaseDateCCTS : AbstractCCTS
    {
        public static readonly string DateFormatProperty = "DateFormat";

        private BaseDateCCTSType BaseDateCCTSType
        {
            get { return m_ModelEntity as BaseDateCCTSType; }
        }

        [DisplayName("Date Format")]
        [Description("Format of the date")]
        [Category("CCTS Information")]
        public DateFormatType DateFormat
        {
            get { return this.BaseDateCCTSType.dateFormat; }
            set
            {
                m_OldValue = this.BaseDateCCTSType.dateFormat;
                this.BaseDateCCTSType.dateFormat = value;
                this.RaisePropertyChanged(DateFormatProperty, m_OldValue, value);
            }
        }

        public BaseDateCCTS(IModelObject parent)
            : base(parent, typeof(BaseDateCCTSType))
        {
        }

        public BaseDateCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        protected BaseDateCCTS(IModelObject parent, BaseDateCCTSType modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }

        /// <summary>
        /// A null entity gives a null result, as with every CreateInstance in this file.
        /// </summary>
        public static BaseDateCCTS CreateInstance(IModelObject parent, BaseDateCCTSType modelToWrapp)
        {
            BaseDateCCTS newDateCCTS = null;
            if (modelToWrapp != null)
            {
                newDateCCTS = new BaseDateCCTS(parent, modelToWrapp);
            }
            return newDateCCTS;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return BaseDateCCTSType;
        }
    }

    /// <summary>
    /// Wraps a BaseDateTimeCCTSType with five display settings, each notified under its own key
    /// from the constants below.
    /// </summary>
    public class BaseDateTimeCCTS : AbstractCCTS
    {
        /// <summary>
        /// Same string as BaseDateCCTS.DateFormatProperty, so a listener that matches on the key
        /// alone sees date-format changes from both classes.
        /// </summary>
        public static readonly string DateFormatProperty = "DateFormat";
        public static readonly string TimeFormatProperty = "TimeFormat";
        public static readonly string TimeZoneFormatProperty = "TimeZoneFormat";
        public static readonly string IsEndOfPeriodProperty = "IsEndOfPeriod";
        public static readonly string UseCasualDateFormatProperty = "UseCasualDateFormat";

        private BaseDateTimeCCTSType BaseDateTimeCCTSType
        {
            get { return m_ModelEntity as BaseDateTimeCCTSType; }
        }

        [DisplayName("Date Format")]
        [Description("Format of the date")]
        [Category("CCTS Information")]
        public DateFormatType DateFormat
        {
            get { return this.BaseDateTimeCCTSType.dateFormat; }
            set
            {
                m_OldValue = this.BaseDateTimeCCTSType.dateFormat;
                this.BaseDateTimeCCTSType.dateFormat = value;
                this.RaisePropertyChanged(DateFormatProperty, m_OldValue, value);
            }
        }

        [DisplayName("Time Format")]
        [Description("Format of the time")]
        [Category("CCTS Information")]
        public TimeFormatType TimeFormat
        {
            get { return this.BaseDateTimeCCTSType.timeFormat; }
            set
            {
                m_OldValue = this.BaseDateTimeCCTSType.timeFormat;
                this.BaseDateTimeCCTSType.timeFormat = value;
                this.RaisePropertyChanged(TimeFormatProperty, m_OldValue, value);
            }
        }

        [DisplayName("Time Zone Format")]
        [Description("Specifies how the timezone should be visualized ")]
        [Category("CCTS Information")]
        public TimeZoneFormatType TimeZoneFormat
        {
            get { return this.BaseDateTimeCCTSType.timeZoneFormatType; }
            set
            {
                m_OldValue = this.BaseDateTimeCCTSType.timeZoneFormatType;
                this.BaseDateTimeCCTSType.timeZoneFormatType = value;
                this.RaisePropertyChanged(TimeZoneFormatProperty, m_OldValue, value);
            }
        }

        [DisplayName("Is End of Period")]
        [Description("This flag enables the visualization of a datetime like Tuesday 00:00 as Monday 24:00")]
        [Category("CCTS Information")]
        public bool IsEndOfPeriod
        {
            get { return this.BaseDateTimeCCTSType.isEndOfPeriod; }
            set
            {
                m_OldValue = this.BaseDateTimeCCTSType.isEndOfPeriod;
                this.BaseDateTimeCCTSType.isEndOfPeriod = value;
                this.RaisePropertyChanged(IsEndOfPeriodProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Virtual, unlike the other properties in this class, so a subclass can override how the
        /// flag is read or written.
        /// </summary>
        [DisplayName("Use Casual DateTime Format")]
        [Description("This flag enables the visualization of a datetime like Tuesday 3 Hours Ago")]
        [Category("CCTS Information")]
        public virtual bool UseCasualDateFormat
        {
            get { return this.BaseDateTimeCCTSType.useCasualDateFormat; }
            set
            {
                m_OldValue = this.BaseDateTimeCCTSType.useCasualDateFormat;
                this.BaseDateTimeCCTSType.useCasualDateFormat = value;
                // Passes the value read back from the model instead of value; right after the
                // assignment above the two are equal.
                this.RaisePropertyChanged(UseCasualDateFormatProperty, m_OldValue, BaseDateTimeCCTSType.useCasualDateFormat);
            }
        }

        public BaseDateTimeCCTS(IModelObject parent)
            : base(parent, typeof(BaseDateTimeCCTSType))
        {
        }

        public BaseDateTimeCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        protected BaseDateTimeCCTS(IModelObject parent, BaseDateTimeCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        public static BaseDateTimeCCTS CreateInstance(IModelObject parent, BaseDateTimeCCTSType modelEntity)
        {
            BaseDateTimeCCTS newAbstractButton = null;
            if (modelEntity != null)
            {
                newAbstractButton = new BaseDateTimeCCTS(parent, modelEntity);
            }

            return newAbstractButton;
        }

        public override ModelEntity GetOberonModel()
        {
            // Same pattern as the other GetOberonModel overrides: the base result is ignored and
            // the typed entity is returned.
            base.GetOberonModel();
            return BaseDateTimeCCTSType;
        }
    }
    /// <summary>
    /// Wraps a BaseDurationCCTSType; besides storing a value, each of its two setters also marks
    /// that field as specified.
    /// </summary>
    public class BaseDurationCCTS : AbstractCCTS
    {
        public static readonly string VisualizationProperty = "Visualization";
        public static readonly string SmallestVisibleUnitProperty = "SmallestVisibleUnit";
        public static readonly string DurationUnitProperty = "DurationUnit";

        private BaseDurationCCTSType BaseDurationCCTSType
        {
            get { return m_ModelEntity as BaseDurationCCTSType; }
        }

        [Category("CCTS Information")]
        public SmallestVisibleUnitType SmallestVisibleUnit
        {
            get { return this.BaseDurationCCTSType.smallestVisibleUnitType; }
            set
            {
                m_OldValue = this.BaseDurationCCTSType.smallestVisibleUnitType;
                this.BaseDurationCCTSType.smallestVisibleUnitType = value;
                // Sets the companion specified flag on every write, even when the value is
                // unchanged; nothing in this class sets it back to false.
                BaseDurationCCTSType.smallestVisibleUnitTypeSpecified = true;
                this.RaisePropertyChanged(SmallestVisibleUnitProperty, m_OldValue, value);
            }
        }

        [Category("CCTS Information")]
        [DisplayName("The unit to express the duration")]
        [Description("This allows to configure the unit which is shown still. All lower units will not be shown. E.g. If set to minutes, it will hide seconds and so")]
        
        public DurationUnitType DurationUnit
        {
            get { return this.BaseDurationCCTSType.unitType; }
            set
            {
                m_OldValue = this.BaseDurationCCTSType.unitType;
                this.BaseDurationCCTSType.unitType = value;
                // Same specified-flag rule as SmallestVisibleUnit, applied to unitTypeSpecified.
                BaseDurationCCTSType.unitTypeSpecified = true;
                this.RaisePropertyChanged(DurationUnitProperty, m_OldValue, value);
            }
        }

        public BaseDurationCCTS(IModelObject parent)
            : base(parent, typeof(BaseDurationCCTSType))
        {
        }

        public BaseDurationCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        protected BaseDurationCCTS(IModelObject parent, BaseDurationCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        public static BaseDurationCCTS CreateInstance(IModelObject parent, BaseDurationCCTSType modelEntity)
        {
            BaseDurationCCTS newAbstractButton = null;
            if (modelEntity != null)
            {
                newAbstractButton = new BaseDurationCCTS(parent, modelEntity);
            }

            return newAbstractButton;
        }

        /// <summary>
        /// Returns the entity typed as BaseDurationCCTSType, or null when it is some other type.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return BaseDurationCCTSType;
        }
    }
}

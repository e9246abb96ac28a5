/*
 * Builds and clones CCTS wrapper objects, which are ModelObject subclasses that each wrap one
 * model entity. A caller that holds an existing AbstractCCTSType entity uses the entity-based
 * factories, which test its runtime type and pass it to the matching class's static
 * CreateInstance. A caller that holds only a type name uses the string-based overloads, which
 * construct a wrapper by name. The plain factories yield the derived wrappers such as AmountCCTS,
 * and the Base factories yield the Base-prefixed wrappers. Every factory returns null rather than
 * throwing when nothing matches, so callers must check the result.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Common base of the CCTS wrappers; it declares no state of its own and adds only the
    /// factories and Clone to ModelObject.
    /// </summary>
    public abstract class AbstractCCTS : ModelObject
    {
        /// <summary>
        /// Takes the model type to wrap rather than an instance; the Base-prefixed classes pass
        /// their own model type here, and their subclasses pass a more specific one.
        /// </summary>
        protected AbstractCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Wraps an existing model entity; every CreateInstance method ends up here through a
        /// protected subclass constructor.
        /// </summary>
        protected AbstractCCTS(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }

        /// <summary>
        /// Picks the wrapper by testing the entity against each supported model type in turn, and
        /// the first check that matches wins. If one listed model type derives from another, the
        /// one tested first decides the wrapper. For example, an AmountCCTSType entity reaches the
        /// Amount branch unless it also passes one of the eight checks above it. A null entity
        /// fails every is test and an unlisted type matches none, so both return null.
        /// </summary>
        public static AbstractCCTS CreateCCTSInstance(IModelObject parent, AbstractCCTSType abstractCCTSType)
        {
            AbstractCCTS newAbstractCCTS = null;
            if (abstractCCTSType is CodeCCTSType)
                newAbstractCCTS = CodeCCTS.CreateInstance(parent, (CodeCCTSType)abstractCCTSType);
            else if (abstractCCTSType is DateCCTSType)
                newAbstractCCTS = DateCCTS.CreateInstance(parent, (DateCCTSType)abstractCCTSType);
            else if (abstractCCTSType is DateTimeCCTSType)
                newAbstractCCTS = DateTimeCCTS.CreateInstance(parent, (DateTimeCCTSType)abstractCCTSType);
            else if (abstractCCTSType is DurationCCTSType)
                newAbstractCCTS = DurationCCTS.CreateInstance(parent, (DurationCCTSType)abstractCCTSType);
            else if (abstractCCTSType is IdentifierCCTSType)
                newAbstractCCTS = IdentifierCCTS.CreateInstance(parent, (IdentifierCCTSType)abstractCCTSType);
            else if (abstractCCTSType is IndicatorCCTSType)
                newAbstractCCTS = IndicatorCCTS.CreateInstance(parent, (IndicatorCCTSType)abstractCCTSType);
            else if (abstractCCTSType is TimeCCTSType)
                newAbstractCCTS = TimeCCTS.CreateInstance(parent, (TimeCCTSType)abstractCCTSType);
            else if (abstractCCTSType is PercentageCCTSType)
                newAbstractCCTS = PercentageCCTS.CreateInstance(parent, (PercentageCCTSType)abstractCCTSType);
            else if (abstractCCTSType is AmountCCTSType)
                newAbstractCCTS = AmountCCTS.CreateInstance(parent, (AmountCCTSType)abstractCCTSType);
            else if (abstractCCTSType is MeasureCCTSType)
                newAbstractCCTS = MeasureCCTS.CreateInstance(parent, (MeasureCCTSType)abstractCCTSType);
            else if (abstractCCTSType is QuantityCCTSType)
                newAbstractCCTS = QuantityCCTS.CreateInstance(parent, (QuantityCCTSType)abstractCCTSType);
            else if (abstractCCTSType is NumericCCTSType)
                newAbstractCCTS = NumericCCTS.CreateInstance(parent, (NumericCCTSType)abstractCCTSType);
            else if (abstractCCTSType is ValueCCTSType)
                newAbstractCCTS = ValueCCTS.CreateInstance(parent, (ValueCCTSType)abstractCCTSType);

            // Still null here when no branch matched; an unsupported type raises no exception.
            return newAbstractCCTS;
        }

        /// <summary>
        /// Same runtime-type dispatch as the overload above, but it yields the Base-prefixed
        /// wrappers and tests Value before Numeric. AmountCCTS hands its AmountCCTSType to the
        /// BaseAmountCCTS constructor, so a derived model type like that can also pass a base check
        /// here, and it then gets the base wrapper.
        /// </summary>
        public static AbstractCCTS CreateBaseCCTSInstance(IModelObject parent, AbstractCCTSType abstractCCTSType)
        {
            AbstractCCTS newAbstractCCTS = null;
            // After a successful is test, as cannot yield null, so CreateInstance always receives
            // the entity.
            if (abstractCCTSType is BaseCodeCCTSType)
                newAbstractCCTS = BaseCodeCCTS.CreateInstance(parent, abstractCCTSType as BaseCodeCCTSType);
            else if (abstractCCTSType is BaseDateCCTSType)
                newAbstractCCTS = BaseDateCCTS.CreateInstance(parent, abstractCCTSType as BaseDateCCTSType);
            else if (abstractCCTSType is BaseDateTimeCCTSType)
                newAbstractCCTS = BaseDateTimeCCTS.CreateInstance(parent, abstractCCTSType as BaseDateTimeCCTSType);
            else if (abstractCCTSType is BaseDurationCCTSType)
                newAbstractCCTS = BaseDurationCCTS.CreateInstance(parent, abstractCCTSType as BaseDurationCCTSType);
            else if (abstractCCTSType is BaseIdentifierCCTSType)
                newAbstractCCTS = BaseIdentifierCCTS.CreateInstance(parent, abstractCCTSType as BaseIdentifierCCTSType);
            else if (abstractCCTSType is BaseIndicatorCCTSType)
                newAbstractCCTS = BaseIndicatorCCTS.CreateInstance(parent, abstractCCTSType as BaseIndicatorCCTSType);
            else if (abstractCCTSType is BaseTimeCCTSType)
                newAbstractCCTS = BaseTimeCCTS.CreateInstance(parent, abstractCCTSType as BaseTimeCCTSType);
            else if (abstractCCTSType is BasePercentageCCTSType)
                newAbstractCCTS = BasePercentageCCTS.CreateInstance(parent, abstractCCTSType as BasePercentageCCTSType);
            else if (abstractCCTSType is BaseAmountCCTSType)
                newAbstractCCTS = BaseAmountCCTS.CreateInstance(parent, abstractCCTSType as BaseAmountCCTSType);
            else if (abstractCCTSType is BaseMeasureCCTSType)
                newAbstractCCTS = BaseMeasureCCTS.CreateInstance(parent, abstractCCTSType as BaseMeasureCCTSType);
            else if (abstractCCTSType is BaseQuantityCCTSType)
                newAbstractCCTS = BaseQuantityCCTS.CreateInstance(parent, abstractCCTSType as BaseQuantityCCTSType);
            else if (abstractCCTSType is BaseValueCCTSType)
                newAbstractCCTS = BaseValueCCTS.CreateInstance(parent, abstractCCTSType as BaseValueCCTSType);
            else if (abstractCCTSType is BaseNumericCCTSType)
                newAbstractCCTS = BaseNumericCCTS.CreateInstance(parent, abstractCCTSType as BaseNumericCCTSType);

            return newAbstractCCTS;
        }

        /// <summary>
        /// Creates a wrapper by type name. Matching is exact and case-sensitive, so "Datetime"
        /// selects DateTimeCCTS while "DateTime" matches nothing. Names listed without a wrapper,
        /// such as "Text" or "Uri", return null, and so do unknown names and a null string.
        /// </summary>
        public static AbstractCCTS CreateCCTSInstance(IModelObject parent, string cctsType)
        {
            AbstractCCTS newAbstractCCTS = null;
            switch (cctsType)
            {
                case "Amount":
                    newAbstractCCTS = new AmountCCTS(parent);
                    break;
                // A recognised name with no wrapper breaks out with the result still null, the
                // same outcome as an unknown name.
                case "BinaryObject":
                    break;
                case "Code":
                    newAbstractCCTS = new CodeCCTS(parent);
                    break;
                case "Date":
                    newAbstractCCTS = new DateCCTS(parent);
                    break;
                case "Datetime":
                    newAbstractCCTS = new DateTimeCCTS(parent);
                    break;
                case "Description":
                    break;
                case "Duration":
                    newAbstractCCTS = new DurationCCTS(parent);
                    break;
                case "Identifier":
                    newAbstractCCTS = new IdentifierCCTS(parent);
                    break;
                case "Indicator":
                    newAbstractCCTS = new IndicatorCCTS(parent);
                    break;
                case "Measure":
                    newAbstractCCTS = new MeasureCCTS(parent);
                    break;
                case "Name":
                    break;
                case "None":
                    break;
                case "Note":
                    break;
                case "Numeric":
                    newAbstractCCTS = new NumericCCTS(parent);
                    break;
                case "Percent":
                    newAbstractCCTS = new PercentageCCTS(parent);
                    break;
                case "Quantity":
                    newAbstractCCTS = new QuantityCCTS(parent);
                    break;
                case "Ratio":
                    break;
                case "Text":
                    break;
                case "Time":
                    newAbstractCCTS = new TimeCCTS(parent);
                    break;
                case "Uri":
                    break;
                case "Value":
                    newAbstractCCTS = new ValueCCTS(parent);
                    break;
            }

            return newAbstractCCTS;
        }
        /// <summary>
        /// String-keyed counterpart of the entity-based CreateBaseCCTSInstance; it accepts the same
        /// names and has the same null cases as the plain string overload, but each case builds the
        /// Base-prefixed wrapper.
        /// </summary>
        public static AbstractCCTS CreateBaseCCTSInstance(IModelObject parent, string cctsType)
        {
            AbstractCCTS newAbstractCCTS = null;
            switch (cctsType)
            {
                case "Amount":
                    newAbstractCCTS = new BaseAmountCCTS(parent);
                    break;
                case "BinaryObject":
                    break;
                case "Code":
                    newAbstractCCTS = new BaseCodeCCTS(parent);
                    break;
                case "Date":
                    newAbstractCCTS = new BaseDateCCTS(parent);
                    break;
                case "Datetime":
                    newAbstractCCTS = new BaseDateTimeCCTS(parent);
                    break;
                case "Description":
                    break;
                case "Duration":
                    newAbstractCCTS = new BaseDurationCCTS(parent);
                    break;
                case "Identifier":
                    newAbstractCCTS = new BaseIdentifierCCTS(parent);
                    break;
                case "Indicator":
                    newAbstractCCTS = new BaseIndicatorCCTS(parent);
                    break;
                case "Measure":
                    newAbstractCCTS = new BaseMeasureCCTS(parent);
                    break;
                case "Name":
                    break;
                case "None":
                    break;
                case "Note":
                    break;
                // This case creates BaseNumericCCTS, a base wrapper like every other case in this
                // method.
                case "Numeric":
                    newAbstractCCTS = new BaseNumericCCTS(parent);
                    break;
                case "Percent":
                    newAbstractCCTS = new BasePercentageCCTS(parent);
                    break;
                case "Quantity":
                    newAbstractCCTS = new BaseQuantityCCTS(parent);
                    break;
                case "Ratio":
                    break;
                case "Text":
                    break;
                case "Time":
                    newAbstractCCTS = new BaseTimeCCTS(parent);
                    break;
                case "Uri":
                    break;
                case "Value":
                    newAbstractCCTS = new BaseValueCCTS(parent);
                    break;
            }

            return newAbstractCCTS;
        }

        /// <summary>
        /// Copies the wrapped entity with Utilities.GetClonedObject under the given mode and wraps
        /// the copy through the entity-based CreateCCTSInstance, keeping this object's parent. The
        /// clone's class follows the copied entity's runtime type and the order of checks there,
        /// not this object's class. The result is null when no branch matches.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // as gives null instead of throwing when the copy is not an AbstractCCTSType, and that
            // null then fails every check in CreateCCTSInstance.
            var clonedModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as AbstractCCTSType;
            return CreateCCTSInstance(m_Parent, clonedModelEntity);
        }
    }
}

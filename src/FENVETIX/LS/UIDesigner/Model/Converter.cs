/*
 * Converts designer-side values to and from the stored model forms: text categories, dependent
 * properties, field-width strings and CCTS type names. The members are static and share no state,
 * so they can be called in any order. Several pairs are meant to round-trip: ToFieldWidth builds a
 * width string that ToFieldWidthValue and ToFieldWidthUnit split apart again, and ToString and
 * ToUXCCTSTypes map between CCTS types and their names. Most readers catch any exception and
 * return a default instead of throwing.
 */
using System;

using FENVETIX.LS.UI.Core.Model;
using CctsTypes = FENVETIX.LS.UI.Core.Model.UXCCTSTypes;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model
{
    /// <summary>
    /// Static conversions between designer-side values and the stored model values.
    /// </summary>
    public class Converter
    {
        /// <summary>
        /// The mapping is many-to-one, so a backend category cannot always be turned back into the
        /// designer category it came from. For example, Label could have come from either
        /// DataItemName or Label.
        /// </summary>
        public static ESRTextCategoryType ToBackendTextCategory(TextCategoryType textCategory)
        {
            // Categories not listed below map to Dynamic. DataItemName and Label both map to
            // Label, and Description maps to Title.
            ESRTextCategoryType esrTextCategory = ESRTextCategoryType.Dynamic;
            switch (textCategory)
            {
                case TextCategoryType.DataItemName:
                    esrTextCategory = ESRTextCategoryType.Label;
                    break;
                case TextCategoryType.Tooltip:
                    esrTextCategory = ESRTextCategoryType.Tooltip;
                    break;
                case TextCategoryType.ValueHelpSelectionName:
                    esrTextCategory = ESRTextCategoryType.ValueHelp;
                    break;
                case TextCategoryType.Label:
                    esrTextCategory = ESRTextCategoryType.Label;
                    break;
                case TextCategoryType.Description:
                    esrTextCategory = ESRTextCategoryType.Title;
                    break;
            }
            return esrTextCategory;
        }

        /// <summary>
        /// The three single-argument overloads share the same body. Each one unwraps the stored
        /// model that a designer wrapper returns from GetOberonModel.
        /// </summary>
        public static DependentPropertyType ToDependentPropertyType(DependentProperty dependentProperty)
        {
            // A null argument gives null, as does a model that is not a DependentPropertyType.
            return dependentProperty == null ? null : dependentProperty.GetOberonModel() as DependentPropertyType;

        }

        /// <summary>
        /// Same unwrapping as the overload above, for ObjectDependentProperty.
        /// </summary>
        public static DependentPropertyType ToDependentPropertyType(ObjectDependentProperty dependentProperty)
        {
            return dependentProperty == null ? null : dependentProperty.GetOberonModel() as DependentPropertyType;

        }

        public static DependentPropertyType ToDependentPropertyType(TextDependentProperty dependentProperty)
        {
            return dependentProperty == null ? null : dependentProperty.GetOberonModel() as DependentPropertyType;
        }

        /// <summary>
        /// Builds a dependent property that carries only a literal fallback value. Passing
        /// DataFieldTypes.boolean with true stores "true", which both ToBoolean overloads parse
        /// back.
        /// </summary>
        public static DependentPropertyType ToDependentPropertyType(object value, DataFieldTypes dataType, String id)
        {

            // A new object is created on every call, so callers never share the returned instance.
            DependentPropertyType dependentProperty = new DependentPropertyType();
            // Boolean values are lower-cased, so true is stored as "true" rather than the "True"
            // that Convert.ToString produces.
            String strValue = (dataType == DataFieldTypes.boolean) ? Convert.ToString(value).ToLower()
                                                                            : Convert.ToString(value);
            // Only the fallback value and its type are filled in. All other fields keep their
            // defaults.
            dependentProperty.id = id;
            // Convert.ToString formats numbers with the current culture. A double 1.5 may
            // therefore be stored as "1,5" under some cultures.
            dependentProperty.fallbackValue = strValue;
            dependentProperty.fallbackValueType = dataType;
            // This flag marks fallbackValueType as set. Without it, the type just assigned would
            // read as not given.
            dependentProperty.fallbackValueTypeSpecified = true;
            return dependentProperty;
        }

        /// <summary>
        /// A null fallbackValue returns false rather than defaultValue, because Convert.ToBoolean
        /// maps null to false without throwing.
        /// </summary>
        public static bool ToBoolean(DependentPropertyType dependentProperty, bool defaultValue)
        {
            bool retValue = defaultValue;
            // Any exception, such as a null dependentProperty or text that does not parse as a
            // boolean, leaves defaultValue.
            try
            {
                // Parsing ignores case and surrounding spaces, so " TRUE " gives true. Text such
                // as "1" or "yes" throws and leaves defaultValue.
                retValue = Convert.ToBoolean(dependentProperty.fallbackValue);
            }
            catch { }
            return retValue;
        }

        /// <summary>
        /// Reads through the designer wrapper instead of the stored model. As in the overload
        /// above, a null FallbackValue on a Dependent variant yields false rather than
        /// defaultValue.
        /// </summary>
        public static bool ToBoolean(DependentProperty dependentProperty, bool defaultValue)
        {
            bool retValue = defaultValue;
            try
            {
                // Only the Dependent variant is read. Any other variant, or null, keeps
                // defaultValue.
                if ((dependentProperty != null) && (dependentProperty.SelectedVariant == DependentPropertyVariants.Dependent))
                {
                    // Text that is not "true" or "false" in any case throws here and is caught, so
                    // retValue stays at defaultValue.
                    retValue = Convert.ToBoolean(dependentProperty.FallbackValue);
                }
            }
            catch { }
            return retValue;
        }

        /// <summary>
        /// If the numeric part comes back null, the result is 0 rather than defaultValue, because
        /// Convert.ToInt32 maps null to zero.
        /// </summary>
        public static Int32 ToFieldWidthValue(string fieldWidth, Int32 defaultValue)
        {
            Int32 retValue = defaultValue;
            try
            {
                // For "40%" the numeric part gives 40. If no integer can be parsed, the result is
                // defaultValue.
                string numericPart = Utilities.GetNumericPart(fieldWidth);
                // Text too large for Int32, such as "99999999999", throws OverflowException and
                // leaves defaultValue.
                retValue = Convert.ToInt32(numericPart);
            }
            catch { }
            return retValue;
        }

        public static FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure ToFieldWidthUnit(string fieldWidth, FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure defaultValue)
        {
            FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure fieldWidthUnit = defaultValue;
            try
            {
                // Enum.Parse with two arguments is case-sensitive. "12PX" gives "PX", which fails
                // and falls back to percentage, just like "%" does.
                string nonDigitPart = Utilities.GetNonDigitPart(fieldWidth);
                // The non-digit part is parsed as an enum name, e.g. "12px" gives px. Any parse
                // failure, including "%" from "40%", gives percentage.
                fieldWidthUnit = (FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure)Enum.Parse(typeof(FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure), nonDigitPart);
            }
            catch
            {
                // Both a failed lookup of the non-digit part and a failed enum parse end here.
                fieldWidthUnit = FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure.percentage;
            }
            return fieldWidthUnit;
        }

        /// <summary>
        /// The suffix is the text that ToFieldWidthUnit parses back. ToFieldWidth(12, px) gives
        /// "12px", from which ToFieldWidthValue reads 12 and ToFieldWidthUnit reads px.
        /// </summary>
        public static string ToFieldWidth(Int32 fieldWidthValue, FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure fieldWidthUnit)
        {
            // Units without a case below produce the bare number, e.g. "40". ToFieldWidth(40,
            // percentage) gives "40%", which ToFieldWidthUnit reads back as percentage.
            string fieldWidth = (fieldWidthValue.ToString());
            switch (fieldWidthUnit)
            {
                case FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure.ex:
                    // The suffix is the enum member name itself, so Enum.Parse in ToFieldWidthUnit
                    // finds it again.
                    fieldWidth = fieldWidthValue.ToString() + FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure.ex.ToString();
                    break;

                case FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure.px:
                    fieldWidth = fieldWidthValue.ToString() + FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure.px.ToString();
                    break;
                case FENVETIX.LS.UIDesigner.Model.Core.UnitOfMeasure.percentage:
                    // Percentage uses "%" instead of its member name. On the way back, Enum.Parse
                    // cannot read "%", so ToFieldWidthUnit reaches percentage through its catch
                    // block.
                    fieldWidth = fieldWidthValue.ToString() + "%";
                    break;
            }
            return fieldWidth;
        }


        /// <summary>
        /// Each name is the member name with its first letter capitalised, for example binaryObject
        /// gives "BinaryObject". ToUXCCTSTypes reverses this exactly, so every listed type survives
        /// a round trip through both methods.
        /// </summary>
        public static string ToString(CctsTypes cctsType)
        {
            // The strings are the enum member names. Any value not listed gives "None".
            string strValue = "None";
            switch (cctsType)
            {
                case CctsTypes.amount:
                    strValue = "Amount";
                    break;
                case CctsTypes.binaryObject:
                    strValue = "BinaryObject";
                    break;
                case CctsTypes.code:
                    strValue = "Code";
                    break;
                case CctsTypes.date:
                    strValue = "Date";
                    break;
                case CctsTypes.datetime:
                    // The result is "Datetime" with a lower-case t. ToUXCCTSTypes accepts only
                    // this spelling.
                    strValue = "Datetime";
                    break;
                case CctsTypes.description:
                    strValue = "Description";
                    break;
                case CctsTypes.duration:
                    strValue = "Duration";
                    break;
                case CctsTypes.identifier:
                    strValue = "Identifier";
                    break;
                case CctsTypes.indicator:
                    strValue = "Indicator";
                    break;
                case CctsTypes.measure:
                    strValue = "Measure";
                    break;
                case CctsTypes.name:
                    strValue = "Name";
                    break;
                case CctsTypes.none:
                    strValue = "None";
                    break;
                case CctsTypes.note:
                    strValue = "Note";
                    break;
                case CctsTypes.numeric:
                    strValue = "Numeric";
                    break;
                case CctsTypes.percent:
                    strValue = "Percent";
                    break;
                case CctsTypes.quantity:
                    strValue = "Quantity";
                    break;
                case CctsTypes.ratio:
                    strValue = "Ratio";
                    break;
                case CctsTypes.text:
                    strValue = "Text";
                    break;
                case CctsTypes.time:
                    strValue = "Time";
                    break;
                case CctsTypes.uri:
                    strValue = "Uri";
                    break;
                case CctsTypes.value:
                    strValue = "Value";
                    break;
            }
            return strValue;
        }

        /// <summary>
        /// Inverse of ToString. The string "None" and any unmatched string both give
        /// CctsTypes.none, so the result alone cannot tell them apart.
        /// </summary>
        public static CctsTypes ToUXCCTSTypes(string cctsType)
        {
            // The match is exact and case-sensitive. Any other string, including null, gives None.
            CctsTypes type = CctsTypes.none;
            switch (cctsType)
            {
                case "Amount":
                    type = CctsTypes.amount;
                    break;
                case "BinaryObject":
                    type = CctsTypes.binaryObject;
                    break;
                case "Code":
                    type = CctsTypes.code;
                    break;
                case "Date":
                    type = CctsTypes.date;
                    break;
                // "DateTime" with an upper-case T does not match this case and therefore yields
                // none.
                case "Datetime":
                    type = CctsTypes.datetime;
                    break;
                case "Description":
                    type = CctsTypes.description;
                    break;
                case "Duration":
                    type = CctsTypes.duration;
                    break;
                case "Identifier":
                    type = CctsTypes.identifier;
                    break;
                case "Indicator":
                    type = CctsTypes.indicator;
                    break;
                case "Measure":
                    type = CctsTypes.measure;
                    break;
                case "Name":
                    type = CctsTypes.name;
                    break;
                case "None":
                    type = CctsTypes.none;
                    break;
                case "Note":
                    type = CctsTypes.note;
                    break;
                case "Numeric":
                    type = CctsTypes.numeric;
                    break;
                case "Percent":
                    type = CctsTypes.percent;
                    break;
                case "Quantity":
                    type = CctsTypes.quantity;
                    break;
                case "Ratio":
                    type = CctsTypes.ratio;
                    break;
                case "Text":
                    type = CctsTypes.text;
                    break;
                case "Time":
                    type = CctsTypes.time;
                    break;
                case "Uri":
                    type = CctsTypes.uri;
                    break;
                case "Value":
                    type = CctsTypes.value;
                    break;
            }
            return type;
        }

    }
}

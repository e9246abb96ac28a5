/*
 * Registers the Decimal annotation for node elements of business object extensions and validates
 * its two integer parameters, Digits and Fraction. The MEF-exported provider hands out a new
 * service only for the name "Decimal" with the BusinessObjectExtension flavor. The service exposes
 * the two parameter definitions by index and offers no value suggestions. Its Check reports format
 * and range violations to the compiler error list and stops at the first rule that fails.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [AnnotationMetadata("Decimal", Flavor.BusinessObjectExtension, Scope.BusinessObject_NodeElement, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class DecimalAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            if (annotationName != DecimalAnnotationService.ANNOTATION_NAME) return null;
            if (flavor != Flavor.BusinessObjectExtension) return null;
            return new DecimalAnnotationService();
        }
    }

    public class DecimalAnnotationService : SAP.Copernicus.BOCompiler.Common.Annotations.IAnnotationParserHelper
    {
        // general constants
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        public const Flavor FLAVOR = Flavor.BusinessObjectExtension;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

        // annotation name        
        public const string ANNOTATION_NAME = "Decimal";

        // parameter properties
        public const string PARAMETER_NAME_1 = "Digits";
        public const string PARAMETER_NAME_2 = "Fraction";
        public const int PARAMETER_COUNT = 2;

        // parameter definition
        private readonly AnnotationParameter parameter_1 = new AnnotationParameter(PARAMETER_NAME_1, AnnotationParameterType.Integer, "Number of Digits.");
        private readonly AnnotationParameter parameter_2 = new AnnotationParameter(PARAMETER_NAME_2, AnnotationParameterType.Integer, "Number of Fraction.");

        internal DecimalAnnotationService() { }

        public string Name { get { return ANNOTATION_NAME; } }

        public string Description { get { return "Specifies a decimal format for a element"; } }

        public bool IsMandatoryFor(SAP.Copernicus.BOCompiler.Common.Annotations.AnnotatedElement annotatedElement)
        { return false; }

        public int ParameterCount { get { return PARAMETER_COUNT; } }

        public Scope AnnotationScope { get { return SCOPE; } }

        public ParameterRange AnnotationParameterRange { get { return PARAMETER_RANGE; } }

        public AnnotationParameter GetParameter(int parameterIndex) 
        {
            // Index 0 yields Digits. Indices 1 and 2, and any negative index, yield Fraction. Only
            // an index above 2 throws.
            if (parameterIndex > PARAMETER_COUNT) throw new ArgumentException(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_FORMAT_INVALID);
            if(parameterIndex == 0)
            { return parameter_1; }
            else 
            { return parameter_2; }
            
        }

        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            // Numeric parameters have no suggestion list, so completion gets null and a count of 0
            // for any index.
            noParameters = 0;
            return null;
        }

        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // A missing value list, or a count other than two, throws rather than being reported
            // through errors.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT) throw new ArgumentException(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_FORMAT_INVALID);

            int digits = 0;
            int fraction = 0;
            // The values are parsed in order with int.TryParse, so a non-integer Digits is
            // reported before Fraction is looked at. Both parse failures use the same format
            // message.
            if (!int.TryParse(annotation.Values[0].Value, out digits))
            {
                errors.AddError(string.Format(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_FORMAT_INVALID), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            if (!int.TryParse(annotation.Values[1].Value, out fraction))
            {
                errors.AddError(string.Format(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_FORMAT_INVALID), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            // Digits must lie in 1 to 29. For example, Digits 30 fails here even when Fraction is
            // a valid 2.
            if (digits < 1 || digits > 29)
            {
                errors.AddError(string.Format(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_DIGIT_RANGE), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            // Fraction must lie in 0 to 14. This test runs only after Digits has passed its own
            // range test.
            if (fraction < 0 || fraction > 14)
            {
                errors.AddError(string.Format(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_FRACTION_RANGE), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);

                return false;
            }
            // Fraction must leave at least one integer digit. Digits 5 with Fraction 5 fails
            // because 5 > 4, while Digits 5 with Fraction 4 passes. Digits 1 therefore allows only
            // Fraction 0.
            if (fraction > digits - 1)
            { 
                 errors.AddError(string.Format(Resources.LEVEL1_BODLMSG_DECIMAL_ANNOTATION_PARAMETER_INVALID), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                 return false;
            }
            return true;
        }

    }
}

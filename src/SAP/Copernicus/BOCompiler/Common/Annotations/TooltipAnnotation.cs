/*
 * Registers the Tooltip annotation for node elements and checks that its one String parameter is a
 * quoted literal. The MEF-exported provider returns a new service for the name "Tooltip" whatever
 * the flavor, in line with the Flavor.Any metadata. The service offers no value suggestions. Check
 * reports a null value, or a value not wrapped in double quotes, to the error list.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [AnnotationMetadata("Tooltip", Flavor.Any, Scope.BusinessObject_NodeElement, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class TooltipAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            // Only the name decides here, because the flavor argument is not tested at all.
            if (annotationName != TooltipAnnotationService.ANNOTATION_NAME) return null;
            return new TooltipAnnotationService();
        }
    }

    public class TooltipAnnotationService : SAP.Copernicus.BOCompiler.Common.Annotations.IAnnotationParserHelper
    {
        // general constants
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        public const Flavor FLAVOR = Flavor.Any;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

        // annotation name        
        public const string ANNOTATION_NAME = "Tooltip";

        // parameter properties
        public const string PARAMETER_NAME = "Name";
        public const int PARAMETER_COUNT = 1;

        // parameter definition
        private readonly AnnotationParameter parameter = new AnnotationParameter(PARAMETER_NAME, AnnotationParameterType.String, "The name of the Tooltip.");

        internal TooltipAnnotationService() { }

        public string Name { get { return ANNOTATION_NAME; } }

        public string Description { get { return "Specifies a tooltip for an element."; } }

        public bool IsMandatoryFor(SAP.Copernicus.BOCompiler.Common.Annotations.AnnotatedElement annotatedElement)
        { return false; }

        public int ParameterCount { get { return PARAMETER_COUNT; } }

        public Scope AnnotationScope { get { return SCOPE; } }

        public ParameterRange AnnotationParameterRange { get { return PARAMETER_RANGE; } }

        public AnnotationParameter GetParameter(int parameterIndex)
        {
            // Only an index above 1 throws. Indices 0 and 1 both return the Name definition.
            if (parameterIndex > PARAMETER_COUNT) throw new ArgumentException("only one parameter supported");
            return parameter;
        }

        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            // Free text has no suggestion list, so completion gets null and a count of 0.
            noParameters = 0;
            return null;
        }

        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // Exactly one value is required. A null list or any other count throws instead of
            // being reported.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)  throw new ArgumentException("only one parameter supported");
            string labelValue = annotation.Values[0].Value as string;

            if (labelValue == null)
            {
                errors.AddError(string.Format("invalid label value"), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }

            // Both quotes must be present. "\"Save\"" passes, while Save or "\"Save" is reported
            // as an invalid string format.
            if (!labelValue.StartsWith("\"") || !labelValue.EndsWith("\""))
            {
                errors.AddError(string.Format("invalid string format"), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }

            return true;
        }
    }
}

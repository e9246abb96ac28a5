/*
 * Supplies the compiler's Label annotation for business object node elements. The exported
 * provider is found through composition and creates a new LabelAnnotationService whenever it is
 * asked for the Label name. That service describes the annotation: one string parameter, node
 * element scope and a fixed parameter range. Its Check method validates each usage. It needs
 * exactly one value and reports a compiler error when that value is null or not wrapped in double
 * quotes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [Export(typeof(IAnnotationProvider))]
    [AnnotationMetadataAttribute(LabelAnnotationService.ANNOTATION_NAME, LabelAnnotationService.FLAVOR, LabelAnnotationService.SCOPE, LabelAnnotationService.PARAMETER_RANGE, false)]
    internal class LabelAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            // Only the name is compared; flavor and fileName are ignored, so every flavor receives
            // the helper.
            if (LabelAnnotationService.ANNOTATION_NAME != annotationName)
            {
                return null;
            }

            // A fresh service is created per request and nothing is cached.
            return new LabelAnnotationService();

        }
    }

    /// <summary>
    /// Helper for the Label annotation on node elements, which takes exactly one string parameter.
    /// </summary>
    public class LabelAnnotationService : IAnnotationParserHelper
    {
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        public const Flavor FLAVOR = Flavor.Any;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        public const string ANNOTATION_NAME = "Label";
        public const string PARAMETER_NAME = "Name";
        public const int PARAMETER_COUNT = 1;

        /// <summary>
        /// Being internal, the service can be obtained outside this assembly only through the
        /// provider.
        /// </summary>
        internal LabelAnnotationService() 
        {
        }

        public string Name 
        {
            get
            {
                return LabelAnnotationService.ANNOTATION_NAME;
            }
        }

        public string Description
        {
          get
            {
                return "Specifies a label for an element";
            }
        }

        /// <summary>
        /// The single descriptor handed out by GetParameter for every accepted index.
        /// </summary>
        private readonly AnnotationParameter parameter = new AnnotationParameter(LabelAnnotationService.PARAMETER_NAME, AnnotationParameterType.String, "The name of the Label.", false);

        public bool IsMandatoryFor(AnnotatedElement annotatedElement)
        {
            // Label is never required, whatever the element.
            return false;
        }
        public int ParameterCount
        {
            get
            {
                return PARAMETER_COUNT;
            }
        }

        public Scope AnnotationScope
        {
            get
            {
                // Holds the same value as SCOPE, which feeds the export metadata, so both must
                // change together.
                return Scope.BusinessObject_NodeElement;
            }
        }

        public ParameterRange AnnotationParameterRange
        {
            get
            {
                // Holds the same value as PARAMETER_RANGE, which the export metadata also uses, so
                // both must change together.
                return ParameterRange.Fix;
            }
        }

        /// <summary>
        /// Indexes 0 and 1 both return the single parameter; only values above 1 throw.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            // Negative indexes also pass this test and return the parameter.
            if (parameterIndex > PARAMETER_COUNT)
            {
                throw new System.ArgumentException("only one parameter supported");
            }
            return parameter;
        }

        /// <summary>
        /// The label offers no predefined values, so the count is zero and null is returned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            noParameters = 0;
            return null;
        }

        /// <summary>
        /// A value count other than one throws instead of being reported as a compiler error.
        /// </summary>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            if (null == annotation.Values || PARAMETER_COUNT != annotation.Values.Count)
            {
                throw new System.ArgumentException("only one parameter supported");
            }

            // The value is checked as written, including its surrounding quotes.
            string lable = annotation.Values[0].Value;
     
            if (null == lable)
            {
                // The error is placed at the annotation's own position with the level passed in by
                // the caller.
                errors.AddError(string.Format("invalid label value"), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            else if (!lable.StartsWith("\"") || !lable.EndsWith("\""))
            {
                // Reached when either end lacks a double quote: "Price" in quotes passes and bare
                // Price fails, while a lone quote character passes because it both starts and ends
                // with one.
                errors.AddError(string.Format("invalid string format"), annotation.Line,  annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            return true;
        }
    }
        
}

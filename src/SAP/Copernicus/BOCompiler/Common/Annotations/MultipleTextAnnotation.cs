/*
 * Registers the MultipleTexts annotation for dependent object nodes of business objects through
 * MEF. The exported provider creates a new service only for the name "MultipleTexts" with the
 * BusinessObject flavor, and yields null for anything else. The service models a flag-like
 * annotation with no parameters. Parameter lookups throw for any non-negative index, and Check
 * succeeds only when no values were written.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{    
    [AnnotationMetadata("MultipleTexts", Flavor.BusinessObject, Scope.BusinessObject_DONode, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class MultipleTextAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            // The name is compared ordinally and case-sensitively before the flavor is tested. A
            // mismatch in either returns null.
            if (annotationName != MultipleTextAnnotationService.ANNOTATION_NAME) return null;
            if (flavor != Flavor.BusinessObject) return null;
            return new MultipleTextAnnotationService();
        }
    }

    public class MultipleTextAnnotationService : SAP.Copernicus.BOCompiler.Common.Annotations.IAnnotationParserHelper
    {
        // general constants
        public const Scope SCOPE = Scope.BusinessObject_DONode;
        public const Flavor FLAVOR = Flavor.BusinessObject;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

        // annotation properties
        public const string ANNOTATION_NAME = "MultipleTexts";

        // parameter properties
        public const string PARAMETER_NAME = "Name";
        /// <summary>
        /// Zero parameters means the annotation is written bare. PARAMETER_NAME is declared but
        /// plays no part in the counts or checks.
        /// </summary>
        public const int PARAMETER_COUNT = 0;

        internal MultipleTextAnnotationService() { }

        public string Name { get { return ANNOTATION_NAME; } }

        public string Description { get { return "Specifies if a dependent object inclusion node supports multiple texts (possible for Dependent Object TextCollection only)."; } }

        public bool IsMandatoryFor(SAP.Copernicus.BOCompiler.Common.Annotations.AnnotatedElement annotatedElement)
        { return false; }

        public int ParameterCount { get { return PARAMETER_COUNT; } }

        public Scope AnnotationScope { get { return SCOPE; } }

        public ParameterRange AnnotationParameterRange { get { return PARAMETER_RANGE; } }

        /// <summary>
        /// Because PARAMETER_COUNT is 0, index 0 and above throws ArgumentException. A negative
        /// index returns null.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            if (parameterIndex >= PARAMETER_COUNT) throw new ArgumentException("parameter not supported");
            return null;
        }

        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            // The count is assigned first, so it is 0 whenever the method returns normally.
            noParameters = 0;
            if (parameterIndex >= PARAMETER_COUNT) throw new ArgumentException("parameter not supported");
            return null;
        }

        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // Values that are null, or any written value, raise ArgumentException rather than an
            // entry in errors. With an empty list Check returns true without touching errors.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT) throw new ArgumentException("only one parameter supported");
            return true;
        }
    }
}

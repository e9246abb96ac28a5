/*
 * Registers the RelevantForAccessControl annotation for business object associations via MEF. The
 * exported provider returns a new service only for the name "RelevantForAccessControl" combined
 * with the BusinessObject flavor. The service declares no parameters. Parameter queries throw for
 * any index of 0 or more, and Check passes only when the annotation carries no values.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [AnnotationMetadata("RelevantForAccessControl", Flavor.BusinessObject, Scope.BusinessObject_Association, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class RelevantForAccessControlAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            // The name must match exactly, since the string comparison is ordinal and
            // case-sensitive. The flavor must also be BusinessObject, or null is returned.
            if (annotationName != RelevantForAccessControlAnnotationService.ANNOTATION_NAME) return null;
            if (flavor != Flavor.BusinessObject) return null;
            return new RelevantForAccessControlAnnotationService();
        }
    }

    class RelevantForAccessControlAnnotationService : SAP.Copernicus.BOCompiler.Common.Annotations.IAnnotationParserHelper
    {
        // general constants
        public const Scope SCOPE = Scope.BusinessObject_Association;
        public const Flavor FLAVOR = Flavor.BusinessObject;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

        // annotation properties
        public const string ANNOTATION_NAME = "RelevantForAccessControl";

        // parameter properties
        public const string PARAMETER_NAME = "Name";
        /// <summary>
        /// Zero parameters: the annotation is a marker on an association. PARAMETER_NAME is not
        /// used by the count or the checks.
        /// </summary>
        public const int PARAMETER_COUNT = 0;

        internal RelevantForAccessControlAnnotationService() { }

        public string Name { get { return ANNOTATION_NAME; } }

        public string Description { get { return "Specifies an association as relevant for access control."; } }

        public bool IsMandatoryFor(SAP.Copernicus.BOCompiler.Common.Annotations.AnnotatedElement annotatedElement)
        { return false; }

        public int ParameterCount { get { return PARAMETER_COUNT; } }

        public Scope AnnotationScope { get { return SCOPE; } }

        public ParameterRange AnnotationParameterRange { get { return PARAMETER_RANGE; } }

        /// <summary>
        /// Every index from 0 upward is rejected with ArgumentException. Only a negative index
        /// falls through to the null return.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            if (parameterIndex >= PARAMETER_COUNT) throw new ArgumentException("parameter not supported");
            return null;
        }

        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            // Assigned ahead of the index test, so a normal return always reports 0 suggestions.
            noParameters = 0;
            if (parameterIndex >= PARAMETER_COUNT) throw new ArgumentException("parameter not supported");
            return null;
        }

        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // A null Values list or a non-empty one throws. It is not added to errors, and the
            // errors and errorLevel arguments are not used on any path.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT) throw new ArgumentException("only one parameter supported");
            return true;
        }

        
    }
}

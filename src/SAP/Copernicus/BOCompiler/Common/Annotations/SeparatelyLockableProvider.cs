/*
 * Exports through MEF a provider for the parameterless "SeparatelyLockable" annotation on business
 * object nodes. Its metadata attribute is built from the service class's constants, so the
 * registry can filter the provider by name, flavor and scope before instantiating it. The provider
 * creates a new service object only when asked for that exact name. The service describes the
 * annotation, reports it as mandatory for no element, and accepts zero parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [Export(typeof(IAnnotationProvider))]
    [AnnotationMetadataAttribute(SeparatelyLockableService.ANNOTATION_NAME, SeparatelyLockableService.FLAVOR, SeparatelyLockableService.SCOPE, SeparatelyLockableService.PARAMETER_RANGE, false)]
    internal class SeparatelyLockableProvider : IAnnotationProvider
    {
        /// <summary>
        /// Any other name returns null. AnnotationRegistry traces that as a failed load and still
        /// stores the null under the name.
        /// </summary>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            if (SeparatelyLockableService.ANNOTATION_NAME != annotationName)
            {
                return null;
            }

            return new SeparatelyLockableService();

        }
    }

    internal class SeparatelyLockableService : IAnnotationParserHelper
    {
        public const Scope SCOPE = Scope.BusinessObject_Node;
        public const Flavor FLAVOR = Flavor.Any;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        public const string ANNOTATION_NAME = "SeparatelyLockable";
        public const string PARAMETER_NAME = "Name";
        /// <summary>
        /// Because the count is 0, every non-negative index is rejected by GetParameter and
        /// GetParameterValues.
        /// </summary>
        public const int PARAMETER_COUNT = 0;

        public string Name 
        {
            get
            {
                return SeparatelyLockableService.ANNOTATION_NAME;
            }
        }

        public string Description
        {
          get
            {
                return "Specifies if the node can be locked separately (independent of the Root node).";
            }
        }

        /// <summary>
        /// Returning false for every element means an AnnotationRegistry lookup with mandatoryOnly
        /// set never includes this helper.
        /// </summary>
        public bool IsMandatoryFor(AnnotatedElement annotatedElement)
        {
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
                return SeparatelyLockableService.SCOPE;
            }
        }

        public ParameterRange AnnotationParameterRange
        {
            get
            {
                return SeparatelyLockableService.PARAMETER_RANGE;
            }
        }

        /// <summary>
        /// Any index of 0 or more throws ArgumentException. A negative index slips past the test
        /// and returns null.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new System.ArgumentException("parameter not supported");
            }
            return null;
        }

        /// <summary>
        /// noParameters is always reported as 0, and the index rule is the same as in GetParameter.
        /// </summary>
        public System.Collections.Generic.IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            noParameters = 0;
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new System.ArgumentException("parameter not supported");
            }
            return null;
        }

        /// <summary>
        /// A null value list, or any values at all, throws ArgumentException instead of recording a
        /// message in errors. An empty list returns true and leaves errors untouched.
        /// </summary>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            if (null == annotation.Values || PARAMETER_COUNT != annotation.Values.Count)
            {
                throw new System.ArgumentException(" parameter supported");
            }
            return true;
        }
    }
}

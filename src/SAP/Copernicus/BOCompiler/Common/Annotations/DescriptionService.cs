/*
 * Registers the parameterless "Description" annotation for business object, node and element scope
 * through MEF. The provider is exported with metadata taken from the service's constants and
 * creates a helper only for the matching name. The helper reports zero parameters, a fixed range
 * and no mandatory use. It throws on any parameter lookup or on an annotation that carries values.
 */
namespace  SAP.Copernicus.BOCompiler.Common.Annotations {

    using System;
    using System.ComponentModel.Composition;
    using System.Collections.Generic;

    /// <summary>
    /// All members return constants; instances carry no state.
    /// </summary>
    internal class DescriptionService : IAnnotationParserHelper {

        //scope of annotation 
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        //access layer is of no importance
        public const Flavor FLAVOR = Flavor.Any;
        //representation of scope and parameter block range
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        //annotation identifier
        public const string ANNOTATION_NAME = "Description";
        //paramater block identifier
        public const string PARAMETER_NAME = "Name";
        //annotation does not allow parameter block
        public const int PARAMETER_COUNT = 0; 

        #region IAnnotationParserHelper

        public string Name {
            get { return ANNOTATION_NAME;  }
        }

        public string Description {
            get {
                return 
@"Specifies if the node can be used for language dependent descriptions.";
            }
        }

        /// <summary>
        /// The element is not inspected; false here agrees with the false flag in the provider's
        /// export metadata.
        /// </summary>
        public bool IsMandatoryFor(AnnotatedElement annotatedElement) {
            //not mandatory for any ao element
            return false;
        }

        public int ParameterCount {
            get { return PARAMETER_COUNT; }
        }

        public Scope AnnotationScope {
            get { return SCOPE; }
        }

        public ParameterRange AnnotationParameterRange {
            get { return PARAMETER_RANGE; }
        }

        /// <summary>
        /// Because PARAMETER_COUNT is 0, any index from 0 upward throws; e.g. index 2 gives 2 &gt;=
        /// 0 and throws.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex) {
            //throw an exception
            if (parameterIndex >= PARAMETER_COUNT) {
                throw new ArgumentException("parameter not supported");
            }
            return null;
        }

        /// <summary>
        /// The out count is set to 0 before the index check; as in GetParameter, only a negative
        /// index returns null.
        /// </summary>
        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement) {
            noParameters = 0;
            //no parameters checks
            //throw an exception
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new ArgumentException("parameter not supported");
            }
            return null;
        }

        /// <summary>
        /// Values must be non-null and empty: a single value makes Count 1 &gt; 0 and throws. The
        /// error collection and level go unused.
        /// </summary>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement) {

            if (annotation.Values == null || annotation.Values.Count > PARAMETER_COUNT)
            {
                //throw an exception
                throw new ArgumentException(" parameter supported");
            }

            return true;
        }

        #endregion

    }

    /// <summary>
    /// Export lets MEF discover this class as an IAnnotationProvider and read the scope, flavor and
    /// range metadata without creating a helper.
    /// </summary>
    [Export(typeof(IAnnotationProvider))]
    [AnnotationMetadata(DescriptionService.ANNOTATION_NAME, DescriptionService.FLAVOR, DescriptionService.SCOPE, DescriptionService.PARAMETER_RANGE, false)]
	internal class DescriptionProvider : IAnnotationProvider {

        #region IAnnotationProvider

        /// <summary>
        /// Name matching uses ordinal string inequality, so a different casing returns null; each
        /// match gets a new DescriptionService.
        /// </summary>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            if (annotationName != DescriptionService.ANNOTATION_NAME) {
                return null;
            } 
            return new DescriptionService();
        }

        #endregion
    
    }
}

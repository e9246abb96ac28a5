/*
 * Registers the parameterless "ChangeHistory" annotation through MEF. The provider is exported as
 * an IAnnotationProvider whose metadata is built from the service's constants, and it hands out a
 * new parser helper only when asked for that exact name. The helper answers every query from those
 * constants: zero parameters, fixed range, not mandatory. Any parameter lookup, or an annotation
 * carrying values, ends in an ArgumentException.
 */
namespace SAP.Copernicus.BOCompiler.Common.Annotations {

    using System;
    using System.ComponentModel.Composition;
    using System.Collections.Generic;

    /// <summary>
    /// The helper holds no state, so every instance gives the same answers.
    /// </summary>
    internal class ChangeHistoryService: IAnnotationParserHelper {

        //scope of annotation 
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        //access layer is of no importance
        public const Flavor FLAVOR = Flavor.Any;
        //representation of scope and parameter block range
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        //annotation identifier
        public const string ANNOTATION_NAME = "ChangeHistory";
        //paramater block identifier
        public const string PARAMETER_NAME = "Name";
        //annotation does not allow parameter block
        public const int PARAMETER_COUNT = 0;

        #region IAnnotationParserHelper

        public string Name {
            get {return ANNOTATION_NAME;}
        }

        public string Description {
			get {
				return 
@"Specifies if the value changes of an element or a node shall be tracked.";
            }
        }

        /// <summary>
        /// Returns false whatever the element, which matches the false isMandatory flag passed in
        /// the provider's metadata.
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
		/// With PARAMETER_COUNT at 0, index 0 throws because 0 &gt;= 0, and so does every higher
		/// index; only a negative index reaches the null return.
		/// </summary>
		public AnnotationParameter GetParameter(int parameterIndex) {
            //throw an exception
            if (parameterIndex >= PARAMETER_COUNT) {
                throw new ArgumentException("parameter not supported");
            }
            return null;
        }

        /// <summary>
        /// noParameters is assigned first so the out value is 0 on the null return path; index 0 or
        /// above throws as in GetParameter.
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
        /// Accepts only an annotation whose Values list exists and is empty: Count 0 passes because
        /// 0 &gt; 0 is false, Count 1 throws. errors and errorLevel are not used, so rejection is
        /// an exception, not a reported error.
        /// </summary>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement) {

            if (annotation.Values == null || annotation.Values.Count > PARAMETER_COUNT) {
                //throw an exception
                throw new ArgumentException(" parameter supported");
            }      

            return true;
        }

        #endregion
    }

    /// <summary>
    /// The metadata reuses the service constants, which must be constants to appear as attribute
    /// arguments; the non-empty name satisfies the metadata constructor's empty-name check.
    /// </summary>
    [Export(typeof(IAnnotationProvider))]
    [AnnotationMetadata(ChangeHistoryService.ANNOTATION_NAME, ChangeHistoryService.FLAVOR, ChangeHistoryService.SCOPE, ChangeHistoryService.PARAMETER_RANGE, false)]
    internal class ChangeHistoryProvider : IAnnotationProvider {

        #region IAnnotationProvider

        /// <summary>
        /// flavor and fileName are ignored; a null result means this provider does not handle the
        /// requested name.
        /// </summary>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName) {
            if (annotationName != ChangeHistoryService.ANNOTATION_NAME)
            {
                return null;
            }
            return new ChangeHistoryService();
        }

        #endregion

    }
}

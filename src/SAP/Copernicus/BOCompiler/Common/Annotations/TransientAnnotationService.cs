using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// Provider for @Transient annotation.
    /// </summary>
    [
    System.ComponentModel.Composition.Export(typeof(IAnnotationProvider)),
    AnnotationMetadataAttribute(TransientAnnotationService.ANNOTATION_NAME, TransientAnnotationService.FLAVOR, 
    TransientAnnotationService.SCOPE, ParameterRange.Any, false)
    ]
    internal class TransientAnnotationProvider : IAnnotationProvider
    {
        /// <summary>
        /// Only the annotation name is compared; flavor and file name are ignored, so any flavor
        /// receives a helper.
        /// </summary>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, String fileName)
        {
            if (annotationName != TransientAnnotationService.ANNOTATION_NAME)
            {
                return null;
            }
            
            // A new, stateless helper is created for every request.
            return new TransientAnnotationService();
        }

        public TransientAnnotationProvider()
        {
        }
    }

  /// <summary>
  /// Service for @Transient annotation. Implements the syntax and check for the annotation.
  /// 
  /// Syntax:
  /// @Transient
  /// </summary>
  public class TransientAnnotationService : IAnnotationParserHelper
    {
        public const string ANNOTATION_NAME = "Transient";
        public const Flavor FLAVOR = Flavor.BusinessObject;
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        /// <summary>
        /// The metadata attribute registers ParameterRange.Any, while this constant and
        /// AnnotationParameterRange report Fix.
        /// </summary>
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        public const string PARAMETER_NAME = "Name";
        public const int PARAMETER_COUNT = 0;

        internal TransientAnnotationService() {
		}

        #region IAnnotationParserHelper members
        /// <summary>
        /// Gets name
        /// </summary>
        public string Name
        {
            get { return ANNOTATION_NAME; }
        }

        /// <summary>
        /// Gets description
        /// </summary>
        public string Description
        {
            get { return "Specifies an element as Transient"; }
        }

        /// <summary>
        /// Gets the scope of the annotation
        /// </summary>
        public Scope AnnotationScope
        {
            get { return Scope.BusinessObject_NodeElement; }
        }

        /// <summary>
        /// Gets the parameter range of the annotation
        /// </summary>
        public ParameterRange AnnotationParameterRange
        {
            get { return ParameterRange.Fix; }
        }

        /// <summary>
        /// Checks if annotation is mandatory on the given annotated element
        /// </summary>
        /// <param name="annotatedElement">the annotated element</param>
        /// <returns>true if mandatory, false if not</returns>
        public bool IsMandatoryFor(AnnotatedElement annotatedElement)
        {
            // Never mandatory, whatever the element.
            return false;
        }

        /// <summary>
        /// Gets the exact number of parameters
        /// </summary>
        public int ParameterCount
        {
            get { return PARAMETER_COUNT; }
        }

        /// <summary>
        /// Gets the parameter with the given parameter index
        /// </summary>
        /// <param name="parameterIndex">the zero-based index of the parameter</param>
        /// <returns>parameter</returns>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            // Any index from zero upward throws because no parameters exist; a negative index
            // returns null.
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new ArgumentException("parameter not supported");
            }

            return null;
        }

        /// <summary>
        /// Gets the available parameter values for the given parameter and element
        /// </summary>
        /// <param name="parameterIndex">parameter index</param>
        /// <param name="noParameters">[out] number of parameters</param>
        /// <param name="annotatedElement">annotated element</param>
        /// <returns>available parameter values for the parameter and element</returns>
        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            // Set before the check so the out value is defined even when the call throws.
            noParameters = 0;
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new ArgumentException("parameter not supported");
            }

            return null;
        }


        /// <summary>
        /// Checks annotation
        /// </summary>
        /// <param name="annotation">annotation</param>
        /// <param name="errors">compilation errors</param>
        /// <param name="errorLevel">error detection level</param>
        /// <param name="annotatedElement">annotated element</param>
        /// <returns>true if successful, false if not</returns>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // A missing value list or any value at all throws; the errors collection is never
            // written to.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
            {
                throw new ArgumentException("Parameters are not supported");
            }
            return true;
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Project;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [AnnotationMetadataAttribute(ExtensionAnnotationService.ANNOTATION_NAME, ExtensionAnnotationService.FLAVOR,
   ExtensionAnnotationService.SCOPE, ExtensionAnnotationService.PARAMETER_RANGE, true)]
    [
      System.ComponentModel.Composition.Export(typeof(IAnnotationProvider))
    ]
    internal class ExtensionAnnotationProvider : IAnnotationProvider
    {
        #region IAnnotationProvider Members

        /// <summary>
        /// Returns a helper only for the "Extension" name combined with the extension flavor; any
        /// other pair gets null.
        /// </summary>
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, String fileName)
        {
            if (annotationName != ExtensionAnnotationService.ANNOTATION_NAME)
            {
                return null;
            }

            if (flavor != ExtensionAnnotationService.FLAVOR)
            {
                return null;
            }

            return new ExtensionAnnotationService();
        }

        #endregion

        public ExtensionAnnotationProvider()
        {
        }
    }

    /// <summary>
    /// Service for @Extension annotation. Implements the syntax and check for the annotation.
    /// 
    /// Syntax:
    /// @Extension
    /// </summary>
    public class ExtensionAnnotationService:IAnnotationParserHelper
    {
        public const Scope SCOPE = Scope.BusinessObject;
        public const Flavor FLAVOR = Flavor.BusinessObjectExtension;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        public const string ANNOTATION_NAME = "Extension";
        public const string PARAMETER_NAME = "Name";
        public const int PARAMETER_COUNT = 0;

        internal ExtensionAnnotationService()
        {
           
            // Enumerates the deployment unit names once per construction.
            foreach (var unit in DeploymentUnit.DeploymentUnitNames)
            {
            }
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
            get { return "Specifies a business object extension."; }
        }

        /// <summary>
        /// Checks if annotation is mandatory on the given annotated element
        /// </summary>
        /// <param name="annotatedElement">the annotated element</param>
        /// <returns>true if mandatory, false if not</returns>
        public bool IsMandatoryFor(AnnotatedElement annotatedElement)
        {
            // Mandatory on every element with business object scope.
            return annotatedElement.Scope == Scope.BusinessObject;
        }

        /// <summary>
        /// Gets the exact number of parameters
        /// </summary>
        public int ParameterCount
        {
            get { return PARAMETER_COUNT; }
        }

        /// <summary>
        /// Gets the scope of the annotation
        /// </summary>
        public Scope AnnotationScope
        {
            get { return Scope.BusinessObject; }
        }

        /// <summary>
        /// Gets the parameter range of the annotation
        /// </summary>
        public ParameterRange AnnotationParameterRange
        {
            get { return ParameterRange.Fix; }
        }

        /// <summary>
        /// Gets the parameter with the given parameter index
        /// </summary>
        /// <param name="parameterIndex">the zero-based index of the parameter</param>
        /// <returns>parameter</returns>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            // With a parameter count of zero every index that is zero or higher throws; a negative
            // index falls through and returns null.
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new ArgumentException("a parameter is not supported");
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
            noParameters = 0;
            // noParameters is set before the range check, so it is already zero when the exception
            // is thrown.
            if (parameterIndex >= PARAMETER_COUNT)
            {
                throw new ArgumentException("a parameter is not supported");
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
            // Throws instead of recording into errors when values are null or any value is given;
            // otherwise always passes.
            if(annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
            {
                throw new ArgumentException("a parameter is not supported");
            }
            return true;
        }
        #endregion
    }

}

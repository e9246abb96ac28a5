/*
 * Registers the CrossDeploymentUnit annotation for associations in business objects and supplies
 * the helper that describes and checks it. The provider builds a new service only when both the
 * requested name and the flavor match. The service declares zero parameters, so its parameter
 * lookups throw for any index from 0 up. Check accepts only an annotation that carries no values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;


namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
  /// <summary>
  /// The attribute reads the service's own constants, so the exported name, flavor, scope and range
  /// come from one place.
  /// </summary>
  [AnnotationMetadata(CrossDeploymentUnitAnnotationService.ANNOTATION_NAME, CrossDeploymentUnitAnnotationService.FLAVOR, CrossDeploymentUnitAnnotationService.SCOPE, CrossDeploymentUnitAnnotationService.PARAMETER_RANGE, false)]
  [Export(typeof(IAnnotationProvider))]
  class CrossDeploymentUnitAnnotationProvider : IAnnotationProvider 
  {
    
    /// <summary>
    /// Returns null rather than throwing for another annotation name or for any flavor other than
    /// BusinessObject; fileName is not used.
    /// </summary>
    public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
    {
      if (annotationName != CrossDeploymentUnitAnnotationService.ANNOTATION_NAME)
        return null;

      // only applicable in business objects 
      if (flavor != Flavor.BusinessObject)
        return null;

      // A new, stateless service is created on every matching call.
      return new CrossDeploymentUnitAnnotationService();
    }
  }

  class CrossDeploymentUnitAnnotationService : IAnnotationParserHelper
  {     
    
    /// <summary>
    /// These constants feed the provider's attribute, and AnnotationScope and
    /// AnnotationParameterRange return the same values literally.
    /// </summary>
    public const Scope SCOPE = Scope.BusinessObject_Association;
    public const Flavor FLAVOR = Flavor.BusinessObject;
    public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

    public const string ANNOTATION_NAME = "CrossDeploymentUnit";
    public const string PARAMETER_NAME = "Name";
    /// <summary>
    /// Zero parameters: the annotation is written without any values.
    /// </summary>
    public const int PARAMETER_COUNT = 0;

    internal CrossDeploymentUnitAnnotationService()
    {
   
    }
    
    public string Name
    {
      get { return ANNOTATION_NAME; }
    }

    public string Description
    {
      get { return "Specifies category Cross DeploymentUnit for an association."; }
    }

    public bool IsMandatoryFor(AnnotatedElement annotatedElement)
    {
      return false;
    }

    public int ParameterCount
    {
      get { return PARAMETER_COUNT; }
    }

    public Scope AnnotationScope
    {
      get { return Scope.BusinessObject_Association; }
    }

    public ParameterRange AnnotationParameterRange { get { return ParameterRange.Fix; } }

    public AnnotationParameter GetParameter(int parameterIndex)
    {   
      // With PARAMETER_COUNT at 0, every index from 0 up throws, and only a negative index reaches
      // the null return.
      if (parameterIndex >= PARAMETER_COUNT )
        throw new ArgumentException("parameter not supported");
    
      return null;
    }

    public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters,  AnnotatedElement annotatedElement)
    {
      // noParameters is always 0, whatever the index.
      noParameters = 0;

      if (parameterIndex >= PARAMETER_COUNT)
        throw new ArgumentException("parameter not supported");
      
      return null;
    }

    public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel,  AnnotatedElement annotatedElement)
    {
      // Any value on the annotation throws instead of being reported through errors; errors,
      // errorLevel and annotatedElement are not used, and a value-free annotation always passes.
      if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
        throw new ArgumentException("only one parameter supported");

      return true;
    }
  }

}

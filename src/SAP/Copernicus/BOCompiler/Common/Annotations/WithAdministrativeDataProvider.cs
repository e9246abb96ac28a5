/*
 * Registers the WithAdministrativeData annotation for business object nodes under any flavor.
 * GetParserHelper matches on the annotation name alone and never looks at the flavor. The service
 * declares no parameters, so index lookups throw, and Check accepts only a value-free annotation.
 */
using System.ComponentModel.Composition;

namespace SAP.Copernicus.BOCompiler.Common.Annotations {
  
  [Export(typeof(IAnnotationProvider))]
  [AnnotationMetadata(WithAdministrativeDataService.ANNOTATION_NAME, WithAdministrativeDataService.FLAVOR, WithAdministrativeDataService.SCOPE,  WithAdministrativeDataService.PARAMETER_RANGE, false)]
  class WithAdministrativeDataProvider: IAnnotationProvider
  {

    public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
    {
      // Flavor and fileName are ignored, in line with the Flavor.Any declared in FLAVOR.
      if (annotationName != WithAdministrativeDataService.ANNOTATION_NAME)
        return null;     
      // A new stateless service per matching call.
      return new WithAdministrativeDataService();
    }
  }
  

  class WithAdministrativeDataService : IAnnotationParserHelper
  {

    public string Name
    {
      get { return ANNOTATION_NAME; }
    }
    public string Description
    {
      get { return "Add a structure with AdministrativeData to the node."; }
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
      get { return Scope.BusinessObject_Node; }
    }

    public ParameterRange AnnotationParameterRange { get { return ParameterRange.Fix; } }

    /// <summary>
    /// The provider's attribute reads these constants; AnnotationScope and AnnotationParameterRange
    /// repeat the same values literally.
    /// </summary>
    public const Scope SCOPE = Scope.BusinessObject_Node;
    public const Flavor FLAVOR = Flavor.Any;
    public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
    public const string ANNOTATION_NAME = "WithAdministrativeData";

    public const string PARAMETER_NAME = "Name";
    public const int PARAMETER_COUNT = 0;

    public AnnotationParameter GetParameter(int parameterIndex)
    {      
      // With PARAMETER_COUNT at 0, index 0 and above throw, and a negative index returns null.
      if (parameterIndex >= PARAMETER_COUNT )
        throw new System.ArgumentException("parameter not supported");      
      return null;
    }
    public System.Collections.Generic.IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
    {
      // noParameters is always 0.
      noParameters = 0;
      if (parameterIndex >= PARAMETER_COUNT)
        throw new System.ArgumentException("parameter not supported");
      return null;
    }
    public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
    {
      // Any value throws instead of being reported through errors; otherwise the result is true.
      if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
        throw new System.ArgumentException(" parameter supported");

      return true;
    }
  }  

}

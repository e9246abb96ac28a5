/*
 * Registers the Reference annotation for node elements in business object extensions. The provider
 * returns a new service only for that name under the BusinessObjectExtension flavor. The service
 * takes no parameters, so index lookups throw, and Check accepts only an annotation without
 * values.
 */
using System;
using System.ComponentModel.Composition;


namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
  [AnnotationMetadata(ReferenceAnnotationService.ANNOTATION_NAME, ReferenceAnnotationService.FLAVOR, ReferenceAnnotationService.SCOPE, ParameterRange.Any, false)]
  [Export(typeof(IAnnotationProvider))]
  class ReferenceAnnotationProvider : IAnnotationProvider
  {
    
    public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
    {
      // Null for other names and for every flavor other than BusinessObjectExtension, so plain
      // business objects get no helper.
      if (annotationName != ReferenceAnnotationService.ANNOTATION_NAME)
        return null;

      // only applicable in business object extensions
      if(flavor != Flavor.BusinessObjectExtension)
        return null;
      // A new stateless instance per call; fileName is not used.
      return new ReferenceAnnotationService();
    }

  }

  public class ReferenceAnnotationService : IAnnotationParserHelper
  { 
    public const string ANNOTATION_NAME = "Reference";
    public const Flavor FLAVOR = Flavor.BusinessObjectExtension;
    public const Scope SCOPE = Scope.BusinessObject_NodeElement;
    public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

    public const string PARAMETER_NAME = "Name";
    /// <summary>
    /// Zero: the annotation is written without values.
    /// </summary>
    public const int PARAMETER_COUNT = 0;

    internal ReferenceAnnotationService()
    {
    }
    public string Name
    {
      get { return ANNOTATION_NAME; }
    }
    public string Description
    {
      get { return "Specifies a reference to an element"; }
    }
    public Scope AnnotationScope {
      get { return Scope.BusinessObject_NodeElement; }
    }
    public ParameterRange AnnotationParameterRange { get { return ParameterRange.Fix; } }
    public bool IsMandatoryFor(AnnotatedElement annotatedElement)
    {
      return false;
    }
    public int ParameterCount
    {
      get { return PARAMETER_COUNT; }
    }
    public AnnotationParameter GetParameter(int parameterIndex)
    {      
      // Every index from 0 up throws; only a negative index returns null.
      if (parameterIndex >= PARAMETER_COUNT )
        throw new System.ArgumentException("parameter not supported");
      return null;
    }
    public System.Collections.Generic.IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
    {
      // noParameters is always 0, whatever the index.
      noParameters = 0;
      if (parameterIndex >= PARAMETER_COUNT)
        throw new System.ArgumentException("parameter not supported");
      return null;
    }
    public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
    {
      // Any value makes this throw; a value-free annotation is always accepted and errors stays
      // untouched.
      if (annotation.Values == null || annotation.Values.Count!=PARAMETER_COUNT)
				throw new System.ArgumentException("Parameters are not supported");

			return true;
    }
     
  }  
}

/*
 * Registers the DependentObject annotation for dependent-object nodes in business objects and
 * lists the dependent objects it may name. The provider creates a new service per matching
 * request. The service's constructor turns each member name of the nested enum into a possible
 * parameter value, and GetParameterValues returns that list. One identifier parameter is declared,
 * and Check only verifies that exactly one value is present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
  [AnnotationMetadata(DependentObjectAnnotationService.ANNOTATION_NAME, DependentObjectAnnotationService.FLAVOR, DependentObjectAnnotationService.SCOPE, DependentObjectAnnotationService.PARAMETER_RANGE, false)]
  [Export(typeof(IAnnotationProvider))]
  class DependentObjectAnnotationProvider : IAnnotationProvider 
  {
    
    public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
    {
      // Null for any other annotation name or for a flavor other than BusinessObject; fileName is
      // ignored.
      if (annotationName != DependentObjectAnnotationService.ANNOTATION_NAME)
        return null;

      // only applicable in business objects 
      if (flavor != Flavor.BusinessObject)
        return null;
      return new DependentObjectAnnotationService();
    }
  }

  public class DependentObjectAnnotationService : IAnnotationParserHelper
  {
    /// <summary>
    /// The constructor reads member names, not their numeric values, so adding a member adds one
    /// more offered value.
    /// </summary>
    public enum CurrentlySupportedDependentObjects
    {
      AttachmentFolder = 0x1,
      TextCollection = 0x2,
    }
    public const Scope SCOPE = Scope.BusinessObject_DONode;
    public const Flavor FLAVOR = Flavor.BusinessObject;
    public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

    public const string ANNOTATION_NAME = "DependentObject";
    public const string PARAMETER_NAME = "Name";
    public const int PARAMETER_COUNT = 1;

    /// <summary>
    /// Namespace text appended to the description of every offered value.
    /// </summary>
    public const string doCurrentlySupportedDONamespaceESRName = "http://sap.com/xi/DocumentServices/Global";

    /// <summary>
    /// The single parameter, an identifier named Name; built once per service and returned by
    /// GetParameter.
    /// </summary>
    private readonly AnnotationParameter parameter = new AnnotationParameter(
      PARAMETER_NAME, AnnotationParameterType.Identifier, "The name of the dependent object.", false);

    /// <summary>
    /// Filled in the constructor and handed out unchanged, so every caller of GetParameterValues
    /// gets this same list instance.
    /// </summary>
    private List<AnnotationParameterValue> dependentObjects = new List<AnnotationParameterValue>();

    internal DependentObjectAnnotationService()
    {
      // Enum.GetNames yields the names sorted by their underlying values: AttachmentFolder first,
      // then TextCollection.
      Array incomingDependencies = Enum.GetNames(typeof(CurrentlySupportedDependentObjects));
      foreach (string doName in incomingDependencies)
      {
        // Example: the first entry has the text AttachmentFolder and the description
        // "AttachmentFolder in " followed by the namespace; every entry uses the business object
        // icon.
        dependentObjects.Add(new AnnotationParameterValue(doName,  doName+ " in "+ doCurrentlySupportedDONamespaceESRName, EntityIconImageIndex.IE_BO));
      }
    }
    
    public string Name
    {
      get { return ANNOTATION_NAME; }
    }

    public string Description
    {
      get { return "Specifies a dependent object inclusion node including the name of the dependent object."; }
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
      get { return Scope.BusinessObject_DONode; }
    }

    public ParameterRange AnnotationParameterRange { get { return ParameterRange.Fix; } }

    public AnnotationParameter GetParameter(int parameterIndex)
    {      
      // The guard throws only above PARAMETER_COUNT, so indexes 0 and 1 both return the same
      // parameter.
      if (parameterIndex > PARAMETER_COUNT )
        throw new ArgumentException("only one parameter supported");
      return parameter;
    }

    public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters,  AnnotatedElement annotatedElement)
    {
      // noParameters is always reported as 0.
      noParameters = 0;

      if(parameterIndex > PARAMETER_COUNT) {
        throw new ArgumentException("only one parameter supported");
      }
      // Neither the index nor annotatedElement filters the result.
      return dependentObjects;
    }

    public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel,  AnnotatedElement annotatedElement)
    {
      // Exactly one value is required, otherwise this throws; the value itself is not compared
      // with the supported dependent objects.
      if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
        throw new ArgumentException("only one parameter supported");

      return true;
    }
  }
}

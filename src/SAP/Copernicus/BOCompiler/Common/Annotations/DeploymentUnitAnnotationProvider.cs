/*
 * Registers the DeploymentUnit annotation on business objects and offers the other known
 * deployment units as its values. Each matching request builds a service for the file being
 * parsed. The constructor reads that file's project properties and collects every deployment unit
 * whose proxy name differs from the project's own. Check resolves the single annotation value to a
 * proxy name and records an error in BOCompilerErrors when that fails.
 */
using System.ComponentModel.Composition;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BOCompiler.Common.Annotations {

  [Export(typeof(IAnnotationProvider))]
  [AnnotationMetadata(DeploymentUnitAnnotationService.ANNOTATION_NAME, DeploymentUnitAnnotationService.FLAVOR, DeploymentUnitAnnotationService.SCOPE, DeploymentUnitAnnotationService.PARAMETER_RANGE, false)]
  class DeploymentUnitAnnotationProvider : IAnnotationProvider {

    public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName) {

      // Null for any other annotation name or for a flavor other than BusinessObject.
      if(annotationName != DeploymentUnitAnnotationService.ANNOTATION_NAME)
        return null;

      // only applicable in business objects 
      if(flavor != Flavor.BusinessObject)
        return null;
      // fileName is passed on because the offered values depend on the project that owns the file.
      return new DeploymentUnitAnnotationService(fileName);
    }
  }

  public class DeploymentUnitAnnotationService : IAnnotationParserHelper {

    public const Scope SCOPE = Scope.BusinessObject;
    public const Flavor FLAVOR = Flavor.BusinessObject;
    public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

    public const string ANNOTATION_NAME = "DeploymentUnit";
    public const string PARAMETER_NAME = "Name";
    public const int PARAMETER_COUNT = 1;

    private readonly AnnotationParameter parameter = new AnnotationParameter(PARAMETER_NAME, AnnotationParameterType.Identifier, "The name of the deployment unit.", false);
    /// <summary>
    /// Filled once in the constructor; GetParameterValues returns this same list.
    /// </summary>
    private readonly System.Collections.Generic.IList<AnnotationParameterValue> deploymentUnits = new System.Collections.Generic.List<AnnotationParameterValue>();

    internal DeploymentUnitAnnotationService(string fileName) {

      // Stays null when no project properties are found, and then the comparison below excludes no
      // unit, since null never equals a non-null proxy name.
      string currentDUProxyName = null;
      ProjectProperties projectProperties = ProjectUtil.GetProjectPropertiesForFile(fileName);
      if (projectProperties != null)
        currentDUProxyName = (string)projectProperties.DeploymentUnit;
    
      //add the deployment unit names to the possible values which are not equal to the
      //deployment unit name of the current business object
      foreach(string duName in DeploymentUnit.DeploymentUnitNames) {
        string thisDUProxyName = DeploymentUnit.DUProxyNameForName(duName);
        // Names without a proxy name are skipped. Example: if the project's unit has proxy P, and
        // DeploymentUnitNames holds A with proxy P and B with proxy Q, only B is offered.
        if (thisDUProxyName != null && currentDUProxyName != thisDUProxyName)
          deploymentUnits.Add(new AnnotationParameterValue(duName, duName,  EntityIconImageIndex.GUIDComponent));
      }
    }

    public string Name {
      get { return ANNOTATION_NAME; }
    }

    public string Description {
      get { return "Specifies a deployment unit for a business object (should be different from the one of the solution)."; }
    }

    public bool IsMandatoryFor(AnnotatedElement annotatedElement) {
      return false;
    }

    public int ParameterCount {
      get { return PARAMETER_COUNT; }
    }

    public Scope AnnotationScope {
      get { return Scope.BusinessObject; }
    }

    public ParameterRange AnnotationParameterRange { get { return ParameterRange.Fix; } }

    public AnnotationParameter GetParameter(int parameterIndex) {
      // Indexes 0 and 1 both pass the guard and return the one parameter.
      if(parameterIndex > PARAMETER_COUNT) {
        throw new System.ArgumentException("only one parameter supported");
      }
      return parameter;
    }

    public System.Collections.Generic.IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex,  out int noParameters, AnnotatedElement annotatedElement) {
      // noParameters is always 0.
      noParameters = 0;
      if(parameterIndex > PARAMETER_COUNT) {
        throw new System.ArgumentException("only one parameter supported");
      }
      // Neither the index nor annotatedElement changes the result.
      return deploymentUnits;
    }

    public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement) {
      // A value count other than one throws rather than being reported.
      if(annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT) {
        throw new System.ArgumentException("only one parameter supported");
      }
      bool res = true;
      // Only the single value is resolved, and a name with no proxy name counts as invalid.
      string proxyName = DeploymentUnit.DUProxyNameForName(annotation.Values[0].Value);
      if(proxyName == null) {
        // The error is placed at the annotation's own line, column and length, not at the value's,
        // with the level the caller passed in.
        errors.AddError(string.Format("invalid name of deployment unit {0}", annotation.Values[0].Value), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
        res = false;
      }
      // False only when the name did not resolve to a proxy name.
      return res;
    }
  }
}

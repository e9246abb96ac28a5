/*
 * Registers the Scenario annotation for node elements of business object extensions and supplies
 * completion values and a duplicate check for its multi-value ScenarioName parameter. The
 * MEF-exported provider returns a new service only for the name "Scenario" with the
 * BusinessObjectExtension flavor, so each service's fields start out empty. GetParameterValues
 * walks up from the annotated element to fill the namespace, BO and node fields, then asks
 * ExtScenDataCache for the scenarios of that node. It offers those not yet written on the element.
 * Check fails when the same scenario name is listed twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using SAP.Copernicus.Core.Repository;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [AnnotationMetadata("Scenario", Flavor.BusinessObjectExtension, Scope.BusinessObject_NodeElement, ParameterRange.Any, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class ScenarioAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            if (annotationName != ScenarioAnnotationService.ANNOTATION_NAME) return null;
            if (flavor != Flavor.BusinessObjectExtension) return null;
            return new ScenarioAnnotationService();
        }
    }

    public class ScenarioAnnotationService : SAP.Copernicus.BOCompiler.Common.Annotations.IAnnotationParserHelper
    {
        // general constants
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        public const Flavor FLAVOR = Flavor.BusinessObjectExtension;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Any;

        // annotation name        
        public const string ANNOTATION_NAME = "Scenario";

        // parameter properties
        public const string PARAMETER_NAME = "ScenarioName";
        public const int PARAMETER_COUNT = 1;

        // parameter definition
        private readonly AnnotationParameter parameter = new AnnotationParameter(PARAMETER_NAME, AnnotationParameterType.Identifier, "The name of the Scenario.", true );
        
        private const bool multiValue = true;
        /// <summary>
        /// namespaceName, boName and nodeName are filled by GetParameterValues from the element's
        /// ancestors and are kept on the instance. A second call on the same service therefore
        /// starts from the earlier values.
        /// </summary>
        private string namespaceName; 
        private string boName; 
        private string nodeName; 
        private string solution;
        private List<string> scenarioNames= new List<string>();
        /// <summary>
        /// Suggestions accumulate here across calls to GetParameterValues on this instance. Nothing
        /// in the class clears the list.
        /// </summary>
        private List<AnnotationParameterValue> scenarioList = new List<AnnotationParameterValue>();
        internal ScenarioAnnotationService() { }

        public string Name { get { return ANNOTATION_NAME; } }

        public string Description { get { return "Specifies a list of process extension scenarios where the element will be used."; } }

        public bool IsMandatoryFor(SAP.Copernicus.BOCompiler.Common.Annotations.AnnotatedElement annotatedElement)
        { return false; }

        public int ParameterCount { get { return PARAMETER_COUNT; } }

        public Scope AnnotationScope { get { return SCOPE; } }

        public ParameterRange AnnotationParameterRange { get { return PARAMETER_RANGE; } }

        /// <summary>
        /// Returns the single multi-value definition for any index, with no range check.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex) { return parameter; }
        
        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            // Only an index above 1 throws. The resource text is the exception message, and "1" is
            // passed as the exception's parameter name.
            if (parameterIndex > PARAMETER_COUNT) throw new ArgumentException(Resources.LEVEL1_BODLMSG_SCEANRIO_ANNOTATION_PARAMETER_NUMBER, PARAMETER_COUNT.ToString());
            List<AnnotationValue> avList = new List<AnnotationValue>();
            List<string> scenarioValues = new List<string>();
            noParameters = 0;
            if (annotatedElement != null)
            {
                // The values of every Scenario annotation already on the element are gathered, so
                // that those names can be left out of the suggestions.
                List<Annotation> reusedScenario = annotatedElement.AllAnnotations.ToList();
                foreach (Annotation a in reusedScenario)
                {
                    if (a.Name == ANNOTATION_NAME)
                    {
                        avList = a.Values.ToList();
                        foreach (AnnotationValue av in avList)
                        { scenarioValues.Add(av.Value); }
                    }
                }
               
                // go up till we have the namespace, BO and node Name
                if (annotatedElement.Parent != null)
                {
                    // count restricts nodeName to the first BusinessObject_Node met, which is the
                    // one nearest the element. boName and namespaceName take whichever matching
                    // ancestor is met last, which is the outermost one. Each pass examines the
                    // current Parent and then moves up, so the loop ends after the topmost
                    // ancestor has been examined.
                    int count = 0;
                    do
                    {
                        var scope = annotatedElement.Parent.Scope;
                        switch (scope)
                        {
                            case Scope.BusinessObject:
                                boName = annotatedElement.Parent.LanguageElementName;
                                break;
                            case Scope.BusinessObject_Node:
                                if (count == 0)
                                {
                                    nodeName = annotatedElement.Parent.LanguageElementName;
                                    count++;
                                }
                                break;
                            case Scope.Namespace:
                                namespaceName = annotatedElement.Parent.LanguageElementName;
                                break;
                        }
                        // Reassigning the parameter moves only the local reference. The caller's
                        // element is unchanged.
                        annotatedElement = annotatedElement.Parent;
                    }
                    while (annotatedElement.Parent != null);

                }
            }
            // Any exception from the cache lookup or the loop is swallowed. The method then
            // returns scenarioList as built so far, and noParameters keeps whatever value it had
            // reached.
            try
            {
                // The solution passed to the cache is empty on every call.
                solution = string.Empty;
                if (nodeName == string.Empty || nodeName == null) //In case of a BO extension
                {
                    // A null or empty node name, for example when no BusinessObject_Node ancestor
                    // was found, is replaced by "Root" before the lookup.
                    nodeName = "Root";
                }
                scenarioNames = ExtScenDataCache.GetInstance().getScenarioNames(namespaceName, boName, nodeName, solution);
                // count number of parameters for this annotation
                if (scenarioNames != null)
                { noParameters = scenarioNames.Count(); }
                // A null result from the cache reaches this loop and throws there, which the catch
                // absorbs.
                foreach (string s in scenarioNames)
                {
                    if (scenarioValues != null && !scenarioValues.Contains(s))
                    {
                        scenarioList.Add(new AnnotationParameterValue(s, string.Empty, EntityIconImageIndex.Annotation));
                    }
                }
            }
            catch (Exception) { }

            return scenarioList;
        }

        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // Each value's matches are gathered with ordinal string equality, and the loop stops
            // at the first value that occurs more than once. For example, A, B, A stops at the
            // first A with two matches and reports A. With no values the list stays empty and
            // Check returns true. The error is placed at the whole annotation's line and column.
            List<AnnotationValue> actualValues = new List<AnnotationValue>();
            foreach (AnnotationValue value in annotation.Values)
            {
                actualValues = annotation.Values.Where(n => n.Value == value.Value).ToList();
                if (actualValues.Count > 1) break;
            }
            if (actualValues.Count > 1)
            {
                errors.AddError(String.Format(Resources.LEVEL1_BODLMSG_SCEANRIO_ANNOTATION_PARAMETER_MULT, actualValues[0].Value), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            return true;
        }

    }
}

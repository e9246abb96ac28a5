/*
 * Registers the OfflineSecondary annotation for business object node elements and checks its
 * single identifier parameter. The MEF-exported provider creates a new service only for the name
 * "OfflineSecondary" with the BusinessObject flavor. GetParameter hands back the one Name
 * definition, and GetParameterValues returns the list field held by the instance with a count of
 * zero. Check rejects a value list of the wrong size by exception, and reports a null value
 * through the error list.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System;
using System.Linq;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    [AnnotationMetadata("OfflineSecondary", Flavor.BusinessObject, Scope.BusinessObject_NodeElement, ParameterRange.Fix, false)]
    [Export(typeof(IAnnotationProvider))]
    internal class OfflineSecondaryAnnotationProvider : IAnnotationProvider
    {
        public IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName)
        {
            if (annotationName != OfflineSecondaryAnnotationService.ANNOTATION_NAME) return null;
            if (flavor != Flavor.BusinessObject) return null;
            return new OfflineSecondaryAnnotationService();
        }
    }

    public class OfflineSecondaryAnnotationService : SAP.Copernicus.BOCompiler.Common.Annotations.IAnnotationParserHelper
    {
        // general constants
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        public const Flavor FLAVOR = Flavor.BusinessObject;
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;

        // annotation name        
        public const string ANNOTATION_NAME = "OfflineSecondary";

        // parameter name
        public const string PARAMETER_NAME = "Name";
        public const int PARAMETER_COUNT = 1;

        // parameter definition
        private readonly AnnotationParameter parameter = new AnnotationParameter(PARAMETER_NAME, AnnotationParameterType.Identifier, "Parameter for Offline Secondary");
        /// <summary>
        /// The list belongs to this instance and is returned as is by GetParameterValues. Since the
        /// provider builds a new service per call, each lookup gets its own list.
        /// </summary>
        private List<AnnotationParameterValue> offlineSeconaryParameterList = new List<AnnotationParameterValue>();

        internal OfflineSecondaryAnnotationService() { }

        public string Name { get { return ANNOTATION_NAME; } }

        public string Description { get { return "Add a structure with OfflineSecondary to the node element."; } }

        public bool IsMandatoryFor(SAP.Copernicus.BOCompiler.Common.Annotations.AnnotatedElement annotatedElement)
        { return false; }

        public int ParameterCount { get { return PARAMETER_COUNT; } }

        public Scope AnnotationScope { get { return SCOPE; } }

        public ParameterRange AnnotationParameterRange { get { return PARAMETER_RANGE; } }

        public AnnotationParameter GetParameter(int parameterIndex) 
        {
            // Only an index above 1 throws. Indices 0 and 1, and negatives, all return the same
            // Name definition.
            if (parameterIndex > PARAMETER_COUNT) throw new ArgumentException("Only one parameter supported");
            return parameter; 
        }

        /// <summary>
        /// The count is set to 0 and is not changed afterwards, so it is 0 on every path. The
        /// returned object is the instance's list field, which is the same reference on each call.
        /// </summary>
        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            List<AnnotationValue> avList = new List<AnnotationValue>();
            List<string> valueList = new List<string>();
            noParameters = 0;
            if (annotatedElement != null)
            {
                // A complete list of all annotations of the element scope
                List<Annotation> reuseList = annotatedElement.AllAnnotations.ToList();
                foreach (Annotation a in reuseList)
                {
                    if (a.Name == ANNOTATION_NAME)
                    {
                        avList = a.Values.ToList();
                        foreach (AnnotationValue av in avList)
                        { valueList.Add(av.Value); }
                    }
                }
            }
            return offlineSeconaryParameterList;
        }

        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // Exactly one value is required. Null values or any other count throw
            // ArgumentException instead of being reported.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT) throw new ArgumentException("only one parameter supported");
            string Parameter = annotation.Values[0].Value as string;

            // A null value is reported at the annotation's line, column and length with the given
            // level, and Check returns false. Any non-null string passes, including an empty one.
            if (Parameter == null)
            {
                errors.AddError(string.Format("invalid parameter value"), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            return true;
        }
    }
}

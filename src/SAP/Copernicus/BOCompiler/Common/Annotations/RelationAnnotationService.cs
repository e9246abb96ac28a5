using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// Represents the annotation  service supporting a Relation.
    /// </summary>
    public class RelationAnnotationService : IAnnotationParserHelper
    {
        #region required meta data that is used by the compiler 
        /// <summary>
        /// Scope mask of Service 
        /// </summary>
        public const Scope SCOPE = Scope.BusinessObject_NodeElement;
        /// <summary>
        /// Flavor mask of service
        /// </summary>
        public const Flavor FLAVOR = Flavor.BusinessObjectExtension;
        /// <summary>
        /// Parameter Range of service e.g. Fix or optional
        /// </summary>
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        /// <summary>
        /// Name of the service
        /// </summary>
        public const string ANNOTATION_NAME = "Relation";
        /// <summary>
        /// Name of the one parameter supported
        /// </summary>
        public const string PARAMETER_NAME = "Name";
        /// <summary>
        /// The number of parameters of this directioin
        /// </summary>
        public const int PARAMETER_COUNT = 1;
        #endregion

 
        /// <summary>
        /// Describes the parameter of this service.
        /// </summary>
        private readonly AnnotationParameter parameter = new AnnotationParameter(PARAMETER_NAME, AnnotationParameterType.Identifier, "The name of the Relation.", false); 

        /// <summary>
        /// This list is never filled in the shown code, so the value help offered for Relation is
        /// always empty.
        /// </summary>
        List<AnnotationParameterValue> relationParameterList = new List<AnnotationParameterValue>();

        /// <summary>
        /// Creates a new instance of <see cref="RelationAnnotationService"/>
        /// </summary>
        internal RelationAnnotationService()
        {
        }

        #region required to answer meta data request from the compiler
        /// <summary>
        /// Returns the name of the service.
        /// </summary>
        public string Name
        {
            // Must equal the name in the provider's metadata attribute, or lookup by name and the
            // exported metadata disagree.
            get { return ANNOTATION_NAME; }
        }
        /// <summary>
        /// Returns the description of the service.
        /// </summary>
        public string Description
        {
            get { return "Specifies a relation to a Business Object for an element."; }
        }

        /// <summary>
        /// Returns true if an annotation of this service type must be present at the specified annotated element.
        /// </summary>
        /// <returns> true if the annotation must be present, otherwise false</returns>
        public bool IsMandatoryFor(AnnotatedElement annotatedElement)
        {
            //no mandatory involved for Relation
            return false;
        }
        /// <summary>
        /// Returns the number of parameters supported by this represented service.
        /// </summary>
        public int ParameterCount
        {
            // Check treats any value count other than this as an exception, not a reported error.
            get { return PARAMETER_COUNT; }
        }
        /// <summary>
        /// Represents the scope in which the service is valid.
        /// </summary>
        public Scope AnnotationScope
        {
            get { return SCOPE; }
        }
        /// <summary>
        /// Represents the definition how many annotations are permitted in one annotation tag
        /// The mode <see="ParameterRange.Fix"/> can just support one parameter per annotation tag.
        /// </summary>
        public ParameterRange AnnotationParameterRange
        {
            get { return PARAMETER_RANGE; }
        }
        /// <summary>
        /// Only an index greater than PARAMETER_COUNT throws, so both 0 and 1 return the single
        /// parameter description.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            if (parameterIndex > PARAMETER_COUNT)
            {
                throw new ArgumentException("only one parameter supported");
            }
            return this.parameter;
        }
        /// <summary>
        /// Always returns the empty relation list and sets noParameters to 0, whatever the element
        /// holds.
        /// </summary>
        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            List<AnnotationValue> attrValue = new List<AnnotationValue>();
            List<string> values = new List<string>();

            noParameters = 0;
            // A null element is allowed; the suggestion list is returned without inspecting any
            // annotations.
            if (annotatedElement != null)
            {
                // ToList takes a snapshot of the annotations before iterating them.
                foreach (Annotation a in annotatedElement.AllAnnotations.ToList())
                {
                    if (a.Name == ANNOTATION_NAME)
                    {
                        attrValue = a.Values.ToList();
                        foreach (AnnotationValue att in attrValue)
                        {
                            values.Add(att.Value);
                          
                        }
                    }
                }
            }
            return this.relationParameterList;
        }
        #endregion 
       
        #region method required by DynamicOperationSemanticCheck
        /// <summary>
        /// Checks the parameter value of the given annotation
        /// </summary>
        /// <param name="annotation"> The annotation to be checked</param>
        /// <param name="errors"><see cref="BOCompilerErrors"/></param>
        /// <param name="errorLevel"> <see cref="BOErrorLevel"/> </param>
        /// <param name="annotatedElement"> <see cref="AnnotatedElement"/></param>
        /// <returns>returns true if check succeeds.</returns>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // A missing value or a wrong value count throws instead of adding a compiler error, so
            // callers must pass exactly one value.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
            {
                throw new ArgumentException("only one parameter supported");
            }

            // The single value is the relation name, written as an identifier rather than a string
            // literal.
            string value = annotation.Values.First().Value;

            // A null value is reported at the annotation's position with the caller's error level,
            // and the check fails.
            if (value == null)
            {
                errors.AddError(string.Format("invalid Relation value"), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);
                return false;
            }
            else if (value.StartsWith("\"") || value.EndsWith("\""))
            {
                errors.AddError(string.Format("invalid parameter format, don't use a string"), annotation.Line, annotation.Column, annotation.Lenght, errorLevel);

                return false;
            }

            // Any other non-null value passes; whether the relation exists is not checked here.
            return true;
        }
        #endregion
    }
}

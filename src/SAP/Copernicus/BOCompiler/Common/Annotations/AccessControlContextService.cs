using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    /// <summary>
    /// Internal class, created only through AccessControlContextProvider; it offers a fixed set of
    /// context names as value help.
    /// </summary>
    class AccessControlContextService : IAnnotationParserHelper
    {
        #region required meta data that is used by the compiler 
        /// <summary>
        /// Scope mask of Service 
        /// </summary>
        public const Scope SCOPE = Scope.BusinessObject_Association;
        /// <summary>
        /// Flavor mask of service
        /// </summary>
        public const Flavor FLAVOR = Flavor.BusinessObject;
        /// <summary>
        /// Parameter Range of service e.g. Fix or optional
        /// </summary>
        public const ParameterRange PARAMETER_RANGE = ParameterRange.Fix;
        /// <summary>
        /// Name of the service
        /// </summary>
        public const string ANNOTATION_NAME = "AccessControlContext";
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
        private readonly AnnotationParameter parameter = new AnnotationParameter(PARAMETER_NAME, AnnotationParameterType.Identifier, "The name of the access control context.", false); 

        /// <summary>
        /// The buffered list of AccessControlContext assciations
        /// </summary>
        private readonly System.Collections.Generic.IList<AnnotationParameterValue> accessControlContext = new System.Collections.Generic.List<AnnotationParameterValue>();

        /// <summary>
        /// Creates a new instance of <see cref="AccessControlContextService"/>
        ///     
        /// </summary>
        internal AccessControlContextService()
        {
            // The order of these Add calls is the order the suggestions are shown; the second
            // argument is the description text shown to the designer.
            accessControlContext.Add(new AnnotationParameterValue("Employee", "Employee: Use 1010 in the UI -> RBAMData -> AccessContextCode"));
            accessControlContext.Add(new AnnotationParameterValue("EmployeeOrTerritory", "EmployeeOrTerritory: Use 1015 in the UI -> RBAMData -> AccessContextCode"));
            accessControlContext.Add(new AnnotationParameterValue("SalesOrganization", "SalesOrganization: Use 9001 in the UI -> RBAMData -> AccessContextCode"));
        }

        #region required to answer meta data request from the compiler
        /// <summary>
        /// Returns the name of the service.
        /// </summary>
        public string Name
        {
            // Must equal the name in the provider's metadata attribute.
            get { return ANNOTATION_NAME; }
        }
        /// <summary>
        /// Returns the description of the service.
        /// </summary>
        public string Description
        {
            get { return "Specifies if the association shall be used as Access Control Context."; }
        }

        /// <summary>
        /// Returns true if an annotation of this service type must be present at the specified annotated element.
        /// </summary>
        /// <returns> true if the annotation must be present, otherwise false</returns>
        public bool IsMandatoryFor(AnnotatedElement annotatedElement)
        {
            // The annotation is never required on an association.
            return false;
        }
        /// <summary>
        /// Returns the number of parameters supported by this represented service.
        /// </summary>
        public int ParameterCount
        {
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
        /// Indices 0 and 1 both return the one parameter description; only larger indices throw.
        /// </summary>
        public AnnotationParameter GetParameter(int parameterIndex)
        {
            if (parameterIndex > PARAMETER_COUNT)
            {
                throw new ArgumentException("parameter not supported");
            }
            return this.parameter;
        }
        /// <summary>
        /// The same three suggestions are returned for every element; noParameters is always 0.
        /// </summary>
        public IEnumerable<AnnotationParameterValue> GetParameterValues(int parameterIndex, out int noParameters, AnnotatedElement annotatedElement)
        {
            noParameters = 0;
            // The index is checked after noParameters is set, so the out value is assigned even
            // when this throws.
            if (parameterIndex > PARAMETER_COUNT)
            {
                throw new ArgumentException("parameter not supported");
            }
            // The buffered list itself is returned, so callers that cast it back to a list could
            // change it.
            return accessControlContext;
        }
        #endregion 

        #region method required by DynamicOperationSemanticCheck
        /// <summary>
        /// Checks the number of parameter values of the given annotation
        /// </summary>
        /// <param name="annotation"> The annotation to be checked</param>
        /// <param name="errors"><see cref="BOCompilerErrors"/></param>
        /// <param name="errorLevel"> <see cref="BOErrorLevel"/> </param>
        /// <param name="annotatedElement"> <see cref="AnnotatedElement"/></param>
        /// <returns>returns true if check succeeds.</returns>
        public bool Check(Annotation annotation, BOCompilerErrors errors, BOErrorLevel errorLevel, AnnotatedElement annotatedElement)
        {
            // Only the value count is checked; any single value, including one not in the
            // suggestion list, passes.
            if (annotation.Values == null || annotation.Values.Count != PARAMETER_COUNT)
            {
                throw new ArgumentException("only one parameter supported");
            }

            return true;
        }
        #endregion
    }
}

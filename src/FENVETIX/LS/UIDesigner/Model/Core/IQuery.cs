namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// a Query is used to define navigation or data source for controls
    /// </summary>
    public interface IQuery : INamedModelObject, IModelObject, IEditable {
        /// <summary>
        /// ProxyName, ESRNamespace and QueryPath together identify the backend query this model
        /// refers to.
        /// </summary>
        string ProxyName { get; set; }

        string ESRNamespace { get; set; }
        string QueryPath { get; set; }
        /// <summary>
        /// defines element structure for result list
        /// </summary>
        IBaseDataElementType ResultListBinding { get; set; }

        /// <summary>
        /// list of ISearchParameter items representing the Query Parameters
        /// </summary>
        List<ISearchParameter> QueryParameters { get; }

        /// <summary>
        /// list of Basic Find fields
        /// </summary>
        List<ISearchParameter> BasicFindFields { get; }

        /// <summary>
        /// Marks queries that take a different path when their parameters and structure are
        /// resolved.
        /// </summary>
        bool IsSADLQuery { get; set; }

        /// <summary>
        /// Reads a named value from the property bag of the query.
        /// </summary>
        string GetPropertyBagValue(string strPropertyName);

        IDataStructure QueryStructure { get; set; }

        /// <summary>
        /// Creates a new parmeter of type ISearchParameter and adds it as basic find field this query
        /// </summary>
        /// <param name="parameterName">basic find field name</param>
        /// <returns>created parameter</returns>
        ISearchParameter AddBasicFindField(string parameterName);

        /// <summary>
        /// Removes a parameter from BasicFindFields
        /// </summary>
        /// <param name="parameterName">basic find field name</param>
        void RemoveBasicFindField(string parameterName);

        /// <summary>
        /// Removes a parameter from QueryParameters
        /// </summary>
        /// <param name="parameterName">parameter name</param>
        void RemoveParameter(string parameterName);

        /// <summary>
        /// Creates a new parmeter of type ISearchParameter and adds it to the QueryParameters of this query
        /// </summary>
        /// <param name="parameterName">query parameter to add to the query</param>
        /// <returns>parmeter created</returns>
        ISearchParameter AddQueryParameter(string parameterName);

        /// <summary>
        /// Looks a parameter up by name; GetParameterById matches on id, which stays stable when
        /// the name changes.
        /// </summary>
        ISearchParameter GetParameterByName(string strParameterName);

        ISearchParameter GetParameterById(string strParameterId);

        /// <summary>
        /// Re-resolves parameter bindings against the given controller.
        /// </summary>
        void UpdateReferences(IImplementationController controller);
    }
}

using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// To track Modeled Queries associated with BL
    /// </summary>
    public interface IBusinessLogicModeledQueries : IModelObject
    {
        /// <summary>
        /// To store reference to multiple modeled queries
        /// </summary>
        List<IBusinessLogicModeledQuery> BusinessLogicModeledQueriesList { get; set; }
        /// <summary>
        /// To create BusinessLogicModeledQuery
        /// </summary>
        /// <param name="addToList">Boolean value indicates whether BusinessLogicModeledQuery needs to be added to the BusinessLogicModeledQueriesList</param>
        /// <returns>BusinessLogicModeledQuery</returns>
        IBusinessLogicModeledQuery CreateBusinessLogicModeledQuery(bool addToList);
        /// <summary>
        /// To remove BusinessLogicModeledQuery
        /// </summary>
        /// <param name="businessLogicModeledQuery">The BusinessLogicModeledQuery</param>
        void RemoveBusinessLogicModeledQuery(IBusinessLogicModeledQuery businessLogicModeledQuery);
    }   
}

using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface represents a collection of Business Logic Actions
    /// </summary>
    public interface IBusinessLogicActions : IModelObject
    {
        /// <summary>
        /// Gets or sets the Business Logic Actions list
        /// </summary>
        List<IBusinessLogicAction> BusinessLogicActionsList { get; set; }
        /// <summary>
        /// To create BusinessLogicAction
        /// </summary>
        /// <param name="addToList">Boolean value indicates whether BusinessLogicAction needs to be added to the BusinessLogicActionList</param>
        /// <returns>BusinessLogicAction</returns>
        IBusinessLogicAction CreateBusinessLogicAction(bool addToList);
        /// <summary>
        /// To Remove BusinessLogicAction
        /// </summary>
        /// <param name="businessLogicAction">The BusinessLogicAction</param>
        void RemoveBusinessLogicAction(IBusinessLogicAction businessLogicAction);
    }
}

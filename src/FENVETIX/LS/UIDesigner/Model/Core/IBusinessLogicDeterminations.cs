using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface represents a collection of Business Logic Determinations
    /// </summary>
    public interface IBusinessLogicDeterminations : IModelObject
    {
        /// <summary>
        /// Gets or sets the validation list.
        /// </summary>
        List<IBusinessLogicDetermination> BusinessLogicDeterminationsList { get; set; }
        /// <summary>
        /// Creates the business logic Determination.
        /// </summary>
        /// <param name="addToList">if set to <c>true</c>, [add to list].</param>
        IBusinessLogicDetermination CreateBusinessLogicDetermination(bool addToList);
        /// <summary>
        /// Removes the business logic determination.
        /// </summary>
        /// <param name="businessLogicDetermination">Determination to be removed from the collection.</param>
        void RemoveBusinessLogicDetermination(IBusinessLogicDetermination businessLogicDetermination);

    }
}

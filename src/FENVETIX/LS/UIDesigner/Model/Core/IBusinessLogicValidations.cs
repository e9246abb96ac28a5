using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface represents a collection of Business Logic Validations
    /// </summary>
    public interface IBusinessLogicValidations : IModelObject
    {
        /// <summary>
        /// Gets or sets the validation list.
        /// </summary>
        List<IBusinessLogicValidation> BusinessLogicValidationsList { get; set; }
        /// <summary>
        /// Creates the business logic validation.
        /// </summary>
        /// <param name="addToList">if set to <c>true</c> [add to list].</param>
        IBusinessLogicValidation CreateBusinessLogicValidation(bool addToList);
        /// <summary>
        /// Removes the business logic validation.
        /// </summary>
        /// <param name="businessLogicValidation">The business logic validation.</param>
        void RemoveBusinessLogicValidation(IBusinessLogicValidation businessLogicValidation);
    }
}

using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with a Business Logic Validation
    /// </summary>
    public interface IBusinessLogicValidation : INamedModelObject
    {
        /// <summary>
        /// Gets or sets the trigger elements list.
        /// </summary>
        List<IBusinessLogicValidationTriggerType> TriggerElementsList { get; set; }
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        string path { get; set; }
        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>The category.</value>
        ValidationCategoryType category { get; set; }
        /// <summary>
        /// Gets or sets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        string className { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [execute before save].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [execute before save]; otherwise, <c>false</c>.
        /// </value>
        bool executeBeforeSave { get; set; }
        /// <summary>
        /// Adds the business logic validation trigger.
        /// </summary>
        /// <param name="validationTriggerType">Type of the validation trigger.</param>
        /// <returns>Newly added BusinessLogicValidationTriggerType</returns>
        IBusinessLogicValidationTriggerType AddBusinessLogicValidationTrigger(IBusinessLogicValidationTriggerType validationTriggerType);
        /// <summary>
        /// Updates the business logic validation trigger.
        /// </summary>
        /// <param name="validationTriggerType">Type of the validation trigger.</param>
        /// <param name="index">The index.</param>
        /// <returns>Updated BusinessLogicValidationTriggerType</returns>
        IBusinessLogicValidationTriggerType UpdateBusinessLogicValidationTrigger(IBusinessLogicValidationTriggerType validationTriggerType, int index);
        /// <summary>
        /// Removes the business logic validation trigger at.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>Bool value indicating, Removal of BusinessLogicValidationTriggerType from BusinessLogicValidationTriggerList is successful</returns>        
        bool RemoveBusinessLogicValidationTriggerAt(int index);
        /// <summary>
        /// Updates the business logic validation fields.
        /// </summary>
        /// <param name="businessLogicValidationFieldsInfo">The business logic validation fields info.</param>
        /// <returns>Bool value indicating, Updation of BusinessLogicValidationFields is successful.</returns>        
        bool UpdateBusinessLogicValidationFields(BusinessLogicValidationFieldsInfo businessLogicValidationFieldsInfo);
    }
}

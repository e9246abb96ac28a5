using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with a Business Logic Determination
    /// </summary>
    public interface IBusinessLogicDetermination : INamedModelObject
    {
        /// <summary>
        /// Gets or sets the trigger elements list.
        /// </summary>
        List<IBusinessLogicDeterminationTriggerType> TriggerElementsList { get; set; }
        /// <summary>
        /// Gets or sets the predecessor determination elements list.
        /// </summary>
        List<IBusinessLogicDeterminationPredecessor> PredecessorDeterminationElementsList { get; set; }
        /// <summary>
        /// Gets or sets the successor determination elements list.
        /// </summary>
        List<IBusinessLogicDeterminationSuccessor> SuccessorDeterminationElementsList { get; set; }
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        string path { get; set; }
        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>The category.</value>
        DeterminationCategoryType category { get; set; }
        /// <summary>
        /// Gets or sets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        string className { get; set; }
        /// <summary>
        /// Adds the business logic determination trigger.
        /// </summary>
        /// <param name="validationTriggerType">Type of the validation trigger.</param>
        /// <returns> Newly added BusinessLogicDeterminationTriggerType</returns>
        IBusinessLogicDeterminationTriggerType AddBusinessLogicDeterminationTrigger(IBusinessLogicDeterminationTriggerType validationTriggerType);
        /// <summary>
        /// Updates the business logic determination trigger.
        /// </summary>
        /// <param name="validationTriggerType">Type of the validation trigger.</param>
        /// <param name="index">The index.</param>
        /// <returns>Updated BusinessLogicDeterminationTriggerType</returns>
        IBusinessLogicDeterminationTriggerType UpdateBusinessLogicDeterminationTrigger(IBusinessLogicDeterminationTriggerType validationTriggerType, int index);
        /// <summary>
        /// Removes the business logic determination trigger at.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>Bool value indicating, Removal of BusinessLogicDeterminationTriggerType from BusinessLogicDeterminationTriggerList is successful</returns>        
        bool RemoveBusinessLogicDeterminationTriggerAt(int index);
        /// <summary>
        /// Updates the business logic determination fields.
        /// </summary>
        /// <param name="businessLogicValidationFieldsInfo">The business logic validation fields info.</param>
        /// <returns>Bool value indicating, Updation of BusinessLogicDeterminationFields is successful.</returns>        
        bool UpdateBusinessLogicDeterminationFields(BusinessLogicDeterminationFieldsInfo businessLogicValidationFieldsInfo);
        /// <summary>
        /// Updates the business logic dterminationpredecessors.
        /// </summary>
        /// <param name="listBusinessLogicDeterminationPredecessor">The list business logicdertminationpredecessor.</param>
        /// <returns>Bool value indicating, Updation of BusinessLogicDeterminationpredecessorList is successful.</returns>        
        bool UpdateBusinessLogicdeterminationPredecessors(List<string> listBusinessLogicDeterminationPredecessor);
        /// <summary>
        /// Updatse the determination sucessors.
        /// </summary>
        /// <param name="listBusinessLogicDeterminationSuccessor">The list businesslogic determination sucessor.</param>
        /// <returns>Bool value indicatng, Updation of BusinessLogicDeterminationSucessorList is successful.</returns>

        bool UpdateBusinessLogicdeterminationSuccessors(List<string> listBusinessLogicDeterminationSuccessor);
    }   
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface represents the Business Logic
    /// </summary>
    public interface IBusinessLogic : IModelObject
    {
        /// <summary>
        /// Gets or sets the determinations.
        /// </summary>
        IBusinessLogicDeterminations Determinations { get; set; }
    /// <summary>
        /// Gets or sets the validations.
    /// </summary>
        IBusinessLogicValidations Validations { get; set; }

        /// <summary>
        /// Gets or sets the Business Logic Actions.
        /// </summary>
        IBusinessLogicActions Actions { get; set; }
        /// <summary>
        /// Gets or sets the Business Logic Messages.
        /// </summary>
        IBusinessLogicMessagesGroup MessageGroups { get; set; }

        /// <summary>
        /// Modeled queries used by the business logic, next to determinations, validations, actions
        /// and message groups.
        /// </summary>
        IBusinessLogicModeledQueries ModeledQueries { get; set; }
    }
}

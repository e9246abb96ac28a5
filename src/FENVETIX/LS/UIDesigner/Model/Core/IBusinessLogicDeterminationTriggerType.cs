using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Trigger of a determination: a path, optionally an association, and flags for create, update
    /// and delete. The three flags can be set together, so one trigger can fire on several kinds of
    /// change. The member names are lower case like the other business logic types and must be kept
    /// as they are.
    /// </summary>
    public interface IBusinessLogicDeterminationTriggerType : IModelObject
    {
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        string path { get; set; }
        /// <summary>
        /// Gets or sets the association.
        /// </summary>
        /// <value>The association.</value>
        string association { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is create.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is create; otherwise, <c>false</c>.
        /// </value>
        bool isCreate { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is update.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is update; otherwise, <c>false</c>.
        /// </value>
        bool isUpdate { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is delete.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is delete; otherwise, <c>false</c>.
        /// </value>
        bool isDelete { get; set; }
    }
}

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Trigger of a validation with the same shape as a determination trigger: a path, an optional
    /// association, and create, update and delete flags that can be combined. Keep the two trigger
    /// types in step when one of them gets a new member, since code tends to treat them alike.
    /// </summary>
    public interface IBusinessLogicValidationTriggerType:IModelObject
    {
        /// <summary>
        /// Gets or sets the association.
        /// </summary>
        /// <value>The association.</value>
        string association { get; set; }
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        string path { get; set; }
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

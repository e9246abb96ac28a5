using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Collection of message groups that are reached by position. Add appends a group built from
    /// the given text. Update replaces the text of the group at the index and returns that group.
    /// RemoveAt reports by its result whether a group was removed, so callers should check it
    /// rather than assume the index was valid.
    /// </summary>
    public interface IBusinessLogicMessagesGroup : IModelObject
    {
        /// <summary>
        /// Gets or sets the message groups list.
        /// </summary>
        /// <value>The message groups list.</value>
        List<IBusinessLogicMessageGroup> BusinessLogicMessagesGroupList { get; set; }
        /// <summary>
        /// Adds the business logic message group.
        /// </summary>
        /// <param name="msgText">The MSG text.</param>
        /// <returns>Newly added BusinessLogicMessageGroup</returns>
        IBusinessLogicMessageGroup AddBusinessLogicMessageGroup(string msgText);
        /// <summary>
        /// Updates the business logic message group.
        /// </summary>
        /// <param name="msgText">The MSG text.</param>
        /// <param name="index">The index.</param>
        /// <returns>Updated BusinessLogicMessageGroup</returns>
        IBusinessLogicMessageGroup UpdateBusinessLogicMessageGroup(string msgText, int index);
        /// <summary>
        /// Removes the business logic message group.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns> Bool Value indicating whether removal is successful</returns>
        bool RemoveBusinessLogicMessageGroupAt(int index);
    }
}


namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface to edit an element
    /// </summary>
    public interface IEditable
    {
        /// <summary>
        /// Adds the model object.
        /// </summary>
        /// <param name="modelToCopy">The model to copy.</param>
        void AddModelObject(IModelObject modelToCopy);

        /// <summary>
        /// Undoes the last operation.
        /// </summary>
        /// <param name="objectUndo">The object undo.</param>
        void UndoLastOperation(UndoRedoObject objectUndo);

        /// <summary>
        /// Redoes the last operation.
        /// </summary>
        /// <param name="objectRedo">The object redo.</param>
        void RedoLastOperation(UndoRedoObject objectRedo);
    }
}

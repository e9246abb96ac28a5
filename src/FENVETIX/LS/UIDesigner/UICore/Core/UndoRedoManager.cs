/*
 * Keeps an undo stack and a redo stack of UndoRedoObject records for edits to model objects.
 * Callers report each add, delete or property change through an ActionPerformed overload, which
 * pushes a record on the undo stack and empties the redo stack. UndoAction and RedoAction move one
 * record between the two stacks. For property changes they replay it by reflection; for adds and
 * deletes they replay it through the parent ModelObject. While a replay runs, a flag makes
 * ActionPerformed ignore reports, so edits made by the replay are not recorded again.
 */
using System.Collections;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    public class UndoRedoManager
    {
        /// <summary>
        /// Undo pops from the first stack and pushes onto the second, and redo does the reverse.
        /// For example, a Change of Width from 10 to 20 writes 10 when undone and 20 again when
        /// redone.
        /// </summary>
        private Stack m_UndoOperationList = null;
        private Stack m_RedoOperationList = null;

        /// <summary>
        /// True only while UndoAction or RedoAction is running; both ActionPerformed overloads
        /// check it and record nothing while it is set.
        /// </summary>
        private bool m_UndoOperation = false;

        public UndoRedoManager()
        {
            m_UndoOperationList = new Stack();
            m_RedoOperationList = new Stack();
        }

        public void UndoAction()
        {
            m_UndoOperation = true;
            // An empty stack gives null, so an undo with nothing recorded only sets and clears the
            // flag.
            UndoRedoObject undoObject = m_UndoOperationList.Count > 0 ? (UndoRedoObject)m_UndoOperationList.Pop() : null;
            if (undoObject != null)
            {
                if (undoObject.ActionPerformed == ActionType.Change)
                {
                    // A null old value is written back like any other value, and the record is
                    // moved to the redo stack.
                    if (undoObject.ContextProperty != null)
                    {
                        // Looks up the property by name on the runtime type of the edited object.
                        // The record goes to the redo stack only if the property exists and is
                        // writable; otherwise it has been popped and is not kept.
                        System.Reflection.PropertyInfo propInfo = undoObject.ContextValue.GetType().GetProperty(undoObject.ContextProperty);
                        if (propInfo != null && propInfo.CanWrite)
                        {
                            propInfo.SetValue(undoObject.ContextValue, undoObject.OldValue, null);
                            m_RedoOperationList.Push(undoObject);
                        }
                    }
                }
                else
                {
                    // Adds and deletes are undone by the parent captured when the action was
                    // recorded. If that parent is not a ModelObject, the record is popped without
                    // being replayed or moved.
                    ModelObject model = undoObject.ContextParent as ModelObject;
                    if (model != null)
                    {
                        model.UndoLastOperation(undoObject);
                        m_RedoOperationList.Push(undoObject);
                    }
                }
            }
            m_UndoOperation = false;
        }

        public void RedoAction()
        {
            m_UndoOperation = true;
            // Same flow as UndoAction but from the redo stack: it writes NewValue or calls
            // RedoLastOperation, and pushes each successful replay back onto the undo stack.
            UndoRedoObject undoObject = m_RedoOperationList.Count > 0 ? (UndoRedoObject)m_RedoOperationList.Pop() : null;
            if (undoObject != null)
            {
                if (undoObject.ActionPerformed == ActionType.Change)
                {
                    // This mirrors UndoAction: a null new value is redone like any other value.
                    if (undoObject.ContextProperty != null)
                    {
                        System.Reflection.PropertyInfo propInfo = undoObject.ContextValue.GetType().GetProperty(undoObject.ContextProperty);
                        if (propInfo != null && propInfo.CanWrite)
                        {
                            propInfo.SetValue(undoObject.ContextValue, undoObject.NewValue, null);
                            m_UndoOperationList.Push(undoObject);
                        }
                    }
                }
                else
                {
                    ModelObject model = undoObject.ContextParent as ModelObject;
                    if (model != null)
                    {
                        model.RedoLastOperation(undoObject);
                        m_UndoOperationList.Push(undoObject);
                    }
                }
            }
            m_UndoOperation = false;
        }
        /// <summary>
        /// Records an insert or a remove with its index in the parent. Other action types are
        /// ignored. A new edit clears the redo stack, because its entries no longer fit the model.
        /// </summary>
        public void ActionPerformed(ActionType action, IModelObject model, int positionInParent)
        {
            // Skips recording while a replay is in progress; see m_UndoOperation.
            if (m_UndoOperation != true)
            {
                UndoRedoObject undoObject = new UndoRedoObject();
                if (action == ActionType.Add)
                {
                    undoObject.ActionPerformed = ActionType.Add;
                    // Parent and index are stored as they are at the moment of the call, and the
                    // parent's UndoLastOperation and RedoLastOperation receive them back through
                    // this record.
                    undoObject.ContextParent = model.Parent;
                    undoObject.ContextProperty = null;
                    undoObject.ContextValue = model;
                    undoObject.PositionInParent = positionInParent;
                    undoObject.OldValue = null;
                    undoObject.NewValue = null;
                    m_UndoOperationList.Push(undoObject);
                    // Replacing the redo stack discards every redo entry. For example, after two
                    // undos and then an add, those two undone steps can no longer be redone.
                    m_RedoOperationList = new Stack();
                }
                else if (action == ActionType.Delete)
                {
                    undoObject.ActionPerformed = ActionType.Delete;
                    undoObject.ContextParent = model.Parent;
                    undoObject.ContextProperty = null;
                    undoObject.ContextValue = model;
                    undoObject.PositionInParent = positionInParent;
                    undoObject.OldValue = null;
                    undoObject.NewValue = null;
                    m_UndoOperationList.Push(undoObject);
                    m_RedoOperationList = new Stack();
                }
            }
        }
        /// <summary>
        /// Records a property edit and ignores action types other than Change. oldValue and
        /// newValue are stored as given and later written back by reflection, so they must be
        /// assignable to the named property.
        /// </summary>
        public void ActionPerformed(ActionType action, IModelObject model, string propertyName, object oldValue, object newValue)
        {
            if (m_UndoOperation != true)
            {
                UndoRedoObject undoObject = new UndoRedoObject();
                if (action == ActionType.Change)
                {
                    undoObject.ActionPerformed = ActionType.Change;
                    undoObject.ContextParent = model.Parent;
                    undoObject.ContextProperty = propertyName;
                    undoObject.ContextValue = model;
                    // -1 marks that the index has no meaning for a property change; replaying a
                    // Change record never reads it.
                    undoObject.PositionInParent = -1;
                    undoObject.OldValue = oldValue;
                    undoObject.NewValue = newValue;
                    m_UndoOperationList.Push(undoObject);
                    m_RedoOperationList = new Stack();
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Class to implement Stack for Undo and Redo
    /// </summary>
    public class Stack
    {
        //list holding the undo/redo actions
        private List<UndoRedoObject> m_UndoRedoActions;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stack"/> class.
        /// </summary>
        public Stack()
        {
            // The end of the list is the top of the stack.
            m_UndoRedoActions = new List<UndoRedoObject>();
        }

        /// <summary>
        /// Gets the number of actions on the stack.
        /// </summary>
        public int Count
        {
            get { return m_UndoRedoActions.Count; }
        }

        /// <summary>
        /// Methods to add the actions into the list
        /// </summary>
        /// <param name="Action">The Action.</param>
        public void Push(UndoRedoObject Action)
        {
            // Null actions are accepted and later come back from Pop like an empty stack would.
            m_UndoRedoActions.Add(Action);
        }

        /// <summary>
        /// Methods to Remove the last action from the list
        /// </summary>
        /// <returns></returns>
        public UndoRedoObject Pop()
        {
            // Returns null when empty instead of throwing.
            if (m_UndoRedoActions.Count > 0)
            {
                UndoRedoObject undoRedoAction = m_UndoRedoActions[m_UndoRedoActions.Count - 1];
                // Remove deletes the first equal item, not necessarily the last one, if the same
                // action was pushed more than once.
                m_UndoRedoActions.Remove(undoRedoAction);
                return undoRedoAction;
            }
            else
            {
                return null;
            }
        }
    }
}

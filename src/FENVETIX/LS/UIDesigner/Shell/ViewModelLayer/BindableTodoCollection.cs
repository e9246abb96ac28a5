using System.Collections.ObjectModel;
using FENVETIX.LS.UI.Checkmate.Core.Todo;

namespace FENVETIX.LS.UIDesigner.Shell.ViewModelLayer
{
    /// <summary>
    /// The CheckMate todos the check list shows.
    /// </summary>
    public class BindableTodoCollection
    {
        public BindableTodoCollection()
        {
            Items = new ObservableCollection<ITodo>();
        }

        public ObservableCollection<ITodo> Items { get; set; }

        public void Add(ITodo todo)
        {
            Items.Add(todo);
        }

        public void Clear()
        {
            Items.Clear();
        }

        /// <summary>
        /// Puts the todo an action returned in the place of the one it was run on; a null on
        /// either side removes the old one or adds the new one.
        /// </summary>
        public void Update(ITodo oldTodo, ITodo newTodo)
        {
            int index = oldTodo != null ? Items.IndexOf(oldTodo) : -1;
            if (newTodo == null || newTodo == oldTodo)
            {
                if (index >= 0)
                {
                    Items.RemoveAt(index);
                }
            }
            else if (index >= 0)
            {
                Items[index] = newTodo;
            }
            else if (!Items.Contains(newTodo))
            {
                Items.Add(newTodo);
            }
        }
    }
}

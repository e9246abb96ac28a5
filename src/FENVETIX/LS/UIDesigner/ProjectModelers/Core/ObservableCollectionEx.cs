using System.Collections.ObjectModel;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// An observable collection whose items can be copied into another one.
    /// </summary>
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Empties the target, fills it with this collection's items in order and returns it; the
        /// items themselves are shared, not copied.
        /// </summary>
        public ObservableCollectionEx<T> CloneCollection(ObservableCollectionEx<T> target)
        {
            target.Clear();
            foreach (T item in this)
            {
                target.Add(item);
            }
            return target;
        }
    }
}

// Stands in for the drag and drop types of the Silverlight Toolkit (System.Windows.Controls.Toolkit.dll):
// the toolkit's own DragEventArgs and IDataObject (namespace Microsoft.Windows), and the data a
// drag drop target puts into them when items of a list are dragged (ItemDragEventArgs carrying a
// SelectionCollection of the dragged items). Only the members the project calls.
using System.Collections.ObjectModel;

namespace Microsoft.Windows
{
    /// <summary>
    /// The data of a drag and drop operation, by format.
    /// </summary>
    public interface IDataObject
    {
        object GetData(string format);

        bool GetDataPresent(string format);

        string[] GetFormats();
    }

    /// <summary>
    /// Raised on a drop target when data is dropped on it.
    /// </summary>
    public sealed class DragEventArgs : System.Windows.RoutedEventArgs
    {
        public DragEventArgs(IDataObject data)
        {
            this.Data = data;
        }

        /// <summary>
        /// The dropped data.
        /// </summary>
        public IDataObject Data { get; private set; }
    }
}

namespace System.Windows.Controls
{
    /// <summary>
    /// The data that a drag drop target hands over when items are dragged out of its control:
    /// Data holds the dragged items as a SelectionCollection.
    /// </summary>
    public sealed class ItemDragEventArgs : EventArgs
    {
        public ItemDragEventArgs(object data)
        {
            this.Data = data;
        }

        public object Data { get; private set; }
    }

    /// <summary>
    /// The dragged items, in the order they were selected.
    /// </summary>
    public class SelectionCollection : Collection<Selection>
    {
    }

    /// <summary>
    /// One dragged item.
    /// </summary>
    public class Selection
    {
        public Selection(object item)
        {
            this.Item = item;
        }

        public object Item { get; private set; }
    }
}

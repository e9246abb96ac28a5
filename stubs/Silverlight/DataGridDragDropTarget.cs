// Stands in for the Silverlight Toolkit's DataGridDragDropTarget (System.Windows.Controls.Toolkit.dll):
// a control around a data grid that lets the grid's selected items be dragged out, and raises the
// toolkit's Drop event, with the toolkit's DragEventArgs, when data is dropped on it. Dragged rows
// travel as an ItemDragEventArgs holding a SelectionCollection; dropped files come as FileInfo[]
// under the file drop format, as in the toolkit.
using System.IO;
using System.Linq;
using System.Windows.Input;

namespace Microsoft.Windows
{
    public delegate void DragEventHandler(object sender, DragEventArgs e);
}

namespace System.Windows.Controls
{
    public class DataGridDragDropTarget : ContentControl
    {
        private Point? dragStart;

        public DataGridDragDropTarget()
        {
            this.AllowDrop = true;
        }

        /// <summary>
        /// Raised when data is dropped on the target.
        /// </summary>
        public new event Microsoft.Windows.DragEventHandler Drop;

        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseLeftButtonDown(e);
            this.dragStart = e.GetPosition(this);
        }

        protected override void OnPreviewMouseMove(MouseEventArgs e)
        {
            base.OnPreviewMouseMove(e);
            DataGrid grid = this.Content as DataGrid;
            if (this.dragStart == null || e.LeftButton != MouseButtonState.Pressed || grid == null || grid.SelectedItems.Count == 0)
                return;

            Vector moved = e.GetPosition(this) - this.dragStart.Value;
            if (Math.Abs(moved.X) < SystemParameters.MinimumHorizontalDragDistance && Math.Abs(moved.Y) < SystemParameters.MinimumVerticalDragDistance)
                return;

            this.dragStart = null;
            SelectionCollection selection = new SelectionCollection();
            foreach (object item in grid.SelectedItems)
                selection.Add(new Selection(item));
            DataObject data = new DataObject(typeof(ItemDragEventArgs).FullName, new ItemDragEventArgs(selection));
            DragDrop.DoDragDrop(this, data, DragDropEffects.Copy | DragDropEffects.Move);
        }

        protected override void OnDrop(DragEventArgs e)
        {
            base.OnDrop(e);
            Microsoft.Windows.DragEventHandler handler = this.Drop;
            if (handler != null)
            {
                Microsoft.Windows.DragEventArgs args = new Microsoft.Windows.DragEventArgs(new DroppedData(e.Data));
                handler(this, args);
                e.Handled = args.Handled;
            }
        }

        /// <summary>
        /// The dropped data seen through the toolkit's interface.
        /// </summary>
        private sealed class DroppedData : Microsoft.Windows.IDataObject
        {
            private readonly IDataObject data;

            public DroppedData(IDataObject data)
            {
                this.data = data;
            }

            public object GetData(string format)
            {
                object value = this.data.GetData(format);
                string[] paths = value as string[];
                if (format == DataFormats.FileDrop && paths != null)
                    return paths.Select(path => new FileInfo(path)).ToArray();
                return value;
            }

            public bool GetDataPresent(string format)
            {
                return this.data.GetDataPresent(format);
            }

            public string[] GetFormats()
            {
                return this.data.GetFormats();
            }
        }
    }
}

/*
 * Event argument types for a tree grid's expand and collapse events, each carrying the affected
 * TreeGridNode. The Expanding and Collapsing variants derive from CancelEventArgs, so a handler
 * can set Cancel; the Expanded and Collapsed variants share TreeGridNodeEventBase and cannot be
 * cancelled.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace AdvancedDataGridView
{
    public class TreeGridNodeEventBase
    {
        private TreeGridNode _node;
        public TreeGridNodeEventBase(TreeGridNode node)
        {
            this._node = node;
        }
        public TreeGridNode Node
        {
            get { return this._node; }
        }
    }

    public class CollapsingEventArgs : CancelEventArgs
    {
        private TreeGridNode _node;
        /// <summary>
        /// The private parameterless constructor means these arguments can only be created with a
        /// node.
        /// </summary>
        private CollapsingEventArgs() { }
        public CollapsingEventArgs(TreeGridNode node) : base() { this._node = node; }
        public TreeGridNode Node { get { return this._node; } }
    }
    public class CollapsedEventArgs : TreeGridNodeEventBase
    {
        public CollapsedEventArgs(TreeGridNode node) : base(node) { }
    }
    public class ExpandingEventArgs : CancelEventArgs
    {
        private TreeGridNode _node;
        private ExpandingEventArgs() { }
        public ExpandingEventArgs(TreeGridNode node) : base() { this._node = node; }
        public TreeGridNode Node { get { return this._node; } }
    }
    public class ExpandedEventArgs : TreeGridNodeEventBase
    {
        public ExpandedEventArgs(TreeGridNode node) : base(node) { }
    }

}

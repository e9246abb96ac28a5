/*
 * Models view navigation as a tree. The manager holds a control-center node and top-level
 * children. Each node has a type, a title, children and navigation lists. Selection goes through
 * Select and surfaces in SelectionChanged events at the manager, node and children levels.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.ViewNavigation
{
    public enum ViewNavigationNodeType
    {
        ControlCenter,
        WorkCenter,
        View
    }

    public interface IViewNavigationManager
    {
        event EventHandler<EventArgs> SelectionChanged;

        IViewNavigationNode ControlCenterNode { get; }
        IViewNavigationNodeChildren Items { get; }
        IViewNavigationNode SelectedChild { get; }
    }

    public interface IViewNavigationNode
    {
        event EventHandler<EventArgs> TitleChanged;
        event EventHandler<EventArgs> SelectionChanged;
        ViewNavigationNodeType NodeType { get; }
        IViewNavigationNodeChildren Children { get; }
        bool IsSelected { get; }
        bool Mandatory { get; }
        /// <summary>
        /// Nullable, so a node may carry no view switch type at all.
        /// </summary>
        ViewSwitchTypes? ViewSwitchType { get; }
        void Select();
        string Title { get; }
        string IconResourceId { get; }
        string AutomationId { get; }
        IViewNavigationLists NavigationLists { get; }
        void OnTerminate();
    }

    public interface IViewNavigationNodeChildren
    {
        event EventHandler<EventArgs> SelectionChanged;
        int Count { get; }
        IViewNavigationNode Get(int index);
        IViewNavigationNode SelectedNode { get; }
        void Add(IViewNavigationNode node);
        /// <summary>
        /// Remove identifies the node by view path and takes a new index, unlike Add, which takes
        /// the node itself.
        /// </summary>
        void Remove(string viewPath, int newIndex);
    }
}

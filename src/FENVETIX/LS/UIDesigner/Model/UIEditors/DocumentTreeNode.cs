/*
 * Builds a lazily filled tree of a UI model, one tree node per model object, for a designer's
 * document outline. Each node keeps its model object in Tag and shows its Name. Most nodes start
 * with one placeholder child, so the tree shows an expand glyph before any real children exist.
 * ExpandNode replaces that placeholder with real children while the node is still collapsed. Real
 * children come from a shared factory delegate, which decides what node class each model object
 * gets, or returns null to leave it out.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using View = FENVETIX.LS.UIDesigner.Model.Entities.Controls.View;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Base for all outline nodes; subclasses choose which model children to show and call AddNode
    /// for each, directly or through the Expand helpers.
    /// </summary>
    internal abstract class DocumentTreeNode : TreeNode
    {
        /// <summary>
        /// Factory passed in by the creator and handed on to every child; it may return null for
        /// objects that should not appear.
        /// </summary>
        protected GetDocumentTreeNode m_fnGetNode;

        /// <summary>
        /// Tag holds the model object so subclasses can read it back through their typed MyObject
        /// property.
        /// </summary>
        internal DocumentTreeNode(INamedModelObject objOfNode, GetDocumentTreeNode fnGetNode)
        {
            Tag = objOfNode;
            Text = objOfNode.Name;

            m_fnGetNode = fnGetNode;
        }

        /// <summary>
        /// A null view adds nothing, so the node is left with no children once the placeholder has
        /// been cleared.
        /// </summary>
        protected void ExpandView(View objView)
        {
            if (objView != null)
            {
                ExpandPaneContainers(objView.PaneContainers);
            }
        }

        /// <summary>
        /// Flattens the nesting: the panes of every container become direct siblings under this
        /// node, in container order and then item order.
        /// </summary>
        protected void ExpandPaneContainers(List<PaneContainer> lstPaneContainers)
        {
            if (lstPaneContainers != null)
            {
                foreach (PaneContainer objPaneContainers in lstPaneContainers)
                {
                    foreach (BasePane objPane in objPaneContainers.Items)
                    {
                        AddNode(objPane);
                    }
                }
            }
        }

        /// <summary>
        /// Views are passed here too, so a view's panes are reached through the same PaneContainers
        /// path as a plain grid layout.
        /// </summary>
        protected void ExpandGridLayout(GridLayout objGridLayout)
        {
            if (objGridLayout != null)
            {
                ExpandPaneContainers(objGridLayout.PaneContainers);
            }
        }

        /// <summary>
        /// Returns the created child, or null when the model object is null or the factory declines
        /// it, and then adds nothing.
        /// </summary>
        protected TreeNode AddNode(IModelObject objModel)
        {
            if (objModel==null)
            {
                return null;
            }

            TreeNode objNode = m_fnGetNode(objModel);
            
            if (objNode != null)
            {
                Nodes.Add(objNode);
                // The new child is expanded as soon as it is attached, so its own subtree is shown
                // open.
                objNode.ExpandAll();
            }

            return objNode;
        }

        /// <summary>
        /// Placeholder whose only job is to make the node look expandable; ExpandNode clears it
        /// before adding real children.
        /// </summary>
        protected void AddDummy()
        {
            Nodes.Add("Dummy");
        }

        /// <summary>
        /// Fills the node's children from its model object; subclasses skip the work once the node
        /// is already expanded.
        /// </summary>
        internal abstract void ExpandNode();
    }

    internal class QAFNode : DocumentTreeNode
    {
        internal QAFNode(QuickActivityFloorplan objQAFP, GetDocumentTreeNode fnGetNode) : base(objQAFP, fnGetNode)
        {
            AddDummy();
        }

        private QuickActivityFloorplan MyObject { get { return Tag as QuickActivityFloorplan; } }

        /// <summary>
        /// Shows the panes of the floorplan's single view.
        /// </summary>
        internal override void ExpandNode()
        {
            // Rebuilding only while collapsed keeps the children of an open node from being
            // cleared and rebuilt under the user.
            if (!IsExpanded)
            {
                // Clears the placeholder or any earlier children, so each expansion reflects the
                // model's current state.
                Nodes.Clear();
                ExpandView(MyObject.View);
            }
        }
    }

    internal class GAFNode : DocumentTreeNode
    {
        internal GAFNode(GuidedActivityFloorplan objGAFP, GetDocumentTreeNode fnGetNode) : base(objGAFP, fnGetNode)
        {
            AddDummy();
        }

        private GuidedActivityFloorplan MyObject { get { return Tag as GuidedActivityFloorplan; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // Unlike OIFNode, no node is made for the views themselves; the panes of every
                // view are merged into one flat list under the floorplan.
                foreach (View objView in MyObject.UXView.ViewContainerRegion.Views)
                {
                    ExpandGridLayout(objView);
                }
            }
        }
    }

    internal class WCViewNode : DocumentTreeNode
    {
        internal WCViewNode(WorkCenterView objWCVW, GetDocumentTreeNode fnGetNode) : base(objWCVW, fnGetNode)
        {
            AddDummy();
        }

        private WorkCenterView MyObject { get { return Tag as WorkCenterView; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();
                ExpandView(MyObject.View);
            }
        }
    }

    internal class OIFNode : DocumentTreeNode
    {
        internal OIFNode(ObjectInstanceFloorplan objOIF, GetDocumentTreeNode fnGetNode) : base(objOIF, fnGetNode)
        {
            AddDummy();
        }

        private ObjectInstanceFloorplan MyObject { get { return Tag as ObjectInstanceFloorplan; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // Each view becomes its own child node, and OIFViewNode (or whatever the factory
                // returns) then shows that view's contents.
                foreach (View objView in MyObject.UXView.ViewContainerRegion.Views)
                {
                    AddNode(objView);
                }
            }
        }
    }

    internal class OIFViewNode : DocumentTreeNode
    {
        internal OIFViewNode(View objOIFView, GetDocumentTreeNode fnGetNode) : base(objOIFView, fnGetNode)
        {
            AddDummy();
        }

        private View MyObject { get { return Tag as View; } }

        /// <summary>
        /// A view with sub-views lists the sibling views linked to it through the navigation tree;
        /// any other view lists its own panes.
        /// </summary>
        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // Walks up from the view to its region and UX view to reach the view-switch
                // navigation that links views by NavigationItemId.
                ViewContainerRegion objViewContainerGegion = MyObject.Parent as ViewContainerRegion;
                UXView objUxView = objViewContainerGegion.Parent as UXView;
                ViewSwitchContextualNavigationRegion objViewSwitchContextualNavigationRegion = objUxView.ContextualNavigationRegion as ViewSwitchContextualNavigationRegion;
                Navigation objNavigation = objViewSwitchContextualNavigationRegion.ViewSwitchNavigation;
                if (MyObject.HasSubViews)
                {
                    // Only the root navigation item whose id equals this view's id is used; its
                    // child items give the sub-views to show.
                    foreach (NavigationItem objNavigationItemRoot in objNavigation.NavigationItems)
                    {
                        if (MyObject.NavigationItemId ==  objNavigationItemRoot.NavigationItemId)
                        {
                            if (objNavigationItemRoot.ChildNavigationItems != null && objNavigationItemRoot.ChildNavigationItems.Count > 0)
                            {
                                // Children follow the navigation order, not the region's order.
                                // Example: child items A then B, region views ordered B, A; the
                                // nodes come out as A, then B.
                                foreach (NavigationItem objNavigationItem in objNavigationItemRoot.ChildNavigationItems)
                                {
                                    foreach (View objView in objViewContainerGegion.Views)
                                    {
                                        if (objView.NavigationItemId == objNavigationItem.NavigationItemId)
                                        {
                                            AddNode(objView);
                                            // Only the first view with a matching id is added for
                                            // each navigation item; a child item with no matching
                                            // view adds nothing.
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // View derives from GridLayout, so a view without sub-views is expanded like a
                    // grid layout.
                    ExpandGridLayout(MyObject);
                }
            }
        }
    }

    internal class ECNode : DocumentTreeNode
    {
        internal ECNode(EmbeddedComponent objEC, GetDocumentTreeNode fnGetNode) : base(objEC, fnGetNode)
        {
            AddDummy();
        }

        private EmbeddedComponent MyObject { get { return Tag as EmbeddedComponent; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();
                ExpandView(MyObject.View);
            }
        }
    }

    internal class MDNode : DocumentTreeNode
    {
        internal MDNode(ModalDialogFloorplan objMD, GetDocumentTreeNode fnGetNode) : base(objMD, fnGetNode)
        {
            AddDummy();
        }

        private ModalDialogFloorplan MyObject { get { return Tag as ModalDialogFloorplan; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();
                ExpandView(MyObject.View);
            }
        }
    }

    internal class OVSNode : DocumentTreeNode
    {
        internal OVSNode(OVSComponent objOVS, GetDocumentTreeNode fnGetNode)
            : base(objOVS, fnGetNode)
        {
            AddDummy();
        }

        private OVSComponent MyObject { get { return Tag as OVSComponent; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // Shows the panes of the component's view.
                ExpandGridLayout(MyObject.View);
            }
        }
    }

    internal class TabstripNode : DocumentTreeNode
    {
        internal TabstripNode(TabStrip objTabstrip, GetDocumentTreeNode fnGetNode)
            : base(objTabstrip, fnGetNode)
        {
            AddDummy();
        }

        private TabStrip MyObject { get { return Tag as TabStrip; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                foreach (Tab objTab in MyObject.Tabs)
                {
                    // One child per tab, in the tab strip's order.
                    AddNode(objTab);
                }
            }
        }
    }

    /// <summary>
    /// Leaf node: no placeholder is added and ExpandNode does nothing, so a form pane never shows
    /// an expand glyph.
    /// </summary>
    internal class FormPaneNode : DocumentTreeNode
    {
        internal FormPaneNode(FormPane objFormPane, GetDocumentTreeNode fnGetNode)
            : base(objFormPane, fnGetNode)
        {
        }

        internal override void ExpandNode()
        {
        }
    }

    internal class AdvancedListPaneNode : DocumentTreeNode
    {
        internal AdvancedListPaneNode(AdvancedListPane objListPane, GetDocumentTreeNode fnGetNode) : base(objListPane, fnGetNode)
        {
            AddDummy();
        }

        private AdvancedListPane MyObject { get { return Tag as AdvancedListPane; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // For each variant, the variant node and its preview area become sibling children;
                // a null preview area adds nothing through AddNode.
                foreach (AdvancedListPaneVariant objPaneVariant in MyObject.PaneVariants)
                {
                    AddNode(objPaneVariant);
                    AddNode(objPaneVariant.PreviewArea);
                }
                // Find-form panes follow all the variants, so variants always come first in the
                // list.
                foreach (FindFormPane objFindFormPane in MyObject.FindFormPanes)
                {
                    AddNode(objFindFormPane);
                }
            }
        }
    }

    internal class ListPaneVariantNode : DocumentTreeNode
    {
        internal ListPaneVariantNode(List objListPane, GetDocumentTreeNode fnGetNode)
            : base(objListPane, fnGetNode)
        {
            AddDummy();
        }

        /// <summary>
        /// Reads Tag as an AdvancedListPaneVariant, the type whose preview area is listed when the
        /// node is expanded.
        /// </summary>
        private AdvancedListPaneVariant MyObject { get { return Tag as AdvancedListPaneVariant; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // A variant without a preview area ends up with no children once the placeholder
                // is cleared.
                if (MyObject.PreviewArea != null)
                {
                    ExpandGridLayout(MyObject.PreviewArea);
                }
            }
        }
    }

    internal class CellVariantNode : DocumentTreeNode
    {
        internal CellVariantNode(PaneContainerVariant objCellVariant, GetDocumentTreeNode fnGetNode)
            : base(objCellVariant, fnGetNode)
        {
            AddDummy();
        }

        private PaneContainerVariant MyObject { get { return Tag as PaneContainerVariant; } }

        internal override void ExpandNode()
        {
            if (!IsExpanded)
            {
                Nodes.Clear();

                // A cell variant holds one item, so it gets at most one child; a null item leaves
                // it empty.
                AddNode(MyObject.Item);
            }
        }
    }
}

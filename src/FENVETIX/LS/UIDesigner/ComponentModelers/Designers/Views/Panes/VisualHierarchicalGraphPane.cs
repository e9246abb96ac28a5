using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.HGraphPaneControls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Visual modeler for the Hierarchical Graph Pane
    /// </summary>
    public class VisualHierarchicalGraphPane : VisualBasePane, IContextMenuContainer
    {
        /// <summary>
        /// This is only created when the model has a template area. It is the narrow strip between
        /// the template area and the graph.
        /// </summary>
        private Grid m_SplitterGrid;
        /// <summary>
        /// This stays null when the model has no HierarchicalGraphToolbar, which is why
        /// context-menu code checks it.
        /// </summary>
        private VisualToolbar m_HGraphToolbar;

        /// <summary>
        /// The HierarchicalGraphPane model.
        /// </summary>
        internal HierarchicalGraphPane HierarchicalGraphPane
        {
            // The cast yields null if the model is not a HierarchicalGraphPane.
            get { return this.m_ModelObject as HierarchicalGraphPane; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">The Model Object - here the HierarchicalGraph pane.</param>
        public VisualHierarchicalGraphPane(IModelObject model)
            : base(model)
        {
            //Init the drag and drop
            //for self modeling
            AllowDrop = true;

            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            //Loads the Control
            LoadView();
        }

        /// <summary>
        /// Return the name of the Pane type
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "HierarchicalGraphPane";
            }
        }
        #region "Initialisation Method"

        /// <summary>
        /// Construct the UI component of the designer.
        /// </summary>
        public override void ConstructBodyElement()
        {
            //Init the starting row index of the HGraph visual Element
            int graphRowIndex = 0;

            // Define three columns
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, 100, GridUnitType.Auto);
            // Three columns: the template area in column 0, the splitter in column 1 (auto), and
            // the graph filling the rest in column 2 (star).
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Star);

            m_HGraphToolbar = null;
            if (this.HierarchicalGraphPane.HierarchicalGraphToolbar != null)
            {
                // First row for the toolbar
                GridUtil.AddRowDef(this.BodyElementGrid, 1, GridUnitType.Auto);

                m_HGraphToolbar = new VisualToolbar(this.HierarchicalGraphPane.HierarchicalGraphToolbar);
                m_HGraphToolbar.VerticalAlignment = VerticalAlignment.Top;
                m_HGraphToolbar.HorizontalAlignment = HorizontalAlignment.Stretch;
                m_HGraphToolbar.Margin = new Thickness(0, 0, 0, 0);
                m_HGraphToolbar.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                // The toolbar spans all three columns of row 0.
                GridUtil.PlaceElement(this.BodyElementGrid, m_HGraphToolbar, 0, 0, 1, 3);

                // A toolbar takes row 0, so every center element shifts down by one row.
                graphRowIndex = 1;
            }

            // Center Area
            GridUtil.AddRowDef(this.BodyElementGrid, 150, 150, GridUnitType.Star);

            // The template area and splitter are only added together. Without a template area, the
            // auto columns 0 and 1 collapse and the graph takes the width.
            if (this.HierarchicalGraphPane.TemplateArea != null)
            {
                // TemplateArea
                VisualTemplateArea hgTemplateArea = new VisualTemplateArea(this.HierarchicalGraphPane.TemplateArea);
                GridUtil.PlaceElement(this.BodyElementGrid, hgTemplateArea, graphRowIndex, 0);

                CreateSplitter();
                GridUtil.PlaceElement(this.BodyElementGrid, m_SplitterGrid, graphRowIndex, 1);
            }

            if (this.HierarchicalGraphPane.HierarchicalGraph != null)
            {
                // HierarchicalGraph
                VisualHierarchicalGraph hGraph = new VisualHierarchicalGraph(this.HierarchicalGraphPane.HierarchicalGraph);
                // The graph always occupies column 2 of the center row, independent of the
                // template area.
                GridUtil.PlaceElement(this.BodyElementGrid, hGraph, graphRowIndex, 2);
            }
        }
        #endregion"Initialisation Method"

        #region "Event Hooking and Delegates"
        /// <summary>
        /// This method is called when ever a model object get removed from this Pane
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // This only acts when the removed object is the template area of its parent
                // HierarchicalGraphPane. In that case the template area is cleared before the
                // rebuild, so the rebuilt view omits the template area and splitter.
                HierarchicalGraphPane hierarchicalGraphPane = e.RemovedModel.Parent as HierarchicalGraphPane;

                // Remove the template area with null assignment to the HG
                if (hierarchicalGraphPane != null
                    && (object)e.RemovedModel == (object)hierarchicalGraphPane.TemplateArea)
                {
                    hierarchicalGraphPane.TemplateArea = null;
                }

                // The rebuild runs before the base handler, so the base sees the updated view.
                ReloadView();

                // Call the base class method
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception exe)
            {
                //Handling Exception
                UILayerException ex = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", exe);
                ExceptionManager.GetInstance().HandleException(ex);
                // On failure, the base handler is skipped, because it sits inside the try block.
                return;
            }
        }

        /// <summary>
        /// This method is called when ever a model of the Pane is changed
        /// </summary>
        /// <param name="sender">The object which thrown this event</param>
        /// <param name="e">The Event argument which contains the properties of the changed model</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // A toolbar property change only reloads the existing toolbar visual, when there
                // is one. Otherwise the whole pane is rebuilt.
                if (e.PropertyName == HierarchicalGraphPane.HierarchicalGraphToolbarProperty
                    && m_HGraphToolbar != null)
                {
                    m_HGraphToolbar.Toolbar = HierarchicalGraphPane.HierarchicalGraphToolbar;
                    m_HGraphToolbar.ReloadView();
                }
                else
                {
                    ReloadView();
                }
            }
            catch (Exception exe)
            {
                //Handling Exception
                UILayerException ex = new UILayerException("Property change of HierarchicalGraph Pane failed.", exe);
                ExceptionManager.GetInstance().HandleException(ex);
            }

            // call to the base class method.
            base.OnModelPropertyChanged(sender, e);
        }

        #endregion"Event Hooking and Delegates"

        #region "Context Menu handling"
        /// <summary>
        /// Provide the ContextMenu entries
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Toolbar entries are added first, so they appear above the separator and the Delete
            // entry.
            if (m_HGraphToolbar != null)
            {
                // Delegate to HierarchicalToolbar
                m_HGraphToolbar.AddContextMenuItems(this);
            }

            // HierarchicalGraphPane
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

        /// <summary>
        /// This method handle the ContextMenu item click
        /// </summary>
        /// <param name="source">The clicked MenuItem</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // The header is compared by reference against the interned literal used when the entry
            // was added.
            if (source.Header == (object)"Delete")
            {
                if (this.HierarchicalGraphPane != null)
                {
                    // The nearest PaneContainerVariant is preferred, and a PaneContainer is only
                    // used when there is no variant ancestor. With neither, the click does
                    // nothing.
                    PaneContainerVariant dataContainerVariant = Utilities.GetParentOfType(
                        this.Model, typeof(PaneContainerVariant)) as PaneContainerVariant;
                    if (dataContainerVariant == null)
                    {
                        // Look for PaneContainer
                        PaneContainer paneContainer = Utilities.GetParentOfType(
                            this.Model, typeof(PaneContainer)) as PaneContainer;

                        if (paneContainer != null)
                        {
                            paneContainer.RemoveModelObject(this.HierarchicalGraphPane);
                        }
                    }
                    else
                    {
                        dataContainerVariant.RemoveModelObject(this.HierarchicalGraphPane);
                    }
                }
            }
            else if (m_HGraphToolbar != null)
            {
                // Delegate to HierarchicalGraphtoolbar
                m_HGraphToolbar.HandleContextMenuItemClickWrapper(source);
            }
        }
        #endregion"Context Menu handling"

        #region "Private Methods"

        /// <summary>
        /// This method will create a left splitter for the grid.
        /// </summary>
        private void CreateSplitter()
        {
            m_SplitterGrid = new Grid();

            GridUtil.AddColumnDef(m_SplitterGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(m_SplitterGrid, 1, GridUnitType.Star);

            Rectangle containerRect = new Rectangle();
            // A fixed 5-unit strip. MinHeight 150 matches the minimum height of the center row, so
            // the divider runs the full height.
            containerRect.Width = 5;
            containerRect.MinHeight = 150;

            // A new brush is created from the shared node background colour for each splitter
            // built.
            SolidColorBrush containerBrush = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);
            containerRect.Fill = containerBrush;
            GridUtil.PlaceElement(m_SplitterGrid, containerRect, 0, 0);
        }

        #endregion"Private Methods"

        #region IContextMenuContainer Members

        /// <summary>
        /// Delegate to the protected method
        /// </summary>
        /// <param name="menuHeader"></param>
        public MenuItem AddContextMenuItemWrapper(string menuHeader)
        {
            // Through IContextMenuContainer, the toolbar can add its entries to this pane's
            // context menu.
            return AddContextMenuItem(menuHeader);
        }

        /// <summary>
        /// Delegate to the protected method
        /// </summary>
        /// <param name="menuHeader"></param>
        /// <param name="parentItem"></param>
        public MenuItem AddContextMenuItemWrapper(string menuHeader, MenuItem parentItem)
        {
            return AddContextMenuItem(menuHeader, parentItem);
        }

        #endregion IContextMenuContainer Members
    }
}

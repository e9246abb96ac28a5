/*
 * Hosts a single pane inside a one-cell grid for a PaneContainerVariant model and rebuilds that
 * pane's visual whenever the model reports an added or removed object. Adding or removing a
 * MapPane also switches SideBySide on the nearest DetailVisualization ancestor: on for an add, off
 * for a remove. The drag handlers accept only "EC" and "OWL" components, refuse query elements
 * from the business-object browser, and admit a MapPane from the toolbox only beneath a
 * DetailVisualization.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public class VisualPaneContainerVariant : BaseSelectableControl
    {
        #region Fields

        /// <summary>
        /// Visual that PaneFactory created for the model's current Item; the add and remove
        /// handlers terminate it and take it out of the grid.
        /// </summary>
        private BaseVisualControl paneControl;

        #endregion

        #region Constructors

        public VisualPaneContainerVariant(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            AllowDrop = true;
            LoadView();
        }

        #endregion

        #region Properties

        private PaneContainerVariant PaneContainerVariant
        {
            get
            {
                return m_ModelObject as PaneContainerVariant;
            }
        }

        #endregion

        #region Implementation of ICodeGeneration

        public override string SelectionText
        {
            get
            {
                return "PaneContainerVariant";
            }
        }

        #endregion

        #region Overriden methods

        /// <summary>
        /// One auto row and one star column; with no Item the grid stays empty.
        /// </summary>
        public override void LoadView()
        {
            GridUtil.AddRowDef(Grid, 150d, 150d, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1d, GridUnitType.Star);

            if (PaneContainerVariant.Item != null)
            {
                paneControl = PaneFactory.GetVisualPaneControl(PaneContainerVariant.Item);
                GridUtil.PlaceElement(Grid, paneControl, 0, 0);
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // The old visual is terminated and removed first so that cell (0,0) never holds two
            // pane visuals.
            if (paneControl != null)
            {
                paneControl.Terminate();

                Grid.Children.Remove(paneControl);
            }

            if (PaneContainerVariant.Item != null)
            {
                paneControl = PaneFactory.GetVisualPaneControl(PaneContainerVariant.Item);
                GridUtil.PlaceElement(Grid, paneControl, 0, 0);

                // Walks up from the added model's parent and sets SideBySide on the first
                // DetailVisualization found; the walk stops there or at a null parent.
                if (PaneContainerVariant.Item is MapPane)
                {
                    IModelObject parent = e.AddedModel.Parent;
                    while (parent != null)
                    {
                        if (parent is DetailVisualization)
                        {
                            ((DetailVisualization)parent).SideBySide = true;

                            break;
                        }

                        parent = parent.Parent;
                    }
                }
            }

            base.OnModelObjectAdded(sender, e);
        }

        protected override void OnComponentDragOver(DragEventArgs e, ConfigurationExplorerDragEventArgs ceArgs)
        {
            base.OnComponentDragOver(e, ceArgs);

            // Only narrows what the base allowed: an accepted component stays Copy when its type
            // is "EC" or "OWL" and is refused otherwise.
            if (e.Effects != DragDropEffects.None)
            {
                if (ceArgs.ComponentDetails.ComponentType == "EC" || ceArgs.ComponentDetails.ComponentType == "OWL")
                {
                    e.Effects = DragDropEffects.Copy;
                }
                else
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // Base runs first; the visual is then removed without a replacement, and a removed
            // MapPane turns SideBySide off on the nearest DetailVisualization, searching upward
            // from the removed model's Parent.
            base.OnModelObjectRemoved(sender, e);

            if (paneControl != null)
            {
                paneControl.Terminate();

                Grid.Children.Remove(paneControl);

                if (e.RemovedModel is MapPane)
                {
                    IModelObject parent = e.RemovedModel.Parent;
                    while (parent != null)
                    {
                        if (parent is DetailVisualization)
                        {
                            ((DetailVisualization)parent).SideBySide = false;

                            break;
                        }

                        parent = parent.Parent;
                    }
                }
            }
        }

        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);

            if (e.Effects != DragDropEffects.None)
            {
                BOElement boElement = null;
                if (boBrowserArgs != null && boBrowserArgs.Count > 0)
                {
                    boElement = boBrowserArgs[0].DraggedElement as BOElement;
                }

                // Elements that belong to a query are refused here, even when the base accepted
                // them.
                if ((boElement != null) && (boElement.ParentQuery != null))
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        protected override void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);

            // A MapPane that the base accepted is allowed only when the container's grandparent is
            // a DetailVisualization.
            if (e.Effects != DragDropEffects.None && toolboxEventArg.Tag.ControlName != null && toolboxEventArg.Tag.ControlName.Equals("MapPane"))
            {
                if (PaneContainerVariant.Parent.Parent is DetailVisualization)
                    e.Effects = DragDropEffects.Copy;
                else
                    e.Effects = DragDropEffects.None;
            }
        }

        protected override void OnToolBoxControlDrop(ToolBoxEventArgs toolboxEventArg)
        {
            // Dropping a MapPane adds it only if this model or any ancestor is a
            // DetailVisualization, a wider test than the drag-over's grandparent check; otherwise
            // the drop does nothing and the base drop is not called.
            if (toolboxEventArg.Tag.ControlName != null && toolboxEventArg.Tag.ControlName.Equals("MapPane"))
            {
                IModelObject parent = Model;
                while (parent != null)
                {
                    if (parent is DetailVisualization)
                    {
                        Model.AddModelObject(toolboxEventArg.Tag);

                        break;
                    }

                    parent = parent.Parent;
                }
            }
            else
            {
                base.OnToolBoxControlDrop(toolboxEventArg);
            }
        }

        #endregion OverridenMethods
    }
}

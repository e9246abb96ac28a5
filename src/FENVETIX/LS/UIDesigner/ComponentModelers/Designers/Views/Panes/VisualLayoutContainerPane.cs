/*
 * Shows a layout container pane whose body holds one control, built by ControlFactory from the
 * model's Item. The constructor calls LoadView at once, so the base layout, including
 * ConstructBodyElement, runs during construction. Adding a model object rebuilds only the body
 * grid, while removing one reloads the whole view. A context menu offers Delete, which removes the
 * pane from its parent model, and Paste, which is passed to the enclosing designer.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using System.Windows;
using FENVETIX.LS.UIDesigner.UICore.Core;
using GridUtil = FENVETIX.LS.UIDesigner.GridUtil;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public class VisualLayoutContainerPane : VisualBasePane
    {
        internal LayoutContainerPane LayoutContainerPane => this.m_ModelObject as LayoutContainerPane;

        public VisualLayoutContainerPane(IModelObject model)
            : base(model)
        {
            this.LoadView();
        }

        /// <summary>
        /// Also sets this pane's margin. A toolbar item gets an Auto-sized row and any other item a
        /// Star row, followed by one Star column with the item's control at row 0, column 0. With
        /// no Item, the body grid is left empty.
        /// </summary>
        public override void ConstructBodyElement()
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            if (LayoutContainerPane.Item != null)
            {
                if (LayoutContainerPane.Item is LayoutToolbar)
                {
                    GridUtil.AddRowDef(BodyElementGrid, 30, 30, GridUnitType.Auto);
                }
                else
                {
                    GridUtil.AddRowDef(BodyElementGrid, 150, 150, GridUnitType.Star);
                }

                GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Star);
                UIElement uie = ControlFactory.ConstructLayoutElementControl(LayoutContainerPane.Item);
                GridUtil.PlaceElement(BodyElementGrid, uie, 0, 0);
            }
        }

        /// <summary>
        /// Children, rows and columns are all cleared before the body layout is repeated, so
        /// repeated additions do not stack extra rows or columns. The control is rebuilt from
        /// whatever Item the model holds now.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);

            if (this.LayoutContainerPane.Item != null)
            {
                this.BodyElementGrid.Children.Clear();
                this.BodyElementGrid.RowDefinitions.Clear();
                this.BodyElementGrid.ColumnDefinitions.Clear();
                if (this.LayoutContainerPane.Item is LayoutToolbar)
                {
                    GridUtil.AddRowDef(BodyElementGrid, 30, 30, GridUnitType.Auto);
                }
                else
                {
                    GridUtil.AddRowDef(BodyElementGrid, 150, 150, GridUnitType.Star);
                }

                GridUtil.AddColumnDef(this.BodyElementGrid, 1, GridUnitType.Star);
                UIElement uie = ControlFactory.ConstructLayoutElementControl(this.LayoutContainerPane.Item);
                GridUtil.PlaceElement(this.BodyElementGrid, uie, 0, 0);
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            // Removal goes through a full view reload rather than the in-place body rebuild used
            // on additions.
            ReloadView();
        }

        /// <summary>
        /// The two items, each preceded by a separator, use the same labels that
        /// HandleContextMenuItemClick checks.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            try
            {
                this.AddSeperatorToContextMenu();
                this.AddContextMenuItem("Delete");
                this.AddSeperatorToContextMenu();
                this.AddContextMenuItem("Paste");
            }
            catch (Exception e)
            {
                UILayerException uie = new UILayerException("Failed to initialize the ContextMenu for VisualLayoutContainerPane.", e);
                ExceptionManager.GetInstance().HandleException(uie);
            }
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                // Delete does nothing for a pane with no parent model. Paste is forwarded to the
                // parent designer found by ComponentModelerUtilities, and any failure is reported
                // through ExceptionManager.
                if (source.Header != null)
                {
                    if (source.Header == "Delete")
                    {
                        if (LayoutContainerPane.Parent != null)
                        {
                            LayoutContainerPane.Parent.RemoveModelObject(LayoutContainerPane);
                        }
                    }
                    else if (source.Header == "Paste")
                    {
                        UICore.Core.BaseDesigner bd = ComponentModelerUtilities.Instance.GetParentDesigner(this) as UICore.Core.BaseDesigner;
                        bd.NotifyPasteOperation();
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException uie = new UILayerException("Failed to handle the ContextMenu click event.", e);
                ExceptionManager.GetInstance().HandleException(uie);
            }
        }

        public override string SelectionText
        {
            get
            {
                return "Layout Container Pane";
            }
        }
    }
}

/*
 * Designer view for an EmbeddedComponentPane, which hosts a VisualEmbeddedComponent inside the
 * pane's body grid. The component's grid span depends on the pane's parent: a PaneContainer passes
 * its own RowSpan and ColSpan, a PaneContainerVariant passes those of its parent container, and a
 * SplitPane uses a single cell. The context menu adds Delete, which removes the pane from its
 * parent. Each override sends its failures to ExceptionManager instead of letting them propagate.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.EmbeddedComponentControl;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// View representing the EmbeddedComponentPane
    /// </summary>
    internal class VisualECPane : VisualBasePane
    {
        /// <summary>
        /// Provide access to the embedded component that the View modifies.
        /// </summary>
        internal EmbeddedComponentPane EmbeddedComponentPane
        {
            get
            {
                // Returns null when the model is not an EmbeddedComponentPane.
                return m_ModelObject as EmbeddedComponentPane;
            }
        }

        /// <summary>
        /// Initializes a new instance of VisualECPane instance.
        /// </summary>
        /// <param name="model">Delegates its duties to the constructor of the base class.</param>
        public VisualECPane(IModelObject model)
            : base(model)
        {
            // Enables dropping onto the pane and applies the shared control border margin before
            // the view is built.
            this.AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
          
            LoadView();
        }

        /// <summary>
        /// Override method where the actual constructing of View for Embedded Component will be done 
        /// </summary>
        public override void ConstructBodyElement()
        {
            try
            {
                GridUtil.AddColumnDef(BodyElementGrid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(BodyElementGrid, 150, 150, GridUnitType.Auto);

                // The component is built before the null checks below, so a model that is not an
                // EmbeddedComponentPane throws here and is reported through the catch block.
                VisualEmbeddedComponent component = new VisualEmbeddedComponent(EmbeddedComponentPane.AssociatedEmbeddComponent, EmbeddedComponentPane);

                if ((EmbeddedComponentPane != null) && (EmbeddedComponentPane.Parent != null))
                {
                    if (EmbeddedComponentPane.Parent is PaneContainer)
                    {
                        // For example, a container with RowSpan 2 and ColSpan 3 places the
                        // component at row 0, column 0, spanning 2 rows and 3 columns.
                        GridUtil.PlaceElement(BodyElementGrid,
                                          component,
                                          0,
                                          0,
                                          ((EmbeddedComponentPane.Parent as PaneContainer).RowSpan),
                                          ((EmbeddedComponentPane.Parent as PaneContainer).ColSpan)
                                          );
                    }
                    else if (EmbeddedComponentPane.Parent is PaneContainerVariant)
                    {
                        // The spans come from the variant's own parent. If that parent is not a
                        // PaneContainer, the as-cast yields null, the access throws, and the catch
                        // reports it.
                        GridUtil.PlaceElement(BodyElementGrid,
                                          component,
                                          0,
                                          0,
                                          (((EmbeddedComponentPane.Parent as PaneContainerVariant).Parent as PaneContainer).RowSpan),
                                          (((EmbeddedComponentPane.Parent as PaneContainerVariant).Parent as PaneContainer).ColSpan)
                                          );
                    }
                    else if (EmbeddedComponentPane.Parent is SplitPane)
                    {
                        // Any parent type other than the three checked here leaves the component
                        // created but never placed in the grid.
                        GridUtil.PlaceElement(BodyElementGrid, component, 0, 0, 1, 1);                     
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Loading of Embedded pane control failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Method to add context menu items to the visual of the EmbeddedComponentPane.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            try
            {
                // A failure anywhere in building the menu is reported, and the remaining items may
                // then be missing.
                base.AddContextMenuItems();
                AddSeperatorToContextMenu();
                AddContextMenuItem("Delete");
                
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to initialize the ContextMenu for VisualECPane.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Handler for ContextMenuItem selection
        /// </summary>
        /// <param name="source">the ContextMenuItem itself</param>
        protected override void HandleContextMenuItemClick(System.Windows.Controls.MenuItem source)
        {
            try
            {
                // The base handler runs first for every item. The Delete check follows, and the
                // null Header check keeps the comparison meaningful.
                base.HandleContextMenuItemClick(source);
                // The object cast makes this a reference comparison, matching only a Header that
                // holds the same interned "Delete" string instance.
                if ((source.Header != null) && (source.Header == (object)"Delete") &&
                    (EmbeddedComponentPane.Parent != null))
                {
                    EmbeddedComponentPane.Parent.RemoveModelObject(EmbeddedComponentPane);
                }

            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle the ContextMenu click event.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Returns the SelectionText, EmbeddedComponentPane.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // A fixed string identifying the selection type, independent of the pane's
                // content.
                return "EmbeddedComponentPane";
            }
        }
        
    }
}

/*
 * Draws a View model in the designer as an optional help text above a vertically scrolling grid of
 * layout cells. LoadView builds two rows in the control's own Grid: an auto-sized row 0 for the
 * help text and a star-sized row 1 for a ScrollViewer. The ScrollViewer's content is an inner grid
 * sized from the model's Rows and Columns, holding one VisualLayoutCell per PaneContainer. Adding
 * or removing a pane container, or changing the row or column count, rebuilds the view through
 * ReloadView, while changes to the explanation text add, update or remove the help block in place.
 * After an add or a remove, the referenced container's control is selected in the parent designer
 * and scrolled into view, and LoadView and the model handlers report errors to ExceptionManager
 * rather than throwing.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Control = System.Windows.Controls.Control;
using View = FENVETIX.LS.UIDesigner.Model.Entities.Controls.View;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    ///<summary>
    /// Class representing a layout control
    ///</summary>
    public class VisualView : BaseSelectableControl
    {
        /// <summary>
        /// Scroll viewer hosting the grid of layout cells
        /// </summary>
        private ScrollViewer scrollViewer;

        /// <summary>
        /// Grid containing the children
        /// </summary>
        private Grid visualLayoutCellGrid;

        /// <summary>
        /// Visual help control
        /// </summary>
        private TextBlock primaryExplanationText;

        /// <summary>
        /// Getter for typed access of ModelObject
        /// </summary>
        internal View ViewModel
        {
            // This is null when the model is not a View. LoadView and the handlers dereference it,
            // so the constructor needs a View model.
            get { return m_ModelObject as View; }
        }

        /// <summary>
        /// Constructor for visual control
        /// </summary>
        /// <param name="view">View Model</param>
        public VisualView(IModelObject view)
            : base(view)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        /// <summary>
        /// Returns the scrool viewer if one exists
        /// </summary>
        public override ScrollViewer ScrollViewer
        {
            // This stays null until LoadView creates the viewer, and remains null if LoadView
            // fails before that point.
            get { return scrollViewer; }
        }

        /// <summary>
        /// Retrieves the selected string's visual representation
        /// </summary>
        public override string SelectionText
        {
            get { return "View"; }
        }

        /// <summary>
        /// Used to load the Layout Control
        /// </summary>
        public override void LoadView()
        {
            try
            {
                Margin = new Thickness(1);
                Padding = new Thickness(1);

                // Row 0 is added even when there is no help text, so the scroll viewer always sits
                // in row 1. An Auto row with no content takes no height.
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

                if (ViewModel.PrimaryHelpExplanation != null && !string.IsNullOrEmpty(ViewModel.PrimaryHelpExplanation.Text))
                {
                    primaryExplanationText = ConstructPrimaryHelpTextHolder(); 
                    primaryExplanationText.Background = ComponentModelersConstants.CONTENT_AREA_BRUSH;
                    GridUtil.PlaceElement(Grid, primaryExplanationText, 0, 0);
                    // Help text can mark line breaks with <br/>. For example, "Step 1<br/>Step 2"
                    // is shown on two lines.
                    primaryExplanationText.Text = ViewModel.PrimaryHelpExplanation.Text.Replace("<br/>", Environment.NewLine);
                }
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);

                scrollViewer = new ScrollViewer();
                scrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                // Horizontal scrolling is disabled, so the inner grid's star columns are sized to
                // the viewer's width rather than growing sideways. Only vertical scrolling
                // remains.
                scrollViewer.CanContentScroll = true;
                scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;

                visualLayoutCellGrid = new Grid();
                Margin = new Thickness(1);
                Padding = new Thickness(1);

                // Each model row gets a row definition passed 150, 150 and Auto, and each model
                // column gets an equal star share. For example, Rows = 2 and Columns = 3 gives two
                // rows and three columns of equal width.
                for (int rowIndex = 0; rowIndex < ViewModel.Rows; rowIndex++)
                {
                    GridUtil.AddRowDef(visualLayoutCellGrid, 150, 150, GridUnitType.Auto);
                }

                for (int columnIndex = 0; columnIndex < ViewModel.Columns; columnIndex++)
                {
                    GridUtil.AddColumnDef(visualLayoutCellGrid, 1, GridUnitType.Star);
                }

                foreach (PaneContainer paneContainer in ViewModel.PaneContainers)
                {
                    // Each cell is placed at its pane container's row and column, spans that
                    // container's row and column span, and receives this view as its owner.
                    var cellComponent = new VisualLayoutCell(paneContainer, this);
                    GridUtil.PlaceElement(visualLayoutCellGrid, cellComponent, paneContainer.Row,
                        paneContainer.Column, paneContainer.RowSpan,
                        paneContainer.ColSpan);
                }

                scrollViewer.Content = visualLayoutCellGrid;
                GridUtil.PlaceElement(Grid, scrollViewer, 1, 0);
            }
            catch (Exception e)
            {
                var uiException =
                    new UILayerException("Layout Control UI initialization failed.", e);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        #region Model Event overrides
        /// <summary>
        /// A new object is added to the underlying model
        /// """Update""" our component grid to refect this change
        /// </summary>
        /// <param name="sender">The IModel which has changed
        /// </param>
        /// <param name="e">Model change event argument</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The whole view is rebuilt first. The parent designer is then found, and for a
                // pane container addition, the control registered under the reference container's
                // Id is selected and brought into view. Any failure in these steps is reported
                // through ExceptionManager.
                ReloadView();
                base.OnModelObjectAdded(sender, e);

                var desinger = (ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner);

                // Only pane-container events carry a ReferenceContainer. Other added models only
                // cause the rebuild.
                var paneAdded = e as PaneContainerAddedEventArgs;
                if (paneAdded != null)
                {
                    var childView = desinger.DesignerControlDictionary[paneAdded.ReferenceContainer.Id]
                                    as BaseSelectableControl;
                    desinger.OnDesignerControlSelectionChange(childView, childView.Model);
                    childView.BringIntoView();
                }
            }
            catch (Exception exception)
            {
                var uiException =
                    new UILayerException("UI Updation failed to update the newly added Pane Containers.",
                                         exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// An Pane Container is removed from under this layout
        /// """Update""" our component grid to refect this change.
        /// </summary>
        /// <param name="sender">The IModel which has changed    
        /// </param>
        /// <param name="e">Model change event </param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // This follows the same steps as the add handler: rebuild the view, then select
                // the control registered under the event's reference container Id and scroll it
                // into view.
                ReloadView();
                base.OnModelObjectRemoved(sender, e);

                var desinger = (ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner);

                var paneRemoved = e as PaneContainerRemovedEventArgs;
                if (paneRemoved != null)
                {
                    var childView = desinger.DesignerControlDictionary[paneRemoved.ReferenceContainer.Id]
                                    as BaseSelectableControl;
                    desinger.OnDesignerControlSelectionChange(childView, childView.Model);
                    childView.BringIntoView();
                }
            }
            catch (Exception exception)
            {
                var uiException =
                    new UILayerException("UI Updation failed to update the removed Pane Containers.",
                                         exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// A Property of the underlying model has changed
        /// """Update""" our control to refect this change.
        /// </summary>
        /// <param name="sender">The IModel which has changed</param>
        /// <param name="information">Model change event argument</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument information)
        {
            try
            {
                base.OnModelPropertyChanged(sender, information);
                // A change in the row or column count needs new grid definitions, so the whole
                // view is rebuilt.
                if (information.PropertyName == GridLayout.RowsProperty ||
                    information.PropertyName == GridLayout.ColumnsProperty)
                {
                    ReloadView();
                }
                if (information.PropertyName == FENVETIX.LS.UIDesigner.Model.Entities.Controls.View.ExplanationAreaText ||
                    information.PropertyName == FENVETIX.LS.UIDesigner.Model.Entities.Controls.View.ExplanationArea)
                {
                    // When help text is present, the text block is reused or created, placed in
                    // row 0 if it is not already there, and given the text with <br/> turned into
                    // line breaks. When the text is null or empty, the block is removed and the
                    // field cleared, so the next non-empty text creates a new block.
                    if (ViewModel.PrimaryHelpExplanation != null && !string.IsNullOrEmpty(ViewModel.PrimaryHelpExplanation.Text))
                    {
                        if (primaryExplanationText == null)
                        {
                            primaryExplanationText = ConstructPrimaryHelpTextHolder();
                        }
                        if (!Grid.Children.Contains(primaryExplanationText))
                        {
                            GridUtil.PlaceElement(Grid, primaryExplanationText, 0, 0);
                        }
                        primaryExplanationText.Text = ViewModel.PrimaryHelpExplanation.Text.Replace("<br/>", Environment.NewLine);
                    }
                    else
                    {
                        if (primaryExplanationText != null && Grid.Children.Contains(primaryExplanationText))
                        {
                            Grid.Children.Remove(primaryExplanationText);
                            primaryExplanationText = null;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                var uiException =
                    new UILayerException("Failed to change the Property change.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Wrapping keeps long help text within the width of the single star column.
        /// </summary>
        private TextBlock ConstructPrimaryHelpTextHolder()
        { 
            TextBlock explanationText = new TextBlock();
            explanationText.TextWrapping = System.Windows.TextWrapping.Wrap;
            return explanationText;
        }
        #endregion

        /// <summary>
        /// This method returns the corresponding VisualLayoutCell Object for a given 
        /// PaneContainer View Model
        /// </summary>
        /// <param name="pContainer">View Model of PaneContainer</param>
        /// <returns>Layout cell representing the VisualPaneContainer class</returns>
        private VisualLayoutCell GetVisualPaneContainer(PaneContainer pContainer)
        {
            // A linear scan of the inner grid's children looks for the cell whose PaneContainer
            // equals the given one. The loop stops at the first match and returns it.
            VisualLayoutCell vPaneContainer = null;
            foreach (UIElement uiElement in visualLayoutCellGrid.Children)
            {
                vPaneContainer = uiElement as VisualLayoutCell;
                if (vPaneContainer != null && vPaneContainer.PaneContainer == pContainer)
                {
                    break;
                }
            }

            return vPaneContainer;
        }

        /// <summary>
        /// Is the visual layout cell present in the visual panel
        /// </summary>
        /// <param name="paneContainer">The pane container to search for</param>
        /// <returns>bool</returns>
        private bool IsVisualLayoutCellPresent(PaneContainer paneContainer)
        {
            // The typed foreach casts every child to VisualLayoutCell, which relies on LoadView
            // putting only layout cells into the inner grid. It returns true at the first cell
            // whose PaneContainer equals the argument.
            foreach (VisualLayoutCell layoutCell in visualLayoutCellGrid.Children)
            {
                if (layoutCell.PaneContainer == paneContainer)
                {
                    return true;
                }
            }

            return false;
        }
    }
}

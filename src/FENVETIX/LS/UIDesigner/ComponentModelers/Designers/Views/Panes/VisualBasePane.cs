/*
 * Lays out a designer pane as a single-column grid of stacked rows: an optional header, an
 * optional help text, and then a body whose contents subclasses fill through ConstructBodyElement.
 * LoadView adds these rows in order and keeps a running row counter so each element lands below
 * the one before. The body grid is then wrapped in a border chosen by the model's body style.
 * Model property changes are handled in place where possible: body style swaps the wrapper, fixed
 * height resizes the body grid, and header style swaps the header control. Header or help text
 * changes instead rebuild the rows through InvalidateView, which keeps the existing body element.
 * Failures while loading or updating are wrapped in UILayerException and handed to
 * ExceptionManager rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Subclasses supply only the body content through ConstructBodyElement; the header, help and
    /// body rows of the outer Grid are managed here.
    /// </summary>
    public abstract class VisualBasePane : BaseBorderControl
    {
        /// <summary>
        /// Holds the subclass-built body content. It is created fresh in each LoadView before
        /// ConstructBodyElement runs and is kept unchanged across InvalidateView rebuilds.
        /// </summary>
        private Grid bodyElementGrid = null;
        /// <summary>
        /// Skin values are read once, when the type is first used. The body borders use only the
        /// Left value of the container margin, as uniform padding on all four sides.
        /// </summary>
        protected static readonly Brush plainBodyBrush = SkinConstants.BRUSH_CONTAINERBODY_PLAINBACKGROUND;
        protected static readonly Brush bodyBorderBrush = SkinConstants.BRUSH_CONTAINERBODY_BORDER;
        protected static readonly Brush filledBodyBrush = SkinConstants.BRUSH_CONTAINERBODY_FILLBACKGROUND;
        protected static readonly Thickness fillPlainContentMargin = SkinConstants.MARGIN_CONTAINER_BODY;
        protected static readonly double headerHeight = SkinConstants.HEIGHT_CONTAINER_HEADER;

        /// <summary>
        /// The header control now shown. It is set to null by InvalidateView when no header is
        /// shown outside toolbar mode, and the header-style handler replaces it at its existing
        /// child index.
        /// </summary>
        private UserControl paneHeaderControl = null;
        private TextBlock primaryHelpExplanationControl = null;
        private Grid headerGrid = null;
        /// <summary>
        /// The element in the body row: either a Border that wraps bodyElementGrid, or the grid
        /// itself for unlisted body styles. It is kept so that a body-style change can find it and
        /// replace it.
        /// </summary>
        private FrameworkElement elementToAdd;

        /// <summary>
        /// Typed view of the model. If the model is not a BasePane this is null, and the layout
        /// code below fails inside its try blocks, so the error goes to ExceptionManager.
        /// </summary>
        private BasePane BasePane => m_ModelObject as BasePane;

        public Grid BodyElementGrid => this.bodyElementGrid;

        /// <summary>
        /// Assigned only in toolbar mode, that is an advanced list pane with an integrated toolbar
        /// or a form pane with its toolbar on the header. After InvalidateView it refers to a newly
        /// created grid, and each read resets its background to the skin's default back colour.
        /// </summary>
        public Grid HeaderGrid
        {
            get
            {
                this.headerGrid.Background = (Brush)SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                return this.headerGrid;
            }
        }

        public VisualBasePane(IModelObject model) :
            base(model)
        {
            IsDraggable = true;
        }

        /// <summary>
        /// Called by LoadView after the header and help rows are set up and before the body is
        /// wrapped. Implementations should build into BodyElementGrid only, because the wrapper and
        /// row placement are applied afterwards.
        /// </summary>
        public abstract void ConstructBodyElement();

        /// <summary>
        /// Builds the rows top-down, and currentRow counts the rows used so far. With both a header
        /// and help text, the header takes row 0, the help text row 1 and the body row 2; with
        /// neither, the body sits in row 0.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            try
            {
                // A new grid on each load gives the subclass an empty body to fill.
                bodyElementGrid = new Grid();
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                int currentRow = 0;
                AdvancedListPane ALPane = this.BasePane as AdvancedListPane;
                FormPane formPane = this.BasePane as FormPane;
                // In toolbar mode the header row holds a nested header grid instead of the bare
                // header control. When there is header text, the control takes an Auto column and
                // a Star column fills the rest of the row.
                if ((ALPane != null && ALPane.UseIntegratedToolbar)
                    || (formPane != null && formPane.PlaceToolbarOnHeader))
                {
                    GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    this.headerGrid = new Grid();
                    GridUtil.AddRowDef(this.headerGrid, 1, GridUnitType.Auto);
                    if (BasePane.PaneHeader != null
                        && !string.IsNullOrEmpty(BasePane.PaneHeader.Text))
                    {
                        GridUtil.AddColumnDef(this.headerGrid, 1, GridUnitType.Auto);
                        GridUtil.AddColumnDef(this.headerGrid, 1, GridUnitType.Star);
                        paneHeaderControl = ConstructPaneHeader();
                        GridUtil.PlaceElement(this.headerGrid, paneHeaderControl, 0, 0, 1, 1);
                        GridUtil.PlaceElement(Grid, this.headerGrid, currentRow, 0, 1, 1);
                        currentRow++;
                    }
                    else
                    {
                        GridUtil.AddColumnDef(this.headerGrid, 1, GridUnitType.Star);
                        // Even without header text, the empty header grid still occupies row 0, so
                        // HeaderGrid has a value in toolbar mode.
                        GridUtil.PlaceElement(Grid, this.headerGrid, 0, 0, 1, 1);
                        currentRow++;
                    }
                }
                else if(BasePane.PaneHeader != null
                        && !string.IsNullOrEmpty(BasePane.PaneHeader.Text))
                {
                    // Outside toolbar mode the header gets a fixed pixel-height row of the skin's
                    // header height.
                    GridUtil.AddRowDef(Grid, headerHeight, GridUnitType.Pixel);
                    paneHeaderControl = ConstructPaneHeader();
                    GridUtil.PlaceElement(Grid, paneHeaderControl, currentRow, 0, 1, 1);
                    currentRow++;
                }

                if (BasePane.PrimaryHelpExplanation != null
                    && !string.IsNullOrEmpty(BasePane.PrimaryHelpExplanation.Text))
                {
                    primaryHelpExplanationControl = ConstructPrimaryHelpTextHolder();
                    GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    // The help text spans BasePane.Columns columns of the outer grid.
                    GridUtil.PlaceElement(Grid, primaryHelpExplanationControl, currentRow, 0, 1, BasePane.Columns);
                    // Markup line breaks become real line breaks, so "First<br/>Second" shows as
                    // two wrapped lines.
                    primaryHelpExplanationControl.Text = BasePane.PrimaryHelpExplanation.Text.Replace("<br/>", "\r\n");
                    currentRow++;
                }

                ConstructBodyElement();
                // A fixed height is applied only when it is specified and positive; otherwise the
                // body grid keeps automatic height.
                if (BasePane.FixedBodyHeightSpecified
                    && BasePane.FixedBodyHeight > 0)
                {
                    bodyElementGrid.Height = BasePane.FixedBodyHeight;
                }

                // The wrapper is built after ConstructBodyElement so that it wraps the finished
                // body grid, and it goes into the last row counted above.
                elementToAdd = ConstructBodyElementToAdd();
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, elementToAdd, currentRow, 0, 1, 1);
            }
            catch (System.Exception ex)
            {
                // Rows added before the failure stay in place; the error is reported, not
                // rethrown.
                UILayerException uie = new UILayerException("Loading of BasePane view failed", ex);
                ExceptionManager.GetInstance().HandleException(uie);
            }
        }

        public override string SelectionText
        {
            get
            {
                return "PaneControl";
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            try
            {
                // Removing the old wrapper first detaches it from Grid. The new element is then
                // inserted at the same child index, so the order of children does not change.
                if (e.PropertyName == BasePane.BodyStyleProperty)
                {
                    int indexOfElementToAdd = Grid.Children.IndexOf(elementToAdd);
                    Grid.Children.Remove(elementToAdd);
                    elementToAdd = ConstructBodyElementToAdd();
                    Grid.Children.Insert(indexOfElementToAdd, elementToAdd);
                }
                else if (e.PropertyName == BasePane.FixedBodyHeightProperty
                         || e.PropertyName == BasePane.FixedBodyHeightSpecifiedProperty)
                {
                    if (BasePane.FixedBodyHeightSpecified
                    && BasePane.FixedBodyHeight > 0)
                    {
                        bodyElementGrid.Height = BasePane.FixedBodyHeight;
                    }
                    else
                    {
                        // NaN returns the body grid to automatic sizing once the fixed height is
                        // cleared or set to zero or less.
                        bodyElementGrid.Height = double.NaN;
                    }
                }
                else if (e.PropertyName == BasePane.PaneHeaderProperty)
                {
                    // Header and help text changes can add or remove rows, so the whole row layout
                    // is rebuilt instead of patched.
                    this.InvalidateView();
                }
                else if (e.PropertyName == BasePane.PrimaryHelpExplanationProperty)
                {
                    this.InvalidateView();
                }
                else if (e.PropertyName == BasePane.PaneHeaderStyleProperty)
                {
                    // This acts only when a header control exists. The control is found in
                    // HeaderGrid in toolbar mode and in Grid otherwise, and the new control takes
                    // its index. For a style other than Block or Underline, the current control is
                    // removed and put back unchanged.
                    if (paneHeaderControl != null)
                    {
                        int indexOfElementToAdd;
                        AdvancedListPane ALPane = this.BasePane as AdvancedListPane;
                        FormPane formPane = this.BasePane as FormPane;
                        if ((ALPane != null && ALPane.UseIntegratedToolbar)
                            || (formPane != null && formPane.PlaceToolbarOnHeader))
                        {
                            indexOfElementToAdd = HeaderGrid.Children.IndexOf(paneHeaderControl);
                        }
                        else
                        {
                            indexOfElementToAdd = Grid.Children.IndexOf(paneHeaderControl);
                        }

                        switch (BasePane.PaneHeaderStyle)
                        {
                            case PaneHeaderStyleType.Block:
                                paneHeaderControl = new BlockHeader(BasePane.PaneHeader.Text);
                                break;
                            case PaneHeaderStyleType.Underline:
                                paneHeaderControl = new UnderlineHeader(BasePane.PaneHeader.Text);
                                break;
                        }

                        if ((ALPane != null && ALPane.UseIntegratedToolbar)
                            || (formPane != null && formPane.PlaceToolbarOnHeader))
                        {
                            this.HeaderGrid.Children.RemoveAt(indexOfElementToAdd);
                            this.HeaderGrid.Children.Insert(indexOfElementToAdd, paneHeaderControl);
                        }
                        else
                        {
                            Grid.Children.RemoveAt(indexOfElementToAdd);
                            Grid.Children.Insert(indexOfElementToAdd, paneHeaderControl);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uie = new UILayerException("PropertyChanged handler failed update the Basepane UI.", ex);
                ExceptionManager.GetInstance().HandleException(uie);
            }
        }

        /// <summary>
        /// Picks the body wrapper from BodyStyle. Fill and Plain get a one-pixel border, padding
        /// and their own background, while BorderTransparent gets the border only, with no
        /// background or padding.
        /// </summary>
        private FrameworkElement ConstructBodyElementToAdd()
        {
            FrameworkElement element = null;
            // A WPF element can have only one parent, so the body grid is detached from any
            // earlier wrapper Border before it becomes the child of a new one.
            var parentBorder = this.bodyElementGrid.Parent as Border;
            if (parentBorder != null)
            {
                parentBorder.Child = null;
            }

            switch (BasePane.BodyStyle)
            {
                case PaneBodyStyleType.Fill:
                    element = new Border()
                    {
                        Background = filledBodyBrush,
                        BorderBrush = bodyBorderBrush,
                        BorderThickness = new Thickness(1),
                        Child = bodyElementGrid,
                        Padding = new Thickness(fillPlainContentMargin.Left),
                    };
                    break;
                case PaneBodyStyleType.BorderTransparent:
                    element = new Border()
                    {
                        BorderBrush = bodyBorderBrush,
                        BorderThickness = new Thickness(1),
                        Child = bodyElementGrid,
                    };
                    break;
                case PaneBodyStyleType.Plain:
                    element = new Border()
                    {
                        Background = plainBodyBrush,
                        BorderBrush = bodyBorderBrush,
                        BorderThickness = new Thickness(1),
                        Child = bodyElementGrid,
                        Padding = new Thickness(fillPlainContentMargin.Left),
                    };
                    break;
                default:
                    // Set the border thickness to zero so no border displays.
                    this.BorderThickness = new Thickness(0);
                    // For an unlisted style the body grid itself is returned, unwrapped.
                    return this.bodyElementGrid;
            }

            return element;
        }

        /// <summary>
        /// Any header style other than Underline produces a BlockHeader.
        /// </summary>
        private UserControl ConstructPaneHeader()
        {
            UserControl uic = null;
            switch (BasePane.PaneHeader.Style)
            {
                case PaneHeaderStyleType.Block:
                    {
                        uic = new BlockHeader(BasePane.PaneHeader.Text);
                        break;
                    }
                case PaneHeaderStyleType.Underline:
                    {
                        uic = new UnderlineHeader(BasePane.PaneHeader.Text);
                        break;
                    }
                default:
                    {
                        uic = new BlockHeader(BasePane.PaneHeader.Text);
                        break;
                    }
            }

            return uic;
        }

        /// <summary>
        /// A wrapping TextBlock with no text yet; callers set Text after placing it.
        /// </summary>
        private TextBlock ConstructPrimaryHelpTextHolder()
        {
            TextBlock textBlock = new TextBlock()
            {
                TextWrapping = TextWrapping.Wrap,
            };

            return textBlock;
        }

        /// <summary>
        /// Clears the outer grid's children and row definitions but not its columns, then adds the
        /// header and help rows again. The existing elementToAdd is reused, so BodyStyle is not
        /// read again here. The header grid is recreated in toolbar mode, and a help control that
        /// already exists is kept.
        /// </summary>
        private void InvalidateView()
        {
            Grid.Children.Clear();
            Grid.RowDefinitions.Clear();

            int currentRow = 0;
            AdvancedListPane ALPane = this.BasePane as AdvancedListPane;
            FormPane formPane = this.BasePane as FormPane;
            if ((ALPane != null && ALPane.UseIntegratedToolbar)
                || (formPane != null && formPane.PlaceToolbarOnHeader))
            {
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                this.headerGrid = new Grid();
                GridUtil.AddRowDef(this.headerGrid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(this.headerGrid, 1, GridUnitType.Star);
                if (BasePane.PaneHeader != null &&
                    !string.IsNullOrEmpty(BasePane.PaneHeader.Text))
                {
                    GridUtil.AddColumnDef(this.headerGrid, 1, GridUnitType.Star);
                    paneHeaderControl = ConstructPaneHeader();
                    GridUtil.PlaceElement(this.headerGrid, paneHeaderControl, 0, 0, 1, 1);
                    GridUtil.PlaceElement(Grid, this.headerGrid, currentRow, 0, 1, 1);
                    currentRow++;
                }
                else
                {
                    GridUtil.PlaceElement(Grid, this.headerGrid, 0, 0, 1, 1);
                    currentRow++;
                }
            }
            else if (BasePane.PaneHeader != null &&
                     !string.IsNullOrEmpty(BasePane.PaneHeader.Text))
            {
                // Outside toolbar mode, the header control is rebuilt so it shows the current
                // header text and style.
                paneHeaderControl = ConstructPaneHeader();

                GridUtil.AddRowDef(Grid, headerHeight, GridUnitType.Pixel);
                GridUtil.PlaceElement(Grid, paneHeaderControl, currentRow, 0, 1, 1);
                currentRow++;
            }
            else
            {
                // Null here makes a later header-style change skip its update.
                paneHeaderControl = null;
            }

            if (BasePane.PrimaryHelpExplanation != null
                && !string.IsNullOrEmpty(BasePane.PrimaryHelpExplanation.Text))
            {
                // An existing help control is reused, and only its text is refreshed below.
                if (primaryHelpExplanationControl == null)
                {
                    primaryHelpExplanationControl = ConstructPrimaryHelpTextHolder();
                }

                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, primaryHelpExplanationControl, currentRow, 0, 1, BasePane.Columns);
                primaryHelpExplanationControl.Text = BasePane.PrimaryHelpExplanation.Text.Replace("<br/>", "\r\n");
                currentRow++;
            }
            else
            {
                // Dropped so that the next rebuild with help text creates a fresh control.
                primaryHelpExplanationControl = null;
            }

            if (BasePane.FixedBodyHeightSpecified
                    && BasePane.FixedBodyHeight > 0)
            {
                bodyElementGrid.Height = BasePane.FixedBodyHeight;
            }

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            // The body goes back in after the rebuilt header and help rows, in the last counted
            // row.
            GridUtil.PlaceElement(Grid, elementToAdd, currentRow, 0, 1, 1);
        }
    }
}

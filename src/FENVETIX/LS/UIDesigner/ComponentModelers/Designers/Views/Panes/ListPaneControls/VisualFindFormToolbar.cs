/*
 * Builds a one-row toolbar with four buttons captioned Go, Reset, Save Query and Organize Queries
 * for a pane model. The constructor sets the margin, keeps the model as a FormPane and calls
 * LoadView, which fills the inherited Grid. Each button passes through AddElement, which appends
 * an auto-width column and places the button in it. Buttons therefore line up left to right in the
 * order they are added.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    #region

    using System;
    using System.Windows;
    using System.Windows.Controls;
    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

    #endregion

    /// <summary>
    /// This Control represents the Toolbar that is rendered at the top of the FindFormPane
    /// </summary>
    public class VisualFindFormToolbar : BaseVisualControl
    {
        #region Top Level Controls

        internal Button m_BtnGo;

        /// <summary>
        /// Holds the button captioned Reset, as set in LoadView.
        /// </summary>
        internal Button m_BtnSaveQueries;

        /// <summary>
        /// Holds the button captioned Save Query, as set in LoadView.
        /// </summary>
        internal Button m_BtnOrganizeQueries;

        /// <summary>
        /// Holds the button captioned Organize Queries, as set in LoadView.
        /// </summary>
        internal Button m_BtnClear;

        /// <summary>
        /// Null when the constructor's model is not a FormPane, because it is assigned with an as
        /// cast rather than a direct cast.
        /// </summary>
        internal FormPane m_FormPane;

        /// <summary>
        /// The toolbar reports no selection text and always returns an empty string.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return string.Empty;
            }
        }

        #endregion

        /// <summary>
        ///   Creates an instance of <c>VisualFindFormToolbar</c> for the given model
        /// </summary>
        /// <param name="model"> Reference to the model </param>
        public VisualFindFormToolbar(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_FormPane = model as FormPane;
            LoadView();
        }

        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // Makes the inherited Grid the control's content before its row, columns and
                // buttons are set up.
                Content = Grid;

                // AddRowDefinitions
                GridUtil.AddRowDef(Grid, 30, System.Windows.GridUnitType.Pixel);

                // Stretches the grid across the pane's width and centres it vertically.
                Grid.HorizontalAlignment = HorizontalAlignment.Stretch;
                Grid.VerticalAlignment = VerticalAlignment.Center;

                #region Go Button

                //Go Button
                m_BtnGo = new Button();
                // Adding this button first places Go in column 0; Reset, Save Query and Organize
                // Queries follow in columns 1, 2 and 3.
                AddElement(m_BtnGo);
                m_BtnGo.Content = "Go";
                m_BtnGo.HorizontalAlignment = HorizontalAlignment.Left;
                m_BtnGo.VerticalAlignment = VerticalAlignment.Center;
                m_BtnGo.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
                // Set after AddElement, because AddElement resets the margin to zero; the 5-pixel
                // left margin spaces this button from its neighbour.
                m_BtnGo.Margin = new Thickness(5, 0, 0, 0);

                #endregion

                #region Reset Button

                //Reset Button
                m_BtnSaveQueries = new Button();
                AddElement(m_BtnSaveQueries);
                m_BtnSaveQueries.Content = "Reset";
                m_BtnSaveQueries.HorizontalAlignment = HorizontalAlignment.Left;
                m_BtnSaveQueries.VerticalAlignment = VerticalAlignment.Center;
                m_BtnSaveQueries.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
                m_BtnSaveQueries.Margin = new Thickness(5, 0, 0, 0);

                #endregion

                #region Save Query Button

                //Save Query Button
                m_BtnOrganizeQueries = new Button();
                AddElement(m_BtnOrganizeQueries);
                m_BtnOrganizeQueries.Content = "Save Query";
                m_BtnOrganizeQueries.HorizontalAlignment = HorizontalAlignment.Left;
                m_BtnOrganizeQueries.VerticalAlignment = VerticalAlignment.Center;
                m_BtnOrganizeQueries.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
                m_BtnOrganizeQueries.Margin = new Thickness(5, 0, 0, 0);

                #endregion

                #region Organize Button

                //Organize Queries Button
                m_BtnClear = new Button();
                AddElement(m_BtnClear);
                m_BtnClear.Content = "Organize Queries";
                m_BtnClear.HorizontalAlignment = HorizontalAlignment.Left;
                m_BtnClear.VerticalAlignment = VerticalAlignment.Center;
                m_BtnClear.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
                m_BtnClear.Margin = new Thickness(5, 0, 0, 0);
                #endregion

                // Fills the toolbar area behind the buttons with the default skin colour.
                Grid.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
            }
            catch (Exception exception)
            {
                // A failure is wrapped and passed to the exception manager rather than rethrown,
                // so the constructor still returns, possibly with only some buttons added.
                UILayerException uiex = new UILayerException("Loading of FindFormToolbar control failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }

        /// <summary>
        /// Gives each element its own new column, so callers must add elements in display order.
        /// </summary>
        private void AddElement(FrameworkElement element)
        {
            //definintion
            ColumnDefinition currentColDef1 = new ColumnDefinition();
            // A default GridLength is Auto, so the column sizes itself to its element.
            currentColDef1.Width = new GridLength();

            //add to grid
            Grid.ColumnDefinitions.Add(currentColDef1);
            // Count minus one is the index of the column added above; with three columns present,
            // the element goes into column 2.
            Grid.Children.Add(element);

            //initialize
            element.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
            // Clears any margin the element had; callers set their own spacing after this call.
            element.Margin = new Thickness(0, 0, 0, 0);
        }
    }
}

/*
 * Builds a standalone design view for one grid layout model. The grid has a header row, holding
 * the layout's id as a title and a "Back To Designer" control, and a star-sized row below it
 * holding a VisualLayout that spans both columns. The constructor creates the grid and then calls
 * LoadView at once. Pressing the back control raises BackToDesignerClicked for whoever hosts this
 * designer. Terminate cleans up the base designer first and then the controls inside the snippet
 * grid.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{


    public class GridLayoutSnippetDesigner : ComponentDesigner
    {
        #region Members
        private VisualLayout m_VisualLayout;

        private Grid m_SnippetGridControl;

        /// <summary>
        /// Raised with this designer as sender and EventArgs.Empty; it is only raised when at least
        /// one handler is attached.
        /// </summary>
        public event EventHandler BackToDesignerClicked;
        #endregion Members



        /// <summary>
        /// Property to get the model object. The design view will be constructed using the <code> ModelObject.Model </code> .
        /// </summary>
        private GridLayout GridLayout
        {
            get
            {
                // Yields null when the model object is not a GridLayout; LoadView then throws at
                // the title line, and its catch block reports the failure.
                return this.m_ModelObject as GridLayout;
            }
        }

        /// <summary>
        /// Gets the grid used for building the design view.
        /// </summary>
        public Grid SnippetGridControl
        {
            get
            {
                return m_SnippetGridControl;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="associatedModel">Any model object derived from a ModelObject base type.</param>
        public GridLayoutSnippetDesigner(IModelObject associatedModel)
            : base(associatedModel, false, false)
        {
            AllowDrop = true;
            // The grid has to exist before LoadView runs, because LoadView adds every row, column
            // and element to it.
            this.m_SnippetGridControl = new Grid();

            LoadView();
        }

        /// <summary>
        /// Defines the snippet of the gridlayout view
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();
                // Row 0 is sized to the header; column 0 takes the remaining width and column 1 is
                // fixed at 150 pixels for the back control.
                GridUtil.AddRowDef(m_SnippetGridControl, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(m_SnippetGridControl, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(m_SnippetGridControl, 1, 150, GridUnitType.Pixel);

                DisplayTextControl title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "GridLayout Snippet  : " + this.GridLayout.Id);
                GridUtil.PlaceElement(m_SnippetGridControl, title, 0, 0);

                //buttin back to the designer
                Button btnBack = new Button();
                btnBack.Background = Brushes.Transparent;
                btnBack.BorderBrush = Brushes.Transparent;

                StackPanel buttonPanel = new StackPanel();
                buttonPanel.Orientation = Orientation.Horizontal;
                // Presses are caught through MouseDown on the panel inside the button rather than
                // through the button's Click event, so a press must land on the image or the
                // label.
                buttonPanel.MouseDown += OnButtonClick;
                btnBack.Content = buttonPanel;

                Image image = new Image();
                image.Source = base.ConvertToBitMapImage(Resource.GoBack);
                buttonPanel.Children.Add(image);

                TextBlock label = new TextBlock();
                label.Text = "Back To Designer";
                label.TextAlignment = TextAlignment.Center;
                label.Foreground = Brushes.Blue;
                label.TextDecorations = TextDecorations.Underline;
                label.VerticalAlignment = VerticalAlignment.Center;
                buttonPanel.Children.Add(label);

                GridUtil.PlaceElement(m_SnippetGridControl, btnBack, 0, 1);

                m_VisualLayout = new VisualLayout(GridLayout);
                // Row 1 takes the remaining height, and the layout is placed at row 1, column 0,
                // spanning one row and two columns, so it sits under both header cells.
                GridUtil.AddRowDef(m_SnippetGridControl, 1, GridUnitType.Star);
                GridUtil.PlaceElement(m_SnippetGridControl, m_VisualLayout, 1, 0, 1, 2);
            }
            catch (Exception ex)
            {
                // A failure while building is reported to the exception manager and not rethrown,
                // so the constructor still finishes, possibly with a partly built grid.
                UILayerException uiException = new UILayerException("Loading the GridLayoutSnippet designer failed.", ex);
                ExceptionManager exceptionManager = ExceptionManager.GetInstance();
                exceptionManager.HandleException(uiException);
            }

        }
        /// <summary>
        /// Terminates the designer and cleans the memory by deleting dependent resources.
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();

            // The snippet grid is created by this class, so its child controls are terminated
            // here, after the base cleanup.
            if (this.m_SnippetGridControl != null)
            {
                ComponentModelerUtilities.Instance.TerminatePanelControls(this.m_SnippetGridControl);
            }
        }

        private void OnButtonClick(object sender, MouseButtonEventArgs e)
        {
            if (this.BackToDesignerClicked != null)
            {
                this.BackToDesignerClicked(this, EventArgs.Empty);
            }
        }


    }
}

/*
 * Builds a WPF designer view for an ActionForm model: a Grid whose top row shows a page-header
 * title and a "Back To Designer" link, and whose lower row hosts a VisualLayout of the form. The
 * constructor creates the grid and immediately calls LoadView, which runs AddTitle and then
 * AddContentRegion, so the title row and both columns are defined before the content row. Mouse
 * presses on the link are forwarded to BackToDesignerClicked subscribers, and any exception they
 * raise goes to the ExceptionManager. Terminate runs the base teardown and then asks
 * ComponentModelerUtilities to terminate the controls placed in the grid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Documents;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{    
    /// <summary>
    /// ActionFormDesigner contains the ActionFormGrid and adds the listeners for each of the UIElements
    /// present in ActionForm.
    /// The actionFormGrid holds the ActionTitle and the forms.Layout within the 4 Regions.
    /// </summary>
    public class ActionFormDesigner : ComponentDesigner
    {
        #region Event
        /// <summary>
        /// Raised from the link's MouseDown handler with the original sender and mouse arguments;
        /// this class does no navigation of its own when the link is pressed.
        /// </summary>
        public event EventHandler BackToDesignerClicked;
        #endregion
        #region Instance Variables
        /// <summary>
        /// Current content control, kept so that AddContentRegion can terminate the previous layout
        /// before it builds a new one.
        /// </summary>
        private VisualLayout m_GridLayout = null;
        /// <summary>
        /// Root grid, exposed through ActionFormGrid; it is created in this class's constructor and
        /// must exist before LoadView runs.
        /// </summary>
        private Grid actionDesignerGrid = null;
        #endregion
        #region Properites
        /// <summary>
        /// The 'as' cast yields null when the constructor's model is not an ActionForm, and
        /// AddTitle's Component.Name would then throw, so the constructor needs an ActionForm.
        /// </summary>
        internal ActionForm Component
        {
            get
            {
                return m_ModelObject as ActionForm;
            }
        }

        public Grid ActionFormGrid
        {
            get { return actionDesignerGrid; }
        } 	
        #endregion

        /// <summary>
        /// Constructor for ActionFormDesigner 
        /// </summary>
        /// <param name="rootModel">ActionForm's model</param>
        public ActionFormDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            AllowDrop = true;
            // Assigned before LoadView because AddTitle and AddContentRegion write row and column
            // definitions and children into this grid.
            this.actionDesignerGrid = new System.Windows.Controls.Grid();
            LoadView();
        }

        /// <summary>
        /// Loads the actionForm Control to the Actionform Grid
        /// </summary>
        public override void LoadView()
        {
            // Order matters: AddTitle defines row 0 and both columns, then AddContentRegion adds
            // row 1. Nothing here clears existing definitions or children, so a further call adds
            // to the grid rather than rebuilding it.
            AddTitle();
            AddContentRegion();
        }

        /// <summary>
        /// Terminates the Action form by distilling all the objects
        /// </summary>
        public override void Terminate()
        {
            // Base teardown runs first; the null check guards only the grid field, which the
            // constructor assigns.
            base.Terminate();
            if (actionDesignerGrid != null)
            {
                ComponentModelerUtilities.Instance.TerminatePanelControls(actionDesignerGrid);
            }
        }

        #region Private Methods
        /// <summary>
        /// Adds title
        /// </summary>
        private void AddTitle()
        {
            // Row 0 is auto-sized to the title, column 0 takes the remaining width as a star
            // column, and column 1 is fixed at 150 pixels for the back link.
            GridUtil.AddRowDef(actionDesignerGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(actionDesignerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(actionDesignerGrid, 1, 150, GridUnitType.Pixel);
            // The heading is the fixed prefix followed by the model's Name; a form named Orders
            // shows "Action Form  : Orders".
            DisplayTextControl dispTxt = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "Action Form  : " + Component.Name);
            GridUtil.PlaceElement(actionDesignerGrid, dispTxt, 0, 0);

            #region Creting go back button
            // A transparent, borderless Button wraps an image and an underlined blue caption so
            // the control reads as a hyperlink.
            Button btnOpenNavigator = new Button();
            btnOpenNavigator.Background = Brushes.Transparent;
            btnOpenNavigator.BorderBrush = Brushes.Transparent;
            StackPanel buttonPanel = new StackPanel();
            buttonPanel.Orientation = Orientation.Horizontal;
            Image buttonImage = new Image();
            buttonImage.Source = this.ConvertToBitMapImage(Resource.GoBack);
            buttonPanel.Children.Add(buttonImage);
            TextBlock buttonTextBlock = new TextBlock();
            buttonTextBlock.Text = "Back To Designer";
            buttonTextBlock.TextAlignment = TextAlignment.Center;
            buttonTextBlock.Foreground = Brushes.Blue;
            buttonTextBlock.TextDecorations = TextDecorations.Underline;
            buttonTextBlock.VerticalAlignment = VerticalAlignment.Center;
            buttonPanel.Children.Add(buttonTextBlock);
            // The handler is attached to the inner StackPanel rather than to the Button's Click
            // event, so it runs on a mouse press over the image or caption.
            buttonPanel.MouseDown += new MouseButtonEventHandler(buttonPanel_MouseDown);

            btnOpenNavigator.Content = buttonPanel;
            GridUtil.PlaceElement(actionDesignerGrid, btnOpenNavigator, 0, 1);
            #endregion

        }

        /// <summary>
        /// Event handler for ButtonPanel
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">MouseButtonEventArgs</param>
        void buttonPanel_MouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // The subscriber check avoids invoking a null delegate when nobody listens.
                if (BackToDesignerClicked != null)
                {
                    BackToDesignerClicked(sender, e);
                }
            }
            catch (Exception excp)
            {
                // Subscriber exceptions are wrapped in UILayerException and given to the
                // ExceptionManager singleton instead of propagating into WPF input routing.
                UILayerException ex = new UILayerException(excp);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Adds content to the Content region of the ActionForm
        /// </summary>
        private void AddContentRegion()
        {
            // An earlier layout is terminated before the field is overwritten with a new one.
            if (m_GridLayout != null)
            {
                m_GridLayout.Terminate();
            }
            // This star row becomes row 1, directly below the auto-sized title row, and takes all
            // remaining height.
            GridUtil.AddRowDef(actionDesignerGrid, 1, GridUnitType.Star);
            m_GridLayout = new VisualLayout(Component);
            // Spanning two columns lets the form layout use the full width, including the area
            // under the 150-pixel link column.
            m_GridLayout.SetValue(Grid.ColumnSpanProperty, 2);
            GridUtil.PlaceElement(actionDesignerGrid, m_GridLayout, 1, 0);
        } 
        #endregion
    }
}

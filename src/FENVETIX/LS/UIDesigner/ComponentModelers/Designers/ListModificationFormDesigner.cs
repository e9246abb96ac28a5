/*
 * Builds a WPF designer view for a ListModificationForm model: a Grid whose first row holds a
 * page-header title and a "Back To Designer" link, and whose second row holds a VisualLayout of
 * the form. The constructor creates the grid and calls LoadView, which runs AddTitle and then
 * AddContentRegion, so the title row and both columns exist before the content row is added. Mouse
 * presses on the link are forwarded to BackToDesignerClicked subscribers, and their exceptions are
 * routed to the ExceptionManager. Terminate runs the base teardown and then has
 * ComponentModelerUtilities terminate the grid's controls.
 */
using System;
using System.Collections.Generic;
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
    /// ListModificationFormDesigner contains the ListModificationGrid and adds the listeners for each of the UIElements
    /// present in ListModificationForm.
    /// The ListModificationGrid holds the ListModificationTitle and the forms.Layout within the 4 Regions.
    /// </summary>
    public class ListModificationFormDesigner : ComponentDesigner
    {
        #region Event
        /// <summary>
        /// Raised from the link's MouseDown handler with the original sender and mouse arguments;
        /// this class performs no navigation itself.
        /// </summary>
        public event EventHandler BackToDesignerClicked;
        #endregion
        #region Instance Variables
        /// <summary>
        /// Current form layout, kept so AddContentRegion can terminate the old layout before
        /// creating its replacement.
        /// </summary>
        private VisualLayout m_GridLayout = null;
        /// <summary>
        /// Root grid, exposed through ListModificationDesignerGrid and created in the constructor.
        /// </summary>
        private Grid listModificationDesignerGrid = null;
        #endregion
        #region Properites
        /// <summary>
        /// The 'as' cast yields null when the model is not a ListModificationForm, and AddTitle's
        /// Component.Name would then throw, so the constructor needs that type.
        /// </summary>
        internal ListModificationForm Component
        {
            get
            {
                return m_ModelObject as ListModificationForm;
            }
        }

        public Grid ListModificationDesignerGrid
        {
            get { return listModificationDesignerGrid; }
        } 	
        #endregion

        /// <summary>
        /// Constructor for ListModificationFormDesigner 
        /// </summary>
        /// <param name="rootModel">ListModificationForm's model</param>
        public ListModificationFormDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            AllowDrop = true;
            // The grid is created before LoadView because AddTitle and AddContentRegion both write
            // into it.
            this.listModificationDesignerGrid = new System.Windows.Controls.Grid();
            LoadView();
        }

        /// <summary>
        /// Loads the ListModificationForm Control to the ListModificationForm Grid
        /// </summary>
        public override void LoadView()
        {
            // AddTitle must run first: it defines row 0 and both columns, and AddContentRegion
            // then adds row 1. No existing rows, columns or children are cleared, so a repeated
            // call appends to the grid.
            AddTitle();
            AddContentRegion();
        }

        /// <summary>
        /// Terminates the ListModification form by distilling all the objects
        /// </summary>
        public override void Terminate()
        {
            // Base teardown first, then the grid's controls; the constructor always assigns the
            // grid, so the null check only guards the field.
            base.Terminate();
            if (listModificationDesignerGrid != null)
            {
                ComponentModelerUtilities.Instance.TerminatePanelControls(listModificationDesignerGrid);
            }
        }

        #region Private Methods
        /// <summary>
        /// Adds title
        /// </summary>
        private void AddTitle()
        {
            // Row 0 sizes to its content, column 0 takes the leftover width as a star column, and
            // column 1 is a fixed 150-pixel column for the back link.
            GridUtil.AddRowDef(listModificationDesignerGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(listModificationDesignerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(listModificationDesignerGrid, 1, 150, GridUnitType.Pixel);
            // The heading is the fixed prefix plus the model's Name; a form named Orders shows
            // "List Modification Form  : Orders".
            DisplayTextControl dispTxt = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "List Modification Form  : " + Component.Name);
            GridUtil.PlaceElement(listModificationDesignerGrid, dispTxt, 0, 0);

            #region Creting go back button
            // The Button is made transparent and borderless and given an image with an underlined
            // blue caption, so it appears as a link.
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
            // The mouse handler is attached to the inner StackPanel instead of the Button's Click
            // event, so a press over the image or caption triggers it.
            buttonPanel.MouseDown += new MouseButtonEventHandler(buttonPanel_MouseDown);

            btnOpenNavigator.Content = buttonPanel;
            GridUtil.PlaceElement(listModificationDesignerGrid, btnOpenNavigator, 0, 1);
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
                // Raising the event only when a subscriber exists avoids calling a null delegate.
                if (BackToDesignerClicked != null)
                {
                    BackToDesignerClicked(sender, e);
                }
            }
            catch (Exception excp)
            {
                // A subscriber's exception is wrapped in UILayerException and given to the
                // ExceptionManager singleton instead of propagating into WPF's input routing.
                UILayerException ex = new UILayerException(excp);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Adds content to the Content region of the ListModificationForm
        /// </summary>
        private void AddContentRegion()
        {
            // Any existing layout is terminated before the field is reassigned.
            if (m_GridLayout != null)
            {
                m_GridLayout.Terminate();
            }
            // The star row becomes row 1, beneath the auto-sized title row, and takes the
            // remaining height.
            GridUtil.AddRowDef(listModificationDesignerGrid, 1, GridUnitType.Star);
            m_GridLayout = new VisualLayout(Component);
            // Spanning two columns lets the layout use the full width, including the space under
            // the 150-pixel link column.
            m_GridLayout.SetValue(Grid.ColumnSpanProperty, 2);
            GridUtil.PlaceElement(listModificationDesignerGrid, m_GridLayout, 1, 0);
        } 
        #endregion
    }   
}

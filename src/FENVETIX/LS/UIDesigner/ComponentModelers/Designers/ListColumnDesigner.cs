/*
 * Builds a WPF designer view for a ListColumn model: a Grid with a title row holding the column's
 * Label and a "Back To Designer" link, plus, when the column's Item is a layout container, a
 * second row with a layout control made by ControlFactory. The constructor creates the grid and
 * calls LoadView, which runs AddTitle and then AddContentRegion. Mouse presses on the link raise
 * BackToDesignerClicked, and subscriber exceptions are sent to the ExceptionManager. Terminate
 * runs the base teardown and then has ComponentModelerUtilities terminate the grid's controls.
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
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// ListColumnDesigner contains the ListColumnGrid and adds the listeners 
    /// </summary>
    public class ListColumnDesigner : ComponentDesigner
    {
        #region Delegates
        /// <summary>
        /// Delegate for Back To Designer Event.
        /// </summary>
        public event EventHandler BackToDesignerClicked;
        #endregion
        #region Instance Variables
        /// <summary>
        /// Last layout control built, kept so a later AddContentRegion can terminate it; it stays
        /// null while the Item is not a layout container.
        /// </summary>
        private BaseSelectableControl m_LayoutControl = null;
        /// <summary>
        /// Root grid, exposed through ListColumnGrid and created in the constructor before LoadView
        /// fills it.
        /// </summary>
        private Grid listColumnDesignerGrid = null;
        #endregion

        #region Properites

        /// <summary>
        /// The 'as' cast yields null for a model that is not a ListColumn, and AddTitle's
        /// Component.Label would then throw, so the constructor needs a ListColumn.
        /// </summary>
        internal ListColumn Component
        {
            get
            {
                return m_ModelObject as ListColumn;
            }
        }

        public Grid ListColumnGrid
        {
            get { return listColumnDesignerGrid; }
        } 	
        #endregion


        /// <summary>
        /// Constructor for ListColumnDesigner 
        /// </summary>
        /// <param name="rootModel">ListColumn's model</param>
        public ListColumnDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            AllowDrop = true;
            // The grid must be assigned before LoadView, because both AddTitle and
            // AddContentRegion add rows, columns and children to it.
            this.listColumnDesignerGrid = new System.Windows.Controls.Grid();
            LoadView();
        }

        #region Public Methods

        /// <summary>
        /// This method is used to load the ListColumn Control to listColumnDesignerGrid
        /// </summary>
        public override void LoadView()
        {
            // AddTitle defines row 0 and both columns first, so the content row added afterwards
            // becomes row 1. Existing definitions are not cleared, so another call appends to the
            // grid.
            AddTitle();
            AddContentRegion();
        }

        /// <summary>
        /// Overriden Terminate to terminate the controls of listColumnDesignerGrid
        /// </summary>
        public override void Terminate()
        {
            // Base teardown runs before the grid's controls are terminated; the constructor always
            // sets the grid, so the null check only protects that field.
            base.Terminate();
            if (listColumnDesignerGrid != null)
            {
                ComponentModelerUtilities.Instance.TerminatePanelControls(listColumnDesignerGrid);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Adds title
        /// </summary>
        private void AddTitle()
        {
            // Row 0 is auto-sized to the heading, column 0 fills the remaining width as a star
            // column, and column 1 is fixed at 150 pixels for the back link.
            GridUtil.AddRowDef(listColumnDesignerGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(listColumnDesignerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(listColumnDesignerGrid, 1, 150, GridUnitType.Pixel);
            // Concatenating with a string converts Label to text, so a null Label gives an empty
            // heading here rather than an exception.
            DisplayTextControl dispTxt = new DisplayTextControl(TextViewStyles.PageHeaderTitle, Component.Label + "");
            GridUtil.PlaceElement(listColumnDesignerGrid, dispTxt, 0, 0);
            #region Creting go back button
            // A transparent, borderless Button holds an image and an underlined blue caption,
            // making the control look like a hyperlink.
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
            // The handler sits on the inner StackPanel rather than on the Button's Click event, so
            // it reacts to a mouse press over the image or caption.
            buttonPanel.MouseDown += new MouseButtonEventHandler(buttonPanel_MouseDown);

            btnOpenNavigator.Content = buttonPanel;
            GridUtil.PlaceElement(listColumnDesignerGrid, btnOpenNavigator, 0, 1);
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
                // The null check skips raising the event when no subscriber is attached.
                if (BackToDesignerClicked != null)
                {
                    BackToDesignerClicked(sender, e);
                }
            }
            catch (Exception excp)
            {
                // Exceptions thrown by subscribers are wrapped in UILayerException and passed to
                // the ExceptionManager singleton rather than escaping into WPF's input handling.
                UILayerException ex = new UILayerException(excp);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Adds content to the Content region of the ListColumn
        /// </summary>
        private void AddContentRegion()
        {
            // A previously built layout control is terminated before a new one may replace it.
            if (m_LayoutControl != null)
            {
                m_LayoutControl.Terminate();
            }
            // Content is added only when Item is a LayoutContainerControl; otherwise no content
            // row is defined and the grid keeps just the title row.
            if(Component.Item != null && Component.Item is LayoutContainerControl)
            {
                GridUtil.AddRowDef(listColumnDesignerGrid, 1, GridUnitType.Star);
                // The factory builds a Layout control in Navigator usage; it has to return a
                // BaseSelectableControl, since the 'as' cast would otherwise leave null for the
                // SetValue call below.
                m_LayoutControl = ControlFactory.ConstructFormpaneControl(Component.Item, UXCCTSTypes.Layout, UsageType.Navigator) as BaseSelectableControl;
                // Spanning both columns gives the layout the full width beneath the title and the
                // 150-pixel link column.
                m_LayoutControl.SetValue(Grid.ColumnSpanProperty, 2);
                GridUtil.PlaceElement(listColumnDesignerGrid, m_LayoutControl, 1, 0);
            }            
        } 
        #endregion
    }
}

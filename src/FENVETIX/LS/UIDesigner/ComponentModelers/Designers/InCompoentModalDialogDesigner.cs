using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;

using Button = System.Windows.Controls.Button;
using Grid = System.Windows.Controls.Grid;
using GridUnitType = System.Windows.GridUnitType;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Modelling object that enables the development of in-component modal dialogs. Supports the navigation and default action buttons, containees(view/layout etc)
    /// and a function bar.
    /// </summary>
    public class InCompoentModalDialogDesigner : ComponentDesigner
    {
        #region Members
        /// <summary>
        /// A visual layout built over the dialog model itself, not over a GridLayout.
        /// </summary>
        private VisualLayout m_GridLayout;

        private Grid m_InComponentModalDialogGrid;

        private VisualToolbar tbControl;

        public event EventHandler BackToDesignerClicked;

        private DisplayTextControl title;

        private System.ComponentModel.IContainer components;
        #endregion Members

        /// <summary>
        /// Accessor
        /// </summary>
        internal ModalDialog Component
        {
            get { return this.m_ModelObject as ModalDialog; }
        }
        /// <summary>
        /// Gets the grid used for building the design view.
        /// </summary>
        public Grid InComponentModalDialogGrid
        {
            get
            {
                return m_InComponentModalDialogGrid;
            }
        }

        public InCompoentModalDialogDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            AllowDrop = true;
            // The grid must exist before LoadView fills it.
            this.m_InComponentModalDialogGrid = new Grid();
            LoadView();
        }

        /// <summary>
        /// The order fixes the rows. AddTitle adds row 0 and both columns, AddContentRegion adds
        /// row 1 and AddToolBar adds row 2.
        /// </summary>
        public override void LoadView()
        {
            AddTitle();

            AddContentRegion();

            AddToolBar();
        }

        /// <summary>
        /// Method to clean dependent resources
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();

            if (this.m_InComponentModalDialogGrid != null)
            {
                ComponentModelerUtilities.Instance.TerminatePanelControls(this.m_InComponentModalDialogGrid);
            }
        }

        /// <summary>
        /// Updates the view control upon change in the action from
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler runs first. The title and function bar are then updated here.
            base.OnModelPropertyChanged(sender, e);
            // If the property changed is title, look it up and change its value
            if (e.PropertyName == ActionForm.TitleProperty)
            {
                // A dialog loaded without a title has no title control. It is created the first
                // time the title is set and placed in the empty row 0, column 0.
                if (title == null && Component.Title != null)
                {
                    title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, Component.Title.Text);
                    GridUtil.PlaceElement(m_InComponentModalDialogGrid, title, 0, 0);
                }
                // The title text is refreshed whether the control was just created or already
                // existed.
                if (title != null && Component != null && Component.Title != null)
                {
                    title.Text = Component.Title.Text;
                }
            }
            else if (e.PropertyName == "FunctionBar")
            {
                if (tbControl != null)
                {
                    // Rebinding handles a replaced function bar object, and ReloadView then
                    // redraws it.
                    tbControl.Toolbar = Component.FunctionBar;
                    tbControl.ReloadView();
                }
            }
        }

        /// <summary>
        /// This method will be used to create the title control .This method should be called at design time when the title is added to the grid layout.
        /// If the title is already present then load the existing title else creates a new title
        /// </summary>
        private void AddTitle()
        {
            // Row 0 and both columns are defined here, so this must run before the content region
            // and toolbar are placed.
            GridUtil.AddRowDef(m_InComponentModalDialogGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(m_InComponentModalDialogGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(m_InComponentModalDialogGrid, 1, 150, GridUnitType.Pixel);

            //Load the title if child window has title.
            if (Component.Title != null)
            {
                // Add a label for the title of the window, on row 0, col 0, span 
                title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, Component.Title.Text);
                GridUtil.PlaceElement(m_InComponentModalDialogGrid, title, 0, 0);
            }

            //buttin back to the designer
            Button btnBack = new Button();
            btnBack.Background = Brushes.Transparent;
            btnBack.BorderBrush = Brushes.Transparent;

            StackPanel buttonPanel = new StackPanel();
            buttonPanel.Orientation = Orientation.Horizontal;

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
            // As in the snippet designer, only a press on the image or label raises the back
            // event.
            buttonPanel.MouseDown += buttonPanel_MouseDown;
            btnBack.Content = buttonPanel;

            GridUtil.PlaceElement(m_InComponentModalDialogGrid, btnBack, 0, 1);
        }

        private void buttonPanel_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (this.BackToDesignerClicked != null)
            {
                // The panel and the mouse args are forwarded as sender and e. Handlers cannot
                // assume the sender is the designer.
                this.BackToDesignerClicked(sender, e);
            }
        }

        /// <summary>
        /// This method will be used to create the content region control .This method should be called at design time when the content region is added to the grid layout.
        /// If a control is already loaded in the content region then it will be terminated and the new control will be placed instead. 
        /// </summary>
        private void AddContentRegion()
        {
            // Each call appends another star row in addition to replacing the layout.
            if (this.m_GridLayout != null)
            {
                this.m_GridLayout.Terminate();
            }
            GridUtil.AddRowDef(m_InComponentModalDialogGrid, 1, GridUnitType.Star);
            m_GridLayout = new VisualLayout(this.Component);
            // Span both columns so the content sits under the title and the back link.
            m_GridLayout.SetValue(Grid.ColumnSpanProperty, 2);
            GridUtil.PlaceElement(m_InComponentModalDialogGrid, m_GridLayout, 1, 0);
        }

        /// <summary>
        /// This method will be used to create the function control .This method should be called at design time when the function bar is added to the grid layout.
        /// </summary>
        private void AddToolBar()
        {
            Toolbar toolBar = null;

            toolBar = Component.FunctionBar;
            tbControl = new VisualToolbar(toolBar);
            tbControl.HorizontalAlignment = HorizontalAlignment.Right;

            GridUtil.AddRowDef(m_InComponentModalDialogGrid, 25, GridUnitType.Auto);
            // The toolbar is placed in row 2 across both columns and aligned to the right.
            GridUtil.PlaceElement(m_InComponentModalDialogGrid, tbControl, 2, 0, 1, 2);
        }

        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only when disposing managed resources and when
            // it has been created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}

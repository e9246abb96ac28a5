/*
 * Shows a side car view panel on its own WPF grid, exposed through SideCarViewPanelGrid, rather
 * than on the base designer's Grid. The constructor creates that grid and calls LoadView. LoadView
 * builds an Auto title row with the panel name and a back link, then a star content row holding a
 * VisualLayout of the panel. Clicking the back link raises BackToDesignerClicked so a host can
 * switch views. Terminate tears down the grid's controls after the base cleanup.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using WpfGrid = System.Windows.Controls.Grid;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using IContainer = System.ComponentModel.IContainer;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class SideCarViewPanelDesigner : ComponentDesigner
    {
        /// <summary>
        /// Raised with the clicked element and the mouse arguments; exceptions thrown by
        /// subscribers are routed to the ExceptionManager.
        /// </summary>
        public event EventHandler BackToDesignerClicked;
        internal SideCarViewPanel SideCarViewPanel
        {
            get
            {
                // Null when the model is not a SideCarViewPanel; AddTitle reads its Name, so
                // construction then fails.
                return m_ModelObject as SideCarViewPanel;
            }
        }

        VisualLayout m_GridLayout;
        WpfGrid sideCarViewPanelDesignerGrid;
        private IContainer components;
        public WpfGrid SideCarViewPanelGrid
        {
            get
            {
                return sideCarViewPanelDesignerGrid;
            }
        }


        public SideCarViewPanelDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            this.AllowDrop = true;
            sideCarViewPanelDesignerGrid = new WpfGrid();
            // The grid must exist before LoadView runs, since both the title and the content are
            // placed into it.
            LoadView();
        }

        public override void LoadView()
        {
            // Does not call base.LoadView. The title must come first so that it takes row 0 and
            // the content takes row 1.
            AddTitle();
            AddContentRegion();
        }

        public override void Terminate()
        {
            base.Terminate();
            if (sideCarViewPanelDesignerGrid != null)
                ComponentModelerUtilities.Instance.TerminatePanelControls(sideCarViewPanelDesignerGrid);
        }

        /// <summary>
        /// This method creates the title row
        /// consisting of the panel name and a link back to the designer
        /// </summary>
        private void AddTitle()
        {
            GridUtil.AddRowDef(sideCarViewPanelDesignerGrid, 1.0, GridUnitType.Auto);
            GridUtil.AddColumnDef(sideCarViewPanelDesignerGrid, 1.0, GridUnitType.Star);
            // Column 0 stretches for the title, and column 1 is pixel-sized for the back link.
            GridUtil.AddColumnDef(sideCarViewPanelDesignerGrid, 1.0, 150.0, GridUnitType.Pixel);

            DisplayTextControl titleLabel = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "SideCarPanel  : " + SideCarViewPanel.Name);
            GridUtil.PlaceElement(sideCarViewPanelDesignerGrid, titleLabel, 0, 0);

            Button buttonPanel = new Button();
            buttonPanel.Background = System.Windows.Media.Brushes.Transparent;
            buttonPanel.BorderBrush = System.Windows.Media.Brushes.Transparent;
            StackPanel up = new StackPanel();
            up.Orientation = System.Windows.Controls.Orientation.Horizontal;
            Image upImg = new Image();
            upImg.Source = ConvertToBitMapImage(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.GoBack);
            up.Children.Add(upImg);
            TextBlock textMax = new TextBlock();
            textMax.Text = "Back To Designer";
            textMax.TextAlignment = TextAlignment.Center;
            textMax.Foreground = System.Windows.Media.Brushes.Blue;
            textMax.TextDecorations = TextDecorations.Underline;
            textMax.VerticalAlignment = VerticalAlignment.Center;
            up.Children.Add(textMax);
            // The handler is attached to the stack panel content, so the event's sender is that
            // panel, not the button.
            up.MouseDown += new MouseButtonEventHandler(buttonPanel_MouseDown);
            buttonPanel.Content = up;
            GridUtil.PlaceElement(sideCarViewPanelDesignerGrid, buttonPanel, 0, 1);
        }


        private void buttonPanel_MouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // With no subscriber, the click does nothing.
                if (BackToDesignerClicked != null)
                {
                    BackToDesignerClicked(sender, e);
                }
            }
            catch (System.Exception exp)
            {
                UILayerException UIException = new UILayerException(exp);
                ExceptionManager.GetInstance().HandleException(UIException);
            }
        }

        /// <summary>
        /// This method adds the grid layout to the content region
        /// </summary>
        private void AddContentRegion()
        {
            if (m_GridLayout != null)
            {
                m_GridLayout.Terminate();
            }

            GridUtil.AddRowDef(sideCarViewPanelDesignerGrid, 1.0, GridUnitType.Star);
            m_GridLayout = new VisualLayout(this.SideCarViewPanel);
            // Spanning two columns lets the layout run under both the title and the back link.
            m_GridLayout.SetValue(WpfGrid.ColumnSpanProperty, 2);
            GridUtil.PlaceElement(sideCarViewPanelDesignerGrid, m_GridLayout, 1, 0);
        }

        protected override void Dispose(bool disposing)
        {
            // components is only created by InitializeComponent; otherwise it stays null and
            // nothing is disposed here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "SideCarViewPanelDesigner";
        }
    }
}

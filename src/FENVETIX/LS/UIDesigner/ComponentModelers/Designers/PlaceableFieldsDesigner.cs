/*
 * Builds a placeable-fields page in its own grid rather than in the base Grid. The page has a
 * title row with a header and a Back To Designer link, and below it a scrollable
 * VisualPlaceableFields for the model. The constructor builds the grid immediately through
 * LoadView, which does not call base.LoadView, and PlaceableFieldGrid exposes the result. Pressing
 * the link raises BackToDesignerClicked, and Terminate also terminates the controls held in this
 * grid.
 */
using System;
using System.Windows.Input;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class PlaceableFieldsDesigner : ComponentDesigner
    {
        /// <summary>
        /// Raised when the BackToDesigner Marker is clicked
        /// </summary>
        public event EventHandler BackToDesignerClicked;

        VisualPlaceableFields placeableFields;

        internal PlaceableFields PlaceableFields
        {
            get
            {
                return m_ModelObject as PlaceableFields;
            }
        }


        Grid placeableFieldDesignerGrid;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The PlaceableField Grid
        /// </summary>
        public Grid PlaceableFieldGrid
        {
            get { return placeableFieldDesignerGrid; }
        }

        /// <summary>
        /// Initializes a new instance of the PlaceableFieldsDesigner class.
        /// </summary>
        /// <param name="rootModel">The root model.</param>
        public PlaceableFieldsDesigner(IModelObject rootModel)
            : base(rootModel, false, false)
        {
            // The grid must exist before LoadView, which adds every row, column and control to it.
            placeableFieldDesignerGrid = new Grid();
            placeableFieldDesignerGrid.AllowDrop = true;
            LoadView();
        }

        public override void LoadView()
        {

            AddTitle();
            AddContentRegion();
        }

        /// <summary>
        /// This designer's controls live in placeableFieldDesignerGrid, so they are terminated here
        /// after the base cleanup.
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
            if (placeableFieldDesignerGrid != null)
                ComponentModelerUtilities.Instance.TerminatePanelControls(placeableFieldDesignerGrid);
        }


        private void AddTitle()
        {
            #region Segment

            // Row 0 is Auto. Column 0 (Star) holds the header, and column 1 is fixed at 150 pixels
            // for the back link.
            GridUtil.AddRowDef(placeableFieldDesignerGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(placeableFieldDesignerGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(placeableFieldDesignerGrid, 1, 150, GridUnitType.Pixel);

            DisplayTextControl pageHeader = new DisplayTextControl(TextViewStyles.PageHeaderTitle, "PlaceableFields");
            GridUtil.PlaceElement(placeableFieldDesignerGrid, pageHeader, 0, 0);
            Button buttonPanel = new Button();
            buttonPanel.Background = Brushes.Transparent;
            buttonPanel.BorderBrush = Brushes.Transparent;

            StackPanel sp = new StackPanel();
            sp.Orientation = Orientation.Horizontal;


            Image GOBACK = new Image();
            GOBACK.Source = ConvertToBitMapImage(Resource.GoBack);


            sp.Children.Add(GOBACK);

            TextBlock text = new TextBlock();
            text.Text = "Back To Designer";
            text.TextAlignment = TextAlignment.Center;
            text.Foreground = Brushes.Blue;
            text.TextDecorations = TextDecorations.Underline;
            text.VerticalAlignment = VerticalAlignment.Center;
            sp.Children.Add(text);

            // Only MouseDown on the stack panel is handled, not the Button's Click, so the event
            // comes from presses on the image or the text.
            sp.MouseDown += new MouseButtonEventHandler(buttonPanel_MouseDown);

            buttonPanel.Content = sp;

            GridUtil.PlaceElement(placeableFieldDesignerGrid, buttonPanel, 0, 1);

            #endregion Segment

        }

        /// <summary>
        /// Forwards the press to BackToDesignerClicked with the stack panel as sender. An exception
        /// thrown by a subscriber is wrapped in UILayerException and passed to ExceptionManager
        /// instead of propagating.
        /// </summary>
        private void buttonPanel_MouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (BackToDesignerClicked != null)
                {
                    BackToDesignerClicked(sender, e);
                }
            }
            catch (Exception ex)
            {
                UILayerException exManager = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exManager);
            }
        }

        private void AddContentRegion()
        {
            ScrollViewer sv = new ScrollViewer();
            sv.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            sv.HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden;
            sv.HorizontalAlignment = HorizontalAlignment.Stretch;

            GridUtil.AddRowDef(placeableFieldDesignerGrid, 1, 1, GridUnitType.Star);
            placeableFields = new VisualPlaceableFields(PlaceableFields);
            placeableFields.VerticalAlignment = VerticalAlignment.Top;
            sv.Content = placeableFields;
            // The scroll viewer fills row 1 (Star) and spans both title columns, and the fields
            // are top-aligned inside it.
            GridUtil.PlaceElement(placeableFieldDesignerGrid, sv, 1, 0, 1, 2);


        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only set by InitializeComponent, so it is disposed only when that
            // container exists and disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "PlaceableFieldsDesigner";
        }
    }
}

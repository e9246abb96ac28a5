/*
 * Shows a designer toolbar as a single-row grid, 30 pixels high, with a Save button and a Close
 * button laid out left to right. The constructor sets the margin and calls LoadView. LoadView
 * makes the base Grid the content and adds each button through AddElement, which appends one
 * auto-sized column per element. Load failures are wrapped and handed to the exception manager.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using BaseControls = FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities;
using Model = FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes;
using FENVETIX.LS.UI.Core.Model;
using Button = System.Windows.Controls.Button;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion
{
    #region StandardThingToolbar

    /// <summary>
    /// This is the Visual Representation of Thing Toolbar.
    /// This toolbar will appear only when the Thing Appearence is defined as Standard Header.
    /// This will contais the save and close buttons.
    /// </summary>
    public class StandardThingToolbar : BaseControls.BaseVisualControl
    {
        #region Private variables

        /// <summary>
        /// Internal, so reachable from elsewhere in the assembly. This class sets only their
        /// caption, alignment, margin and background, and attaches no click handlers.
        /// </summary>
        internal Button m_Save;
        internal Button m_Cancel;

        #endregion PrivateVariables

        #region Visual Control Overrides

        public override string SelectionText
        {
            get
            {
                // An empty selection text is returned for this toolbar.
                return string.Empty;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor is used to create the visuals for the Thing Toolbar.
        /// </summary>
        /// <param name="model"></param>
        public StandardThingToolbar(IModelObject model)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        #endregion

        #region Private Methods


        /// <summary>
        /// Used for loading the views for the Standard Thing Toolbar 
        /// (which will appear only the Thing Appearence is defined as Standard)
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();

                // The Grid provided by the base class becomes the content before any rows or
                // columns are added to it.
                this.Content = Grid;

                GridUtil.AddRowDef(Grid, 30, GridUnitType.Pixel);

                Grid.HorizontalAlignment = HorizontalAlignment.Stretch;
                Grid.VerticalAlignment = VerticalAlignment.Center;

                #region Buttons

                m_Save = new Button();
                // AddElement comes before the property settings because it resets the margin to
                // zero; the 5-pixel left margin set below would be lost if the order were
                // reversed.
                AddElement(m_Save);
                m_Save.Content = "Save";
                m_Save.HorizontalAlignment = HorizontalAlignment.Left;
                m_Save.VerticalAlignment = VerticalAlignment.Center;
                m_Save.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
                m_Save.Margin = new System.Windows.Thickness(5, 0, 0, 0);

                m_Cancel = new Button();
                AddElement(m_Cancel);
                m_Cancel.Content = "Close";
                m_Cancel.HorizontalAlignment = HorizontalAlignment.Left;
                m_Cancel.VerticalAlignment = VerticalAlignment.Center;
                m_Cancel.Background = SkinConstants.BRUSH_BUTTON_STANDARDBACKCOLOR;
                m_Cancel.Margin = new System.Windows.Thickness(5, 0, 0, 0);

                #endregion Buttons
                // The background is applied last, after both buttons have been placed.
                Grid.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
            }
            catch (Exception baseException)
            {
                UILayerException uiLayerException = new UILayerException("Loading of Standard Thing ToolBar control failed.", baseException);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void AddElement(FrameworkElement element)
        {
            ColumnDefinition aColDef = new ColumnDefinition();
            // A default GridLength has the Auto unit type, so each column is sized to its
            // element's content.
            aColDef.Width = new GridLength();
            Grid.ColumnDefinitions.Add(aColDef);
            Grid.Children.Add(element);
            // The element goes into the column just added: Save lands in column 0, Close in column
            // 1.
            element.SetValue(Grid.ColumnProperty, Grid.ColumnDefinitions.Count - 1);
            // This resets any margin set earlier, so callers set their own margin after this call.
            element.Margin = new Thickness(0, 0, 0, 0);
        }
        #endregion
    }
    #endregion StandardThingToolbar
}

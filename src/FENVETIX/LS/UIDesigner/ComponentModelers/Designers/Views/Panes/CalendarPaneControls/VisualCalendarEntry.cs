using System;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls
{
    /// <summary>
    /// This class reads the information of a CalendarEntry model object and is responsible
    /// for rendering it as a WPF user control.
    /// </summary>
    class VisualCalendarEntry : BaseSelectableControl
    {
        /// <summary>
        /// The container for this view.
        /// </summary>
        private Grid m_Container;

        /// <summary>
        /// Constructor which sets this control in scope with a given modelobject
        /// and initalizes its view.
        /// </summary>
        /// <param name="model">the model for this view</param>
        public VisualCalendarEntry(IModelObject model)
            : base(model)
        {
            // Set Container:
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            m_Container = new Grid();
            // Unlike the pattern controls, the container is set as Content before LoadView runs,
            // so the control shows at least an empty grid even if loading fails.
            this.Content = m_Container;
            LoadView();
        }

        /// <summary>
        /// Get the selection text (shown in the bottom panel of the UI Designer)
        /// for this control.
        /// </summary>
        public override string SelectionText
        {
            get { return "Entry"; }
        }

        /// <summary>
        /// Read all information about this model object and show the control visuals
        /// like it would be on a client.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                base.LoadView();

                #region Define Grid

                    // Define the row
                    RowDefinition row = new RowDefinition();
                    m_Container.RowDefinitions.Add(row);

                #endregion
            

                #region Display Grid
                    TextBlock textBlock = new TextBlock();
                    textBlock.Height = 20.0d;
                    textBlock.Text = "ENTRY";
                    textBlock.FontSize = 14.0d;
                    textBlock.TextAlignment = TextAlignment.Center;
                    textBlock.Background = Brushes.LightGray;
                    // This is a fixed placeholder label. No data from the model object is
                    // displayed.
                    GridUtil.PlaceElement(m_Container, textBlock, 0, 0);
                #endregion
            }
            catch (Exception)
            {
            }
        }
    }
}

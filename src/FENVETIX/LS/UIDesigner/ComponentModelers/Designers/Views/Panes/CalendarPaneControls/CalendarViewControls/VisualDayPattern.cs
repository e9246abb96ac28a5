using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// This class reads the information of a DayPattern model object and is responsible
    /// for rendering it as a WPF user control.
    /// </summary>
    public class VisualDayPattern : BaseSelectableControl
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
        public VisualDayPattern(IModelObject model)
            : base(model)
        {
            // Set Container:
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // Content is assigned only at the end of LoadView. If anything throws before that
            // point, the exception is swallowed and the control shows no content.
            m_Container = new Grid();
            LoadView();
        }

        /// <summary>
        /// Geter for DayPattern
        /// </summary>
        protected DayPattern DayPattern
        {
            get { return m_ModelObject as DayPattern; }
        }

        /// <summary>
        /// Get the selection text (shown in the bottom panel of the UI Designer)
        /// for this control.
        /// </summary>
        public override string SelectionText
        {
            get { return "DayPattern"; }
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

                    // Define the columns
                    ColumnDefinition col = new ColumnDefinition();
                    m_Container.ColumnDefinitions.Add(col);
                    ColumnDefinition col2 = new ColumnDefinition();
                    m_Container.ColumnDefinitions.Add(col2);
                    // The label column takes the remaining width, while the fixed 105-pixel column
                    // holds the 100-pixel-wide working-time summary.
                    m_Container.ColumnDefinitions[0].Width = new GridLength(600, GridUnitType.Star);
                    m_Container.ColumnDefinitions[1].Width = new GridLength(105);

                #endregion

                #region Display DayPattern
                
                // Text element
                TextBlock textBlock = new TextBlock();
                textBlock.Height = 20.0d;
                textBlock.Text = "DAY PATTERN";
                textBlock.FontSize = 14.0d;
                textBlock.TextAlignment = TextAlignment.Center;
                textBlock.Background = Brushes.LightGray;
                GridUtil.PlaceElement(m_Container, textBlock, 0, 0);

                // Display Summary Text
                VisualWorkingTime summary = new VisualWorkingTime(DayPattern.WorkingTime);
                summary.Width = 100;

                GridUtil.PlaceElement(m_Container, summary, 0, 1);

                #endregion
             
                // Set Content of Container.
                this.Content = m_Container;
            }
            catch (Exception)
            {
            }
        }
    }
}

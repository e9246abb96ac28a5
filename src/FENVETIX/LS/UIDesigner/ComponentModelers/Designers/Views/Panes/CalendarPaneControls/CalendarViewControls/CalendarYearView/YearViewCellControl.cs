/*
 * A single day cell of a year-view calendar grid, drawn as a stretched rectangle with a thin grey
 * border over it, both in one Grid that becomes the control's content. Setting IsToday,
 * IsSelected, IsWorkingDay or IsInvalidDate stores the flag and then calls SetCellFormat, which
 * only puts the shared grey brush back on the border. HasEntry and HasMoreIndicator just store
 * their values. ResetCellFormat detaches any stored left-click handler and restores both the
 * border brush and the border thickness, returning the cell to the look it had after construction.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarYearView
{
    public class YearViewCellControl : UserControl
    {
        /// <summary>
        /// One static brush shared by every cell instance: opaque grey with red, green and blue all
        /// at 100.
        /// </summary>
        private static readonly Brush normalBorderBrush =
           new SolidColorBrush(Color.FromArgb(255, 100, 100, 100));
        public delegate void CellSelectEventHandler(object sender, EventArgs e);
        public delegate void MoreActionEventHandler(object sender, EventArgs e);

        #region YearViewCellControl properties

        private bool isToday;
        public bool IsToday
        {
            get { return isToday; }
            set { isToday = value; SetCellFormat(); }
        }

        private bool isSelected;
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
                SetCellFormat();
            }
        }
        
        private bool isWorkingDay;
        public bool IsWorkingDay
        {
            get { return isWorkingDay; }
            set { isWorkingDay = value; SetCellFormat(); }
        }

        private bool hasMoreIndicator;
        public bool HasMoreIndicator
        {
            get { return hasMoreIndicator; }
            set { hasMoreIndicator = value; }
        }

        private bool hasEntry;
        public bool HasEntry
        {
            get { return hasEntry; }
            set { hasEntry = value; }
        }

        private bool isInvalidDate;
        public bool IsInvalidDate
        {
            get { return isInvalidDate; }
            set { isInvalidDate = value; SetCellFormat(); }
        }

        #endregion YearViewCellControl properties

        private Border cellBorder;
        private Grid partContainer;
        private Rectangle baseRectangle;
        /// <summary>
        /// Left-button handler held so it can be unsubscribed later; ResetCellFormat removes it
        /// from MouseLeftButtonDown and clears the field, so a reset cell keeps no click
        /// subscription.
        /// </summary>
        private MouseButtonEventHandler cellClickHandler;
        

        internal YearViewCellControl()
        {
            
            // The constructor is internal, so cells can only be created from inside this assembly.
            this.baseRectangle = new Rectangle();
            this.baseRectangle.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.baseRectangle.VerticalAlignment = VerticalAlignment.Stretch;
            this.baseRectangle.StrokeThickness = 0;
            this.baseRectangle.Margin = new Thickness(0);
            this.baseRectangle.Opacity = 100;
           
            this.cellBorder = new Border();
            this.cellBorder.BorderThickness = new Thickness( 0.1 );
            this.cellBorder.BorderBrush = normalBorderBrush;

            this.partContainer = new Grid();
            // The rectangle is added before the border, so both share the single Grid cell and the
            // border is drawn on top of the rectangle.
            this.partContainer.Children.Add( baseRectangle );
            this.partContainer.Children.Add( cellBorder );

            this.Content = partContainer;
            moreInitialized = false;

            // The backing fields are set directly rather than through the properties, so
            // SetCellFormat does not run once per flag during construction.
            this.hasEntry = false;
            this.hasMoreIndicator = false;
            this.isInvalidDate = false;
            this.isSelected = false;
            this.isToday = false;
            this.isWorkingDay = false;
        }

        private bool moreInitialized = false;


        private void InitializeMoreIcon()
        {
        }

        /// <summary>
        /// Called by four of the property setters; it reapplies only the brush and leaves the
        /// border thickness alone.
        /// </summary>
        internal void SetCellFormat()
        {
            this.cellBorder.BorderBrush = normalBorderBrush;
        }

        internal void ResetCellFormat()
        {
            if (cellClickHandler != null)
            {
                this.MouseLeftButtonDown -= cellClickHandler;
                cellClickHandler = null;
            }

            this.cellBorder.BorderBrush = normalBorderBrush;

            // The thickness is restored here as well, because ResetCellFormat is the only member
            // that puts the constructor's 0.1 border back.
            this.cellBorder.BorderThickness = new Thickness( 0.1 );
        }


    }


}

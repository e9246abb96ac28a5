/*
 * Hosts a Windows Forms DateTimePicker inside a WPF user control and keeps it in step with the
 * SelectedDate dependency property. The picker is created in the constructor but is only placed
 * into DateGrid, wrapped in a WindowsFormsHost, when Loaded fires. Closing the drop-down copies
 * the picker's value into SelectedDate, and setting SelectedDate pushes the date back into the
 * picker and raises PropertyChanged.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using System.Windows.Interop;
using System.ComponentModel;
using System;
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for CustomDatePicker.xaml
    /// </summary>
    public partial class CustomDatePicker : UserControl, INotifyPropertyChanged
    {
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        /// <summary>
        /// Backing delegate for PropertyChanged: the property callback reads it, and the event
        /// accessors update it with compare-exchange.
        /// </summary>
        private PropertyChangedEventHandler propertyChangedHandler;
        public DateTime SelectedDate
        {
            get { return (DateTime)GetValue(SelectedDateProperty); }
            set { SetValue(SelectedDateProperty, value); }
        }
        /// <summary>
        /// The DateTime.Now default is evaluated once, when the metadata is registered, so every
        /// instance shares that same default timestamp.
        /// </summary>
        public static readonly DependencyProperty SelectedDateProperty = DependencyProperty.Register("SelectedDate", typeof(DateTime), typeof(CustomDatePicker), new UIPropertyMetadata(DateTime.Now, new PropertyChangedCallback(CustomDatePicker.OnSelectedDate_PropertyChanged)));
        private static void OnSelectedDate_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {

            DateTime dateTime = (DateTime)e.NewValue;
            CustomDatePicker dtc = sender as CustomDatePicker;
            // Skips the write when the picker already holds the date, as when CloseUp has just set
            // SelectedDate from the picker itself.
            if (dtc.dateTimePicker.Value != dateTime)
            {
                // The bounds are exclusive, so DateTime.MinValue and DateTime.MaxValue reach
                // SelectedDate but are not copied into the picker; PropertyChanged still fires for
                // them.
                if (dateTime > DateTime.MinValue && dateTime < DateTime.MaxValue)
                {
                    dtc.dateTimePicker.Value = dateTime;
                    dtc.dateTimePicker.Update();
                }
            }
            if (dtc.propertyChangedHandler != null)
            {
                dtc.propertyChangedHandler(sender, new PropertyChangedEventArgs(e.Property.Name));
            }
        }
        public CustomDatePicker()
        {
            InitializeComponent();
            dateTimePicker = new System.Windows.Forms.DateTimePicker();
            dateTimePicker.CloseUp += dateTimePicker_CloseUp;
            this.Loaded += DateTimeControl_Loaded;
        }
        void dateTimePicker_CloseUp(object sender, EventArgs e)
        {
            // Only the CloseUp event copies the picker's value into SelectedDate.
            SelectedDate = dateTimePicker.Value;
        }
        void DateTimeControl_Loaded(object sender, RoutedEventArgs e)
        {
            WindowsFormsHost winhost = new WindowsFormsHost();
            // Both the picker and its host take DateGrid's declared Width, truncated to whole
            // pixels by the int cast.
            dateTimePicker.Width = (int)DateGrid.Width;
            winhost.Width = (int)DateGrid.Width;
            winhost.Child = dateTimePicker;
            DateGrid.Children.Add(winhost);
        }
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedEventHandler = this.propertyChangedHandler;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                // Combines the handler with a snapshot and publishes the result only if the field
                // still holds that snapshot; otherwise it retries with the newer value, so
                // concurrent subscriptions are not lost.
                do
                {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, propertyChangedEventHandler2);
                }
                while (propertyChangedEventHandler != propertyChangedEventHandler2);
            }
            remove
            {
                PropertyChangedEventHandler propertyChangedEventHandler = this.propertyChangedHandler;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                // Same compare-exchange retry as add, using Delegate.Remove.
                do
                {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChangedHandler, value2, propertyChangedEventHandler2);
                }
                while (propertyChangedEventHandler != propertyChangedEventHandler2);
            }
        }
    }
}

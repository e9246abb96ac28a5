/*
 * Wraps a text box in a border with inner shadows and up to four optional icons. FieldStyle and
 * IconStyle together decide which icon shows. Releasing the left button on any icon raises
 * ValueHelpRequested. Focusing the text box selects the enclosing selectable designer control.
 * Height follows RowSpan at 25 pixels per row.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Interaction logic for VisualInputField.xaml
    /// </summary>
    public partial class VisualInputField : UserControl
    {
        #region Fields
        /// <summary>
        /// Defaults to one row, although the constructor sets Height to 20 directly rather than
        /// going through RowSpan.
        /// </summary>
        int rowSpan = 1;
        private FieldStyles style;
        private IconStyles iconStyle;
        private bool hasBorder;
        #endregion

        #region Events
        public event EventHandler<EventArgs> ValueHelpRequested;
        #endregion Events

        #region Properties

        /// <summary>
        /// Setting this does not refresh the icons. A new style only takes effect the next time
        /// IconStyle is assigned, so FieldStyle should be set first.
        /// </summary>
        public FieldStyles FieldStyle
        {
            get { return style; }
            set 
            {
                style = value;
            }
        }
        /// <summary>
        /// After setting, the getter returns None whenever FieldStyle is not Editable, because
        /// ApplyIconStyle overwrites the field.
        /// </summary>
        public IconStyles IconStyle
        {
            get { return iconStyle; }
            set
            {
                iconStyle = value;
                ApplyIconStyle();
            }
        }
        public bool ReadOnly
        {
            get
            {
                return textBox.IsReadOnly;
            }
            set
            {
                textBox.IsReadOnly = value;
            }
        }
        public string Text
        {
            get
            {
                return textBox.Text;
            }
            set
            {
                textBox.Text = value;
            }
        }
        /// <summary>
        /// The setter switches between a 1-pixel frame with visible shadows and no frame with the
        /// shadows collapsed.
        /// </summary>
        public bool HasBorder
        {
            get { return hasBorder; }
            set
            {
                hasBorder = value;
                if (hasBorder)
                {
                    elementBorder.BorderThickness = new Thickness(1);
                    inner_shadow_1.Visibility = Visibility.Visible;
                    inner_shadow_2.Visibility = Visibility.Visible;
                }
                else
                {
                    elementBorder.BorderThickness = new Thickness(0);
                    inner_shadow_1.Visibility = Visibility.Collapsed;
                    inner_shadow_2.Visibility = Visibility.Collapsed;
                }
            }
        }

        public int RowSpan
        {
            get { return rowSpan; }
            set
            {
                rowSpan = value;
                // The text box is kept 5 pixels shorter than the control. For example, RowSpan 3
                // gives Height 75 and a text box height of 70.
                double height = 25*rowSpan;
                Height = height;
                textBox.Height = height - 5;
            }
        }
        #endregion Properties

        #region Constructors

        public VisualInputField()
            : this(true, false)
        {
        }
        public VisualInputField(bool hasBorder)
            : this(hasBorder, false)
        {
        }
        public VisualInputField(bool hasBorder, bool isTextEditControl)
        {
            InitializeComponent();
            Height = 20;
            // The text box draws no frame of its own, so elementBorder alone provides the visible
            // border.
            textBox.BorderThickness = new Thickness(0);
            this.hasBorder = hasBorder;
            // The constructor writes the field directly instead of using HasBorder, so only the
            // false case changes the visuals here.
            if (hasBorder == false)
            {
                elementBorder.BorderThickness = new Thickness(0);
                inner_shadow_1.Visibility = Visibility.Collapsed;
                inner_shadow_2.Visibility = Visibility.Collapsed;
            }
            // Text-edit mode turns the box into a wrapping multiline editor with vertical
            // scrolling only.
            if (isTextEditControl)
            {
                textBox.TextWrapping = TextWrapping.Wrap;
                textBox.AcceptsReturn = true;
                textBox.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                textBox.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            }
            // FieldStyle is set first so that ApplyIconStyle sees Editable and collapses all four
            // icons for None.
            FieldStyle = FieldStyles.Editable;
            IconStyle = IconStyles.None;

            // All four icons share one handler, and it runs on left button release.
            iconArrow.MouseLeftButtonUp += new MouseButtonEventHandler(icon_MouseLeftButtonDown);
            iconCalculator.MouseLeftButtonUp += new MouseButtonEventHandler(icon_MouseLeftButtonDown);
            iconCalendar.MouseLeftButtonUp += new MouseButtonEventHandler(icon_MouseLeftButtonDown);
            iconF4.MouseLeftButtonUp += new MouseButtonEventHandler(icon_MouseLeftButtonDown);
            textBox.GotFocus += new RoutedEventHandler(textBox_GotFocus);
        }
        #endregion Constructors

        #region Methods
        private void ApplyIconStyle()
        {
            // Non-editable fields never show an icon, whatever style was requested.
            if (style != FieldStyles.Editable)
                iconStyle = IconStyles.None;
            iconArrow.Visibility = (iconStyle == IconStyles.Arrow) ? Visibility.Visible : Visibility.Collapsed;
            iconCalculator.Visibility = (iconStyle == IconStyles.Calculator) ? Visibility.Visible : Visibility.Collapsed;
            iconCalendar.Visibility = (iconStyle == IconStyles.Calendar) ? Visibility.Visible : Visibility.Collapsed;
            iconF4.Visibility = (iconStyle == IconStyles.F4) ? Visibility.Visible : Visibility.Collapsed;
        }

        private void icon_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Nothing happens if there are no subscribers.
            if (ValueHelpRequested != null)
            {
                ValueHelpRequested(this, EventArgs.Empty);
            }
        }

        private void textBox_GotFocus(object sender, RoutedEventArgs e)
        {
            // Finds the selectable designer control that holds this field and selects it with
            // false as the second argument; if none is found, the focus change has no further
            // effect.
            BaseSelectableControl bsc = ComponentModelerUtilities.Instance.GetBaseSelectableControl((Control)this);
            if (bsc != null)
            {
                bsc.TriggerSelection(bsc, false);
            }
        }
        #endregion Methods
    }
}

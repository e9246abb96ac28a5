/*
 * A WPF tree item whose header is a horizontal panel holding an optional image and a text label,
 * which can be swapped for a text box to rename the item in place. A double-click on the label
 * starts editing, but only when Tag is set. Pressing Return or losing focus ends editing and
 * copies non-empty text back to the label. Subscribers to TextChanged are called when the text box
 * loses keyboard focus, whether or not the text changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows;
using System.Windows.Input;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    public class TreeNodeWithIcon : TreeViewItem
    {

        #region Properties

        #region Public

        #region HeaderText

        /// <summary>
        /// Writes both the label and the edit box so they agree; reads only the label, so text
        /// still being edited is not returned.
        /// </summary>
        public string HeaderText
        {
            set
            {
                textBlock.Text = value;
                txtBox.Clear();
                txtBox.Text = value;
            }
            get
            {
                return textBlock.Text;
            }
        }

        #endregion


        #region Icon

        public ImageSource Icon
        {
            set { icon.Source = value; }
            get { return icon.Source; }
        }

        #endregion

        #endregion

        #endregion

        #region Fields

        #region Private

        private StackPanel stack;
        private TextBlock textBlock;
        private Image icon;
        private TextBox txtBox;
        /// <summary>
        /// Backing delegate for TextChanged, read directly by the focus handler.
        /// </summary>
        private DependencyPropertyChangedEventHandler f;

        #endregion

        #endregion

        #region Events

        public event DependencyPropertyChangedEventHandler TextChanged
        {
            add
            {
                // Lock-free update: takes the current delegate, builds the combined one, and
                // stores it only if the field still holds what was read, retrying otherwise so
                // concurrent subscriptions are not lost.
                DependencyPropertyChangedEventHandler eh;

                do
                {
                    eh = this.f;
                } while (eh!= System.Threading.Interlocked.CompareExchange<DependencyPropertyChangedEventHandler>(ref this.f, ((DependencyPropertyChangedEventHandler)System.Delegate.Combine(eh, value)), eh));
            }
            remove
            {
                // Same compare-and-retry loop as add, but removing the handler.
                DependencyPropertyChangedEventHandler eh;
                do
                {
                    eh = this.f;

                } while (eh != System.Threading.Interlocked.CompareExchange<DependencyPropertyChangedEventHandler>(ref this.f, ((DependencyPropertyChangedEventHandler)System.Delegate.Remove(eh, value)), eh));
            }
        }
        #endregion

        #region Constructors & Destructor

        public TreeNodeWithIcon(string headerText,System.Drawing.Bitmap iconSource)
        {
            stack = new StackPanel();
            stack.Orientation = Orientation.Horizontal;

            this.Header = stack;

            // With a null bitmap no image is created, so the header holds only the label.
            if (iconSource != null)
            {
                icon = new Image();
                icon.VerticalAlignment = VerticalAlignment.Center;
                // Four pixels on the right separate the image from the text.
                icon.Margin = new System.Windows.Thickness(0, 0, 4, 0);
                icon.Source = ResourceUtil.ConvertToBitMapImage(iconSource);
                stack.Children.Add(icon);
            }

            textBlock = new TextBlock();
            textBlock.VerticalAlignment = VerticalAlignment.Center;

            stack.Children.Add(textBlock);
            textBlock.Text = headerText;
            textBlock.Visibility = Visibility.Visible;
            textBlock.MouseDown += new MouseButtonEventHandler(textBlock_MouseDown);

            // The text box is built hidden and stays out of the panel until BeginEdit adds it.
            txtBox = new TextBox();
            txtBox.VerticalAlignment = VerticalAlignment.Center;
            txtBox.Visibility = Visibility.Hidden;
            txtBox.LostKeyboardFocus += new KeyboardFocusChangedEventHandler(txtBox_LostKeyboardFocus);
            txtBox.LostFocus += new RoutedEventHandler(txtBox_LostFocus);
            txtBox.KeyUp += new KeyEventHandler(txtBox_KeyUp);
            txtBox.IsKeyboardFocusedChanged += new DependencyPropertyChangedEventHandler(txtBox_IsKeyboardFocusedChanged);
        }

        #endregion

        #region Events Handlers


        private void textBlock_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Single clicks and items without a Tag never enter edit mode.
            if (e.ClickCount == 2 && this.Tag!=null)
            {
                BeginEdit();
            }
        }

        private void txtBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                EndEdit();
            }
        }


        private void txtBox_LostFocus(object sender, RoutedEventArgs e)
        {
            EndEdit();
        }

        public void txtBox_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            EndEdit();
        }

        public void txtBox_IsKeyboardFocusedChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Fires only when focus is leaving, not when the box gains it; sender is the text box.
            if (f != null && (txtBox.IsKeyboardFocused == false))
                f(sender, e);
        }


        #endregion

        #region Methods

        #region Public
        public void BeginEdit()
        {
            // The box is cleared first so that setting SelectedText on the empty box leaves
            // exactly the current header text, which SelectAll then highlights for overtyping.
            txtBox.Clear();
            stack.Children.Remove(textBlock);
            txtBox.MinWidth = 50;
            txtBox.IsHitTestVisible = true;
            // If the box is already in the panel, editing is under way and nothing more is done.
            if (stack.Children.Contains(txtBox) == false)
            {
                stack.Children.Add(txtBox);
                txtBox.SelectedText = textBlock.Text;
                txtBox.Visibility = Visibility.Visible;
                txtBox.Focus();
                txtBox.SelectAll();
                textBlock.Visibility = Visibility.Hidden;
                textBlock.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Both focus-loss handlers call this, so it runs more than once per edit; the second run
        /// finds the label already back and changes nothing.
        /// </summary>
        public void EndEdit()
        {
            stack.Children.Remove(txtBox);
            // An empty box keeps the old header: clearing "Form1" and pressing Return still shows
            // "Form1".
            if (string.IsNullOrEmpty(txtBox.Text) == false)
                textBlock.Text = txtBox.Text;
            if (stack.Children.Contains(textBlock) == false)
            {
                stack.Children.Add(textBlock);
                txtBox.Visibility = Visibility.Hidden;
                textBlock.Visibility = Visibility.Visible;
            }
        }

        #endregion

        #endregion
    }
}

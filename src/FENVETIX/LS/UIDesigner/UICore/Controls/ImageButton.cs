/*
 * Provides a button whose content is a one-row, two-column grid that can hold a 16 by 16 icon on
 * the left and text on the right. Setting Icon or Header replaces the element in its column: the
 * previous one is removed and a freshly built one is added. A null value or a value of another
 * type is ignored and leaves the current element shown.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.UICore.Controls
{
    public class ImageButton : Button
    {
        #region Fields

        /// <summary>
        /// Grid built in the constructor and used as the button content; both change callbacks add
        /// their elements to it.
        /// </summary>
        private Grid _root;
        /// <summary>
        /// Current icon element; it is replaced whole on each new ImageSource rather than having
        /// its Source updated.
        /// </summary>
        private Image _img;
        /// <summary>
        /// Current header text element; it is replaced whole on each new string value.
        /// </summary>
        private TextBlock _txt;

        #endregion

        #region Dependency Properties

        /// <summary>
        /// Default null means no icon is drawn until a value is set.
        /// </summary>
        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(ImageSource), typeof(ImageButton),
            new UIPropertyMetadata(null, OnIcon_PropertyChanged));

        /// <summary>
        /// Typed as object, but only string values are shown; other content, such as a UI element,
        /// is ignored.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("Header", typeof(object), typeof(ImageButton),
            new UIPropertyMetadata(null, OnHeader_PropertyChanged));

        #endregion

        #region Public Properties

        public ImageSource Icon
        {
            get
            {

                return (ImageSource)this.GetValue(IconProperty);
            }
            set
            {
                this.SetValue(IconProperty, value);
            }

        }

        public object Header
        {
            get
            {
                return this.GetValue(HeaderProperty);
            }
            set
            {
                this.SetValue(HeaderProperty, value);
            }
        }

        #endregion

        #region Delegates

        private static void OnIcon_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ImageButton objUCItemContextMenu = sender as ImageButton;
            // Setting Icon to null keeps the previous image visible, since only non-null
            // ImageSource values reach this block.
            if (e.NewValue != null && e.NewValue is ImageSource)
            {
                // Removing the old image before adding the new one keeps a single icon in column
                // 0.
                if (objUCItemContextMenu._img != null) objUCItemContextMenu._root.Children.Remove(objUCItemContextMenu._img);
                objUCItemContextMenu._img = new Image();
                objUCItemContextMenu._img.Width = 16;
                objUCItemContextMenu._img.Height = 16;
                objUCItemContextMenu._img.HorizontalAlignment = HorizontalAlignment.Left;
                objUCItemContextMenu._img.VerticalAlignment = VerticalAlignment.Center;
                // Margins of 2 pixels left and right keep the icon off the button edge and the
                // text.
                objUCItemContextMenu._img.Margin = new Thickness(2, 0, 2, 0);
                Grid.SetColumn(objUCItemContextMenu._img, 0);
                Grid.SetRow(objUCItemContextMenu._img, 0);
                objUCItemContextMenu._img.Source = e.NewValue as ImageSource;
                objUCItemContextMenu._root.Children.Add(objUCItemContextMenu._img);
            }
        }

        private static void OnHeader_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ImageButton objUCItemContextMenu = sender as ImageButton;
            // Only string headers produce a TextBlock; the previous text stays when the new value
            // is null or of another type.
            if (e.NewValue != null && e.NewValue is String)
            {
                if (objUCItemContextMenu._txt != null) objUCItemContextMenu._root.Children.Remove(objUCItemContextMenu._txt);
                objUCItemContextMenu._txt = new TextBlock();
                objUCItemContextMenu._txt.Text = e.NewValue as string;
                objUCItemContextMenu._txt.HorizontalAlignment = HorizontalAlignment.Left;
                objUCItemContextMenu._txt.VerticalAlignment = VerticalAlignment.Center;

                // Column 1 places the text to the right of the icon in column 0.
                Grid.SetColumn(objUCItemContextMenu._txt, 1);
                Grid.SetRow(objUCItemContextMenu._txt, 0);
                objUCItemContextMenu._root.Children.Add(objUCItemContextMenu._txt);
            }
        }

        #endregion

        public ImageButton()
        {
            this._root = new Grid();
            this._root.HorizontalAlignment = HorizontalAlignment.Left;
            // Two columns and one row: the icon goes in column 0 and the text in column 1.
            ColumnDefinition objColDef1 = new ColumnDefinition();
            ColumnDefinition objColDef2 = new ColumnDefinition();
            this._root.ColumnDefinitions.Add(objColDef1);
            this._root.ColumnDefinitions.Add(objColDef2);

            RowDefinition objRowDef = new RowDefinition();
            this._root.RowDefinitions.Add(objRowDef);
            this.Content = this._root;
        }
    }
}

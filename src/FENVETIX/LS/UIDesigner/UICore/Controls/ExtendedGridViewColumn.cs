/*
 * Defines a GridView column with three extra dependency properties: a sort property name, a
 * default-sort flag and a full-content flag. Each column also centers the content of its header.
 * The class only stores the three values and does not read or act on them itself.
 */
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.UICore.Controls
{
    public class ExtendedGridViewColumn : GridViewColumn
    {
        /// <summary>
        /// Defaults to an empty string, not null.
        /// </summary>
        public static readonly DependencyProperty SortPropertyProperty =
            DependencyProperty.Register("SortProperty", typeof(string), typeof(ExtendedGridViewColumn),
            new UIPropertyMetadata(""));
        public static readonly DependencyProperty IsDefaultSortColumnProperty =
            DependencyProperty.Register("IsDefaultSortColumn", typeof(bool), typeof(ExtendedGridViewColumn),
                new UIPropertyMetadata(false));
        /// <summary>
        /// Defaults to true, unlike IsDefaultSortColumn, which defaults to false.
        /// </summary>
        public static readonly DependencyProperty IsFullContentColumnProperty =
            DependencyProperty.Register("IsFullContentColumn", typeof(bool), typeof(ExtendedGridViewColumn),
                new UIPropertyMetadata(true));

        public string SortProperty
        {
            get
            {
                return (string)this.GetValue(SortPropertyProperty);
            }
            set
            {
                this.SetValue(SortPropertyProperty, value);
            }
        }
        public bool IsDefaultSortColumn
        {
            get
            {
                return (bool)this.GetValue(IsDefaultSortColumnProperty);
            }
            set
            {
                this.SetValue(IsDefaultSortColumnProperty, value);
            }
        }
        public bool IsFullContentColumn
        {
            get
            {
                return (bool)this.GetValue(IsFullContentColumnProperty);
            }
            set
            {
                this.SetValue(IsFullContentColumnProperty, value);
            }
        }
        public ExtendedGridViewColumn()
        {
            // Each column builds its own header style, so header content is centered unless
            // HeaderContainerStyle is later replaced.
            Style objStyle = new Style(typeof(GridViewColumnHeader));
            Setter objSetter = new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Center);
            objStyle.Setters.Add(objSetter);
            this.HeaderContainerStyle = objStyle;
        }
    }
}

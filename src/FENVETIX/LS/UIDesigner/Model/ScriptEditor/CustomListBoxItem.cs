namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// <para>
    /// Purpose : This file is responsible for handling the Text and Image
    /// in a Listbox item in Intellisense/Autocompletion.
    /// </para>
    /// </summary>
    public class CustomListBoxItem : ListBoxItem
    {
        /// <summary>
        /// Holds the Grid control which holds both image and Text controls.
        /// </summary>
        private Grid rootGrid;

        /// <summary>
        /// Holds the Text control.
        /// </summary>
        private TextBlock textControl = new TextBlock();

        /// <summary>
        /// Holds the Image control.
        /// </summary>
        private Image imageControl = new Image();

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomListBoxItem"/> class.
        /// Sets the Text and Image property.
        /// </summary>
        /// <param name="Text">Text for the Listbox Item.</param>
        /// <param name="Image">Image for the Listbox Item.</param>
        public CustomListBoxItem(string Text, System.Windows.Media.Imaging.BitmapImage Image)
        {
            // TextContent and ImageContent write straight into the child controls, which already
            // exist as field initialisers, so they can be set before InitializeControl builds the
            // grid.
            this.TextContent = Text;
            this.ImageContent = Image;
            this.InitializeControl();
        }

        /// <summary>
        /// Gets or sets the Text Property of this Control.
        /// It gets or sets the Text of the Textblock inside.
        /// </summary>
        public string TextContent
        {
            get
            {
                return this.textControl.Text;
            }

            set
            {
                this.textControl.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Image Property of this Control.
        /// It gets or sets the Source of the Image inside.
        /// </summary>
        public ImageSource ImageContent
        {
            get
            {
                return this.imageControl.Source;
            }

            set
            {
                // A null image is ignored, so the previous source stays and a setter call can
                // never clear the icon.
                if (value != null)
                {
                    this.imageControl.SetValue(Image.SourceProperty, value);
                }
            }
        }

        /// <summary>
        /// Private Method that inilializes all the member controls.
        /// </summary>
        private void InitializeControl()
        {
            this.rootGrid = new Grid();
            ColumnDefinition ColumnDef = new ColumnDefinition();
            // The auto-width first column lets the icon column be at most 14 pixels plus margins,
            // and the star column gives the text the rest.
            ColumnDef.Width = new GridLength(1, GridUnitType.Auto);
            this.rootGrid.ColumnDefinitions.Add(ColumnDef);

            ColumnDef = new ColumnDefinition();
            ColumnDef.Width = new GridLength(1, GridUnitType.Star);
            this.rootGrid.ColumnDefinitions.Add(ColumnDef);

            // The controls are placed in the grid once here; setting the properties later only
            // changes their text or source.
            this.rootGrid.Children.Add(this.imageControl);
            this.imageControl.SetValue(Grid.RowProperty, 0);
            this.imageControl.SetValue(Grid.ColumnProperty, 0);
            this.imageControl.MaxHeight = 14;
            this.imageControl.MaxWidth = 14;
            this.imageControl.Margin = new Thickness(5, 2, 5, 2);
            this.rootGrid.Children.Add(this.textControl);
            this.textControl.SetValue(Grid.RowProperty, 0);
            this.textControl.SetValue(Grid.ColumnProperty, 1);
            this.textControl.Margin = new Thickness(5, 2, 5, 2);
            this.Background = Brushes.White;
            // The white background and minimum width keep items with short or empty text visible
            // and clickable in the list.
            this.MinWidth = 100;
            this.Content = this.rootGrid;
        }
    }
}

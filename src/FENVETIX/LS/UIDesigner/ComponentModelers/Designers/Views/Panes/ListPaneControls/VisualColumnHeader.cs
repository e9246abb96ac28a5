using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    /// <summary>
    /// This class creates the visual column header
    /// </summary>
    public class VisualColumnHeader : UserControl
    {

        /// <summary>
        /// Represents the background color of the table column header
        /// </summary>
        public static Brush BACKGROUND_COLOR = new SolidColorBrush(Color.FromArgb(255, 212, 217, 222));

        /// <summary>
        /// The object holds the label of the columns
        /// </summary>
        TextDependentProperty ColumnLabel;

        /// <summary>
        /// The primary Grid object of the VisualColumnHeader 
        /// </summary>
        Grid contentGrid;

        /// <summary>
        /// The TextBlock which represents the text of the TableHeader
        /// </summary>
        TextBlock headerText;

 
        /// <summary>
        /// Creates an instance of VisualColumnHeader
        /// </summary>
        /// <param name="label"></param>
        public VisualColumnHeader(TextDependentProperty label)
        {
            contentGrid = new Grid();

            this.ColumnLabel = label;
            this.contentGrid.Background = BACKGROUND_COLOR;
            this.contentGrid.HorizontalAlignment = HorizontalAlignment.Stretch;

            /*Adding TextBlock being the Header*/
            headerText = new TextBlock();
            // Wrapping lets long labels grow the header in height instead of being cut off at the
            // column width.
            headerText.TextWrapping = TextWrapping.Wrap;
            headerText.VerticalAlignment = VerticalAlignment.Center;
            headerText.Margin = new Thickness(3, 3, 3, 3);
            contentGrid.Children.Add(headerText);
            this.Content = contentGrid;
            // The font is applied before the first text is set, so the initial label is measured
            // with this style.
            FontManager.Instance.SetFontStyle1("Arial,11,Normal", headerText);
            // A null label leaves the header text empty.
            if (label != null)
            {
                UpdateText();
            }

        }

        /// <summary>
        /// This reads the label and determines the text that should be set to the TextBlock
        /// </summary>
        private void UpdateText()
        {
            String newText = null;
            if(ColumnLabel != null)
            {
                newText = ColumnLabel.Text;
            }

            // The text is assigned only when it differs, to avoid needless layout work.
            if (newText != headerText.Text)
            {
                headerText.Text = newText;
            }
        }

    }
}

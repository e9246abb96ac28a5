/*
 * Page shown by the custom pane, which writes data field values into its text blocks.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;



namespace ByDCustomPane
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            // Creates the XAML text blocks, which must exist before the pane sets them.
            InitializeComponent();
        }
    }
}

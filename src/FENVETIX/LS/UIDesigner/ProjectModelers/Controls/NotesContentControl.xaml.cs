/*
 * A WPF user control with no logic of its own: its constructor only builds the element tree
 * declared in the matching XAML.
 */
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for NotesContentControl.xaml
    /// </summary>
    public partial class NotesContentControl : UserControl
    {
        public NotesContentControl()
        {
            this.InitializeComponent();

        }

    }
}

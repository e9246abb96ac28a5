using FENVETIX.LS.UIDesigner.Connector.Model;
using FENVETIX.LS.UIDesigner.Connector.Model.UITemplate;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.UIFoundation.Views.Properties;
using FENVETIX.LS.UIDesigner.UISkins.Controls;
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
            // Named elements such as rtbNewNote and btnAddNote are created here and stay null
            // until this call returns.
            this.InitializeComponent();

        }

    }
}

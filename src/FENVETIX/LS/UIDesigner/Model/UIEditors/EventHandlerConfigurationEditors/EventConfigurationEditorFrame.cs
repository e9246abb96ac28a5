// Written from the callers: the Windows Forms dialog that hosts the WPF event configuration
// editor (UCEventConfigurationEditor), which closes it with OK or Cancel.
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors
{
    public class EventConfigurationEditorFrame : Form
    {
        public EventConfigurationEditorFrame(IImplementationController implController, IEventHandler evtHandler)
        {
            this.Text = "Event Configuration";
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            ElementHost host = new ElementHost();
            host.Dock = DockStyle.Fill;
            host.Child = new UCEventConfigurationEditor(implController, evtHandler, this);
            this.Controls.Add(host);
        }
    }
}

// Written from its caller (VisualDefaultSetNode.ShowConfiguration): the Windows Forms panel in
// which a default set of an implementation controller is edited. It hosts the WPF default set
// editor (UCDefaultSet) for the set given as SelectedDSet.
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    public class DefaultSetDesigner : System.Windows.Forms.UserControl
    {
        private readonly ElementHost m_ElementHost = new ElementHost();
        private OberonDefaultSet m_SelectedDSet;

        public DefaultSetDesigner(IImplementationController implementationController)
        {
            ImplementationController = implementationController;
            m_ElementHost.Dock = System.Windows.Forms.DockStyle.Fill;
            Controls.Add(m_ElementHost);
        }

        /// <summary>
        /// The controller whose default set is edited.
        /// </summary>
        public IImplementationController ImplementationController { get; set; }

        /// <summary>
        /// The default set shown; setting it puts a new editor for it in the panel.
        /// </summary>
        public OberonDefaultSet SelectedDSet
        {
            get { return m_SelectedDSet; }
            set
            {
                m_SelectedDSet = value;
                m_ElementHost.Child = value == null ? null : new UCDefaultSet(value);
            }
        }
    }
}

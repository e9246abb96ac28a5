using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    /// <summary>
    /// Project tree node of an implementation project template (.bct). Its icon shows the template
    /// as open until it is completed on the system.
    /// </summary>
    public class ImplProjectTemplateNode : CopernicusProjectFileNode
    {
        private bool completed;

        public ImplProjectTemplateNode(CopernicusProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        public override object GetIconHandle(bool open)
        {
            if (completed)
            {
                return Resources.BusinessConfigurationTemplate16x16.GetHicon();
            }
            return Resources.BusinessConfigurationTemplate16x16_inactive.GetHicon();
        }

        /// <summary>
        /// Called once the system has completed the template: the node shows it as completed.
        /// </summary>
        public void StatusSetCompleted()
        {
            completed = true;
            ReDraw(UIHierarchyElement.Icon);
        }
    }
}

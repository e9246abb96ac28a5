/*
 * Shows a business configuration file in the project tree with a fixed icon and the shared
 * file-node properties. It does nothing on default activation and blocks renaming whenever the
 * node has a URL.
 */
using System;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.BusinessConfiguration;
using VSLangProj80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.BusinessConfiguration.Controls;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    class BCViewNode : CopernicusProjectFileNode
    {
        public BCViewNode(CopernicusProjectNode root, ProjectElement element)
            : base((ProjectNode)root,
                element)
        {
        }

        public override object GetIconHandle(bool open)
        {
            return Resources.BusinessConfigurationSet.GetHicon();
        }

        /// <summary>
        /// Overrides the base default action with an empty body, so activating the node triggers
        /// nothing.
        /// </summary>
        protected override void DoDefaultAction()
        {
        }

        protected override NodeProperties CreatePropertiesObject()
        {
            return new CopernicusFileNodeProperties(this);
        }

        public override int SetEditLabel(string label)
        {
            // A node with a non-empty Url returns S_FALSE and skips the base rename. Only nodes
            // without a Url reach base.SetEditLabel.
            if (!String.IsNullOrEmpty(this.Url))
            {
                    return VSConstants.S_FALSE;
            }
            return base.SetEditLabel(label);
        }

        /// <summary>
        /// Gives other code a public way to refresh this node's source-control state icons.
        /// </summary>
        public void updateSCCStateIcon()
        {
            UpdateSccStateIcons();
        }

    }
}

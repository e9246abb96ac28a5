/*
 * A repository tree node for one solution, built from plain strings with no data row. It stores
 * the solution's attributes in public fields and derives its text, icon and tooltip from the usage
 * mode, name, subtype, patch flag and deletion flag.
 */
using SAP.Copernicus.Core.RepositoryView;
using System;
using System.Runtime.InteropServices;

namespace SAP.Copernicus.Core.RepositoryView.TreeModel
{
	[ComVisible(true)]
	[CLSCompliant(false)]
	public class SolutionNode : SAP.Copernicus.Core.RepositoryView.TreeModel.BaseNode
	{
		public string solutionName;
		public string solutionDescription;
		public string solutionType;
		public string pdiSubType;
		public string solutionVersion;
		public string devPartner;
		public string contactPerson;
		public string deploymentUnit;
		public string eMail;
		public bool patchSolution; //indicates if this is a patch, not to be confused with SolutionType = Patch solution, where the solution itself is a patch
		
		/// <summary>
		/// The deleted flag and the patch string only shape the display and patchSolution; neither
		/// is stored as given.
		/// </summary>
		public SolutionNode(string solutionNodeName, string solutionDescription, string version, string solutionType, string pdiSubType, string patch, bool deleted,  string devPartner, string contactPerson, string email, string deploymentUnit) : base(null)
		{
			this.solutionName = solutionNodeName;
			this.solutionDescription = solutionDescription;
			this.pdiSubType = pdiSubType;
			this.solutionType = solutionType;
			this.solutionVersion = version;
			this.devPartner = devPartner;
			this.contactPerson = contactPerson;
			this.eMail = email;
			this.deploymentUnit = deploymentUnit;
			// Any non-empty patch string marks the node as a patch, whatever its content.
			patchSolution = ! String.IsNullOrEmpty(patch);
            // Only the two support usage modes show the description, and with an empty one they
            // fall back to the name; for example description Sales and name ABC give the text
            // Sales (ABC).
            if (Protocol.Connection.getInstance().UsageMode == Protocol.UsageMode.Support || Protocol.Connection.getInstance().UsageMode == Protocol.UsageMode.SupportPackage)
			{
				if (String.IsNullOrEmpty(solutionDescription))
				{
					this.Text = solutionName;
				}
				else
				{
					this.Text = solutionDescription + " ("  + solutionName + ")";
				}
			}
			else
			{
				this.Text = solutionName;
			}
			// The icon depends on name, subtype and patch flag, and the selected image is set to
			// the same index so the icon stays the same on selection.
			ImageIndex = EntityImageList.getImageIndexForSolution(solutionName, pdiSubType, patchSolution);
			SelectedImageIndex = ImageIndex;

            // Only the first matching branch sets a tooltip: a pending deletion wins over
            // everything, then a name starting with Z, and subtype 10 counts only together with
            // the patch flag. If none match, no tooltip is set. A null name reaches StartsWith
            // whenever deleted is false, so the name must not be null then.
            if (deleted)
            {
                ToolTipText = CopernicusResources.TTDelPending;
            }
            else if (solutionName.StartsWith("Z"))
            {
                ToolTipText = CopernicusResources.TTSandboxSol;
            }
            else if (pdiSubType == "10" && patchSolution)
            {
                ToolTipText = CopernicusResources.TTPatchSolution;
            }
            else if (pdiSubType == "TS")
            {
                ToolTipText = CopernicusResources.TTTemplateSolution;
            }
            else if (pdiSubType == "GS")
            {
                ToolTipText = CopernicusResources.TTGlobalSol;
            }
			
		}
		
		public override NodeType getNodeType()
		{
			return NodeType.Solution;
		}
	}
}

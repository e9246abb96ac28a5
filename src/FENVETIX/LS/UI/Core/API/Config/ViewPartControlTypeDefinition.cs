using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Config
{
	/// <summary>
	/// A copy of a ViewPartControlType that view part controls keep as their own definition.
	/// </summary>
	public class ViewPartControlTypeDefinition : ViewPartControlType
	{
        /// <summary>
        /// Creates a ControlType Definition.  A ControlType Definition describes how to view a particular ControlType
        /// or ViewPartControlType.
        /// </summary>
        /// <param name="controlType">The ControlType from the view partition model that references the config file.</param>
        public ViewPartControlTypeDefinition(ViewPartControlType controlType)
        {
            this.assemblyName = controlType.assemblyName;
            this.descriptionTextPoolId = controlType.descriptionTextPoolId;
            this.id = controlType.id;
            this.name = controlType.name;
            this.Resource = controlType.Resource;
            this.Config = controlType.Config;
            this.textTextPoolId = controlType.textTextPoolId;
            this.typeName = controlType.typeName;
            
        }

	}
}

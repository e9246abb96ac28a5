using System.Collections.Generic;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Config
{
	/// <summary>
	/// A copy of a ControlType with a name lookup for its resources. Unlike the view part copy, it
	/// does not copy Config.
	/// </summary>
	public class ControlTypeDefinition : ControlType
	{
		private Dictionary<string, ResourceType> resourceLookup;

		/// <summary>
		/// Creates a ControlType Definition.  A ControlType Definition describes how to view a particular ControlType
		/// or ViewPartControlType.
		/// </summary>
		/// <param name="controlType">The ControlType from the view partition model that references the config file.</param>
		public ControlTypeDefinition(ControlType controlType)
		{
			this.assemblyName = controlType.assemblyName;
			this.descriptionTextPoolId = controlType.descriptionTextPoolId;
			this.id = controlType.id;
			this.name = controlType.name;
			this.Resource = controlType.Resource;
			this.textTextPoolId = controlType.textTextPoolId;
			this.typeName = controlType.typeName;
		}

		/// <summary>
		/// Returns null for an unknown name. The lookup is built on the first call, so resources
		/// added after that are not found.
		/// </summary>
		public ResourceType LookupResourceDefinition(string name)
		{
			if (resourceLookup == null)
			{
				resourceLookup = new Dictionary<string, ResourceType>();
				// Resource names must be unique; a duplicate makes Dictionary.Add throw on the
				// first lookup.
				foreach (ResourceType rd in Resource)
				{
					resourceLookup.Add(rd.name, rd);
				}
			}

			if (resourceLookup.ContainsKey(name))
			{
				return resourceLookup[name];
			}
			else
			{
				return null;
			}
		}
	}
}

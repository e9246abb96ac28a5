using System;
using System.ComponentModel;

namespace SAP.CopernicusProjectView.Attributes
{
	/// <summary>
	/// A description attribute whose text is looked up in the resources.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	internal sealed class ResourcesDescriptionAttribute : DescriptionAttribute
	{
		private bool replaced;

		public ResourcesDescriptionAttribute(string description)
			: base(description)
		{
		}

		public override string Description
		{
			get
			{
				if (!this.replaced)
				{
					this.replaced = true;
					this.DescriptionValue = Resource.GetString(base.Description);
				}
				return base.Description;
			}
		}
	}
}

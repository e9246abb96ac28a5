using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.API.Controller;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Media;
using FENVETIX.LS.UI.Core.API.Config;
using FENVETIX.LS.UI.Core.API.Model;
using System.Text;
using System.Windows;
using System.Windows.Automation;

namespace FENVETIX.LS.UI.Core.API.ViewPart
{
	/// <summary>
	/// Superclass for all view components.
	/// A view component is the abstraction for a particular user interface.
	/// </summary>
	public abstract class AbstractViewPartControl : UserControl
	{
		/// <summary>
		/// Initialize and ViewPartControlTypeDefinition set these fields. Terminate clears only the
		/// controller.
		/// </summary>
		protected IComponentController componentController;
		protected Grid clientCanvas;
		protected ViewPartControlTypeDefinition viewPartControlTypeDefinition;
		/// <summary>
		/// These three lookups are built lazily on first use and never rebuilt. If the definition
		/// changes after a lookup, that lookup keeps the old entries.
		/// </summary>
		private Dictionary<string, ConfigType> configLookup;
		private Dictionary<string, ResourceType> resourceLookup;
		private Dictionary<string, NamedDependentPropertyType> propertyLookup;

		/// <summary>
		/// This event hides UIElement's event of the same name and is raised from ArrangeOverride
		/// with the final size.
		/// </summary>
		public event EventHandler<LayoutUpdatedEventArgs> LayoutUpdated;

		/// <summary>
		/// Initializes the view component with a component controller as the root element of the contained
		/// content of this UserControl.
		/// </summary>
		/// <param name="componentController"></param>
		public void Initialize(IComponentController componentController)
		{
			// The Grid becomes the only content of this control. OnInitialize runs after it
			// exists, so subclasses can add children to clientCanvas.
			this.componentController = componentController;
			clientCanvas = new Grid();
			Content = clientCanvas;

			OnInitialize();
		}


		/// <summary>
		/// Initializes the viewPartControlDefinition IF it has not already been initialized by a subclass typically
		/// do to config implementation.  It returns null if both are null.
		/// </summary>
		public ViewPartControlTypeDefinition ViewPartControlTypeDefinition
		{
			get
			{
				// A definition set through the setter takes priority. The default is looked up
				// only while the field is still null.
				if (viewPartControlTypeDefinition != null)
				{
					return viewPartControlTypeDefinition;
				}
				else
				{
					String configDefName = GetViewPartControlDefaultDefinitionName();
					// When the subclass gives no default name, this returns null, and the next
					// read tries the lookup again.
					if (configDefName != null)
					{
						var controlDefinition = VisualConfiguration.Instance.LookupViewPartControlDefinition(configDefName);
						viewPartControlTypeDefinition = new ViewPartControlTypeDefinition(controlDefinition);
						// The automation id always follows the definition id, whether the
						// definition comes from this lookup or from the setter.
						AutomationProperties.SetAutomationId(this, viewPartControlTypeDefinition.id);
					}
					return viewPartControlTypeDefinition;
				}
			}

			set
			{
				viewPartControlTypeDefinition = value;
				if (viewPartControlTypeDefinition != null) AutomationProperties.SetAutomationId(this, viewPartControlTypeDefinition.id); else AutomationProperties.SetAutomationId(this, null);

            }
		}

		public IComponentController ComponentController
		{
			get
			{
				return componentController;
			}
		}

		/// <summary>
		/// Destroys all components.
		/// </summary>
		public void Terminate()
		{
			OnTerminate();
			// OnTerminate still has the controller available. It is cleared only after OnTerminate
			// returns.
			componentController = null;
		}

		/// <summary>
		/// Gets ViewPartControl's default config definition name.  The subclass should override this method and provide
		/// the config definition name if it exists, otherwise this method returns null.
		/// </summary>
		/// <returns></returns>
		protected virtual string GetViewPartControlDefaultDefinitionName()
		{
			return null;
		}

		/// <summary>
		/// Gets the configuration value that appears in the the view part control type definition.
		/// </summary>
		/// <param name="name">The name of the configuration parameter associated with the view part control type.</param>
		/// <returns></returns>
		public string GetConfigurationParameter(string name)
		{
			// Goes through the property, so the first call may load the default definition.
			// Config names must be unique, or Dictionary.Add throws.
			if (configLookup == null)
			{
				configLookup = new Dictionary<string, ConfigType>();
				List<ConfigType> configs = ViewPartControlTypeDefinition.Config;
				if (configs != null)
				{
					foreach (ConfigType cd in configs)
					{
						configLookup.Add(cd.name, cd);
					}
				}
			}

			if (configLookup.ContainsKey(name))
			{
				return configLookup[name].value;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns null when the resource does not resolve to a string.
		/// </summary>
		public SolidColorBrush GetSolidColorBrush(ResourceType resourceDef)
		{
			string colorStr = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (colorStr == null)
			{
				return null;
			}
			
			return ConfigResourceAccessor.Instance.GetSolidColorBrush(colorStr);
		}

		public string GetResourceValue(string resourceName)
		{

			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return null;
			}

			string colorStr = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (colorStr == null)
			{
				return null;
			}

			return colorStr;

		}

		public SolidColorBrush GetSolidColorBrush(string resourceName)
		{
			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return null;
			}

			string colorStr = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (colorStr == null)
			{
				return null;
			}
			return ConfigResourceAccessor.Instance.GetSolidColorBrush(colorStr);
		}

		public LinearGradientBrush GetLinearGradientBrush(ResourceType resourceDef)
		{
			string colorStr = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (colorStr == null)
			{
				return null;
			}

			return ConfigResourceAccessor.Instance.GetLinearGradientBrush(colorStr);
		}

		/// <summary>
		/// Returns DEFAULT_MARGIN when the resource is missing, does not resolve, or has no
		/// "margin::" prefix.
		/// </summary>
		public Thickness GetMargin(string resourceName)
		{

			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return ConfigResourceAccessor.DEFAULT_MARGIN;
			}

			string resValue = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (resValue == null)
			{
				return ConfigResourceAccessor.DEFAULT_MARGIN;
			}
			else if (resValue.StartsWith("margin::"))
			{
				return ConfigResourceAccessor.Instance.GetMargin(resValue);
			}

			return ConfigResourceAccessor.DEFAULT_MARGIN;
		}

		/// <summary>
		/// The prefix picks the brush type: "lgradient::" gives a gradient and "color::" gives a
		/// solid color. Any other value returns null.
		/// </summary>
		public Brush GetBrush(string resourceName)
		{
			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return null;
			}

			string colorStr = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (colorStr == null)
			{
				return null;
			}
			else if (colorStr.StartsWith("lgradient::"))
			{
				return ConfigResourceAccessor.Instance.GetLinearGradientBrush(colorStr);

			}
			else if (colorStr.StartsWith("color::"))
			{
				return ConfigResourceAccessor.Instance.GetSolidColorBrush(colorStr);
			}

			return null;
		}

		public LinearGradientBrush GetLinearGradientBrush(string resourceName)
		{
			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return null;
			}

			string colorStr = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (colorStr == null)
			{
				return null;
			}
			return ConfigResourceAccessor.Instance.GetLinearGradientBrush(colorStr);
		}

		public FontInfo GetFontInfo(ResourceType resourceDef)
		{
			string fontString = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (fontString == null)
			{
				return null;
			}

			return ConfigResourceAccessor.Instance.GetFontInfos(fontString);
		}

		public FontInfo GetFontInfo(string resourceName)
		{
			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return null;
			}

			string fontString = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (fontString == null)
			{
				return null;
			}
			return ConfigResourceAccessor.Instance.GetFontInfos(fontString);
		}

		public ImageInfo GetImageInfo(ResourceType resourceDef)
		{
			string imageFilename = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (imageFilename == null)
			{
				return null;
			}

			return ConfigResourceAccessor.Instance.GetImageInfo(imageFilename);
		}

		public ImageInfo GetImageInfo(string resourceName)
		{
			return GetImageInfo(resourceName, null);
		}

		/// <summary>
		/// Retrieves the details of the configured image (including ImageSource values) for arbitrary image resources
		/// or those requiring custom formatting.  In order to retrieve an image with arbitrary values embedded in a resource name
		/// (such as a for global style by-D I/OBJECT image where the Object ID is embedded in the name) the resource name for the image
		/// should contain a place holder such as '{0}'.  The image can then be referenced like this...
		///  GetImageInfo("LOGO", "AA") - for image resource named LOGO.AA
		/// </summary>
		/// <param name="resourceName">the anw resource name for the image</param>
		/// <param name="parameter">the value to replace the place holder with when fetching the image.  EG: if resource
		/// name is LOGO.{0} then you would specifiy the actual value of the resource you want to retrieve.  IN this instance
		/// the actual value is the object id.</param>
		/// <returns></returns>
		public ImageInfo GetImageInfo(string resourceName, string parameter)
		{
			ResourceType resourceDef = GetResource(resourceName);
			if (resourceDef == null)
			{
				return null;
			}

			string imageFilename = VisualConfiguration.Instance.ResolveResourceString(resourceDef);
			if (imageFilename == null)
			{
				return null;
			}

			// The resolved string is used as a format pattern. For example, "LOGO.{0}" with "AA"
			// gives "LOGO.AA". Without a parameter the string is used as it is.
			if (parameter != null)
			{
				imageFilename = String.Format(imageFilename, parameter);
			}
			return ConfigResourceAccessor.Instance.GetImageInfo(imageFilename);

		}

		public ResourceType GetResource(string resourceName)
		{
			if (resourceLookup == null)
			{
				resourceLookup = new Dictionary<string, ResourceType>();
				// Goes through the property, so the first call may load the default definition.
				List<ResourceType> cres = ViewPartControlTypeDefinition.Resource;
				if (cres != null)
				{
					foreach (ResourceType rd in cres)
					{
						resourceLookup.Add(rd.name, rd);
					}
				}
			}

			if (resourceLookup.ContainsKey(resourceName))
			{
				return resourceLookup[resourceName];
			}
			else
			{
				return null;
			}
		}

		public NamedDependentPropertyType LookupBoundPropertyDefinition(string name)
		{
			if (propertyLookup == null)
			{
				propertyLookup = new Dictionary<string, NamedDependentPropertyType>();
				// Goes through the property, like the config lookup. Bound property names must be
				// unique.
				List<NamedDependentPropertyType> pds = ViewPartControlTypeDefinition.BoundProperty;
				if (pds != null)
				{
					foreach (NamedDependentPropertyType pd in pds)
					{
						propertyLookup.Add(pd.name, pd);
					}
				}
			}

			if (propertyLookup.ContainsKey(name))
			{
				return propertyLookup[name];
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// For example, "My.Type ID=x COMPONENT=y". Each part is left out when its value is null.
		/// </summary>
		public override string ToString()
		{
			StringBuilder buf = new StringBuilder(GetType().FullName);
			if (viewPartControlTypeDefinition != null)
			{
				buf.Append(" ID=");
				buf.Append(viewPartControlTypeDefinition.id);
			}
			if (componentController != null)
			{
				buf.Append(" COMPONENT=");
				buf.Append(componentController.ComponentName);
			}

			return buf.ToString();
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			// Raised on every arrange pass, before the base arrange runs.
			if (LayoutUpdated != null)
			{
				LayoutUpdated(this, new LayoutUpdatedEventArgs(finalSize));
			}

			return base.ArrangeOverride(finalSize);
		}

		protected abstract void OnInitialize();

		protected abstract void OnTerminate();


	}


}

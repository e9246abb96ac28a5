namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// Base for toolbox helpers. With no overrides it offers no toolbox items and finds none by id.
	/// </summary>
	public abstract class MetamodelToolboxHelperBase
	{
		public const string ToolboxFilterString = "Metamodel.1.0";

		private IServiceProvider sp;

		protected MetamodelToolboxHelperBase(IServiceProvider serviceProvider)
		{
			if (serviceProvider == null)
			{
				throw new ArgumentNullException("serviceProvider");
			}
			this.sp = serviceProvider;
		}

		protected IServiceProvider ServiceProvider
		{
			get { return this.sp; }
		}

		public static string DefaultToolboxTabName
		{
			// if toolbox items are grouped using tabs, than use this string for toolbox items for which no
			// specific tab was defined
			get { return string.Empty; }
		}

		/// <summary>
		/// Returns 0, which matches neither documented case, -1 for no limit or a positive maximum.
		/// </summary>
		public static int DefaultToolboxTabToolboxItemsCount
		{
			// implement this only if you use toolbox tabs and you want to limit the number of toolbox items added 
			// for tabs that are not the active tab
			// -1 - no limit
			// > 0 - maximum of x items will be added
			get { return 0; }
		}

		public virtual IList<ModelingToolboxItem> CreateToolboxItems()
		{
			return new List<ModelingToolboxItem>();
		}

		/// <summary>
		/// Wraps a new element of the given domain class in an element group and returns that
		/// group's prototype.
		/// </summary>
		protected virtual ElementGroupPrototype CreateElementToolPrototype(Microsoft.VisualStudio.Modeling.Store store, Guid domainClassId)
		{
			ModelElement element = store.ElementFactory.CreateElement(domainClassId);

			// Create an ElementGroup
			ElementGroup group = new ElementGroup(store.DefaultPartition);
			group.AddGraph(element, true);

			// return a new prototype because of possible transaction conflicts that would prevent choosing the same toolbox item more than ReadOnce
			return group.CreatePrototype();
		}

		/// <summary>
		/// Subclasses override this to map an item id to a toolbox item; null means this helper
		/// does not define that item.
		/// </summary>
		public virtual ModelingToolboxItem GetToolboxItem(string itemId, Microsoft.VisualStudio.Modeling.Store store)
		{
			ModelingToolboxItem tbItem = null;

			// itemId has to be defined
			if (string.IsNullOrEmpty(itemId))
			{
				return null;
			}

			// store has to be defined
			if (store == null)
			{
				return null;
			}

			// return null if itemId was not found (like if this toolboxitem was not defined by this helper)
			return tbItem;
		}
	}
}

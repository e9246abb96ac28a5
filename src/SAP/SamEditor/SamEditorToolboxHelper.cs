namespace SAP.SamEditor {
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Globalization;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.Versioning;
	using System.ComponentModel.Design.Serialization;
	using System.Security;

	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Reflection.Emit;


	/// <summary>
	/// Provides a model toolbox helper for this model.
	/// </summary>
	public abstract class SamEditorToolboxHelperBase
	{
		#region Current ToolboxItem helpers
		/// <summary>
		/// String used to designate the filter for this domainmodel.
		/// Should match item added to the .dsl in the newtoolbox.toolboxitem rules
		/// </summary>
        public const string ToolboxFilterString = "SamEditor.1.0";

		/// <summary>
		/// String used to designate the filter for connectors in this domainmodel.
		/// Should match item added to the .dsl in the newtoolbox.toolboxitem rules
		/// </summary>
        public const string ConnectorFilterString = "Connector.1.0";
		Store toolboxStore;
		IServiceProvider sp;
		/// <summary>
		/// Keyed by toolbox item id. Entries are added and never removed for the life of the
		/// helper.
		/// </summary>
		Dictionary<string, ModelingToolboxItem> toolboxItemCache = new Dictionary<string, ModelingToolboxItem>();
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="serviceProvider">Service provider</param>
		protected SamEditorToolboxHelperBase(IServiceProvider serviceProvider)
		{
			// A service provider is required because the toolbox store is created from it.
			if(serviceProvider == null)
			{
				throw new System.ArgumentNullException("serviceProvider");
			}
			sp = serviceProvider;
		}
		#endregion
		#region Public instance methods
		/// <summary>
		/// A protected accessor for the serviceprovider
		/// </summary>
		protected IServiceProvider ServiceProvider 
		{
			get
			{
				return sp;
			}
		}
		/// <summary>
		/// The DefaultToolboxTabName for most Toolbox implementation
		/// is just the Toolbox tab name.  However toolboxes with multiple tabs
		/// may want to override this.
		/// </summary>
		public static string DefaultToolboxTabName
		{
			get
			{
				// Looked up again on each call with the current UI culture, so the name follows a
				// change of language.
				return global::SAP.SamEditor.SamEditorDomainModel.SingletonResourceManager.GetString("SamEditorToolboxTab", System.Globalization.CultureInfo.CurrentUICulture);
			}
		}
		/// <summary>
		/// Returns the number of toolbox items attached to the
		/// default Toolbox tab.
		/// </summary>
		public static int DefaultToolboxTabToolboxItemsCount
		{
			get
			{
				// Must equal the number of cases in GetToolboxItem. There are nine, one for each
				// tool on the tab.
				return 9; // Number of toolboxitems in the tooltoolbox element for this model
			}
		}
		/// <summary>
		/// Creates a collection of ToolboxItems.
		/// This collection is used to add to the tool to the toolbox.
		/// </summary>
		/// <returns></returns>
		public virtual IList<ModelingToolboxItem> CreateToolboxItems()
		{
			return new List<ModelingToolboxItem>();
		}
		#endregion
		#region Protected instance methods
		/// <summary>
		/// Create an element prototype consisting of a single ModelElement of given type.
		/// The ModelElement is added to a new ElementGroup for use as an ElementGroupPrototype
		/// in a ModelingToolboxItem.
		/// </summary>
		/// <param name="store">Store to use for creating ElementGroupPrototype.</param>
		/// <param name="domainClassId">Id of a domain class that derives from ModelElement.</param>
		/// <returns></returns>
		protected virtual ElementGroupPrototype CreateElementToolPrototype(Store store, Guid domainClassId)
		{
			// One element of the given domain class is created and wrapped in its own group. The
			// prototype made from that group is copied onto the diagram when the tool is used.
			ModelElement templateModelElement = store.ElementFactory.CreateElement(domainClassId);
			ElementGroup templateGroup = new ElementGroup(store.DefaultPartition);
			// Passing true adds the element together with its embedded children, so the prototype
			// holds the whole graph.
			templateGroup.AddGraph(templateModelElement, true);
			return templateGroup.CreatePrototype();
		}
		/// <summary>
		/// Creates a toolbox item given a product toolbox item name.
		/// </summary>
		/// <param name="itemId">The name of the toolbox item.</param>
		/// <returns>The ModelingToolboxItem based on the name specified.</returns>
		public virtual ModelingToolboxItem GetToolboxItem(string itemId, Store store)
		{
			ModelingToolboxItem retVal = null;
			// An empty id or a missing store gives null rather than an exception. An id with no
			// matching case below also gives null.
			if(string.IsNullOrEmpty(itemId)) 
			{
				return null;
			}
            //Switch item id
			if(store == null) 
			{
				return null;
			}
			ResourceManager resourceManager = global::SAP.SamEditor.SamEditorDomainModel.SingletonResourceManager;
			CultureInfo cultureInfo = CultureInfo.CurrentUICulture;
			switch(itemId)
			{
			case "SAP.SamEditor.StatusVariableToolboxItem":
				   // The numbers 1 to 9 passed after each id give the position of the tool on the
				   // tab. They run in order through the cases.
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.StatusVariableToolboxItem",
    1,
    resourceManager.GetString("StatusVariableToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("StatusVariableToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "StatusVariable",
    resourceManager.GetString("StatusVariableToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, StatusVariable.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			case "SAP.SamEditor.StatusValueToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.StatusValueToolboxItem",
    2,
    resourceManager.GetString("StatusValueToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("StatusValueToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "StatusValue",
    resourceManager.GetString("StatusValueToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, StatusValue.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			case "SAP.SamEditor.ActionToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.ActionToolboxItem",
    3,
    resourceManager.GetString("ActionToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("ActionToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "Action",
    resourceManager.GetString("ActionToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, Action.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			case "SAP.SamEditor.AggregationToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.AggregationToolboxItem",
    4,
    resourceManager.GetString("AggregationToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("AggregationToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "Aggregation",
    resourceManager.GetString("AggregationToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, IngoingAggregationDerivation.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			case "SAP.SamEditor.PopulationToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.PopulationToolboxItem",
    5,
    resourceManager.GetString("PopulationToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("PopulationToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "Population",
    resourceManager.GetString("PopulationToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, IngoingPopulationDerivation.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			case "SAP.SamEditor.AndOperatorToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.AndOperatorToolboxItem",
    6,
    resourceManager.GetString("AndOperatorToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("AndOperatorToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "AndOperator",
    resourceManager.GetString("AndOperatorToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, AndOperator.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			case "SAP.SamEditor.OrOperatorToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.OrOperatorToolboxItem",
    7,
    resourceManager.GetString("OrOperatorToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("OrOperatorToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "OrOperator",
    resourceManager.GetString("OrOperatorToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, OrOperator.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;

			// The connector has no element prototype, so null is passed for it. It carries the
			// extra connector filter next to the model filter, which sets it apart from the
			// element tools.
			case "SAP.SamEditor.ConnectorToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.ConnectorToolboxItem",
    8,
    resourceManager.GetString("ConnectorToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("ConnectorToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "Connector",
    resourceManager.GetString("ConnectorToolboxTooltip", cultureInfo),
    null,
    new ToolboxItemFilterAttribute[] {
				new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require),
				new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ConnectorFilterString),
			}
);

				break;

			case "SAP.SamEditor.OverallDerivationToolboxItem":
				   retVal = new ModelingToolboxItem(
    "SAP.SamEditor.OverallDerivationToolboxItem",
    9,
    resourceManager.GetString("OverallDerivationToolboxItem", cultureInfo),
    (Bitmap)global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resourceManager.GetObject("OverallDerivationToolboxBitmap", cultureInfo)),
    "SAP.SamEditor.SamEditorToolboxTab",
    resourceManager.GetString("SamEditorToolboxTab", cultureInfo),
    "OverallDerivation",
    resourceManager.GetString("OverallDerivationToolboxTooltip", cultureInfo),
    CreateElementToolPrototype(store, OverallDerivation.DomainClassId),
    new ToolboxItemFilterAttribute[] { new ToolboxItemFilterAttribute(SamEditorToolboxHelperBase.ToolboxFilterString, ToolboxItemFilterType.Require) }
);

				break;
            }


			return retVal;
		}
		protected Store ToolboxStore
		{
			get
			{
				// Built only on first use. The toolbox prototypes are created in this separate
				// store, not in a document's store.
				if (toolboxStore == null)
				{
					toolboxStore = new Store(ServiceProvider, new Type[0]);
					EventHandler cleanupHandler = delegate(object o, EventArgs e)
					{
						if (toolboxStore != null) toolboxStore.Dispose();
						toolboxStore = null;
					};
					// The same handler is hooked to process exit and to app domain unload. It
					// checks for null, so running it twice disposes the store only once.
					AppDomain.CurrentDomain.ProcessExit  += cleanupHandler;
					AppDomain.CurrentDomain.DomainUnload += cleanupHandler;
					// The domain model must be loaded before any prototype is made. Otherwise
					// CreateElement could not resolve the domain class ids.
					toolboxStore.LoadDomainModels(new Type[] { typeof(global::SAP.SamEditor.SamEditorDomainModel) });
				}
				return toolboxStore;
			}
		}
		ModelingToolboxItem GetToolboxItem(string itemId)
		{
			ModelingToolboxItem toolboxItem = null;
			// Each item id is built once and then served from the cache. A result of null is
			// cached as well, so an unknown id is not rebuilt on later calls.
			if(!toolboxItemCache.TryGetValue(itemId, out toolboxItem))
			{
				Store localStore = ToolboxStore;
				// Creating prototype elements changes the store, and store changes need an open
				// transaction.
				using (Transaction createElementsCreateTransaction = localStore.TransactionManager.BeginTransaction("CreateToolboxItems")) 
				{
					// The store overload is called explicitly so the prototype is built inside the
					// transaction just opened.
					toolboxItemCache[itemId] = toolboxItem = GetToolboxItem(itemId, localStore);
				}
			}
			return toolboxItem;
		}
		/// <summary>
		/// Helper method is used to retrieve information for an element inside the Toolbox GetData function.
		/// </summary>
		/// <param name="itemId">The product toolbox item name.</param>
		/// <param name="format">The data format.</param>
		/// <returns>Toolbox item specific data.</returns>
		public virtual object GetToolboxItemData(string itemId, DataFormats.Format format)
		{
			ModelingToolboxItem toolboxItem = null;
			ResourceManager resourceManager = global::SAP.SamEditor.SamEditorDomainModel.SingletonResourceManager;
			CultureInfo cultureInfo = CultureInfo.CurrentUICulture;
			// Goes through the cache, so the toolbox store and its transaction are set up on the
			// first request only.
			toolboxItem = GetToolboxItem(itemId);
			if(toolboxItem != null)
			{
				ToolboxItemContainer containerWrapper = new ToolboxItemContainer(toolboxItem);
				IDataObject dataObject = containerWrapper.ToolboxData;
				// Only formats that the item's container data actually holds are returned. Any
				// other format raises an exception naming the format.
				if(dataObject.GetDataPresent(format.Name))
				{
					return dataObject.GetData(format.Name);
				}
				else
				{
					string messageString = resourceManager.GetString("UnsupportedToolboxFormat", cultureInfo);
					throw new InvalidOperationException(string.Format(cultureInfo, messageString, format.Name));
				}
			}
			else
			{
				// An unknown item id raises an exception whose message includes that id, built
				// from a localized format string.
				string messageString = resourceManager.GetString("UnresolvedToolboxItem", cultureInfo);
				throw new InvalidOperationException(string.Format(cultureInfo, messageString, itemId));
			}

		}

		#endregion
	}
	/// <summary>
	/// Provides a model toolbox helper for this model.
	/// </summary>
    /// <remarks>
    /// To customize the SamEditor Model Toolbox, add a new CustomCode\SamEditorToolboxHelper.cs class that derives
    /// from SamEditorToolboxHelperBase, and override only the methods you need to customize. Refer
    /// to this file for all the available methods.
    /// </remarks>
    public class SamEditorToolboxHelper : SamEditorToolboxHelperBase
	{
		public SamEditorToolboxHelper(IServiceProvider serviceProvider) : base(serviceProvider) { }
	}
}

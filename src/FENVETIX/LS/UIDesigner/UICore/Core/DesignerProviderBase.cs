using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Templates;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// To return information about the editors for a category.
    /// </summary>
    public abstract class DesignerProviderBase : IDesignerProvider
    {
        /// <summary>
        /// Holds the string representation of the categories for this designer
        /// </summary>
        protected List<string> m_Categories;

        /// <summary>
        /// Holds the list of command items for this designer
        /// </summary>
        protected List<CommandItem> m_CommandItems;

        /// <summary>
        /// Holds the list of ListItems for each supported created object
        /// </summary>
        protected Dictionary<string, List<ListItem>> m_ListItems;

        /// <summary>
        /// Holds the list of TemplateItems for each supported created object
        /// </summary>
        protected Dictionary<string, List<TemplateItem>> m_TemplateItems;

        /// <summary>
        /// Adds the categories available for this provider
        /// </summary>
        protected abstract void AddCategories();

        /// <summary>
        /// Adds the categoty items for the focused component
        /// Eg: fpm and boc
        /// </summary>
        protected abstract void AddCategoryItems();

        /// <summary>
        /// Default constructor which takes care of the initializations.
        /// </summary>
        public DesignerProviderBase() : base()
        {
            // Collections are created before the abstract hooks run, because the derived overrides
            // fill them.
            m_Categories = new List<string>();
            m_CommandItems = new List<CommandItem>();
            m_ListItems = new Dictionary<string, List<ListItem>>();
            m_TemplateItems = new Dictionary<string, List<TemplateItem>>();
            // These hooks run from the base constructor, before the derived constructor body, so
            // overrides must not rely on derived fields set there.
            AddCategories();
            AddCategoryItems();
            // Command items are added after categories and category items, so overrides can use
            // those lists.
            AddCommandItems();
            // Wizard steps and template items are optional hooks; the defaults add nothing.
            AddWizardSteps();
            AddTemplateItems();
        }

        /// <summary>
        /// Adds the command items to the commands list which will eb rendered in the create menu.
        /// </summary>
        protected abstract void AddCommandItems();

        /// <summary>
        /// Adds the template items to the Template items list.
        /// </summary>
        protected virtual void AddTemplateItems()
        {

        }

        /// <summary>
        /// To add the Wizard Steps for a specific designer category.
        /// </summary>
        protected virtual void AddWizardSteps()
        {

        }

        /// <summary>
        /// Provides the list of categories associated with this designer
        /// <para>Each category may have specific creation tasks to perform.Create allows for more customizable implementations</para>
        /// <remarks>A IDesignerProvider provides designer information for a given CategoryType</remarks>
        /// <seealso cref="CategoryType"/>
        /// </summary>
        public List<string> Categories
        {
            // The live list is returned, so callers can change the provider's categories.
            get { return m_Categories; }
        }

        /// <summary>
        /// Returns the list of ListItems to be shown in a dialog for
        /// the specific category shown by the designer on the wizard.
        /// </summary>
        /// <param name="strCategory">The category for which the ListItems need to be shown.</param>
        /// <returns>The list of ListItems for the specific category.</returns>
        public List<ListItem> GetItemsOfCategory(string strCategory)
        {
            // Returns null, not an empty list, for a category with no registered items; a null
            // category makes the dictionary lookup throw.
            List<ListItem> retVal = null;
            this.m_ListItems.TryGetValue(strCategory, out retVal);
            return retVal;
        }

        /// <summary>
        /// Gets the template items for the selected designer type.
        /// </summary>
        /// <param name="selectedType">The designer type for which template items are required.</param>
        /// <returns>The list of TemplateItem for the selected designer type.</returns>
        public List<TemplateItem> GetTemplateListForCategory(string selectedType)
        {
            // Null is returned for an unknown type, as with list items.
            List<TemplateItem> retVal = null;
            this.m_TemplateItems.TryGetValue(selectedType, out retVal);
            return retVal;
        }

        /// <summary>
        /// Returns the list of commands for the NewObject Command
        /// </summary>
        /// <value></value>
        public List<CommandItem> SubscribedCommands
        {
            // Returns the same list the provider fills, not a copy.
            get { return m_CommandItems; }
        }

        /// <summary>
        /// For the supplied category, returns the wizard steps to be shown for
        /// the creation / generation of a designer
        /// </summary>
        /// <param name="selectedType">The selected category</param>
        /// <returns>List of wizard steps.</returns>
        public abstract IWizardStepCollection GetWizardStepsForCategory(string selectedType);

        /// <summary>
        /// Creates a new designer from the provided templateInfo by loading the model 
        /// and initializing the designer
        /// </summary>
        /// <param name="templateInfo">The templateInfo of the template to be opened.</param>
        /// <returns>The designer created for the template</returns>
        public abstract IDesigner OpenTemplate(TemplateInfo templateInfo);

        /// <summary>
        /// Creates the specified designer
        /// <remarks> 
        /// strClassname needs to be a full namespace qualified. 
        /// </remarks>
        /// </summary>
        /// <param name="strCategory">Category eg : FPM</param>
        /// <param name="contextItem">Item in the listbox which was selected.</param>
        /// <returns>The designer created for the selected category</returns>
        public abstract IDesigner OpenNew(string strCategory, ListItem contextItem);

        /// <summary>
        /// Create an instance of a designer for displaying a model
        /// </summary>
        /// <param name="objectToOpen">Object to open</param>
        /// <returns>An instance of IDesigner</returns>
        public abstract IDesigner OpenExisting(IPersistable objectToOpen);

        /// <summary>
        /// Create an instance of a designer for a model
        /// with the provided data and resources
        /// </summary>
        /// <param name="objectToOpen">Object to open</param>
        /// <returns>An instance of IDesigner</returns>
        public abstract IDesigner OpenExistingForEditing(IPersistable objectToOpen);

        /// <summary>
        /// Create an instance of a designer for a model
        /// with the provided data and resources
        /// </summary>
        /// <param name="projectPath">Project that identifies which designer to open</param>
        /// <returns>An instance of IDesigner</returns>
        public abstract IDesigner OpenExisting(string projectPath);
        
        /// <summary>
        /// Create a designer given the component XML
        /// </summary>
        /// <param name="componentXML">Component XML</param>
        /// <param name="componentInfo">FloorplanInfo Object</param>
        /// <param name="isDisplayOnly">Bool indicating the designer view type is Display only or not</param>
        /// <param name="isLatestVersion">Bool indicating wether the component is latest or not</param>
        /// <param name="version">Component Version</param>
        /// <returns></returns>
        public abstract IDesigner OpenExisting(string componentXML, FloorplanInfo componentInfo, bool isDisplayOnly, bool isLatestVersion, string version);
    }
}

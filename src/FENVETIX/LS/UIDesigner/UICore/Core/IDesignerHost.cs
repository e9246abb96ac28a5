namespace FENVETIX.LS.UIDesigner.UICore.Core
{
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This inteface needs to be implemnted by any class that hosts a IDesigner
    /// e.g. a TabControl or seperate window
    /// </summary>
    public interface IDesignerHost
    {
        /// <summary>
        /// Method that is called if the host needs to make sure the designer will be displayed
        /// e.g. in case of a TabControl the needed tab number has to be selected
        /// </summary>
        void Activate();

        /// <summary>
        /// Eventhandler that must be invoked if the host container should be closed
        /// </summary>
        event FormClosedEventHandler FormClosed;
    }

    /// <summary>
    /// Interface that provides the opened elements in the designer
    /// </summary>
    public interface IDesignerProvider
    {
        /// <summary>
        /// Lists all possible item categories from which a new item can be instantiated
        /// An category is e.g. ABAPObject
        /// </summary>
        List<string> Categories
        {
            // Category names that are accepted by GetItemsOfCategory and OpenNew.
            get;
        }        

        /// <summary>
        /// Lists all possible items of the category which can be instantiated e.g. ABAPClass
        /// </summary>        
        /// <param name="strCategory">The category to list the items for</param>
        /// <returns>A list with ItemDescriptions of possible new items</returns>
        List<ListItem> GetItemsOfCategory(string strCategory);

        /// <summary>
        /// Gets all Wizard common steps to be executed before the template steps has to be started.
        /// </summary>
        /// <param name="selectedType">type of the floorplan</param>
        /// <returns>collection of IWizardStep</returns>
        IWizardStepCollection GetWizardStepsForCategory(string selectedType);

        /// <summary>
        /// Lists all possible templates of the category which can be instantiated 
        /// </summary>        
        /// <param name="selectedType">The category to list the templates</param>
        /// <returns>A list with ItemDescriptions of possible new items</returns>
        List<TemplateItem> GetTemplateListForCategory(string selectedType);
        /// <summary>
        /// To Get the commands that are subscribed 
        /// </summary>
        List<CommandItem> SubscribedCommands
        {
            get;
        }

        /// <summary>
        /// Opens a new Designer instance for the given category
        /// </summary>
        /// <param name="strCategory">The category of the item to create a new designer for</param>
        /// <param name="contextItem">The name of the designer e.g. identifier of a source code file/ RFC</param>
        /// <returns>the new IDesigner that holds the empty IModelObject</returns>
        IDesigner OpenNew(string strCategory, ListItem contextItem);

        /// <summary>
        /// Opens an existing item
        /// </summary>
        /// <param name="objectToOpen">The IModelObject to open</param>
        /// <returns>the new or existing Designer object that represents the existing IModelObject</returns>
        IDesigner OpenExisting(IPersistable objectToOpen);

        /// <summary>
        /// Same as OpenExisting, but the designer opens ready for editing.
        /// </summary>
        IDesigner OpenExistingForEditing(IPersistable objectToOpen);

        /// <summary>
        /// Opens a designer for the given template
        /// </summary>
        /// <param name="templateInfo">The template to open</param>
        /// <returns>the new Designer object that represents the template</returns>
        IDesigner OpenTemplate(FENVETIX.LS.UIDesigner.Model.Templates.TemplateInfo templateInfo);

        /// <summary>
        /// Opens a designer from a project path.
        /// </summary>
        IDesigner OpenExisting(string projectPath);

        /// <summary>
        /// Opens from component XML. isDisplayOnly and isLatestVersion control whether editing is
        /// allowed for the given version.
        /// </summary>
        IDesigner OpenExisting(string componentXML, FloorplanInfo componentInfo, bool isDisplayOnly, bool isLatestVersion, string version);
    }
}

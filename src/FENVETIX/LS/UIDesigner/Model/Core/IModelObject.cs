using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.EventArg;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Base Interface implemented by all XML based controller objects
    /// </summary>
    public interface IModelObject : IEditable
    {
        /// <summary>
        /// Gets the globally unique identifier for the controller node.
        /// This value is required for all controller elements as it
        /// is used for obtaining dependency information for depending
        /// models. However it is unused for sub element like OperationParameter
        /// or Parameter.
        /// </summary>
        /// <value>The unique identifier.</value>
        string Id { get; }

        /// <summary>
        /// Gets the image.
        /// It is used to draw an Icon for the tree anchor.
        /// </summary>
        /// <value>The image.</value>
        string AnchorImage { get; }

        /// <summary>
        /// For getting name of the TypeProxyHandle.
        /// This is required for finding the sub element type, when
        /// type is not specifically included in property accesses.
        /// For example in MoveIntoDataField, the actual type might be
        /// LocalDataField or DependentDataField. So we need this property.
        /// </summary>
        /// <value>Name of the type.</value>
        string TypeName { get; }

        /// <summary>
        /// Gets the complete path, that is unique identifier of the model objects.
        /// </summary>
        /// <value>The complete path.</value>
        string CompletePath { get; }

        /// <summary>
        /// Determines whether ModelObject is Selectable
        /// </summary>
        /// <value><c>true</c> if this instance is selectable; otherwise, <c>false</c>.</value>
        bool IsSelectable { get; }

        /// <summary>
        /// Clones the model in a deep copy form, except for the internal special children.
        /// </summary>
        /// <returns></returns>
        IModelObject Clone(CloningMode cloningMode);

        /// <summary>
        /// Gets the parent hierarchy and returns the hierarchy
        /// in reverse order (i.e. this objects lies at the end of
        /// list and root at the start)
        /// </summary>
        /// <returns></returns>
        List<IModelObject> GetParentHierarchy();

        /// <summary>
        /// Gets the Where used List Search Text.
        /// </summary>
        /// <value>The where used list search text.</value>
        string WhereUsedListSearchText { get; }

        /// <summary>
        /// Gets the Oberon model.
        /// </summary>
        /// <returns></returns>
        ModelEntity GetOberonModel();

        /// <summary>
        /// Proposes a name for a new child of the given type; ValidateName checks a proposed name
        /// for that type.
        /// </summary>
        string GenerateName(Type typeOfChild);

        bool ValidateName(Type typeOfChild, string name);

        /// <summary>
        /// Adds the model to this model at the given position.
        /// This overloaded version is used for specifically adding
        /// controls using toolbox. In here the new model to add
        /// may or may not have the same parent. So we need the destination
        /// model to explicitly keep track of the drag and drop.
        /// </summary>
        /// <param name="modelToAdd">The model to add.</param>
        /// <param name="isMoveOperation"></param>
        void AddModelObject(IModelObject modelToAdd, bool isMoveOperation);

        /// <summary>
        /// The AddModelObject overloads take the argument of each drag source: toolbox,
        /// configuration explorer, BO browser and data model.
        /// </summary>
        void AddModelObject(ToolboxSelectedControlInfo info);

        void AddModelObject(ConfigurationExplorerDragEventArgs dragEventArgs);

        void AddModelObject(BOBrowserDragEventArg boBrowserDragArg);

        void AddModelObject(DataModelDragEventArgs dataModelDragArg);

        /// <summary>
        /// Removes the model from the current model.
        /// </summary>
        /// <param name="modelToRemove">The model to remove.</param>
        void RemoveModelObject(IModelObject modelToRemove);

        /// <summary>
        /// Removes the model from the current model.
        /// </summary>
        /// <param name="modelToRemove">The model to remove.</param>
        /// <param name="isMoveAction">if set to <c>true</c> [is move action].</param>
        void RemoveModelObject(IModelObject modelToRemove, bool isMoveAction);

        /// <summary>
        /// Gets the parent of given type.
        /// </summary>
        /// <value>The type of the parent.</value>
        IModelObject Parent { get; set; }

        /// <summary>
        /// This function used to validate the model depending on the controlType.
        /// </summary>
        /// <param name="droppedControlType">Type of the dropped control.</param>
        /// <param name="droppedControl">The dropped control.</param>
        /// <returns><c>true</c> if current control accepts the type of control agnostic of location;
        /// otherwise <c>false</c></returns>
        bool ValidateModel(string droppedControlType, object droppedControl);

        /// <summary>
        /// Raised when a property of this model changes.
        /// </summary>
        event CustomPropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// ModelObjectAdded and ModelObjectRemoved are raised when child models are added or
        /// removed.
        /// </summary>
        event ModelAddedEventHandler ModelObjectAdded;

        event ModelRemovedEventHandler ModelObjectRemoved;

        /// <summary>
        /// BeforeDelete uses a CancelEventHandler, so a handler can set Cancel to stop the delete;
        /// AfterDelete follows a completed delete.
        /// </summary>
        event System.ComponentModel.CancelEventHandler BeforeDelete;

        event System.EventHandler AfterDelete;

        /// <summary>
        /// Models that refer to this one, used for where-used lookups.
        /// </summary>
        List<IModelObject> GetWhereUsedList();

        /// <summary>
        /// GetConfigurationSection and GetConfigurationArea name the section and area that this
        /// model belongs to in the configuration.
        /// </summary>
        string GetConfigurationSection();

        string GetConfigurationArea();

        /// <summary>
        /// traversedModels collects models already visited in a recursive walk, so shared
        /// references are handled once and cycles end; the same holds for DoConsistencyCheck.
        /// </summary>
        bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions);

        /// <summary>
        /// Adds any problems found to ConsistencyCheckItemList; the bool is the check result.
        /// </summary>
        bool DoConsistencyCheck(List<IModelObject> traversedModels, List<ConsistencyCheckItem> ConsistencyCheckItemList);

        /// <summary>
        /// GetOutlineHeader and GetOutlineNode supply the outline view entry for this model.
        /// </summary>
        string GetOutlineHeader();

        IOutlineNode GetOutlineNode();

        #region Property Bag

        /// <summary>
        ///   Gets the property value from the dictionary
        /// </summary>
        /// <param name="strPropertyName"> Name of property to get from dictionary</param>
        /// <returns> dictionary value corresponding to property</returns>
        string GetPropertyBagPropertyValue(string strPropertyName);

        /// <summary>
        /// Sets the property value in the dictionary
        /// </summary>
        /// <param name="strPropertyName"> name of the property to set in the dictionary </param>
        /// <param name="strPropertyValue"> property value to set in the dictionary</param>
        void SetPropertyBagPropertyValue(string strPropertyName, string strPropertyValue);

        /// <summary>
        ///   Removes all occurences of the property from the dictionary
        /// </summary>
        /// <param name="strPropertyName"> Name of property to remove from dictionary</param>
        void RemovePropertyBagProperty(string strPropertyName);

        #endregion
    }
}

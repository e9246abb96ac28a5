using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Group different Pane in a List - FENVETIX.LS.UIDesigner.Model.Entities.Controls.PlaceableFieldsType
    /// </summary>
    public class PlaceableFields : ModelObject, IModelCollectionContainer, IEditable
    {
        #region Variables

        /// <summary>
        /// Event name used for whole-list replacement through the Fields setter.
        /// </summary>
        private static readonly string FieldsProperty = "Fields";

        /// <summary>
        /// Field order is the display order and is written in this order to the stored model.
        /// </summary>
        private List<ControlUsage> m_Fields;
        #endregion

        #region Properties
        /// <summary>
        ///  Gets the PlaceableFields Oberon model
        /// </summary>
        [Browsable(false)]
        public PlaceableFieldsType PlaceableFieldsType
        {
            // Null when the base entity is another type; the load constructor then fails.
            get
            {
                return m_ModelEntity as PlaceableFieldsType;
            }
        }

        /// <summary>
        /// Gets or sets child Panes of the PlaceableFields
        /// </summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<ControlUsage> Fields
        {
            get
            {
                return m_Fields;
            }
            set
            {
                // The setter does not reparent the items or sync the stored model; GetOberonModel
                // does the sync.
                m_OldValue = m_Fields;
                m_Fields = value;
                RaisePropertyChanged(FieldsProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor. Initialize the default values
        /// </summary>
        /// <param name="parent">Parent Model of this control</param>
        public PlaceableFields(IModelObject parent)
            : base(parent, typeof(PlaceableFieldsType))
        {
            m_Fields = new List<ControlUsage>();
        }

        /// <summary>
        /// Constructor use for bidirectional search operation
        /// </summary>
        /// <param name="oberonPlaceableFields">PlaceableFields Oberon Model</param>
        /// <param name="parent">Parent Model of this control</param>
        public PlaceableFields(PlaceableFieldsType oberonPlaceableFields, IModelObject parent)
            : base(parent, oberonPlaceableFields)
        {
            m_Fields = new List<ControlUsage>();
            // A stored model without fields loads as an empty list, not null.
            if (PlaceableFieldsType.Field != null)
            {
                foreach (ControlUsageType controlUsage in PlaceableFieldsType.Field)
                {
                    m_Fields.Add(ControlUsage.CreateInstance(this, controlUsage));
                }
            }
        }
        
        /// <summary>
        /// Creates a instance of the PlaceableFields. This will apply the 
        /// exsiting properies to the new instance
        /// </summary>
        /// <param name="placeableFieldsType">PlaceableFieldsType Object</param>
        /// <param name="parent">Parent Model of this control</param>
        /// <returns>Instance of the PlaceableFields </returns>
        public static PlaceableFields CreateInstance(PlaceableFieldsType placeableFieldsType, IModelObject parent)
        {
            PlaceableFields placeableFields = null;
            if (placeableFieldsType != null)
            {
                placeableFields = new PlaceableFields(placeableFieldsType, parent);
            }
            return placeableFields;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Gets the PlaceableFields Oberon Model 
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // An empty list is stored as null, so no empty Field element is serialized.
            if (m_Fields != null && m_Fields.Count > 0)
            {
                PlaceableFieldsType.Field = new List<ControlUsageType>();
                foreach (ControlUsage pane in m_Fields)
                {
                    PlaceableFieldsType.Field.Add(pane.GetOberonModel() as ControlUsageType);
                }
            }
            else
            {
                PlaceableFieldsType.Field = null;
            }
            return PlaceableFieldsType;
        }

        #region  IModelContainer Implementation

        /// <summary>
        /// If Model needs to be created from a custom control
        /// This will be call on the targeted panel when user 
        /// selects a custom control from a toolbox and
        /// do mouse down on a panel 
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // -1 means append. The indexed overload below ignores the index, and the field is
            // appended or not added at all.
            AddModelObject(info, -1);
        }

        /// <summary>
        /// If Model needs to be created from a custom control
        /// This will be call on the targeted panel when user 
        /// selects a custom control from a toolbox and
        /// do mouse down on a panel 
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo</param>
        /// <param name="index">The index for adding at particular position, default it is -1</param>
        public void AddModelObject(ToolboxSelectedControlInfo info, int index)
        {
            try
            {
                ControlUsage controlUsageModel = new ControlUsage(this, info.ControlName);
                // The field is added to the list whether or not it has a label, so the object
                // the model-added event reports is always listed.
                if (controlUsageModel.Label != null)
                {
                    controlUsageModel.Label.Text = info.ControlName;
                }
                m_Fields.Add(controlUsageModel);
                if (controlUsageModel.Item != null)
                {
                    // The name is generated after the Add, so the new field's own Item is
                    // counted among existing names.
                    controlUsageModel.Item.Name = this.GenerateName(controlUsageModel.Item.GetType());
                }
                if (controlUsageModel.BoundField != null)
                {
                    controlUsageModel.BoundField.SetName(info.ControlName);
                }
                RaiseModelAddedEvent(controlUsageModel);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding child Model object failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// If Model needs to be created from a BOBrowserDragEventArg
        /// This will be call on the targeted panel when user 
        /// is dragging n dropping pane to the designer
        /// </summary>
        /// <param name="boBrowserDragArg">BOBrowserDragEventArg</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            AddModelObject(boBrowserDragArg,-1);
        }

        /// <summary>
        /// If Model needs to be created from a BOBrowserDragEventArg
        /// This will be call on the targeted panel when user 
        /// is dragging n dropping pane to the designer
        /// </summary>
        /// <param name="boBrowserDragArg">BOBrowserDragEventArg</param>
        /// <param name="index">The index for adding at particular position, default it is -1</param>
        public void AddModelObject(BOBrowserDragEventArg boBrowserDragArg, int index)
        {
            // The controller must not be null. When the data model is null the drop does nothing
            // and raises no event.
            IImplementationController ic = Utilities.GetImplementationController(this); ;
            IDataStructure dataStructure = ic.DataModel;
            IBaseDataElementType element = null;
            if (dataStructure != null)
            {
                if(boBrowserDragArg.DraggedElement is BOElementAttribute)
                {
                    // Attributes are looked up by name alone; other elements use the full
                    // namespace, proxy and path lookup.
                    element = dataStructure.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                }
                else
                {
                    element = dataStructure.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace, boBrowserDragArg.ProxyName,boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType,true);
                }
                if (element == null)
                {
                    // A field not found in the data model is created by name so the drop always
                    // produces a binding.
                    element = dataStructure.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                }
                ControlUsage controlUsage = new ControlUsage(this, element);
                if (index == -1)
                {
                    m_Fields.Add(controlUsage);
                    // Index turned into the real append position so that listeners get a valid
                    // index. An index other than -1 must be in 0..Count or Insert throws.
                    index = m_Fields.Count - 1;
                }
                else
                {
                    m_Fields.Insert(index, controlUsage);
                }
                RaiseModelAddedEvent(controlUsage, index);
            }
        }

        /// <summary>
        /// If Model needs to be created from a DataModelDragEventArgs
        /// This will be call on the targeted panel when user 
        /// is dragging n dropping pane to the designer
        /// </summary>
        /// <param name="dataModelArg">DataModelDragEventArgs</param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            ControlUsage fieldPane = new ControlUsage(this, dataModelArg.DataElement);
            m_Fields.Add(fieldPane);
            RaiseModelAddedEvent(fieldPane);
        }

        /// <summary>
        /// Remove the model - The model should be operating on
        /// and set this object as parent
        /// </summary>
        /// <param name="modelToRemove">Model to remove</param>
        /// <param name="isMoveOpertaion">flag to indicate remove  due to move operation</param>
        public void RemoveModelObject(IModelObject modelToRemove, bool isMoveOpertaion)
        {
            if (modelToRemove is ControlUsage)
            {
                ControlUsage pane = modelToRemove as ControlUsage;
                // Index is read before removal so the removed event reports the old position.
                if (pane != null && m_Fields.Contains(pane))
                {
                    int index = m_Fields.IndexOf(pane);
                    m_Fields.Remove(pane);
                    // A move never asks the user. On delete, answering No still removes the field
                    // from the list and skips only the OnDelete cleanup.
                    if( !isMoveOpertaion)
                    {
                        DialogResult dResult = DisplayMessage.Show(Resource.ConfirmDataFieldDelete, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dResult == DialogResult.Yes)
                        {
                            pane.OnDelete();
                        }
                    }
                    RaiseModelRemovedEvent(pane, index);
                }
            }
        }
        
        /// <summary>
        /// Generate a name from the type  based on the number of children
        /// of this model.
        /// </summary>
        /// <returns></returns>
        public override string GenerateName(Type type)
        {
            List<AbstractControl> tCollection = new List<AbstractControl>();

            foreach (ControlUsage item in m_Fields)
            {
                // Collects each field's Item, which may be null, so names stay unique across
                // controls rather than usages.
                tCollection.Add(item.Item);
            }
            return Utilities.GetUniqueNameinCollection<AbstractControl>(this, tCollection, type.Name, this);
        }
        #endregion
        #endregion

        #region IModelCollectionContainer implementation

        /// <summary>
        /// Gets the collection name of a type.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        string IModelCollectionContainer.CollectionElementName(System.Type type)
        {
            return "ControlUsage";
        }

        /// <summary>
        /// Gets a  display name of a type.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string DisplayElementName(System.Type type)
        {
            return "DisplayName";
        }

        /// <summary>
        /// Adds the ControlUsage to the collection given.
        /// </summary>
        /// <param name="collection">List to list</param>
        /// <returns>index number of new added object</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            try
            {
                List<ControlUsage> list = collection as List<ControlUsage>;
                if (list != null)
                {
                    // Fields added in the collection editor always start as an InputField usage.
                    ControlUsage controlUsageItem = new ControlUsage(this, "InputField");
                    list.Add(controlUsageItem);

                    return list.Count - 1;
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding Control Usage using the Collection editor failed", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
            return -1;
        }

        /// <summary>
        /// Removes the ControlUsage form the collection given.
        /// </summary>
        /// <param name="collection">List to list</param>
        /// <param name="item">List to remove</param>
        /// <returns>index number of removed object</returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            try
            {
                List<ControlUsage> list = collection as List<ControlUsage>;
                ControlUsage controlUsageItem = item as ControlUsage;
                if (list != null && controlUsageItem != null && list.Contains(controlUsageItem))
                {
                    int index = list.IndexOf(controlUsageItem);
                    list.Remove(controlUsageItem);

                    return index;
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Removing Control Usage using the Collection editor failed", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
            return -1;
        }

        /// <summary>
        /// Move item up under the context of the collection.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns>index order changed by method</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            // The first item, or an item not found (-1), is returned unchanged.
            if (index > 0)
            {
                collection.RemoveAt(index);
                collection.Insert(index - 1, item);
                return index - 1;
            }
            return index;
        }

        /// <summary>
        /// Move item down under the context of the collection.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns>index order changed by method</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            // An item not found gives -1, which passes the check, and RemoveAt(-1) throws. Only
            // the last item is returned unchanged.
            if (index < (collection.Count - 1))
            {
                collection.RemoveAt(index);
                collection.Insert(index + 1, item);
                return index + 1;
            }
            return index;
        }

        /// <summary>
        /// Processes any changes to the collection caused by the editor.
        /// </summary>
        /// <param name="collection"></param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }
        #endregion
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Drawing;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Base class for all model simple types
    /// </summary>
    public partial class ModelObject : IModelObject, IEditable, ITypeDescriptor, ICustomTypeDescriptor, IComparable
    {
        /// <summary>
        /// Enum for visibility modes
        /// </summary>
        public enum PropertyVisibleModes
        {
            SAP,
            SAPC4C,
            FENVETIX,
            C4C,
            BYD
        }

        #region Fields

        /// <summary>
        /// name reference for Name metadata property
        /// </summary>
        public static readonly string NameProperty = "Name";

        /// <summary>
        /// name reference for Id metadata property
        /// </summary>
        public static readonly string IdProperty = "Id";

        /// <summary>
        /// Parent of the Model
        /// </summary>
        protected IModelObject m_Parent;

        /// <summary>
        /// Stores whether the model is initializing
        /// </summary>
        protected bool m_IsInitializing;

        /// <summary>
        /// Stores old value while updating properties
        /// </summary>
        protected object m_OldValue;

        /// <summary>
        /// Wrapped model
        /// </summary>
        protected ModelEntity m_ModelEntity;

        /// <summary>
        /// Model Id value
        /// </summary>
        protected string m_Id;

        #endregion
        #region Property Changed Event

        /// <summary>
        /// Event fired when an object property is changed
        /// </summary>
        public virtual event CustomPropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Event fired when an object is added
        /// </summary>
        public virtual event ModelAddedEventHandler ModelObjectAdded;

        /// <summary>
        /// Event fired when nmodel objec are removed
        /// </summary>
        public virtual event ModelRemovedEventHandler ModelObjectRemoved;

        /// <summary>
        /// Event is rasied before the Object is deleted
        /// </summary>
        public virtual event CancelEventHandler BeforeDelete;

        /// <summary>
        /// Event is rasied after the Object is deleted
        /// </summary>
        public virtual event EventHandler AfterDelete;

        #endregion

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ModelObject()
        {
        }

        /// <summary>
        /// Overloaded constructor which accepts parent object
        /// </summary>
        /// <param name="parent">Reference to the parent</param>
        public ModelObject(IModelObject parent)
        {
            // The parent is assigned before the floorplan lookup, so the lookup made from this
            // object sees it.
            m_Parent = parent;
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
            // Objects are registered in the id dictionary here only while the floorplan is
            // loading. Objects added later are registered by RaiseModelAddedEvent.
            if (null != floorPlan && floorPlan.IsInitializing)
            {
                InsertIntoModelIdModelDictionary(floorPlan);
            }
        }

        /// <summary>
        /// Overloaded Constructor which accepts parent object and type of the model entity
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="wrappedModelType">Object of type ModelEntity that holds the wrapped model type</param>
        public ModelObject(IModelObject parent, Type wrappedModelType)
        {
            m_Parent = parent;
            // The type must derive from ModelEntity and have a parameterless constructor.
            // Otherwise the as-cast leaves the entity null and the id falls back to m_Id.
            m_ModelEntity = Activator.CreateInstance(wrappedModelType) as ModelEntity;
            if (m_ModelEntity != null)
            {
                m_ModelEntity.id = Utilities.GetId();
            }

            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
            if (null != floorPlan && floorPlan.IsInitializing)
            {
                InsertIntoModelIdModelDictionary(floorPlan);
            }

        }

        /// <summary>
        /// Overloaded Constructor which accepts parent object and type of the model entity
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="modelEntity">Object of type ModelEntity that holds the wrapped model type</param>
        public ModelObject(IModelObject parent, ModelEntity modelEntity)
        {
            m_Parent = parent;
            m_ModelEntity = modelEntity;
            if (m_ModelEntity != null)
            {
                // An entity passed in keeps its existing id. A fresh id is assigned only when it
                // has none.
                if (string.IsNullOrEmpty(m_ModelEntity.id))
                {
                    m_ModelEntity.id = Utilities.GetId();
                }
            }

            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
            if (null != floorPlan && floorPlan.IsInitializing)
            {
                InsertIntoModelIdModelDictionary(floorPlan);
            }


        }

        #region LoginManagerVisibility 

        /// <summary>
        /// Returns true in standard mode if the login is to C4C / Show C4C Property is true
        /// </summary>
        [Browsable(false)]
        public bool IsStandardC4C
        {
            get
            {
                // True only in standard mode, and then either for a C4C system with the BOC
                // application or when the user setting to show C4C properties is on.
                return LoginManager.Instance.DTMode == DTModes.Standard && ((LoginManager.Instance.System == SystemInfo.C4C && LoginManager.Instance.Application == ApplicationNameInfo.BOC) || UserSettings.Instance.ShowC4CProperties);
            }
        }


        /// <summary>
        /// Returns true if the login is to C4C / Show C4C Property is true
        /// </summary>
        [Browsable(false)]
        public bool IsC4CSpecific
        {
            get
            {
                return (LoginManager.Instance.System == SystemInfo.C4C && LoginManager.Instance.Application == ApplicationNameInfo.BOC) || UserSettings.Instance.ShowC4CProperties;
            }
        }

        /// <summary>
        /// Returns true if the login is to BYD/BPHCE/HCPP or Show C4C Property is true in standard mode
        /// </summary>
        [Browsable(false)]
        public bool IsStandardBYD
        {
            get
            {
                // The && parts bind before ||, so the setting to show C4C properties counts only
                // in standard mode, while the three system checks apply in any mode.
                return LoginManager.Instance.System == SystemInfo.BYD && LoginManager.Instance.Application == ApplicationNameInfo.Xcelsius || LoginManager.Instance.System == SystemInfo.C4C && LoginManager.Instance.Application == ApplicationNameInfo.BPHCE ||
                    LoginManager.Instance.System == SystemInfo.HCPP || UserSettings.Instance.ShowC4CProperties && LoginManager.Instance.DTMode == DTModes.Standard;


            }
        }

        /// <summary>
        /// Returns true if the login is to BYD/BPHCE/HCPP
        /// </summary>
        [Browsable(false)]
        public bool IsBYDSpecific
        {
            get
            {
                return LoginManager.Instance.System == SystemInfo.BYD && LoginManager.Instance.Application == ApplicationNameInfo.Xcelsius || LoginManager.Instance.System == SystemInfo.C4C && LoginManager.Instance.Application == ApplicationNameInfo.BPHCE ||
                    LoginManager.Instance.System == SystemInfo.HCPP;

            }
        }

        /// <summary>
        /// Returns true if the designer runs in standard mode
        /// </summary>
        [Browsable(false)]
        public bool IsStandard
        {
            get
            {
                return LoginManager.Instance.DTMode == DTModes.Standard;

            }
        }

        #endregion
        /// <summary>
        /// Gets the complete path.
        /// </summary>
        /// <value>The complete path.</value>
        [Browsable(false)]
        public virtual string CompletePath
        {
            get { return GetComponentPath(); }
        }

        /// <summary>
        /// Gets the where used list search text.
        /// </summary>
        /// <value>The where used list search text.</value>
        [Browsable(false)]
        public virtual string WhereUsedListSearchText
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Gets the models that refer to this one. A plain model object has no search text
        /// (WhereUsedListSearchText is empty), so nothing refers to it.
        /// </summary>
        public virtual List<IModelObject> GetWhereUsedList()
        {
            return new List<IModelObject>();
        }

        /// <summary>
        /// Orders model objects by Id.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            ModelObject compareObject = obj as ModelObject;
            return string.CompareOrdinal(Id, compareObject == null ? null : compareObject.Id);
        }

        #region IModelObject Members

        /// <summary>
        /// Gets or sets the Id value
        /// </summary>
        [MetadataWrapper.TechnicalInformationAttribute()]
        [ReadOnly(true)]
        public string Id
        {
            // The id lives on the wrapped entity when there is one, and otherwise in m_Id. Both
            // the getter and the setter follow the same rule.
            get
            {
                if (m_ModelEntity == null)
                {
                    return m_Id;
                }
                return m_ModelEntity.id;
            }
            set
            {
                if (m_ModelEntity != null)
                {
                    m_ModelEntity.id = value;
                }
                else
                {
                    m_Id = value;
                }
            }
        }


        /// <summary>
        /// Checks whether the current Model is selectable or non selectable. If it is non selectable
        /// its parent is selected on either right click or left click
        /// </summary>
        [Browsable(false)]
        public virtual bool IsSelectable
        {
            get { return true; }
        }

        /// <summary>
        /// Checks whether the given component is referenced in the control properties
        /// </summary>
        /// <param name="referencedModel">Referenced Model</param>
        /// <returns>true if referenced, false if not</returns>
        public bool IsModelReferenced(IModelObject referencedModel)
        {
            bool retVal = false;

            // Only readable public properties are checked, and Parent is skipped so the parent
            // itself never counts as a reference. The match is made by Id, not by object identity,
            // and list-valued properties are not searched.
            foreach (PropertyInfo propertyInfo in this.GetType().GetProperties())
            {
                //ignore parent property
                if (propertyInfo.Name != "Parent" && propertyInfo.CanRead)
                {
                    object propertyVal = propertyInfo.GetValue(this, null);
                    if (propertyVal != null && propertyVal is IModelObject)
                    {
                        IModelObject modelObjValue = propertyVal as IModelObject;
                        if (modelObjValue.Id == referencedModel.Id)
                        {
                            retVal = true;
                            break;
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Parent of the Model. Navigates to the root recursively
        /// </summary>
        [Browsable(false)]
        public virtual IModelObject Parent
        {
            get { return m_Parent; }
            set { m_Parent = value; }
        }

        /// <summary>
        /// Gets or sets whether the model is initializing
        /// </summary>
        [Browsable(false)]
        public virtual bool IsInitializing
        {
            get { return m_IsInitializing; }
            set { m_IsInitializing = value; }
        }

        /// <summary>
        /// Checks whether the dropped model is valid for the current model
        /// </summary>
        /// <param name="droppedControlType"></param>
        /// <param name="droppedControl"></param>
        /// <returns></returns>
        public virtual bool ValidateModel(string droppedControlType, object droppedControl)
        {
            return true;
        }

        /// <summary>
        /// Gets the associated wrapped model
        /// </summary>
        /// <returns></returns>
        public virtual ModelEntity GetOberonModel()
        {
            return m_ModelEntity;
        }

        /// <summary>
        /// Adds a model to the current model
        /// </summary>
        public virtual void AddModelObject(ToolboxSelectedControlInfo info)
        {
        }

        /// <summary>
        /// Adds a model to the current model
        /// </summary>
        public virtual void AddModelObject(ConfigurationExplorerDragEventArgs dragEventArgs)
        {
        }

        /// <summary>
        /// Adds a model to the current model
        /// </summary>
        public virtual void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {

        }

        /// <summary>
        /// Adds a model to the current model object 
        /// </summary>
        /// <param name="modelToAdd">the model which has to be added</param>
        /// <param name="isMoveOperation">true if this is the move operation which is calling add for the destination model object</param>
        public virtual void AddModelObject(IModelObject modelToAdd, bool isMoveOperation)
        {

        }

        /// <summary>
        /// Adds a model to the current model object 
        /// </summary>
        /// <param name="dataModelArg">the drag and drop information of dm nodes</param>
        public virtual void AddModelObject(DataModelDragEventArgs dataModelArg)
        {

        }

        /// <summary>
        /// Adds the model object to the current model object
        /// </summary>
        /// <param name="modelToCopy">the source model object which is being copied and added 
        /// to the destination</param>        
        public virtual void AddModelObject(IModelObject modelToCopy)
        {
        }

        /// <summary>
        /// Removes a model to the current model
        /// </summary>
        public virtual void RemoveModelObject(IModelObject modelToRemove, bool isMoveAction)
        {
        }

        /// <summary>
        /// Removes a model to the current model object which belongs to a different floorplan object than the current one
        /// </summary>
        public virtual void RemoveModelObject(IModelObject modelToRemove)
        {
        }

        public virtual void Refresh()
        {
        }

        /// <summary>
        /// Creates a copy of the current object
        /// </summary>
        /// <returns>Reference to the object copy</returns>
        public virtual IModelObject Clone(CloningMode cloningMode)
        {
            // Builds a copy by reflection. The new instance is made through a constructor taking
            // the parent, so every derived type must offer one. The copy starts under the same
            // parent as the source.
            IModelObject modelObjectRetVal = null;
            try
            {
                //get the type of the model which is to be cloned
                Type modelType = this.GetType();
                //create an instance with the parent of the current model
                modelObjectRetVal = (Activator.CreateInstance(modelType, m_Parent)) as IModelObject;

                //get all the fields
                foreach (FieldInfo fieldInfo in modelType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    //check if its not a parent member
                    if (fieldInfo.Name.ToLower() != "m_parent")
                    {
                        object filedValue = fieldInfo.GetValue(this);
                        object cloneFieldValue = null;

                        //id and object name are copied only when cloning within the same floorplan
                        if (fieldInfo.Name.ToLower() == "m_id" || fieldInfo.Name.ToLower() == "m_objectname")
                        {
                            if (cloningMode == CloningMode.CloneFromSameFloorPlan)
                            {
                                cloneFieldValue = filedValue;
                                fieldInfo.SetValue(modelObjectRetVal, cloneFieldValue);
                            }
                        }

                        //for cloning different floorplan object just add the object from same floorplan as it has unique ids the null reference ids which are to modified are copied when they are copied.
                        else if (filedValue != null)
                        {
                            //get the type of the object
                            Type objectType = filedValue.GetType();
                            //case the object type is of Model object
                            if (filedValue is IModelObject)
                            {
                                // Nested model objects are cloned recursively and re-parented to
                                // the copy, so the copied tree points at the new object and not at
                                // the source.
                                IModelObject newFieldValue = (filedValue as IModelObject).Clone(cloningMode);
                                newFieldValue.Parent = modelObjectRetVal;
                                cloneFieldValue = newFieldValue;
                            }
                            //case it is of the type model entity
                            else if (filedValue is ModelEntity)
                            {
                                cloneFieldValue = Utilities.GetClonedObject(filedValue as ModelEntity, cloningMode);
                            }
                            //case the type is a collection 
                            else if (filedValue is IList)
                            {
                                cloneFieldValue = Utilities.GetClonedCollection(filedValue as IList, cloningMode);
                            }
                            else if (!(objectType.IsValueType || objectType == typeof(string) || objectType == typeof(Bitmap)))
                            {
                                cloneFieldValue = Utilities.GetClonedObject(filedValue, cloningMode);
                            }
                            //case it is a value type
                            else
                            {
                                cloneFieldValue = filedValue;
                            }

                            // A null result from a helper leaves the field at the value the
                            // constructor set, rather than overwriting it with null.
                            if (cloneFieldValue != null)
                            {
                                fieldInfo.SetValue(modelObjectRetVal, cloneFieldValue);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // If a field fails partway through, the fields already copied stay set. The
                // handler is called with true, and the partly built copy is still returned.
                ModelLayerException modelLayerException = new ModelLayerException("Cloning of Model failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true); 
            }
            return modelObjectRetVal;
        }

        /// <summary>
        /// Undoes the last opeartion performed
        /// </summary>
        /// <param name="modelToUndo">the model object whihc has to be undone</param>
        public virtual void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Only property-change actions are undone. The property is looked up by name on the
            // context object, and a name that does not resolve is ignored.
            if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change && modelToUndo.ContextProperty != null)
            {
                PropertyInfo propertyToSet = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                if (propertyToSet != null)
                {
                    propertyToSet.SetValue(modelToUndo.ContextValue, modelToUndo.OldValue, null);
                }
            }
        }

        /// <summary>
        /// Redoes the last undone operation
        /// </summary>
        /// <param name="modelToRedo">the undone model object which is to be redone</param>
        public virtual void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // The mirror of UndoLastOperation. It applies NewValue under the same conditions.
            if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change && modelToRedo.ContextProperty != null)
            {
                PropertyInfo propertyToSet = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                if (propertyToSet != null)
                {
                    propertyToSet.SetValue(modelToRedo.ContextValue, modelToRedo.NewValue, null);
                }
            }
        }

        /// <summary>
        /// Returns Name of the Model Object
        /// </summary>
        [Browsable(false)]
        public virtual string TypeName
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Generates a name for the Object
        /// </summary>
        /// <param name="typeOfChild">Type of child which requires a new name.</param>
        /// <returns>A new name</returns>
        public virtual string GenerateName(Type typeOfChild)
        {
            return string.Empty;
        }

        /// <summary>
        /// Validates the name for a new control before creation
        /// </summary>
        /// <returns>true if name is valid, false if invalid</returns>
        public virtual bool ValidateName(Type typeOfChild, string newName)
        {
            return false;
        }

        /// <summary>
        /// Gets Configuration section of a model object
        /// If no section is found its parent section is fetched
        /// </summary>
        /// <returns>Configuration section</returns>
        public string GetConfigurationSection()
        {
            string configurationSection = string.Empty;
            //Get attributes from metdata
            Attribute[] configurationSectionAttributes = GetType().GetCustomAttributes(typeof(ConfigurationSectionAttribute), true) as Attribute[];

            //none found, return parent info
            if (configurationSectionAttributes != null && configurationSectionAttributes.Length > 0)
            {
                configurationSection = (configurationSectionAttributes[0] as ConfigurationSectionAttribute).ConfigurationSectionValue;
            }
            else if (Parent != null)
            {
                configurationSection = Parent.GetConfigurationSection();
            }
            return configurationSection;
        }

        /// <summary>
        /// Gets Configuration area of a model object
        /// If no area is found its parent area is fetched
        /// </summary>
        /// <returns>Configuration area</returns>
        public string GetConfigurationArea()
        {
            string configurationArea = string.Empty;
            //Get attributes from metdata
            Attribute[] configurationAreaAttributes = GetType().GetCustomAttributes(typeof(ConfigurationAreaAttribute), true) as Attribute[];

            //none found, return parent info
            if (configurationAreaAttributes != null && configurationAreaAttributes.Length > 0)
            {
                configurationArea = (configurationAreaAttributes[0] as ConfigurationAreaAttribute).ConfigurationAreaValue;
            }
            else if (Parent != null)
            {
                configurationArea = Parent.GetConfigurationArea();
            }
            return configurationArea;
        }

        /// <summary>
        /// Gets Full path
        /// </summary>
        /// <returns>Path of the object</returns>
        protected virtual string GetComponentPath()
        {
            // Objects that are not selectable take their parent's path. Selectable ones append
            // their type name with "--->", for example "Parent--->Button".
            if (!IsSelectable)
            {
                return Parent.CompletePath;
            }
            else
            {
                return Parent.CompletePath + "--->" + TypeName;

            }
        }

        /// <summary>
        /// Performs the metadata update on a model.Searches throughout the model for model properties
        /// and child models and executes the metadata operation.
        /// </summary>
        /// <param name="boBrowserInstance">BoBrowser instance</param>
        /// <param name="traversedModels">traversed models list</param>
        /// <param name="boVersions">boversions list whch has all bo versions used in building this child.</param>
        /// <returns>success or failure of the metadata operation</returns>
        public virtual bool DoMetadataUpdate(FENVETIX.LS.UIDesigner.BOConnector.BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            bool retVal = true;

            // traversedModels guards against cycles, such as a child that refers back to an
            // ancestor. Each object is visited at most once per run, and a second visit returns
            // true.
            if (!traversedModels.Contains(this))
            {
                traversedModels.Add(this);

                foreach (PropertyInfo propertyInfo in this.GetType().GetProperties())
                {
                    if (propertyInfo.CanRead)
                    {
                        object propertyVal = propertyInfo.GetValue(this, null);
                        // Reaching a floorplan, directly or inside a list, ends this object's walk
                        // at once with the result gathered so far. Properties later in reflection
                        // order are then not visited.
                        if (propertyVal is IFloorplan)
                        {
                            return retVal;
                        }
                        else if (propertyVal is IList)
                        {
                            IList propertyList = propertyVal as IList;
                            foreach (object modelObject in propertyList)
                            {
                                if (modelObject is IFloorplan)
                                {
                                    return retVal;
                                }
                                if (modelObject is IModelObject)
                                {
                                    IModelObject listMemberModelObject = modelObject as IModelObject;
                                    // The result is combined with &=, so one false child makes the
                                    // whole result false, but the walk still goes on through the
                                    // remaining children.
                                    retVal &= listMemberModelObject.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
                                }
                            }
                        }
                        else if (propertyVal is IModelObject)
                        {
                            IModelObject propertyModelObject = propertyVal as IModelObject;
                            retVal &= propertyModelObject.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Performs Consitency check on a model.Searches throughout the model for model properties
        /// and child models and executes the consitency check operation.
        /// </summary>
        /// <param name="traversedModels">traversed models list</param>
        /// <param name="ConsistencyCheckItemList">List with Inconsistent items</param>
        /// <returns>success or failure of the Consitency Check</returns>
        public virtual bool DoConsistencyCheck(List<IModelObject> traversedModels, List<ConsistencyCheckItem> ConsistencyCheckItemList)
        {
            bool retVal = true;

            // Same traversal rules as DoMetadataUpdate: each object once, stop at a floorplan, and
            // any false child makes the result false.
            if (!traversedModels.Contains(this))
            {
                traversedModels.Add(this);

                foreach (PropertyInfo propertyInfo in this.GetType().GetProperties())
                {
                    if (propertyInfo.CanRead)
                    {
                        object propertyVal = propertyInfo.GetValue(this, null);
                        if (propertyVal is IFloorplan)
                        {
                            return retVal;
                        }
                        else if (propertyVal is IList)
                        {
                            IList propertyList = propertyVal as IList;
                            foreach (object modelObject in propertyList)
                            {
                                if (modelObject is IFloorplan)
                                {
                                    return retVal;
                                }
                                if (modelObject is IModelObject)
                                {
                                    IModelObject listMemberModelObject = modelObject as IModelObject;
                                    retVal &= listMemberModelObject.DoConsistencyCheck(traversedModels, ConsistencyCheckItemList);
                                }
                            }
                        }
                        else if (propertyVal is IModelObject)
                        {
                            IModelObject propertyModelObject = propertyVal as IModelObject;
                            retVal &= propertyModelObject.DoConsistencyCheck(traversedModels, ConsistencyCheckItemList);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Gets the outline header to be used for populating outline view.
        /// </summary>
        /// <returns>Outline header string</returns>
        public virtual string GetOutlineHeader()
        {
            return this.TypeName;
        }

        /// <summary>
        /// Traverses the entire model and gets the outline node representing the model.
        /// </summary>
        /// <returns>OutlineNode</returns>
        public virtual IOutlineNode GetOutlineNode()
        {
            OutlineNode outlineNode = null;

            try
            {
                outlineNode = new OutlineNode(this, this.GetOutlineHeader());
                PropertyInfo[] propertyInfo = this.GetType().GetProperties();
                foreach (PropertyInfo propInfo in propertyInfo)
                {
                    if (propInfo.CanRead)
                    {
                        //get the attributes for the model
                        Attribute[] attributes = propInfo.GetCustomAttributes(typeof(OutlinePropertyAttribute), true) as Attribute[];
                        if (attributes != null && attributes.Length > 0 && attributes[0] is OutlinePropertyAttribute)
                        {
                            OutlinePropertyAttribute outlinePropertyAttribute = attributes[0] as OutlinePropertyAttribute;
                            // Only properties marked with OutlinePropertyAttribute become child
                            // nodes. The self-check stops a property that returns this object from
                            // recursing forever.
                            if (outlinePropertyAttribute.IsCollection)
                            {
                                object attrValue = propInfo.GetValue(this, null);
                                if (attrValue is IList)
                                {
                                    IList modelCollection = attrValue as IList;
                                    foreach (object modelItem in modelCollection)
                                    {
                                        if (modelItem is IModelObject && !modelItem.Equals(this))
                                        {
                                            IModelObject memberModel = modelItem as IModelObject;
                                            IOutlineNode memberOutlineNode = memberModel.GetOutlineNode();
                                            outlineNode.Nodes.Add(memberOutlineNode);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                object memberModelVal = propInfo.GetValue(this, null);
                                if (memberModelVal is IModelObject && !memberModelVal.Equals(this))
                                {
                                    IModelObject memberModel = memberModelVal as IModelObject;
                                    IOutlineNode memberOutlineNode = memberModel.GetOutlineNode();
                                    outlineNode.Nodes.Add(memberOutlineNode);
                                }
                            }
                        }

                    }
                }

            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("GetOutlineNode fialed to execute for object with id " + this.Id, exception);
                // The handler is called with false, and the node is still returned with whatever
                // children were added before the failure.
                ExceptionManager.GetInstance().HandleException(modelLayerException, false); 
            }
            return outlineNode;
        }

        /// <summary>
        /// Gets the list of parent hierarchy
        /// </summary>
        /// <returns></returns>
        public virtual List<IModelObject> GetParentHierarchy()
        {
            List<IModelObject> parentHierarchy = new List<IModelObject>();
            IModelObject parentCount = this;

            // The list starts with this object and ends with the root. An object with no parent
            // gives a list of one.
            while (parentCount != null)
            {
                parentHierarchy.Add(parentCount);
                parentCount = parentCount.Parent;
            }
            return parentHierarchy;
        }

        #endregion

        #region Events Area
        /// <summary>
        /// Raise the PropertyChanged event for the Name property
        /// </summary>
        protected virtual void RaiseNamePropertyChanged()
        {
            if (PropertyChanged != null)
            {
                PropertyChangedEventArgument argument = new PropertyChangedEventArgument("Name");
                PropertyChanged(this, argument);
            }
        }

        /// <summary>
        /// Raises the property changed event
        /// </summary>
        /// <param name="propertyName">Name of the property changed</param>
        /// <param name="oldValue">old Value</param>
        /// <param name="newValue">new Value</param>
        public virtual void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // The event fires only on a real change. Null to null or equal values do nothing. For
            // lists, Equals is reference equality, so replacing a list counts as a change even
            // when the contents match.
            if ((oldValue != null && !oldValue.Equals(newValue)) || (oldValue == null && newValue != null))
            {
                // Nothing happens unless MakeDirty succeeds. While the floorplan is initializing,
                // or when it is not editable, the change is not registered and no event is raised.
                if (MakeDirty())
                {

                    if (oldValue is IList)
                    {
                        // Keeps the id-to-model lookup in step when a whole collection is
                        // replaced. Only list-typed old values go through this update.
                        Utilities.UpdateListInModelIdModelDictionary(oldValue as IList, newValue as IList);
                    }

                    if (PropertyChanged != null)
                    {
                        PropertyChangedEventArgument argument = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                        PropertyChanged(this, argument);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the appropriate flags and properties to make the current floorplan dirty
        /// </summary>
        /// <returns></returns>
        public bool MakeDirty()
        {
            // Returns true only when a floorplan is found, is not initializing and passes the
            // editability check. Callers use that result to decide whether to raise their events.
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);

            if (null != floorPlan && !floorPlan.IsInitializing && ValidationManager.GetInstance().IsComponentEditable(floorPlan, true))
            {
                floorPlan.IsPreviewRequired = true;
                // The timestamp is the UTC tick count as decimal text, for example
                // "635000000000000000", so each change gives a new, larger value.
                floorPlan.LastChangeTimestamp = DateTime.UtcNow.Ticks.ToString();
                // IsDirty is written only when it is not already set, so its setter runs once per
                // transition from clean to dirty.
                if (!floorPlan.IsDirty)
                {
                    floorPlan.IsDirty = true;
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// raises the model added event for the model
        /// </summary>
        /// <param name="addedModel">Added Model object</param>
        public virtual void RaiseModelAddedEvent(IModelObject addedModel)
        {

            // Registration in the id dictionary and the added event both depend on the floorplan
            // being marked dirty. Null is passed, so the helper receives no floorplan to register
            // against.
            if (MakeDirty())
            {
                InsertIntoModelIdModelDictionary(null);
                if (ModelObjectAdded != null)
                {
                    ModelAddedEventArgs modelAddedEventArg = new ModelAddedEventArgs(addedModel);
                    ModelObjectAdded(this, modelAddedEventArg);
                }
            }
        }

        /// <summary>
        /// raises the model added event for the model
        /// </summary>
        /// <param name="addedModel">Added Model object</param>
        public virtual void RaiseModelAddedEvent(IModelObject addedModel, int positionInParent)
        {
            if (MakeDirty())
            {
                InsertIntoModelIdModelDictionary(null);
                if (ModelObjectAdded != null)
                {
                    ModelAddedEventArgs modelAddedEventArg = new ModelAddedEventArgs(addedModel, positionInParent);
                    ModelObjectAdded(this, modelAddedEventArg);
                }
            }
        }

        /// <summary>
        /// raises the model removed event for the model
        /// </summary>
        /// <param name="removedModel">Removed Model object</param>
        public virtual void RaiseModelRemovedEvent(IModelObject removedModel)
        {
            if (MakeDirty())
            {
                // The removed model is taken out of the id dictionary before listeners run, so
                // handlers see it already unregistered.
                this.RemoveFromModelIdModelDictionary(removedModel);
                if (ModelObjectRemoved != null)
                {
                    ModelRemovedEventArgs modelRemoveEventArg = new ModelRemovedEventArgs(removedModel);
                    ModelObjectRemoved(this, modelRemoveEventArg);
                }
            }
        }

        /// <summary>
        /// raises the model removed event for the model
        /// </summary>
        /// <param name="removedModel">Removed Model object</param>
        public virtual void RaiseModelRemovedEvent(IModelObject removedModel, int postionInParent)
        {
            if (MakeDirty())
            {
                RemoveFromModelIdModelDictionary(removedModel);
                if (ModelObjectRemoved != null)
                {
                    ModelRemovedEventArgs modelRemoveEventArg = new ModelRemovedEventArgs(removedModel, postionInParent);
                    ModelObjectRemoved(this, modelRemoveEventArg);
                }
            }
        }

        /// <summary>
        /// Raises the before delete event
        /// </summary>
        /// <returns></returns>
        public bool RaiseBeforeDeleteEvent()
        {
            // During initialization nothing is raised and false is returned, so a delete is never
            // cancelled then.
            if (!this.IsInitializing)
            {
                CancelEventArgs cancelEventArgs = new CancelEventArgs();
                if (this.BeforeDelete != null)
                {
                    this.BeforeDelete(this, cancelEventArgs);
                }

                // True means a handler asked to cancel the delete. With no handlers the result is
                // false.
                return cancelEventArgs.Cancel;
            }
            return false;
        }

        /// <summary>
        /// Raises the after delete event
        /// </summary>
        public void RaiseAfterDeleteEvent()
        {
            if (!this.IsInitializing)
            {
                if (AfterDelete != null)
                {
                    AfterDelete(this, EventArgs.Empty);
                }
            }
        }

        #endregion


        #region ICustomTypeDescriptor Members

        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd)
        {
            return this;
        }

        AttributeCollection ICustomTypeDescriptor.GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this, true);
        }

        string ICustomTypeDescriptor.GetClassName()
        {
            return TypeDescriptor.GetClassName(this, true);
        }

        TypeConverter ICustomTypeDescriptor.GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }

        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }

        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this, true);
        }

        object ICustomTypeDescriptor.GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetDefaultProperty(editorBaseType, true);
        }

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        string ICustomTypeDescriptor.GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        {
            return this.GetProperties(null);
        }

        /// <summary>
        /// Gets the properties of the current object and all the special properties which are added
        /// to the model collection.
        /// </summary>        
        /// <returns></returns>
        public virtual PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            PropertyDescriptorCollection modelProperties = new PropertyDescriptorCollection(null);

            // The regular descriptor list holds properties that are browsable and not technical.
            // GetTechnicalProperties builds the complementary list from the same properties.
            foreach (PropertyInfo property in this.GetType().GetProperties())
            {
                CustomPropertyDescriptor customProperty = new CustomPropertyDescriptor(this, property);
                if (customProperty.IsBrowsable && !customProperty.IsTechnicalProperty)
                {
                    modelProperties.Add(customProperty);
                }
            }

            // Derived types append extra descriptors after the reflected ones, so they appear
            // last.
            this.GetSpecialProperties(modelProperties);

            return modelProperties;
        }

        /// <summary>
        /// Gets the technical properties of this object and adds it to collection
        /// </summary>
        /// <returns>Technical properties description collection</returns>
        public PropertyDescriptorCollection GetTechnicalProperties()
        {
            PropertyDescriptorCollection modelProperties = new PropertyDescriptorCollection(null);

            foreach (PropertyInfo property in this.GetType().GetProperties())
            {
                CustomPropertyDescriptor customProperty = new CustomPropertyDescriptor(this, property);
                if (customProperty.IsBrowsable && customProperty.IsTechnicalProperty)
                {
                    modelProperties.Add(customProperty);
                }
            }
            this.GetSpecialTechnicalProperties(modelProperties);
            return modelProperties;
        }

        /// <summary>
        /// Gets the special properties
        /// </summary>
        /// <param name="propertyCollection">the property collection on which the special properties are to be added</param>
        public virtual void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
        }

        /// <summary>
        /// Gets any technical properties other than the ones generated from Metadata
        /// </summary>
        /// <param name="propertyCollection">the property collection on which the special properties are to be added</param>
        protected virtual void GetSpecialTechnicalProperties(PropertyDescriptorCollection propertyCollection)
        {
        }

        #endregion
        #region PropertyBag

        /// <summary>
        /// PropertyBag of the Model
        /// </summary>
        protected PropertyBagType PropertyBag
        {
            get
            {
                // Like all property bag members, this requires a wrapped entity. The bag itself
                // may be null until the first property is added.
                return m_ModelEntity.PropertyBag;
            }
        }

        /// <summary>
        /// Creates PropertyBag, if none is existing and returns PropertyBag of type <see cref="PropertyBagType"/>
        /// </summary>
        /// <returns></returns>
        protected PropertyBagType CreatePropertyBag()
        {
            // Replaces any existing bag with a new, empty one that has its own id.
            // AddPropertyBagProperty calls it only when there is no bag.
            m_ModelEntity.PropertyBag = new PropertyBagType();
            m_ModelEntity.PropertyBag.id = Utilities.GetId();
            m_ModelEntity.PropertyBag.Property = new List<PropertyType>();
            return m_ModelEntity.PropertyBag;
        }


        /// <summary>
        /// Create new PropertyBag Property
        /// </summary>
        /// <param name="strPropertyName"></param>
        /// <param name="strPropertyValue"></param>
        /// <returns>Returns PropertyBag Property as type <see cref="PropertyType"/></returns>
        public PropertyType AddPropertyBagProperty(string strPropertyName, string strPropertyValue)
        {
            PropertyBagType PropBag = m_ModelEntity.PropertyBag;

            if (PropBag == null)
            {
                PropBag = CreatePropertyBag();
            }

            PropertyType newProperty = new PropertyType();
            newProperty.name = strPropertyName;
            newProperty.value = strPropertyValue;
            newProperty.id = Utilities.GetId();
            // No check is made for an existing name, so repeated calls add duplicates.
            // SetPropertyBagPropertyValue updates an existing entry instead.
            PropBag.Property.Add(newProperty);

            return newProperty;
        }

        /// <summary>
        /// Returns the PropertyBag Property Value for the corresponding Property Name
        /// </summary>
        /// <param name="strPropertyName"></param>
        /// <returns>Value of the PropertyBag Property</returns>
        public virtual string GetPropertyBagPropertyValue(string strPropertyName)
        {
            if (m_ModelEntity.PropertyBag == null)
            {
                return string.Empty;
            }

            if (m_ModelEntity.PropertyBag.Property == null)
            {
                return string.Empty;
            }

            foreach (PropertyType property in m_ModelEntity.PropertyBag.Property)
            {
                // Names are compared with ordinal equality, and the first match wins. A missing
                // bag, missing list or unknown name all give an empty string.
                if (property.name == strPropertyName)
                {
                    return property.value;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns existance of a propertty a PropertyBag Property 
        /// </summary>
        /// <param name="strPropertyName"></param>
        /// <returns>Value of the PropertyBag Property</returns>
        protected bool PropertyBagPropertyExists(string strPropertyName)
        {
            if (m_ModelEntity.PropertyBag == null)
            {
                return false;
            }

            if (m_ModelEntity.PropertyBag.Property == null)
            {
                return false;
            }

            foreach (PropertyType property in m_ModelEntity.PropertyBag.Property)
            {
                if (property.name == strPropertyName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the PropertyBag Property
        /// </summary>
        /// <param name="strPropertyName"></param>
        /// <returns>Value of the PropertyBag Property</returns>
        public void RemovePropertyBagProperty(string strPropertyName)
        {
            if (m_ModelEntity.PropertyBag == null)
            {
                return;
            }

            if (m_ModelEntity.PropertyBag.Property == null)
            {
                return;
            }

            PropertyType propertyToRemove = null;
            foreach (PropertyType property in m_ModelEntity.PropertyBag.Property)
            {
                // Removes only the last entry with the given name.
                if (property.name == strPropertyName)
                    propertyToRemove = property;
            }
            if (propertyToRemove != null)
                m_ModelEntity.PropertyBag.Property.Remove(propertyToRemove);

            //Remove the empty Property Bag note
            if (m_ModelEntity.PropertyBag.Property.Count == 0)
                m_ModelEntity.PropertyBag = null;
        }

        /// <summary>
        /// Clear duplicate property for propertyBag Property
        /// </summary>
        /// <param name="strPropertyName"></param>
        protected void ClearDuplicatePropertyBagProperties(string strPropertyName)
        {
            int propertyCount = 0;

            if (m_ModelEntity.PropertyBag == null)
            {
                return;
            }

            if (m_ModelEntity.PropertyBag.Property == null)
            {
                return;
            }

            foreach (PropertyType property in m_ModelEntity.PropertyBag.Property)
            {
                if (property.name == strPropertyName)
                {
                    propertyCount++;
                }
            }
            // Removes entries until one remains. Each pass takes the last match, so the first
            // entry with the name is the one kept.
            while (propertyCount > 1)
            {
                RemovePropertyBagProperty(strPropertyName);
                propertyCount -= 1;
            }
        }

        /// <summary>
        /// Sets the PropertyBag Property Value for the corresponding Property Name
        /// </summary>
        /// <param name="strPropertyName"></param>
        /// <param name="strPropertyValue"></param>
        /// <returns>Value of the PropertyBag Property</returns>
        public virtual void SetPropertyBagPropertyValue(string strPropertyName, string strPropertyValue)
        {

            bool bAddNew = true;

            // The first entry with a matching name is updated in place. A new entry is added only
            // when none matches.
            if (m_ModelEntity.PropertyBag != null && m_ModelEntity.PropertyBag.Property != null)
            {
                foreach (PropertyType property in m_ModelEntity.PropertyBag.Property)
                {
                    //Resetting the value of the PropertyBag property
                    if (property.name == strPropertyName)
                    {
                        property.value = strPropertyValue;
                        bAddNew = false;
                        break;
                    }
                }
            }

            //Adding a new PropertyBag Property
            if (bAddNew)
            {
                AddPropertyBagProperty(strPropertyName, strPropertyValue);
            }
        }
        #endregion

        /// <summary>
        /// Inserts the current object in the hashtable
        /// </summary>
        private void InsertIntoModelIdModelDictionary(IFloorplan floorPlan)
        {
            Utilities.AddToModelIdModelDictionary(this, floorPlan);
        }

        private void RemoveFromModelIdModelDictionary(IModelObject modelTobeRemoved)
        {
            Utilities.RemoveFromModelIdModelDictionary(modelTobeRemoved);
        }

        /// <summary>
        /// Gets the anchor image.
        /// </summary>
        /// <value>The anchor image.</value>
        [Browsable(false)]
        public virtual string AnchorImage
        {
            // A resource URI for the default image. Derived types override it to show their own.
            get { return @"pack://application:,,,/sapLSUISkins;component/dt.images/PNG/File.png"; }
        }
    }
}

/*
 * Wraps a UXDataModelType entity as the root data structure of a floorplan's data model in the
 * designer. Every constructor runs Init, which builds BO version wrappers, takes the root binding
 * from the first bound descendant when the root's own binding details are incomplete, and adds
 * internal bookkeeping fields (error flags and a $System structure) depending on the floorplan
 * type. The OnInitialize handler is tracked twice: by name in the entity and by Id in a field.
 * Renames and deletions are reconciled lazily in the property getter and again in GetOberonModel,
 * before the entity is handed back. The binding overrides keep RootBOName, RootNameSpace, the
 * entity's Bind and the children's relative paths in step, and the lookup helpers walk the nested
 * field tree recursively.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    [ConfigurationArea(ConfigurationArea.DatModel)]
    public class DataModel : DataStructure, IDataModel
    {
        #region CONST
        /// <summary>
        /// Name of the top-level internal boolean field that Init adds when it is missing, except
        /// in BrowserScreen and Search floorplans.
        /// </summary>
        private const string ERROR_OCCURED_DATAFIELD_NAME = "@ErrorOccured";
        private const string SEMANTICFIELD_TRANSITION_ERROR_OCCURED = "@TransitionErrorOccurred";
        /// <summary>
        /// Name of the internal structure Init creates to hold the session, save, mode and client
        /// fields named below.
        /// </summary>
        private const string SYSTEM_DATASTRUCTURE_NAME = "$System";
        private const string SESSIONURL_DATAFIELD_NAME = "SessionUrl";
        private const string SAVED_DATAFIELD_NAME = "Saved";
        private const string ISPERSISTENT_DATAFIELD_NAME = "IsPersistent";
        private const string MSG_MAPPING_CONTEXT = "MessageMappingContext";
        private const string ON_DEMAND = "OnDemand";
        private const string IS_ONLINE_MODE = "IsOnlineMode";
        private const string IS_OFFLINE_MODE = "IsOfflineMode";
        private const string DEVICE_TYPE = "DeviceType";
        private const string CLIENT_TYPE= "ClientType";
        #endregion

        #region VARIABLES
        /// <summary>
        /// Cached handler object; it stays null until the OnInitialize getter resolves it from the
        /// stored name or Id, or until the setter assigns it.
        /// </summary>
        IEventHandler m_evtOnInitializeHandler = null;
        /// <summary>
        /// Handler Id captured by StoreEventHandlerIds at construction or by the OnInitialize
        /// setter. It lets the handler be found after a rename, and lets GetOberonModel notice that
        /// the handler was deleted.
        /// </summary>
        string m_strOnInitializeHandlerId = string.Empty;
        /// <summary>
        /// Filled by Init from the entity's BOVersion list; GetOberonModel writes it back into the
        /// entity.
        /// </summary>
        private List<IBOVersion> m_BOVersions;
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// The base creates a fresh UXDataModelType. The name is set before Init because Init can
        /// copy this.Name into the BindingFieldPath property.
        /// </summary>
        public DataModel(string strName, IModelObject objParent)
            : base(objParent, typeof(UXDataModelType))
        {
            this.OberonModelObject.name = strName;
            Init();
        }

        /// <summary>
        /// Wraps an existing entity. Unlike the name-only constructor, it also records the
        /// OnInitialize handler Id, because a loaded entity may already name a handler.
        /// </summary>
        public DataModel(UXDataModelType objUXDataModelType, IModelObject objParent)
            : base(objUXDataModelType, objParent)
        {
            Init();
            StoreEventHandlerIds();
        }

        /// <summary>
        /// Wraps an existing entity owned by an implementation controller, then adjusts FetchFromDB
        /// by floorplan type. FetchFromDB is turned off for OIF and Browser when no UI controller
        /// set is used and the model is not Internal. It is turned on for BrowserScreen when the
        /// floorplan has no LastChangeTimestamp.
        /// </summary>
        public DataModel(UXDataModelType objUXDataModelType, IImplementationController objImplementation)
            : base(objUXDataModelType, objImplementation)
        {
            Init();
            StoreEventHandlerIds();

            IFloorplan oFloorplan = Utilities.GetFloorplanObject(this);
            if (!UseUIControllerSet && this.BindingStatus != DataFieldBindingStatus.Internal)
            {
                if (oFloorplan.Type == FloorplanType.OIF 
                    || oFloorplan.Type == FloorplanType.Browser)
                {
                    FetchFromDB = false;
                }
            }
            // This check runs whatever UseUIControllerSet is, so a BrowserScreen floorplan with no
            // LastChangeTimestamp always starts with FetchFromDB true.
            if (oFloorplan.Type == FloorplanType.BrowserScreen)
            {
                if (oFloorplan.LastChangeTimestamp == null)
                {
                    FetchFromDB = true;
                }
            }
        }
        #endregion


        #region ATTRIBUTES
        [Browsable(false)]
        internal UXDataModelType OberonModelObject
        {
            // Cast of the base's entity; every property below reads and writes through it.
            get { return m_ModelEntity as UXDataModelType; }
        }
        #region name
        [ReadOnly(true)]
        [Description("Internal data model name. Can be used to reference field in scripts")]
        public override string Name
        {
            set
            {
                // An invalid name is rejected with a message box and the entity name is left
                // unchanged. A valid name raises Name with the old and new value, passed through
                // the shared m_OldValue field.
                if (Utilities.CheckName(value) == true)
                {
                    m_OldValue = this.OberonModelObject.name;
                    this.OberonModelObject.name = value;
                    RaisePropertyChanged("Name", m_OldValue, value);
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            get
            {
                return this.OberonModelObject.name;
            }
        }
        #endregion 
        #region FetchFromDB
        [Browsable(false)]
        public bool IsFetchFromDBVisible
        {
            // True only when a UI controller set is in use, the designer is not in
            // FloorplanManager mode, and the floorplan is OIF, Browser or BrowserScreen.
            // FetchFromDB's BrowsableProperty attribute refers to this property by name, so
            // renaming it breaks that link.
            get
            {
                IFloorplan oFloorplan = Utilities.GetFloorplanObject(this);
                if (UseUIControllerSet &&
                    LoginManager.Instance.DTMode != DTModes.FloorplanManager)
                {
                    if (oFloorplan.Type == FloorplanType.OIF
                        || oFloorplan.Type == FloorplanType.Browser
                        || oFloorplan.Type == FloorplanType.BrowserScreen)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        [Category("Design")]
        [DisplayName("Fetch From DB")]
        [BrowsableProperty("IsFetchFromDBVisible", false)]
        [Description("If set to true Structure/List will be directly read from the DB, else through the BO")]
        public override bool FetchFromDB
        {
            // The override only adds designer attributes; the value is still stored by the base.
            set
            {
                base.FetchFromDB = value;
            }
            get { return base.FetchFromDB; }
        }
        #endregion
        #region ScopeDependentDataElements
        [Editor(typeof(UIScopeDependentDataElementsTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Design")]
        [DisplayName("Scope dependent data elements")]
        [Description("When data scoping is switched on, only the data elements consumed in the visible UI will be read. there could be fields which are not used in the UI but relevant for calculating the value of current field. Such data fields can be added in to this property. Once added whenever this property comes to scope data elements defined here will also be added into scope")]
        public string ScopeDependentDataElementsProperty
        {
            // The assigned value is discarded, so the text shown in the grid cannot change the
            // list. The elements themselves live in ScopeDependentDataElements.
            set
            {
                // Do Nothing
            }
            get
            {
                // Joins element names with ", ". For example, A, B and C give "A, B, C", and an
                // empty list gives an empty string. No separator is added while the text built so
                // far is still empty, so names "" and "X" give just "X".
                string strDesc = string.Empty;
                if (ScopeDependentDataElements.Count > 0)
                {
                    foreach (IBaseDataElementType oBaseDataElement in ScopeDependentDataElements)
                    {
                        if (!string.IsNullOrEmpty(strDesc))
                        {
                            strDesc = strDesc + ", ";
                        }
                        strDesc += oBaseDataElement.Name;
                    }
                }
                return strDesc;
            }
        }

        #endregion
        #endregion

        #region METHODS
        /// <summary>
        /// Builds derived state right after the base constructor: BO version wrappers, the root
        /// binding and the internal fields. Every field is created only when a lookup finds it
        /// missing, so running Init on a loaded entity does not duplicate anything.
        /// </summary>
        private void Init()
        {
            IFloorplan oFloorplan = Utilities.GetFloorplanObject(this);

            #region BO Versions
            // A new list is created even when the entity has no versions, so BOVersions is never
            // null after construction.
            m_BOVersions = new List<IBOVersion>();
            List<BOVersionType> lstBOVs = this.OberonModelObject.BOVersion;
            if (lstBOVs != null)
            {
                if (lstBOVs.Count > 0)
                {
                    BOVersion objBOVersion = null;
                    foreach (BOVersionType oBOV in lstBOVs)
                    {
                        objBOVersion = BOVersion.CreateInstance(oBOV, this);
                        m_BOVersions.Add(objBOVersion);
                    }
                }
            }
            #endregion

            #region DataBinding
            //Check if the structure has an xBO_Usage biding
            // If its not xBoUsage then check if the root datamodel has a binding
            // else set the databinding from its children
            if (this.IsVirtualBinding == false
                && (string.IsNullOrEmpty(this.OberonModelObject.designtimeMainBOEsrNamespace)
                    || string.IsNullOrEmpty(this.OberonModelObject.designtimeMainBOProxyName)
                    || this.Binding == null))
            {
                // Reached only for a non-virtual model that lacks a namespace, a proxy name or a
                // Binding. The first descendant found depth-first with a binding namespace
                // supplies the root binding; if there is none, nothing changes.
                SetBindingFromDataFields(this.DataFields);
            }
            else if (oFloorplan.Type == FloorplanType.GuidedActivity)
            {
                // No datamodel binding should be present if FloorplanType is GuidedActivity and the binding doesn't exists
                if (this.OberonModelObject.Bind != null)
                {
                    // Reached for GuidedActivity floorplans with a complete or virtual binding.
                    // The entity's Bind and the cached binding object are cleared together so they
                    // do not disagree.
                    this.OberonModelObject.Bind = null;
                    m_objDataFieldBinding = null;
                }
            }
            #endregion
            #region BackendBindingPath
            // For a virtual binding whose backend path begins with "-", BindingFieldPath in the
            // property bag is set to the model's own Name.
            if (this.IsVirtualBinding == true && this.BackendBindingPath.StartsWith("-"))
            {
                this.SetPropertyBagPropertyValue("BindingFieldPath", this.Name);
            }
            #endregion
            #region TransitionErrorOccured
            // BrowserScreen and Search floorplans get none of the internal fields; this condition
            // covers everything down to and including the UIState cleanup.
            if (oFloorplan.Type != FloorplanType.BrowserScreen
                && oFloorplan.Type != FloorplanType.Search)
            {
                // Create Error Occured field if it does not exists
                if (GetDataField(this.DataFields, ERROR_OCCURED_DATAFIELD_NAME, false) == null)
                {
                    // Each internal field is marked Internal and given a fixed type right after
                    // creation; the same pattern repeats for every field below.
                    IDataField oErrorOccuredField = CreateDataField(ERROR_OCCURED_DATAFIELD_NAME, null, false);
                    oErrorOccuredField.BindingStatus = DataFieldBindingStatus.Internal;
                    oErrorOccuredField.Type = DataFieldTypes.boolean;
                }

                // Create TransitionErrorOcccured field if it does not exists
                if (GetDataField(this.DataFields, SEMANTICFIELD_TRANSITION_ERROR_OCCURED, false) == null)
                {
                    IDataField oTransitionErrorOccuredField = CreateDataField(SEMANTICFIELD_TRANSITION_ERROR_OCCURED, null, false);
                    oTransitionErrorOccuredField.BindingStatus = DataFieldBindingStatus.Internal;
                    oTransitionErrorOccuredField.Type = DataFieldTypes.@string;
                }
            #endregion
            #region System
                // The $System structure is reused if found. The as-cast means a same-named element
                // that is not an IDataStructure yields null, and then a new structure is created.
                IDataStructure objDataStruct = this.GetDataField(SYSTEM_DATASTRUCTURE_NAME, false) as IDataStructure;
                if (objDataStruct == null)
                {
                    objDataStruct = this.CreateStructure(SYSTEM_DATASTRUCTURE_NAME, false);
                    objDataStruct.BindingStatus = DataFieldBindingStatus.Internal;
                }

                #region SessionUrl
                if (objDataStruct.GetDataField(SESSIONURL_DATAFIELD_NAME, false) == null)
                {
                    IDataField objSessionUrl = objDataStruct.CreateDataField(SESSIONURL_DATAFIELD_NAME, null, false);
                    objSessionUrl.BindingStatus = DataFieldBindingStatus.Internal;
                    objSessionUrl.Type = DataFieldTypes.@string;
                }
                #endregion

                #region MessageMappingContext
                if (objDataStruct.GetDataField(MSG_MAPPING_CONTEXT, false) == null)
                {
                    IDataField objMessageMappingContext = objDataStruct.CreateDataField(MSG_MAPPING_CONTEXT, null, false);
                    objMessageMappingContext.BindingStatus = DataFieldBindingStatus.Internal;
                    objMessageMappingContext.Type = DataFieldTypes.@string;
                }
                #endregion

                #region OnDemand
                if (objDataStruct.GetDataField(ON_DEMAND, false) == null)
                {
                    IDataField objOnDemand = objDataStruct.CreateDataField(ON_DEMAND, null, false);
                    objOnDemand.BindingStatus = DataFieldBindingStatus.Internal;
                    objOnDemand.Type = DataFieldTypes.boolean;
                }
                #endregion

                #region Saved
                if (objDataStruct.GetDataField(SAVED_DATAFIELD_NAME, false) == null)
                {
                    IDataField objSaved = objDataStruct.CreateDataField(SAVED_DATAFIELD_NAME, null, false);
                    objSaved.BindingStatus = DataFieldBindingStatus.Internal;
                    objSaved.Type = DataFieldTypes.boolean;
                }
                #endregion

                #region IsPersistent
                if (objDataStruct.GetDataField(ISPERSISTENT_DATAFIELD_NAME, false) == null)
                {
                    IDataField objIsPersistent = objDataStruct.CreateDataField(ISPERSISTENT_DATAFIELD_NAME, null, false);
                    objIsPersistent.BindingStatus = DataFieldBindingStatus.Internal;
                    objIsPersistent.Type = DataFieldTypes.boolean;
                }
                #endregion

                // The online/offline mode and DeviceType fields are added only to floorplans that
                // are not display-only.
                if (!oFloorplan.IsDisplayOnly)
                {
                #region IsOnlineMOde
                    if (objDataStruct.GetDataField(IS_ONLINE_MODE, false) == null)
                    {
                        IDataField objIsOnlineMode = objDataStruct.CreateDataField(IS_ONLINE_MODE, null, false);
                        objIsOnlineMode.BindingStatus = DataFieldBindingStatus.Internal;
                        objIsOnlineMode.Type = DataFieldTypes.boolean;
                    }
                #endregion

                #region IsOfflineMode
                    if (objDataStruct.GetDataField(IS_OFFLINE_MODE, false) == null)
                    {
                        IDataField objIsOfflineMode = objDataStruct.CreateDataField(IS_OFFLINE_MODE, null, false);
                        objIsOfflineMode.BindingStatus = DataFieldBindingStatus.Internal;
                        objIsOfflineMode.Type = DataFieldTypes.boolean;
                    }
                #endregion

                #region DeviceType
                    if (objDataStruct.GetDataField(DEVICE_TYPE, false) == null)
                    {
                        IDataField objDeviceType = objDataStruct.CreateDataField(DEVICE_TYPE, null, false);
                        objDeviceType.BindingStatus = DataFieldBindingStatus.Internal;
                        objDeviceType.Type = DataFieldTypes.@string;
                    }
                #endregion
                }

                #region ClientType
                // ClientType is added only while the floorplan has no LastChangeTimestamp; for
                // other floorplans the existing $System contents are left as they are.
                if (oFloorplan.LastChangeTimestamp == null)
                {
                    if (objDataStruct.GetDataField(CLIENT_TYPE, false) == null)
                    {
                        IDataField oClientType = objDataStruct.CreateDataField(CLIENT_TYPE, null, false);
                        oClientType.BindingStatus = DataFieldBindingStatus.Internal;
                        oClientType.Type = DataFieldTypes.@string;
                    }
                }
                #endregion

                // Cleans up UIState children whose name contains "/Root/UIState/". The entity name
                // is cut to the text after that prefix's length, so "/Root/UIState/Flag" becomes
                // "Flag". The element is then queued for removal.
                IDataStructure oUIState = this.GetDataStructure("UIState");
                if (oUIState != null)
                {
                    List<IBaseDataElementType> oList = new List<IBaseDataElementType>();
                    foreach (IBaseDataElementType oBaseElement in oUIState.DataFields)
                    {
                        if (oBaseElement.Name.Contains("/Root/UIState/"))
                        {
                            (oBaseElement as BaseDataModelElement).OberonModelObject.name = oBaseElement.Name.Substring("/Root/UIState/".Length);
                            if(oBaseElement.Name.Contains("/Root/UIState/"))
                                oList.Add(oBaseElement);
                        }
                    }
                    // Deletion happens after the loop over oUIState.DataFields, because removing
                    // from a List while enumerating it would make the enumerator throw.
                    if (oList.Count > 0)
                    {
                        foreach (IBaseDataElementType oBaseElement in oList)
                        {
                            // To remove duplicate in UIstate
                            oUIState.DeleteDataField(oBaseElement, false, false, true);
                        }
                    }
                }
            }
            #endregion

            // A Search floorplan that is not display-only must have the search structure named by
            // Resource.SearchStructureName. It is created as ToBind, so it waits for a backend
            // binding.
            if (!oFloorplan.IsDisplayOnly)
            {
                if (oFloorplan.Type == FloorplanType.Search)
                {
                    IDataStructure oSearch = this.GetDataStructure(Resource.SearchStructureName);
                    if (oSearch == null)
                    {
                        oSearch = this.CreateStructure(Resource.SearchStructureName, false);
                        oSearch.BindingStatus = DataFieldBindingStatus.ToBind;
                    }
                }
            }
        }

        /// <summary>
        /// Sets Databinding of the DataModel  from the binding in one of its DataFields 
        /// </summary>
        /// <param name="collDataFields"></param>
        /// <returns></returns>
        private bool SetBindingFromDataFields(List<IBaseDataElementType> collDataFields)
        {
            if (collDataFields != null)
            {
                if (collDataFields.Count > 0)
                {
                    // The search is depth-first in list order. An element's own binding is checked
                    // before recursing into it as a structure. The first binding with a namespace
                    // wins: its namespace and object go into the entity, then
                    // SetBindingFromChildBinding sets the root binding path. A null or empty list
                    // returns false.
                    foreach (IBaseDataElementType objBaseDataElement in collDataFields)
                    {
                        IDataFieldBinding objBinding = objBaseDataElement.Binding;
                        if (objBinding != null)
                        {
                            if (objBinding.BindingNamespace != null)
                            {
                                this.OberonModelObject.designtimeMainBOEsrNamespace = objBinding.BindingNamespace;
                                this.OberonModelObject.designtimeMainBOProxyName = objBinding.BindingObject;
                                this.SetBindingFromChildBinding(objBaseDataElement);
                                return true;
                            }
                        }
                        if (objBaseDataElement is IDataStructure)
                        {
                            if (SetBindingFromDataFields((objBaseDataElement as IDataStructure).DataFields))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Depth-first search by Id that returns the first match or null. Only IDataStructure
        /// children are descended. The list must be non-null, because foreach throws on null.
        /// </summary>
        private IBaseDataElementType GetDataFieldById(List<IBaseDataElementType> lstDataFields, string strId)
        {
            foreach (IBaseDataElementType oBaseDataField in lstDataFields)
            {
                if (oBaseDataField.Id == strId)
                {
                    return oBaseDataField;
                }
                if (oBaseDataField is IDataStructure)
                {
                    IBaseDataElementType oDataField = GetDataFieldById((oBaseDataField as IDataStructure).DataFields, strId);
                    if (oDataField != null)
                    {
                        return oDataField;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first list or structure, depth-first, whose FullPath equals bindingPath
        /// exactly. Plain fields and null entries are skipped. An element that is both a list and a
        /// structure is descended only through its IDataFieldList children, because the branches
        /// are else-if.
        /// </summary>
        private IBaseDataElementType GetDataFieldList(List<IBaseDataElementType> lstDataFields, string bindingPath)
        {
            foreach (IBaseDataElementType element in lstDataFields)
            {
                if (element != null)
                {
                    if ((element is IDataFieldList) || (element is IDataStructure))
                    {
                        if (element.FullPath == bindingPath)
                            return element;
                        if ((element is IDataFieldList) && (element as IDataFieldList).DataFields != null && (element as IDataFieldList).DataFields.Count>0)
                        {
                            IBaseDataElementType objDataField = GetDataFieldList((element as IDataFieldList).DataFields, bindingPath);
                            if (objDataField != null)
                            {
                                return objDataField;
                            }
                        }
                        else if ((element is IDataStructure) && (element as IDataStructure).DataFields != null && (element as IDataStructure).DataFields.Count>0)
                        {
                            IBaseDataElementType objDataField = GetDataFieldList((element as IDataStructure).DataFields, bindingPath);
                            if (objDataField != null)
                            {
                                return objDataField;
                            }
                        }
                    }
                }
            }
            return null;
        }
        #endregion

        #region EventHandlerProperties
        [Browsable(true)]
        [DisplayName("OnInitialize")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Editor(typeof(UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Events")]
        [Description("If screen opens this event handler will be executed before any inport is executed")]
        [ReadOnly(false)]
        public IEventHandler OnInitialize
        {
            get
            {
                // Lazy resolution happens only while nothing is cached and the entity holds a
                // name. Otherwise the cached value is returned as is, which may be null.
                if (m_evtOnInitializeHandler == null
                    && !string.IsNullOrEmpty(this.OberonModelObject.onInitialize)
                    )
                {

                    // Both lookups go through the implementation controller that is the parent of
                    // this.DataModel.
                    IImplementationController objController = this.DataModel.Parent as IImplementationController;
                    m_evtOnInitializeHandler = objController.GetEventHandler(this.OberonModelObject.onInitialize);

                    // The name lookup fails after a rename, so the stored Id is tried next.
                    if (m_evtOnInitializeHandler == null
                        && !string.IsNullOrEmpty(m_strOnInitializeHandlerId)
                        )
                    {
                        //Get the event handler by Id
                        m_evtOnInitializeHandler = objController.GetEventHandlerById(m_strOnInitializeHandlerId);
                    }

                    // On success, the entity name is brought up to date with the handler's current
                    // name, and a listener is attached so later renames update it again.
                    if (m_evtOnInitializeHandler != null)
                    {
                        // check if the event handler name changed
                        if (!m_evtOnInitializeHandler.Name.Equals(this.OberonModelObject.onInitialize))
                        {
                            //Update the event name in the Oberon model
                            this.OberonModelObject.onInitialize = m_evtOnInitializeHandler.Name;
                        }
                        //Attach event to listen to event name changes
                        m_evtOnInitializeHandler.PropertyChanged += new CustomPropertyChangedEventHandler(m_evtOnInitializeHandler_PropertyChanged);
                    }
                }
                return m_evtOnInitializeHandler;
            }
            set
            {
                // The entity name is written and OnInitialize is raised before the handler object
                // is compared. A null value clears the name.
                m_OldValue = this.OberonModelObject.onInitialize;
                this.OberonModelObject.onInitialize = (value != null) ? value.Name : null;
                RaisePropertyChanged("OnInitialize", m_OldValue, value);

                // Only when the handler object actually changes: the listener is detached from the
                // old handler, the new handler and its Id are stored, and the listener is attached
                // to the new one. A null value clears both the name and the Id.
                if (m_evtOnInitializeHandler != value)
                {
                    m_OldValue = this.OberonModelObject.onInitialize;
                    //Detach old event
                    if (m_evtOnInitializeHandler != null)
                    {
                        m_evtOnInitializeHandler.PropertyChanged -= new CustomPropertyChangedEventHandler(m_evtOnInitializeHandler_PropertyChanged);
                    }
                    //Update event handler object
                    m_evtOnInitializeHandler = value;

                    //Update the event in the model
                    this.OberonModelObject.onInitialize = (m_evtOnInitializeHandler != null) ? m_evtOnInitializeHandler.Name : null;
                    // Keeping the Id current lets GetOberonModel and later getter calls find the
                    // handler after a rename.
                    m_strOnInitializeHandlerId = (m_evtOnInitializeHandler != null) ? m_evtOnInitializeHandler.Id : null;

                    if (m_evtOnInitializeHandler != null)
                    {
                        //Attach event to listen to event name changes
                        m_evtOnInitializeHandler.PropertyChanged += new CustomPropertyChangedEventHandler(m_evtOnInitializeHandler_PropertyChanged);
                    }

                    //Raise property changed event
                    RaisePropertyChanged("OnValueChanged", m_OldValue, value);
                }
            }
        }

        private void m_evtOnInitializeHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Only a change to the handler's name matters; the property name is compared
            // case-insensitively, and a null new value clears the entity's name.
            if (e.PropertyName.ToLower() == "name")
            {
                this.OberonModelObject.onInitialize = (e.NewValue != null) ? e.NewValue.ToString() : null;
            }
        }
        #endregion

        #region RootBO
        [Description("Primary Backend BO for this data model")]
        [ReadOnly(true)]
        [DisplayName("Root BO")]
        public string RootBOName
        {
            set
            {
                // Maps to designtimeMainBOProxyName. SetBOFieldBinding, RemoveBinding and
                // SetBindingFromDataFields also write this value.
                this.OberonModelObject.designtimeMainBOProxyName = value;
            }
            get
            {
                return this.OberonModelObject.designtimeMainBOProxyName;
            }
        }
        [Description("Namespace of primary Backend BO for this data model")]
        [ReadOnly(true)]
        [DisplayName("Root Namespace")]
        public string RootNameSpace
        {
            set
            {
                // Maps to designtimeMainBOEsrNamespace and is written alongside RootBOName.
                this.OberonModelObject.designtimeMainBOEsrNamespace = value;
            }
            get
            {
                return this.OberonModelObject.designtimeMainBOEsrNamespace;
            }
        }
        #endregion

        [DisplayName("Data Source Type")]
        [Browsable(false)]
        [ReadOnly(true)]
        public string BindingType
        {
            set
            {
                this.OberonModelObject.designtimeMainBindingFlavor = value;
            }
            get
            {
                // An empty or null flavor reads as BO. SetBOFieldBinding writes only non-BO
                // flavors, so a BO-bound model keeps this empty.
                if (string.IsNullOrEmpty(this.OberonModelObject.designtimeMainBindingFlavor))
                {
                    return DataSourceType.BO.ToString();
                }
                else
                {
                    return this.OberonModelObject.designtimeMainBindingFlavor;
                }
            }
        }

        [Browsable(false)]
        public List<IBOVersion> BOVersions
        {
            get
            {
                // The list itself is returned, so callers' additions and removals are what
                // GetOberonModel writes back.
                return m_BOVersions;
            }
        }
        #region IDataModel Members
        #region GetDataFieldById()
        public IBaseDataElementType GetDataFieldById(string strId)
        {
            // A null Id returns null without searching; an empty Id still searches the whole tree.
            if (strId == null)
            {
                return null;
            }
            IBaseDataElementType oBaseDataElement = null;
            oBaseDataElement = this.GetDataFieldById(this.DataFields, strId);
            return oBaseDataElement;
        }
        #endregion

        #region GetDataFieldList()
        public IBaseDataElementType GetDataFieldList(string listName)
        {
            // A null or empty name returns null. The value is matched against FullPath, not a
            // short name.
            if (string.IsNullOrEmpty(listName))
            {
                return null;
            }
            IBaseDataElementType oBaseDataElement = null;
            oBaseDataElement = this.GetDataFieldList(this.DataFields, listName);
            return oBaseDataElement;
        }
        #endregion

        #region GetStructureField( DataFieldItem fieldItem, NamedElement oBOElemntItem)
        /// <summary>
        /// Converts the node into Structure and populates the fields under it as datafields.
        /// </summary>
        /// <param name="objDataField"></param>
        /// <param name="objBOElementItem"></param>
        /// <returns></returns>
        public IBaseDataElementType GetStructureField(IDataField objDataField, NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            // Creates a structure for the BO element, adds it to the model and then binds it. Only
            // a DataField instance is moved under it; other IDataField implementations stay where
            // they are.
            BOElement objBOElement = objBOElementItem as BOElement;
            DataStructure objDataStructure = new DataStructure(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType, this);
            this.AddDataField(objDataStructure);
            if (objDataField is DataField)
            {
                // The field is removed from the model before it is reparented and added to the new
                // structure, so it is never in both places.
                this.DeleteDataField(objDataField as DataField, false, true, false);

                objDataField.Parent = objDataStructure;
                objDataStructure.AddDataField(objDataField as DataField);
            }
            objDataStructure.CreateStructureBinding(objBOElementItem as BOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
            return objDataStructure;
        }
        #endregion
        #region SetBindingFromChildBinding()
        // Sets binding for datamodel from binding of 1st child datafield
        public void SetBindingFromChildBinding(IBaseDataElementType objChildDataField)
        {
            // For any floorplan except GuidedActivity, the child's path is cut at the first "-" if
            // that lies beyond position 0. For example, "Root-.Items-.Name" gives "Root". A path
            // with no "-", or one that starts with "-", is used whole.
            IFloorplan oFloorplan = Utilities.GetFloorplanObject(this);
            if (oFloorplan.Type != FloorplanType.GuidedActivity)
            {
                string strPath = null;
                int findIdx = objChildDataField.BackendBindingPath.IndexOf("-");
                if (findIdx > 0)
                {
                    strPath = objChildDataField.BackendBindingPath.Substring(0, findIdx);
                }
                else
                {
                    strPath = objChildDataField.BackendBindingPath;
                }
                SetBinding(
                    objChildDataField.BindingNameSpace,
                    objChildDataField.BindingObject,
                    strPath);
            }
            else
            {
                // No datamodel binding should be present if FloorplanType is GuidedActivity and the binding doesn't exists
                if (this.OberonModelObject.Bind != null)
                {
                    this.OberonModelObject.Bind = null;
                    m_objDataFieldBinding = null;
                }
            }
            // In both branches, a non-virtual model ends with status OK, including a
            // GuidedActivity model whose binding was just cleared.
            if (this.BindingStatus != DataFieldBindingStatus.OK
                && this.IsVirtualBinding == false)
                this.BindingStatus = DataFieldBindingStatus.OK;
        }
        #endregion

        #region IScopeDependentDataElementsContainer Members

        [Browsable(false)]
        public bool PreventProcesssing
        {
            // Always false for the data model.
            get { return false; }
        }

        #endregion

        #endregion

        #region IBaseDataElementType Members
        #region DataModel/Structure/Field Flags
        [Browsable(false)]
        public bool IsQueryBinding
        {
            // The root is never a query or action binding.
            get { return false; }
        }

        [Browsable(false)]
        public bool IsActionBinding
        {
            get { return false; }
        }
        #endregion

        #region TypeName
        [Browsable(false)]
        public override string TypeName
        {
            get { return "DataModel"; }
        }
        #endregion
        #region RelativePath
        [Browsable(false)]
        public override string RelativePath
        {
            // The data model is the root of the tree, so its relative and full paths are both just
            // its Name, which ToString also returns.
            get { return this.Name; }
        }
        #endregion
        #region FullPath
        [Browsable(false)]
        public override string FullPath
        {
            get { return this.Name; }
        }
        #endregion

        #endregion

        #region ToString()
        public override string ToString()
        {
            return FullPath;
        }
        #endregion

        #region CCTS Type
        [Browsable(false)]
        public override UXCCTSTypes CCTSType
        {
            get
            {
                // Always NotSet at the root; the backend type below is handled by the base.
                return UXCCTSTypes.NotSet;
            }
        }
        [Browsable(false)]
        public override string BackendCCTSType
        {
            set
            {
                base.BackendCCTSType = value;
            }
            get
            {
                return base.BackendCCTSType;
            }
        }
        #endregion
        #region IBaseDataElementType Members


        public override void RemoveBinding(bool blnRecursive, bool blnLogChange, bool blnRetainProperties = false)
        {
            // The log template is filled before any binding state is cleared, so its placeholders
            // record the old binding. It is filled only when logging is requested.
            StringBuilder strMessage = new StringBuilder(Resource.LogBindingRemoval);
            if (blnLogChange == true)
            {
                strMessage.Replace("%Objecttype%", this.TypeName);
                strMessage.Replace("%ObjectDescription%", this.FullPath);
                strMessage.Replace("%Namespace%", this.BindingNameSpace);
                strMessage.Replace("%BOObject%", this.BindingObject);
                strMessage.Replace("%Path%", this.BackendBindingPath);
            }
            // Captured before RootBOName may be nulled. It decides whether a log entry is written
            // and is the old value in the Binding event.
            this.m_OldValue = this.RootBOName;
            // While blnIsSettingVirtualBinding is set, the root BO name and namespace survive; the
            // Bind entry and the cached binding are cleared either way.
            if(blnIsSettingVirtualBinding == false)
            {
                this.RootBOName = null;
                this.RootNameSpace = null;
            }
            this.OberonModelObject.Bind = null;
            m_objDataFieldBinding = null;
            // A non-empty EntryPoint is reset to an empty string along with the binding.
            if (!string.IsNullOrEmpty(this.EntryPoint))
            {
                SetPropertyBagPropertyValue("EntryPoint", string.Empty);
            }

            if (this.m_OldValue != null)
            {
                if (blnLogChange == true)
                {
                    LoggingManager.Instance.WriteToLog(strMessage.ToString(), LogCategory.Tools, EventLogEntryType.Information);
                }
            }

            // When recursive, every direct child receives the same flags and handles its own
            // subtree.
            if (blnRecursive == true)
            {
                foreach (IBaseDataElementType objDataField in this.DataFields)
                {
                    objDataField.RemoveBinding(blnRecursive, blnLogChange, blnRetainProperties);
                }
            }
            
            RaisePropertyChanged("Binding", m_OldValue, null);
         
            // Status ends as ToBind, after the Binding event has been raised.
            this.BindingStatus = DataFieldBindingStatus.ToBind;
        }
        #endregion

        #region IDataModel Members


        public override bool SetOCMDataFieldBinding(string ocm, string strPath, bool bSaveOCMName)
        {
            // The old binding object is kept for the event. A first call creates the
            // OCMDataFieldBind, and later calls update that same object in place.
            m_OldValue = this.m_OCMDataFieldBind;

            if (this.m_OCMDataFieldBind == null)
                this.m_OCMDataFieldBind = new OCMDataFieldBind(this);

            m_OCMDataFieldBind.Field = strPath;
            m_OCMDataFieldBind.OCM = ocm;

            // The entity stores the binding's type form, so updating the field and OCM before this
            // line is what gets saved. The method always returns true.
            this.OberonModelObject.BindOCM = m_OCMDataFieldBind.OCMDataFieldBindType;

            RaisePropertyChanged("OCMBinding", m_OldValue, this.m_OCMDataFieldBind);

            return true;


        }
        #endregion

        #region IBaseDataElementType Members

        internal override bool SetBOFieldBinding(NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            // No changes, so binding remains to be the same
            if (this.RootNameSpace == strNameSpace &&
                this.RootBOName == strProxyName &&
                this.BackendBindingPath == strElementPath)
            {
                return true;
            }

            {
                //Verify, that none of newly assigned children bindings (member of compstructs are out of scope)
                //For ordinary datastructures, childs mmust not have binding
                //For advisory bindings, the child bindings can be if they are derived from BOGDT (those are allowed), but they must not have any deeper bindings assigned
                //If the new binding of the structure field is nested in one of the the new field bindings, this is also prohibited by CCTS rule

                if (!this.CanChildFieldsHaveValidBinding(strElementPath))
                {
                    // The child check failed: the message template's "<NewPath>" is replaced with
                    // the rejected path, and false is returned with nothing changed.
                    string strMessage;
                    strMessage = Resource.DataStructureChildrenAlreadyBound.Replace("<NewPath>", strElementPath);
                    DisplayMessage.Show(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                else
                {
                    // Root names are set first, then SetBinding applies the path, and only after
                    // that is the data source type examined.
                    m_OldValue = this.RootBOName;
                    this.RootBOName = strProxyName;
                    this.RootNameSpace = strNameSpace;
                    this.SetBinding(strNameSpace, strProxyName, strElementPath);

                    // special handling for parameter BOs
                    DataSourceType enumDataSourceType = (DataSourceType)Enum.Parse(typeof(DataSourceType), strDataSourceType, true);
                    // Enum.Parse compares case-insensitively and throws for an unknown name. Only
                    // non-BO types are stored in BindingType.
                    if (enumDataSourceType != DataSourceType.BO)
                        this.BindingType = strDataSourceType;

                    // The Binding event carries the previous root BO name as its old value.
                    RaisePropertyChanged("Binding", m_OldValue, strProxyName);
                    return true;
                }
            }
        }

        #endregion

        #region IBaseDataElementType Members

        internal override void AdjustChildBindingPathsToEntryPoint(string strNewEntryPoint)
        {
            // The prefix to strip runs up to and including the later of the last "-~" and the last
            // "-." markers. For example, "A-.B-~C" gives "A-.B-~", so a child path "A-.B-~C-.X"
            // gets the relative path "C-.X". An empty entry point leaves each path whole.
            string str2Compare = strNewEntryPoint;
            if (!string.IsNullOrEmpty(str2Compare))
            {
                int lastIdxReference = str2Compare.LastIndexOf("-~");
                int lastIdxChild = str2Compare.LastIndexOf("-.");
                str2Compare = (lastIdxReference > lastIdxChild) ? str2Compare.Substring(0, lastIdxReference + 2) : str2Compare.Substring(0, lastIdxChild + 2);
            }

            // Only direct children are adjusted, and only those whose absolute path starts with
            // the prefix; any other child keeps its relative path.
            foreach (IBaseDataElementType objSubDataFields in this.DataFields)
            {
                if (objSubDataFields is IDataField)
                {
                   
                    if (objSubDataFields.Binding != null && !string.IsNullOrEmpty(objSubDataFields.BackendBindingPath))
                    {
                        if (objSubDataFields.BackendBindingPath.StartsWith(str2Compare))
                        {
                            objSubDataFields.RelativeBackendBindingPath = objSubDataFields.BackendBindingPath.Substring(str2Compare.Length);
                        }
                    }
                }
                else if (objSubDataFields is IDataStructure)
                {
                    if (objSubDataFields.Binding != null && !string.IsNullOrEmpty(objSubDataFields.BackendBindingPath))
                    {
                        if (objSubDataFields.BackendBindingPath.StartsWith(str2Compare))
                        {
                            // For a structure, its children are reset against the new relative
                            // path before the structure's own relative path is set.
                            string strNewRelativeBindingPath = objSubDataFields.BackendBindingPath.Substring(str2Compare.Length);
                            ((objSubDataFields as IDataStructure)).ResetChildElementPaths(strNewRelativeBindingPath);
                            objSubDataFields.RelativeBackendBindingPath = strNewRelativeBindingPath;
                        }
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// Called by the constructors that take an existing entity. It turns the stored handler
        /// name into an Id while the name still matches, so later renames can be followed.
        /// </summary>
        private void StoreEventHandlerIds()
        {
            //Get the event handler Ids
            if (!string.IsNullOrEmpty(this.OberonModelObject.onInitialize))
            {
                IImplementationController objController = this.DataModel.Parent as IImplementationController;
                m_strOnInitializeHandlerId = objController.GetEventHandlerId(this.OberonModelObject.onInitialize);
            }
        }
        #region GetOberonModel()
        public override ModelEntity GetOberonModel()
        {
            //Unique scenario :: where the user deletes the reference of an event
            //We should make sure, that the new event is not created until user double clicks it
            //In order to do so, the event is kept in the model until user double clicks
            //When user tries to save the design, we should remove the reference, after checking if it was really deleted

            //On Initialize
            if ((!string.IsNullOrEmpty(m_strOnInitializeHandlerId))
                 && m_evtOnInitializeHandler == null)
            {
                // Runs only when an Id is known but no handler was ever resolved in this session.
                // If the Id still resolves, the name is brought up to date; if not, the handler
                // was deleted and the name is cleared.
                IImplementationController objController = this.DataModel.Parent as IImplementationController;
                IEventHandler onInitializeEventHandler = objController.GetEventHandlerById(m_strOnInitializeHandlerId);
                if (onInitializeEventHandler != null)
                {
                    if (!onInitializeEventHandler.Name.Equals(this.OberonModelObject.onInitialize))
                    {
                        //Update the event name in the Oberon model
                        this.OberonModelObject.onInitialize = onInitializeEventHandler.Name;
                    }
                }
                if (onInitializeEventHandler == null)
                {
                    this.OberonModelObject.onInitialize = null;
                }
            }

            //BO Version
            if (m_BOVersions != null)
            {
                // A non-empty list replaces the entity's list with newly serialized versions. An
                // empty or null list sets it to null, so no empty version list is saved.
                if (m_BOVersions.Count > 0)
                {
                    OberonModelObject.BOVersion = new List<BOVersionType>();
                    foreach (BOVersion sapVers in m_BOVersions)
                    {
                        OberonModelObject.BOVersion.Add(sapVers.GetOberonModel() as BOVersionType);
                    }
                }
                else
                {
                    OberonModelObject.BOVersion = null;
                }
            }
            else
            {
                OberonModelObject.BOVersion = null;
            }

            // The base builds the rest of the entity after the handler name and BO versions have
            // been brought up to date.
            return base.GetOberonModel();
        }
        #endregion
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;

    using FENVETIX.LS.UI.Core.Model;

    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
    using FENVETIX.LS.UIDesigner.BOConnector;

    #endregion

    /// <summary>
    /// This class will act as a model layer class for Action on BO(Oberon).
    /// </summary>
    public class EventHandlerOperationTypeBOAction : UXEventHandlerOperation, IEventHandlerOperationTypeBOAction
    {
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of BOAction class
        /// </summary>
        /// <param name="parent">Refers to the parent of the event handler</param>
        public EventHandlerOperationTypeBOAction(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeBoAction))
        {
            try
            {
                InitializeObject();
            }
            catch (Exception ex)
            {
                // Failures during construction are reported and not thrown, so the object can
                // exist in a partly initialized state.
                ModelLayerException modelLayerException = new ModelLayerException("Creation of BoAction failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Creates a new instance of BOAction class
        /// </summary>
        /// <param name="parent">Refers to the parent of the event handler</param>
        /// <param name="wrappedModelType">Refers to UxEventHandlerOperationBoAction type</param>
        public EventHandlerOperationTypeBOAction(IModelObject parent, System.Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                InitializeObject();
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of BoAction failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Creates a new instance of BOAction class
        /// </summary>
        /// <param name="uxAction">Refers to UxEventHandlerOperationBoAction type</param>
        /// <param name="parent">Refers to the parent of the BoAction</param>
        public EventHandlerOperationTypeBOAction(UXEventHandlerOperationType uxAction, IModelObject parent)
            : base(parent, uxAction)
        {
            try
            {
                m_ModelEntity = this.UXEventHandlerOperationTypeBoAction;
                boActionParameterField = new List<IActionParameter>();
                // Each stored parameter is wrapped in its strong-typed model, with this action as
                // its parent.
                foreach (UXActionParameter actionParameter in this.UXEventHandlerOperationTypeBoAction.BoActionParameter)
                {
                    IActionParameter strongTyped = ActionParameter.CreateInstance(actionParameter, this);
                    boActionParameterField.Add(strongTyped);
                }
                // The form is held by id. The name that was stored is matched against the
                // floorplan's forms, and an unmatched name leaves no id.
                SetActionFormRef(this.UXEventHandlerOperationTypeBoAction.actionFormRef);
                // The texts come from the property bag of the loaded entity, while backend values
                // are written later by SetTextInformation.
                strBUT = GetPropertyBagPropertyValue("XBUT");
                strUITextId = GetPropertyBagPropertyValue("UITEXTID");
                strXTOL = GetPropertyBagPropertyValue("XTOL");
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of BoAction failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// To Create Event Handler Operation from a Oberon object
        /// </summary>
        /// <param name="uxBoAction">Strong typed Type</param>
        /// <param name="objParent">Reference to parent object</param>
        /// <returns>Instance type of EventHandlerOperationTypeBOAction</returns>
        public static EventHandlerOperationTypeBOAction CreateInstance(
                 UXEventHandlerOperationTypeBoAction uxBoAction, IModelObject objParent)
        {
            EventHandlerOperationTypeBOAction action = null;

            // Null input returns null instead of an object with no entity behind it.
            if (uxBoAction != null)
            {
                action = new EventHandlerOperationTypeBOAction(
                       uxBoAction, objParent);
            }
            return action;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// UI Text ID of the Event Handler Operation
        /// </summary>
        public string UITextId
        {
            get
            {
                return strUITextId;
            }
        }

        /// <summary>
        /// UI Text of the Event Handler Operation
        /// </summary>
        public string UIText
        {
            get
            {
                return strBUT;
            }
        }

        /// <summary>
        /// UI Tool Tip text of the Event Handler Operation
        /// </summary>
        public string UIToolTip
        {
            get
            {
                return strXTOL;
            }
        }
        
        /// <summary>
        /// List of the parameters which are required by the Event Handler Operation(Oberon)
        /// </summary>
        public List<IActionParameter> BoActionParameter
        {
            get
            {
                return boActionParameterField;
            }
            set
            {
                boActionParameterField = value;
            }
        }
        
        /// <summary>
        /// Proxy name of the Event Handler Operation
        /// </summary>
        public string ProxyName
        {
            get
            {
                // With virtual binding, the namespace and proxy live in the property bag under
                // "BindingObject"/"BindingNameSpace" and not in the model fields. GetOberonModel
                // moves them between the two places.
                if (IsVirtualBinding)
                {
                    return GetPropertyBagPropertyValue("BindingObject");
                }
                else
                {
                    return this.UXEventHandlerOperationTypeBoAction.proxyName;
                }
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.proxyName;
                SetProxyName(value);
                // The action path and parameters refer to the old proxy, so they are reset
                // directly, without raising an ActionPath change.
                this.UXEventHandlerOperationTypeBoAction.actionPath = null;
                boActionParameterField.Clear();
                RaisePropertyChanged(PROXYNAME, m_OldValue, value);
            }
        }

        private void SetProxyName(string strValue)
        {
            if (IsVirtualBinding)
            {
                SetPropertyBagPropertyValue("BindingObject", strValue);
            }
            else
            {
                this.UXEventHandlerOperationTypeBoAction.proxyName = strValue;
            }
        }

        /// <summary>
        /// ESR Namespace of the Event Handler Operation- this is the ESR path to the proxy 
        /// </summary>
        public string EsrNamespace
        {
            get
            {
                if (IsVirtualBinding)
                {
                    return GetPropertyBagPropertyValue("BindingNameSpace");
                }
                return this.UXEventHandlerOperationTypeBoAction.esrNamespace;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.esrNamespace;
                string oldEsrNamespace = this.UXEventHandlerOperationTypeBoAction.esrNamespace;
                SetEsrNamespace(value);
                //ESR remains only one through InstanceBinding and both will not exist.
                ProxyName = null;
                m_OldValue = oldEsrNamespace;
                RaisePropertyChanged(ESRNAMESPACE, m_OldValue, value);
            }
        }

        /// <summary>
        /// Namespace of the Event Handler Operation- this is the ESR namespace to the proxy 
        /// </summary>
        public string ActionNamespace
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.actionNamespace;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.actionNamespace;
                this.UXEventHandlerOperationTypeBoAction.actionNamespace = value;
                RaisePropertyChanged(ActionNamespaceProperty, m_OldValue, this.UXEventHandlerOperationTypeBoAction.actionNamespace);
            }
        }

        private void SetEsrNamespace(string strValue)
        {
            if (IsVirtualBinding)
            {
                SetPropertyBagPropertyValue("BindingNameSpace", strValue);
            }
            else
            {
                this.UXEventHandlerOperationTypeBoAction.esrNamespace = strValue;
            }
        }

        private bool IsVirtualBinding
        {
            get
            {
                IImplementationController implementationController = Utilities.GetImplementationController(this);
                // Virtual binding holds if either the whole data model or the instance-bound
                // structure is virtually bound. The cast expects the bound field to be a
                // DataStructure.
                if ((implementationController != null) && (implementationController.DataModel != null) && (implementationController.DataModel.IsVirtualBinding))
                     return true;

                if (instanceBoundField != null && (instanceBoundField as DataStructure).IsVirtualBinding)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Action path of the Event Handler Operation
        /// </summary>
        public string ActionPath
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.actionPath;
            }
            set
            {
                if (this.UXEventHandlerOperationTypeBoAction.actionPath != value)
                {
                    m_OldValue = this.UXEventHandlerOperationTypeBoAction.actionPath;
                    //make the paramters collection empty
                    RemoveAllParameters();
                    //Need to clear the forms on action binding change
                    ClearActionForm();

                    // Null clears the binding directly. Any other value is made relative to the
                    // instance binding, and a value outside that binding also ends up as null.
                    if (value == null)
                    {
                        this.UXEventHandlerOperationTypeBoAction.actionPath = null;
                    }
                    else
                    {
                        this.UXEventHandlerOperationTypeBoAction.actionPath = GetPathBasedOnInstanceBinding(value);
                    }

                    // Only the first operation of the event handler drives the handler's ESR text.
                    // For that reason UpdateESRText checks the position.
                    UpdateESRText();
                    RaisePropertyChanged(ACTIONPATH, m_OldValue, value);
                }
            }
        }


        /// <summary>
        /// Action path of the Event Handler Operation
        /// </summary>
        public string OCMActionPath
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.ocmActionPath;
            }
            set
            {
                if (this.UXEventHandlerOperationTypeBoAction.ocmActionPath != value)
                {
                    m_OldValue = this.UXEventHandlerOperationTypeBoAction.ocmActionPath;
                    //Need to clear the forms on action binding change
                    ClearActionForm();

                    this.UXEventHandlerOperationTypeBoAction.ocmActionPath = value;

                    UpdateESRText();
                    RaisePropertyChanged(OCMACTIONPATH, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets the InstanceField Bound
        /// </summary>
        public IBaseDataElementType InstanceBoundField
        {
            get
            {
                return instanceBoundField;
            }
        }

        /// <summary>
        /// Instance Binding of the Event Handler Operation
        /// </summary>
        public string InstanceBinding
        {
            get
            {
                if (instanceBoundField != null)
                {
                    // The getter also writes the path back into the model entity, so reading this
                    // property keeps the stored binding in step with the bound field's current
                    // path.
                    this.UXEventHandlerOperationTypeBoAction.instanceBinding = instanceBoundField.FullPath;

                    // The root data model is written out with a leading "/", which is the form the
                    // setter and UpdateReferences compare against.
                    if (instanceBoundField == instanceBoundField.DataModel)
                    {
                        //The root data model starts with '/' prepended to the Name.
                        this.UXEventHandlerOperationTypeBoAction.instanceBinding = "/" + instanceBoundField.FullPath;
                    }
                }
                return this.UXEventHandlerOperationTypeBoAction.instanceBinding;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.instanceBinding;
                string oldInstanceBinding = this.UXEventHandlerOperationTypeBoAction.instanceBinding;
                IImplementationController implController = Utilities.GetImplementationController(this);
                this.UXEventHandlerOperationTypeBoAction.instanceBinding = value;

                // Resolves the bound field from the new path. A path that matches no field leaves
                // instanceBoundField null, and later code that reads BackendBindingPath then
                // fails.
                if (this.UXEventHandlerOperationTypeBoAction.instanceBinding == "/" + implController.DataModel.FullPath)
                {
                    this.instanceBoundField = implController.DataModel;
                }
                else
                {
                    this.instanceBoundField =
                           implController.DataModel.GetDataFieldByFullPath(this.UXEventHandlerOperationTypeBoAction.instanceBinding);
                }

                //Change in instance binding should reset the action path
                ActionPath = null;
                m_OldValue = oldInstanceBinding;
                
                RaisePropertyChanged(INSTANCEBINDING, m_OldValue, value);
            }
        }

        /// <summary>
        /// Event Handler Operation type
        /// </summary>
        public UXBoActionType Type
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.type;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.type;
                this.UXEventHandlerOperationTypeBoAction.type = value;
                RaisePropertyChanged(TYPE, m_OldValue, value);
            }
        }

        /// <summary>
        /// Save after the action is executed
        /// </summary>
        public bool RequiresSave
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.requiresSave;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.requiresSave;
                this.UXEventHandlerOperationTypeBoAction.requiresSave = value;
                RaisePropertyChanged(SAVEAFTER, m_OldValue, value);
            }
        }

        /// <summary>
        /// Save before the action is executed
        /// </summary>
        public bool RequiresSaveBefore
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.requiresSaveBefore;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.requiresSaveBefore;
                this.UXEventHandlerOperationTypeBoAction.requiresSaveBefore = value;
                RaisePropertyChanged(SAVEBEFORE, m_OldValue, value);
            }
        }

        /// <summary>
        /// To determine the action is called by reference or not
        /// </summary>
        public bool SpecialReferenceAction
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.specialReferenceAction;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.specialReferenceAction;
                this.UXEventHandlerOperationTypeBoAction.specialReferenceAction = value;
                RaisePropertyChanged("SpecialReferenceAction", m_OldValue, value);
            }
        }

        /// <summary>
        /// To determine whether to stop the subsequent actions that are called in the section, when the current action fails
        /// </summary>
        public bool ContinueOnReject
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.continueOnReject;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.continueOnReject;
                this.UXEventHandlerOperationTypeBoAction.continueOnReject = value;
                RaisePropertyChanged("ContinueOnReject", m_OldValue, value);
            }
        }
        
        /// <summary>
        /// To determine whether to execute the action in synchronous mode or not.
        /// </summary>
        public bool Synchronous
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.synchronous;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.synchronous;
                this.UXEventHandlerOperationTypeBoAction.synchronous = value;
                RaisePropertyChanged(SYNCHRO, m_OldValue, value);
            }
        }
        /// <summary>
        /// To determine whether to stop the subsequent actions that are called in the section, when concurrency error comes
        /// </summary>
        public bool ContinueOnConcurrency
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.continueOnConcurrency;
            }
            set
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.continueOnConcurrency;
                this.UXEventHandlerOperationTypeBoAction.continueOnConcurrency = value;
                RaisePropertyChanged("ContinueOnConcurrency", m_OldValue, value);
            }
        }
        /// <summary>
        /// Event Handler Operation name 
        /// </summary>
        [Browsable(true)]
        public override string Name
        {
            get
            {
                return this.UXEventHandlerOperationTypeBoAction.name;
            }
            set
            {
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(EventHandlerOperationTypeBOAction), value))
                    {
                        m_OldValue = this.UXEventHandlerOperationTypeBoAction.name;
                        this.UXEventHandlerOperationTypeBoAction.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);

                    }
                    else
                    {
                        // The duplicate message is not shown when the name is set to its own
                        // current value.
                        if (!this.Name.Equals(value))
                        {
                            DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        private void UpdateESRText()
        {
            if (this.Parent is IEventHandler)
            {
                IEventHandler eventHandler = this.Parent as IEventHandler;

                // Only the first operation of the handler passes its change on to the handler's
                // ESR text.
                if (eventHandler.Operations != null && eventHandler.Operations.Count > 0 && eventHandler.Operations[0] == this)
                {
                    (this.Parent as UXEventHandler).UpdateESRText();
                }
            }
        }
        private ActionFormsCollection ActionFormCollection
        {
            get
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                // GetFloorplanObject is expected to return a floorplan. Only its view and forms
                // are checked for null.
                if (floorplan.UXView != null && floorplan.UXView.ActionForms != null)
                {
                    return floorplan.UXView.ActionForms;
                }
                return null;
            }
        }
        /// <summary>
        /// Associated Action form
        /// </summary>
        public string ActionFormRef
        {
            get
            {
                return GetActionFormBasedOnRef(actionFormId);
            }
            set
            {
                // The form is stored by id and shown by name. A name that matches no form leaves
                // the previous id in place, while the change event still reports the new value.
                m_OldValue = GetActionFormBasedOnRef(actionFormId);
                SetActionFormRef(value);
                RaisePropertyChanged(ACTIONFORM, m_OldValue, value);
            }
        }

        /// <summary>
        /// Oberon Model Reference
        /// </summary>
        public UXEventHandlerOperationTypeBoAction UXEventHandlerOperationTypeBoAction
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeBoAction;
            }
        }

        /// <summary>
        /// To check whether the instance field has been bounded to the backend
        /// </summary>
        public bool IsInstanceFieldBoundToBackend
        {
            get
            {
                if (instanceBoundField != null && !string.IsNullOrEmpty(instanceBoundField.BackendBindingPath))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Property to get the fully qualified action path to make new action call from the control:
        /// </summary>
        public string ActionFullPath
        {
            get
            {
                if (instanceBoundField != null)
                {
                    // The stored action path is relative to the instance-bound field, so the two
                    // are joined again here. Example: "/Root/Items" + "->Approve".
                    return instanceBoundField.BackendBindingPath + this.UXEventHandlerOperationTypeBoAction.actionPath;
                }
                return this.UXEventHandlerOperationTypeBoAction.actionPath;
            }
        }

        /// <summary>
        /// Data model structure which store action parameters
        /// </summary>
        public IDataStructure ActionParameterStructure
        {
            get
            {
                return actionParameterStructure;
            }
            set
            {
                // The previous structure is marked ToBind again, which releases it. A null value
                // is not guarded and throws on the next line.
                if (actionParameterStructure != null)
                {
                    actionParameterStructure.BindingStatus = DataFieldBindingStatus.ToBind;
                }
                actionParameterStructure = value;
                actionParameterStructure.BindingStatus = DataFieldBindingStatus.OK;
            }
        }

        /// <summary>
        /// To get or set the Authority check field
        /// </summary>
        [Browsable(false)]
        public string AuthorityCheckUIComponentField
        { 
            get 
            {
                return this.UXEventHandlerOperationTypeBoAction.authorityCheckUIComponent;
            }
            set 
            {
                m_OldValue = this.UXEventHandlerOperationTypeBoAction.authorityCheckUIComponent;
                this.UXEventHandlerOperationTypeBoAction.authorityCheckUIComponent = value;
                RaisePropertyChanged(AuthorityCheckUIComponentFieldProperty, m_OldValue, value);

            }
        }
        #endregion

        #region public member methods

        /// <summary>
        /// To resolve the reference between Foorplan object
        /// </summary>
        /// <param name="controller">Reference of the ImplementationController object</param>
        public override void UpdateReferences(IImplementationController controller)
        {
            try
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan != null)
                {
                    //To resolve the reference for action form
                    if (string.IsNullOrEmpty(actionFormId) && !string.IsNullOrEmpty(UXEventHandlerOperationTypeBoAction.actionFormRef) && floorPlan.UXView != null && floorPlan.UXView.ActionForms != null)
                    {
                        foreach (ActionForm form in floorPlan.UXView.ActionForms.ActionFormList)
                        {
                            // The id is resolved only once: when actionFormId is still empty and
                            // the entity holds a form name.
                            if (UXEventHandlerOperationTypeBoAction.actionFormRef.Equals(form.Name))
                            {
                                actionFormId = form.Id;
                            }
                        }
                    }

                    //To resolve the reference for instance field  
                    if (!string.IsNullOrEmpty(this.UXEventHandlerOperationTypeBoAction.instanceBinding))
                    {
                        // The root data model is written with a leading "/" in front of its full
                        // path, so it has to be matched separately from the lookup by full path.
                        if (this.UXEventHandlerOperationTypeBoAction.instanceBinding == "/" + floorPlan.ImplementationController.DataModel.FullPath)
                        {
                            this.instanceBoundField = floorPlan.ImplementationController.DataModel;
                        }
                        else
                        {
                            this.instanceBoundField = floorPlan.ImplementationController.DataModel.GetDataFieldByFullPath(this.UXEventHandlerOperationTypeBoAction.instanceBinding);
                        }

                        //To remove Instance binding from action binding
                        if (!string.IsNullOrEmpty(this.UXEventHandlerOperationTypeBoAction.actionPath) && instanceBoundField != null && !string.IsNullOrEmpty(instanceBoundField.BackendBindingPath) && this.UXEventHandlerOperationTypeBoAction.actionPath.StartsWith(instanceBoundField.BackendBindingPath))
                        {
                            // Older files kept the absolute action path. The instance binding
                            // prefix is cut off so that the stored path is relative, which is the
                            // same form the ActionPath setter produces.
                            string orgActionPath = this.UXEventHandlerOperationTypeBoAction.actionPath;
                            this.UXEventHandlerOperationTypeBoAction.actionPath = this.UXEventHandlerOperationTypeBoAction.actionPath.Remove(0, instanceBoundField.BackendBindingPath.Length);
                            LoggingManager.Instance.WriteToLog(
                                "Action Path of '" + Parent.ToString() + "-" + Name
                                + "' is updated from " + orgActionPath + " to " + this.UXEventHandlerOperationTypeBoAction.actionPath
                                , LogCategory.ProjectBrowser, EventLogEntryType.SuccessAudit);
                        }
                    }

                    //when action type is CustomActionParameters and creation of data structure in DataModel is not done yet.
                
                    if (actionParameterStructure == null)
                    {
                        CreateStructureForActionParameters();
                    }
                }

            }
            catch (Exception ex)
            {
                ModelLayerException modelLayer = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayer);
            }

        }

        /// <summary>
        /// To generate the model for the backend
        /// </summary>
        /// <returns>Model of UXEventHandlerOperationTypeBoAction</returns>
        public override ModelEntity GetOberonModel()
        {
            try
            {
                // The parameter list of the entity is rebuilt from the strong-typed parameters
                // each time. Parameters that return no UXActionParameter are left out.
                UXEventHandlerOperationTypeBoAction.BoActionParameter = new List<UXActionParameter>();
                UXActionParameter actionparam = null;
                foreach (IActionParameter parameter in boActionParameterField)
                {
                    actionparam = parameter.GetOberonModel() as UXActionParameter;

                    if (actionparam != null)
                    {
                        this.UXEventHandlerOperationTypeBoAction.BoActionParameter.Add(actionparam);

                    }
                }
                this.UXEventHandlerOperationTypeBoAction.actionFormRef = this.ActionFormRef;
                if (instanceBoundField != null)
                {
                    this.UXEventHandlerOperationTypeBoAction.instanceBinding = this.InstanceBinding;
                }

                // Before export, the storage of namespace and proxy is made to match the current
                // binding mode. Virtual binding moves them into the property bag, and non-virtual
                // binding moves them back and removes the bag entries.
                if (IsVirtualBinding && this.UXEventHandlerOperationTypeBoAction.esrNamespace != null)
                {
                    SetPropertyBagPropertyValue("BindingNameSpace", this.UXEventHandlerOperationTypeBoAction.esrNamespace);
                    SetPropertyBagPropertyValue("BindingObject", this.UXEventHandlerOperationTypeBoAction.proxyName);
                    this.UXEventHandlerOperationTypeBoAction.esrNamespace = null;
                    this.UXEventHandlerOperationTypeBoAction.proxyName = null;
                }
                else if (!IsVirtualBinding && this.UXEventHandlerOperationTypeBoAction.esrNamespace == null)
                {
                    this.UXEventHandlerOperationTypeBoAction.esrNamespace = GetPropertyBagPropertyValue("BindingNameSpace");
                    this.UXEventHandlerOperationTypeBoAction.proxyName = GetPropertyBagPropertyValue("BindingObject");
                    RemovePropertyBagProperty("BindingNameSpace");
                    RemovePropertyBagProperty("BindingObject");
                }
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Failed to generate the Oberon model of BoAction", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
                // The exception is rethrown after it is reported, so callers such as Clone never
                // go on with a partly built model.
                throw;
            }

            return UXEventHandlerOperationTypeBoAction;
        }

        /// <summary>
        /// To do the cloning of Action model
        /// </summary>
        /// <param name="cloningMode"></param>
        /// <returns>Instance of Action model</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through GetOberonModel so that the copy carries the current parameters,
            // form name and binding.
            UXEventHandlerOperationTypeBoAction eventHandlerActionType = this.GetOberonModel() as UXEventHandlerOperationTypeBoAction;
            UXEventHandlerOperationTypeBoAction clonedStructure = Utilities.GetClonedObject(eventHandlerActionType, cloningMode) as UXEventHandlerOperationTypeBoAction;
            return new EventHandlerOperationTypeBOAction(clonedStructure, m_Parent);
        }

        /// <summary>
        /// To do the metadata update
        /// </summary>
        /// <param name="boBrowserInstance">Instance of Bo Browser</param>
        /// <param name="traversedModels">List of Traversed Models</param>
        /// <param name="boVersions">Business Object versions</param>
        /// <returns>Success or failure of Update Metadata</returns>
        public override bool DoMetadataUpdate(
            BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            bool success = true;
            try
            {
                // traversedModels guards against visiting the same model twice when models refer
                // to each other.
                if (!traversedModels.Contains(this))
                {
                    traversedModels.Add(this);
                    if (!string.IsNullOrEmpty(this.UXEventHandlerOperationTypeBoAction.actionPath))
                    {
                        // ActionFullPath puts the instance binding prefix back in front of the
                        // stored relative path, because the browser needs the absolute path.
                        boBrowserInstance.ReselectElement(this.EsrNamespace, this.ProxyName, this.ActionFullPath);

                        if (boBrowserInstance.SelectedElement != null)
                        {
                            Utilities.TryAddBOVersion(boVersions, EsrNamespace, ProxyName, this);

                            BOAction boAction = boBrowserInstance.SelectedElement as BOAction;
                            
                            if (boAction != null)
                            {
                                String strActionType = boAction.ActionCardinality.ToString().Replace("action", String.Empty);

                                // The backend cardinality name, with "action" removed, must match
                                // a UXBoActionType member ignoring case. Otherwise Enum.Parse
                                // throws, the catch below reports it, and the update returns
                                // false.
                                if (!strActionType.Equals(UXEventHandlerOperationTypeBoAction.type.ToString(), StringComparison.OrdinalIgnoreCase))
                                {
                                    UXEventHandlerOperationTypeBoAction.type =
                                        (UXBoActionType)Enum.Parse(typeof(UXBoActionType), strActionType, true);
                                    LoggingManager.Instance.WriteToLog(
                                    "Action Type of '" + Name + "' is updated"
                                    , LogCategory.ProjectBrowser, EventLogEntryType.SuccessAudit);
                                }

                                SetTextInformation(boBrowserInstance.SelectedElement as BOAction);
                            }
                            

                            if (this.boActionParameterField != null && this.boActionParameterField.Count > 0)
                            {

                                // Create a 2nd collection for iteration to avoid changes to 
                                // boActionParameterField to affect the next for each statement
                                // Do not iterate boActionParameterField and manipulate this collection at the same time
                                // otherwise exceptions are the result for calls to CopyTo
                                IActionParameter[] boActionParameterTmp = new IActionParameter[this.boActionParameterField.Count];
                                // The parameters are copied to an array first, because a
                                // parameter's metadata update can change boActionParameterField
                                // while this loop runs.
                                boActionParameterField.CopyTo(boActionParameterTmp, 0);
                                for (int iCount = 0; iCount < boActionParameterTmp.Length; iCount++)
                                {
                                    // The && short-circuits, so after the first failure the
                                    // remaining parameters are skipped and not updated.
                                    success = success && boActionParameterTmp[iCount].DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
                                }
                            }
                        }
                        else
                        {
                            // When the backend element can no longer be selected, the action
                            // binding and all parameters are dropped, and this is logged instead
                            // of being reported as a failure.
                            this.UXEventHandlerOperationTypeBoAction.actionPath = null;
                            this.boActionParameterField.Clear();
                            LoggingManager.Instance.WriteToLog(
                                "Backend binding for the Action '" + Name + "' is removed"
                                , LogCategory.ProjectBrowser, EventLogEntryType.SuccessAudit);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //Underlying callers except bindingstack will not propogate the exception
                ModelLayerException modelLayerException =
                    new ModelLayerException("MetadataUpdate failed for BOAction :", ex);
                // The second argument marks the exception as one that callers, apart from the
                // binding stack, do not pass on. The method reports false instead.
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// To do remove Action binding
        /// </summary>
        public void UnbindActionPath()
        {
            UXEventHandlerOperationTypeBoAction.actionPath = null;
            boActionParameterField.Clear();
        }

        public void SetBOBrowserValues(string strNameSpace, string strProxyName)
        {
            this.SetEsrNamespace(strNameSpace);
            this.SetProxyName(strProxyName);
        }

        /// <summary>
        /// To add new action parameter 
        /// </summary>
        /// <param name="parameterName">Parameter name</param>
        /// <returns>Action parameter</returns>
        public IActionParameter AddParameter(string parameterName)
        {
            IActionParameter parameter = null;
            try
            {
                parameter = new ActionParameter(this, parameterName);
                boActionParameterField.Add(parameter);
                AddStructureInDataModel();
                RaiseModelAddedEvent(parameter);

            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Error creating action parameter", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return parameter;
        }
        /// <summary>
        /// To delete the action parameter based on parameter name
        /// </summary>
        /// <param name="parameterName">Parameter name</param>
        public void RemoveParameter(string parameterName)
        {
            try
            {
                foreach (IActionParameter parameter in boActionParameterField)
                {
                    if (parameter.Name == parameterName)
                    {
                        // The list is changed inside the foreach, and the break right after it is
                        // what keeps the enumerator from being used again.
                        boActionParameterField.Remove(parameter);
                        if (!string.IsNullOrEmpty(parameter.Bind))
                        {
                            IImplementationController controller = Utilities.GetImplementationController(this);
                            IBaseDataElementType boundField = controller.DataModel.GetDataFieldByFullPath(parameter.Bind);
                            if (boundField != null)
                            {
                                // Unbinds the data field the parameter was bound to, so no field
                                // is left pointing at a removed parameter.
                                boundField.RemoveBinding(true, false, false);
                            }
                        }
                        RaiseModelRemovedEvent(parameter);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Error in deleting action parameter", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// To get the associated action form
        /// </summary>
        /// <returns>Associated Action form</returns>
        public ActionForm GetAssociatedActionForm()
        {
            ActionForm form = null;
            try
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                
                if (floorplan.UXView != null && floorplan.UXView.ActionForms != null)
                {
                    form = floorplan.UXView.ActionForms.ActionFormList.Find(form1 => form1.Name == this.ActionFormRef);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Error in retrieving the associated action form", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return form;
        }

        /// <summary>
        /// To add new action form
        /// </summary>
        /// <returns>Action form</returns>
        public ActionForm AddActionForm()
        {
            try
            {
                if (ActionFormCollection != null)
                {
                    return ActionFormCollection.AddActionForm();
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Error creating action parameter", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return null;
        }

        /// <summary>
        /// To set the ESR text for the Universal model( Oberon model)
        /// </summary>
        /// <param name="action">BoAction</param>
        public void SetTextInformation(BOAction action)
        {
            try
            {
                if (action != null)
                {
                    strUITextId = action.UITextID;
                    strBUT = action.UIText;
                    strXTOL = action.UITextTooltip;
                    m_OldValue = GetPropertyBagPropertyValue("XBUT");
                    // Duplicate bag entries are removed first, so that each text key keeps a
                    // single value.
                    ClearDuplicatePropertyBagProperties("UITEXTID");
                    SetPropertyBagPropertyValue("UITEXTID", strUITextId);

                    ClearDuplicatePropertyBagProperties("XBUT");
                    SetPropertyBagPropertyValue("XBUT", strBUT);

                    ClearDuplicatePropertyBagProperties("XTOL");
                    SetPropertyBagPropertyValue("XTOL", strXTOL);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Error in setting the action ESR text", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// To clear the ESR text in case where the action is deleted from universal model(Oberon model)
        /// </summary>
        public void ClearTextInformation()
        {
            try
            {
                RemovePropertyBagProperty("UITEXTID");
                RemovePropertyBagProperty("XBUT");
                RemovePropertyBagProperty("XTOL");
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        public void RemoveAllParameters()
        {
            try
            {
                // A snapshot is iterated, because RemoveParameter takes items out of
                // boActionParameterField.
                IActionParameter[] paramArray = boActionParameterField.ToArray();
                for (int i = 0; i < paramArray.Length; i++)
                {
                    RemoveParameter(paramArray[i].Name);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

        }
        #endregion

        #region Private Methods

        public string GetPathBasedOnInstanceBinding(string value)
        {
            string path = this.UXEventHandlerOperationTypeBoAction.actionPath;
            try
            {
                // The instance binding prefix is stripped from an incoming action path: with a
                // prefix "/Root/Items" and a value "/Root/Items->Approve", the stored path is
                // "->Approve". A value that does not start with the prefix yields null, and with no
                // instance field or a prefix of length zero the value is stored as given.
                if (this.instanceBoundField == null || string.IsNullOrEmpty(this.instanceBoundField.BackendBindingPath))
                {
                    path = value;
                }
                else if (!value.StartsWith(this.instanceBoundField.BackendBindingPath))
                {
                    path = null;
                }
                else
                {
                    path = value.Remove(0, this.instanceBoundField.BackendBindingPath.Length);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return path;
        }

        private void ClearActionForm()
        {
            ActionForm form = GetAssociatedActionForm();
            if (form != null)
            {
                form.ClearActionForm();
            }
        }

        /// <summary>
        /// To Intialize this Object
        /// </summary>
        private void InitializeObject()
        {
            boActionParameterField = new List<IActionParameter>();
            // The name is generated by the parent so that it is unique among its sibling
            // operations.
            this.UXEventHandlerOperationTypeBoAction.name = Parent.GenerateName(typeof(EventHandlerOperationTypeBOAction));

            IImplementationController controller = Utilities.GetImplementationController(this);
            // A new action starts bound to the root data model as its instance.
            instanceBoundField = controller.DataModel;
            strBUT = GetPropertyBagPropertyValue("XBUT");
            strUITextId = GetPropertyBagPropertyValue("UITEXTID");
            strXTOL = GetPropertyBagPropertyValue("XTOL");
        }

        /// <summary>
        /// To Set Action form Reference by name
        /// </summary>
        /// <param name="value">Action form Name</param>
        private void SetActionFormRef(string value)
        {
            if (ActionFormCollection != null && ActionFormCollection.ActionFormList != null)
            {
                foreach (ActionForm form in ActionFormCollection.ActionFormList)
                {
                    // The last form with a matching name wins, because the loop does not stop at
                    // the first match.
                    if (form.Name == value)
                    {
                        actionFormId = form.Id;
                    }
                }
            }
        }

        /// <summary>
        /// To get the ActionForm name by Id
        /// </summary>
        /// <param name="actionFormId">Unique Id for Action form</param>
        /// <returns>Action form name</returns>
        private string GetActionFormBasedOnRef(string actionFormId)
        {
            if (ActionFormCollection != null && ActionFormCollection.ActionFormList != null)
            {
                foreach (ActionForm form in ActionFormCollection.ActionFormList)
                {
                    if (form.Id == actionFormId)
                    {
                        return form.Name;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// To Add BoAction Structure into DataModel
        /// </summary>
        private void AddStructureInDataModel()
        {
            // Runs only once per action, while no parameter structure exists yet. Later parameters
            // reuse the same structure.
            if (this.instanceBoundField != null && actionParameterStructure == null)
            {
                string extractedPortion = null;
                if (!string.IsNullOrEmpty(this.UXEventHandlerOperationTypeBoAction.actionPath))
                {
                    // Takes the segment after the first "->" separator, so "->Approve" gives
                    // "Approve" and the structure name becomes "ActionParametersApprove". A
                    // non-empty path without "->" makes the index 1 out of range.
                    extractedPortion = this.UXEventHandlerOperationTypeBoAction.actionPath.Split(new string[] { "->" }, StringSplitOptions.None)[1];
                }

                string strActionName = "ActionParameters" + extractedPortion;
                
                if (this.UXEventHandlerOperationTypeBoAction.type == UXBoActionType.dependentLookup ||
                    this.UXEventHandlerOperationTypeBoAction.type == UXBoActionType.customParams)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    this.actionParameterStructure = implController.DataModel.GetDataField(strActionName, false) as IDataStructure;
                    // For these two types, an existing structure with this name is reused only
                    // while it is not already marked OK. A structure that is OK is taken to belong
                    // to another action, so a new one is created in the root data model instead.
                    if (this.actionParameterStructure == null || this.actionParameterStructure != null && this.actionParameterStructure.BindingStatus == DataFieldBindingStatus.OK)
                    {
                        this.actionParameterStructure = implController.DataModel.CreateStructure(strActionName, false);
                    }
                }
                else
                {
                    // For the other action types, the parameter structure is looked up or created
                    // under the instance-bound structure and not in the root data model.
                    this.actionParameterStructure = (this.instanceBoundField as DataStructure).GetDataField(strActionName, false) as IDataStructure;
                    if (this.actionParameterStructure == null)
                    {
                        this.actionParameterStructure = (this.instanceBoundField as DataStructure).CreateStructure(strActionName, false);
                    }
                }
                if (this.actionParameterStructure != null)
                {
                    this.actionParameterStructure.BindingStatus = DataFieldBindingStatus.OK;
                }
            }
        }

        /// <summary>
        /// To create a corresponding structure for action parameters in datamodel
        /// </summary>
        /// <returns>Created structure</returns>
        public IDataStructure CreateStructureForActionParameters()
        {
            if (this.actionParameterStructure != null)
            {
                this.actionParameterStructure.BindingStatus = DataFieldBindingStatus.OK;
            }
            else
            {
                IImplementationController implController = Utilities.GetImplementationController(this);
                string dataFullPath = null;
                if (boActionParameterField != null && boActionParameterField.Count > 0)
                {
                    string fieldFullPath = boActionParameterField[0].Bind;
                    if (fieldFullPath != null && fieldFullPath != string.Empty)
                    {
                        // The parameter structure is taken as the parent path of the first
                        // parameter's binding, so "/Root/AP/Param1" gives "/Root/AP". A binding
                        // without "/" makes the index -1, and Substring throws.
                        int index = fieldFullPath.LastIndexOf("/");
                        dataFullPath = fieldFullPath.Substring(0, index);
                    }
                    if (dataFullPath != null && dataFullPath != string.Empty)
                    {
                        actionParameterStructure = implController.DataModel.GetDataFieldByFullPath(dataFullPath) as IDataStructure;
                        if (actionParameterStructure != null)
                        {
                            actionParameterStructure.BindingStatus = DataFieldBindingStatus.OK;
                            // The subscription lets parameters be removed when their data fields
                            // are deleted. It is only added on this path, not when
                            // AddStructureInDataModel creates the structure.
                            actionParameterStructure.ModelObjectRemoved += new ModelRemovedEventHandler(OnActionParameterDataFieldDeleted);
                        }

                    }
                }
            }
            return actionParameterStructure;
        }

        /// <summary>
        /// will get Triger when the datafield associated for action is deleted.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void OnActionParameterDataFieldDeleted(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                if (e.RemovedModel != null)
                {
                    IBaseDataElementType dataField = e.RemovedModel as IBaseDataElementType;
                    // A removed model that is not an IBaseDataElementType gives null here. The
                    // resulting exception is caught below.
                    IActionParameterBind actionParamBind = dataField.ActionParameterBinding;
                    // Only a parameter of this action, matched by action name, is removed. Other
                    // actions that share the field are left untouched.
                    if (actionParamBind != null && actionParamBind.ActionName == this.Name)
                    {
                        RemoveParameter(actionParamBind.ParameterName);
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// UI text id of the Event Handler Operation
        /// </summary>
        private string strUITextId;

        /// <summary>
        /// UI text of the Event Handler Operation
        /// </summary>
        private string strBUT;

        /// <summary>
        /// Tool tip of the Event Handler Operation
        /// </summary>
        private string strXTOL;

        /// <summary>
        /// List of Event Handler Operation(Oberon) parameters
        /// </summary>
        private List<IActionParameter> boActionParameterField;

        /// <summary>
        /// Action form which store the actionparameters
        /// </summary>
        private string actionFormId;

        /// <summary>
        /// Object for the instancefield bound
        /// </summary>
        private IBaseDataElementType instanceBoundField;

        /// <summary>
        /// Data model structure which store the action parameters
        /// </summary>
        private IDataStructure actionParameterStructure;

        /// <summary>
        /// Key variable for ESR binding.
        /// </summary>
        public static readonly string BOACTION = "BOAction";

        /// <summary>
        /// Key variable for Proxy Name. PROXYNAME- backend proxy name. 
        /// </summary>
        public static readonly string PROXYNAME = "ProxyName";

        /// <summary>
        /// Key variable for ESR NameSpace. Namespace- workpackage or the OCM category where the method is identified. 
        /// </summary>
        public static readonly string ESRNAMESPACE = "EsrNamespace";

        /// <summary>
        /// Key variable for Action Path on BO.
        /// </summary>
        public static readonly string ACTIONPATH = "ActionPath";

        /// <summary>
        /// Key variable for Real Proxy Name. 
        /// </summary>
        public static readonly string REALPROXYNAME = "RealProxyName";

        /// <summary>
        /// Key variable for Instance Binding. 
        /// </summary>
        public static readonly string INSTANCEBINDING = "InstanceBinding";

        /// <summary>
        /// Key variable for SaveBefore flag. 
        /// </summary>
        public static readonly string SAVEBEFORE = "SaveBefore";

        /// <summary>
        /// Key variable for SAVEAFTER flag. 
        /// </summary>
        public static readonly string SAVEAFTER = "SaveAfter";

        /// <summary>
        /// Key variable for Synchro flag. 
        /// </summary>
        public static readonly string SYNCHRO = "Synchronous";

        /// <summary>
        /// Key variable for TYPE interface for Action .
        /// </summary>
        public static readonly string TYPE = "Type";

        /// <summary>
        /// Key variable for ActionForm attribute in aciton Node
        /// </summary>
        public static readonly string ACTIONFORM = "ActionForm";

        /// <summary>
        /// Key variable for ActionParameterStucture attribute in aciton Node
        /// </summary>
        public static readonly string ACTIONPARAMETERSTRUCTURE = "ActionParameterStructure";

        /// <summary>
        /// Key variable for ActionNamespace attribute in aciton Node
        /// </summary>
        public static readonly string ActionNamespaceProperty = "ActionNamespace"; //used for action with referencing action here and the action called

        /// <summary>
        /// Key variable for ActionPath attribute in aciton Node
        /// </summary>
        public static readonly string OCMACTIONPATH = "OCMActionPath";

        public static readonly string AuthorityCheckUIComponentFieldProperty = "AuthorityCheckUIComponentField";
        #endregion
    }
}

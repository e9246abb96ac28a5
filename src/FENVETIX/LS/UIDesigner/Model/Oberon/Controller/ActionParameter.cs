using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using System.Diagnostics;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Model Layer Representation of UX Action Parameter.
    /// </summary>
    public class ActionParameter : NamedModelObject, IActionParameter
    {
        /// <summary>
        /// Constant Property String
        /// </summary>
        public static readonly string CONSTANT = "Constant";

        /// <summary>
        /// Bind Property String
        /// </summary>
        public static readonly string BIND = "Bind";

        /// <summary>
        /// BindList Property String
        /// </summary>
        public static readonly string BINDLIST = "BindList";

        /// <summary>
        /// ActionListParameter Property String
        /// </summary>
        public static readonly string ACTIONLISTPARAMETER = "ActionListParameter";

        /// <summary>
        /// OcmBind Property String
        /// </summary>
        public static readonly string OCMBIND = "OcmBind";

        #region Private Fields

        /// <summary>
        ///  variable for bind field
        /// </summary>
        private IBaseDataElementType boundField;

        /// <summary>
        ///  variable for bindList field
        /// </summary>
        private IBaseDataElementType boundListField;

        /// <summary>
        /// variable for IsRelativeBinding field(Used in Dynamic mode)
        /// </summary>
        private bool isRelativeBinding;

        #endregion

        #region public Properties

        /// <summary>
        /// BOEntityConnector DataModel
        /// </summary>
        public IDataModel DataModel
        {
            get
            {
                IImplementationController implementationController = Utilities.GetImplementationController(this);
                return implementationController.DataModel;
            }
        }

        /// <summary>
        /// Constant of Action Parameter 
        /// </summary>
        public string Constant
        {
            get
            {
                return UXActionParameter.constant;
            }
            set
            {
                // The old value is captured before the entity changes so the change notification
                // carries both values.
                m_OldValue = UXActionParameter.constant;
                UXActionParameter.constant = value;
                this.RaisePropertyChanged(CONSTANT, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// BoundField of Action Paramter
        /// </summary>
        public IBaseDataElementType BoundField
        {
            get
            {
                return boundField;
            }
            set
            {
                m_OldValue = boundField;
                // The old field's binding is removed before the field is replaced, otherwise the
                // previous data field would keep pointing at this parameter.
                RemoveCurrentBinding();
                boundField = value;
                // Runs after the new field is stored because the binding is built from boundField
                // and BoundField.
                SetDataFieldBinding();

                RaisePropertyChanged(BIND, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// IsRelativeBinding of Action Parameter
        /// </summary>
        public bool IsRelativeBinding
        {
            get
            {
                return isRelativeBinding;
            }
            set
            {
                m_OldValue = isRelativeBinding;
                this.isRelativeBinding = value;
                // This raises the change under the Bind property name, because the mode changes
                // the bind path the Bind getter produces.
                this.RaisePropertyChanged(BIND, m_OldValue, value);
            }
        }

        /// <summary>
        /// BoundList field of Action Parameter
        /// </summary>
        public IBaseDataElementType BoundListField
        {
            get
            {
                return boundListField;
            }
            set
            {
                m_OldValue = boundListField;
                boundListField = value;
                this.RaisePropertyChanged(BINDLIST, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Bind preperty of Action Parameter
        /// </summary>
        public string Bind
        {
            get
            {
                if (boundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    //Get Bound Field Object
                    if (implementationController.DataModel.GetDataFieldByFullPath(boundField.FullPath) == null)
                    {
                        return null;
                    }
                    if (isRelativeBinding)
                    {
                        // Relative binding keeps only the field name under "./", e.g. a field
                        // "Amount" becomes "./Amount".
                        UXActionParameter.bind = "./" + boundField.Name;
                    }
                    else
                    {
                        UXActionParameter.bind = boundField.FullPath;
                    }
                }
                return UXActionParameter.bind;
            }
            set
            {
                m_OldValue = UXActionParameter.bind;
                UXActionParameter.bind = value;

                // With a bind list and relative binding the path resolves inside the list
                // structure, otherwise against the whole data model.
                if (boundListField != null && isRelativeBinding)
                {
                    // This cast assumes the bind list element also implements IDataModel;
                    // otherwise the call throws on null.
                    boundField = (boundListField as IDataModel).GetDataFieldByRelativePath(UXActionParameter.bind);
                }
                else if (UXActionParameter.bind != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    //Get Bound Field Object
                    boundField = implementationController.DataModel.GetDataFieldByFullPath(UXActionParameter.bind);
                }
                RaisePropertyChanged(BIND, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// BindList preperty of Action Parameter
        /// </summary>
        public string BindList
        {
            get
            {
                if (boundListField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    //Get Bound Field Object
                    if (implementationController.DataModel.GetDataFieldByFullPath(boundListField.FullPath) == null)
                    {
                        return null;
                    }
                    if (boundListField != null)
                    {
                        UXActionParameter.bindList = boundListField.FullPath;
                    }
                }
                return UXActionParameter.bindList;
            }
            set
            {
                m_OldValue = UXActionParameter.bindList;
                UXActionParameter.bindList = value;

                if (UXActionParameter.bindList != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    //Get Bound Field Object
                    boundListField = implementationController.DataModel.GetDataFieldByFullPath(UXActionParameter.bindList);
                }
                RaisePropertyChanged(BINDLIST, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// OcmBind preperty of Action Parameter
        /// </summary>
        public string OcmBind
        {
            get
            {
                return UXActionParameter.ocmBind;
            }
            set
            {
                m_OldValue = UXActionParameter.ocmBind;
                UXActionParameter.ocmBind = value;
                this.RaisePropertyChanged(OCMBIND, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Activity Parameter of Action Parameter
        /// </summary>
        public bool ActionListParameter
        {
            get
            {
                string result = GetPropertyBagPropertyValue(ACTIONLISTPARAMETER);
                // A missing or empty property bag value reads as false; any other text must parse
                // as a boolean or Convert throws.
                return !string.IsNullOrEmpty(result) && Convert.ToBoolean(result);
            }
            set
            {
                this.SetPropertyBagPropertyValue(ACTIONLISTPARAMETER, value.ToString());
            }
        }

        /// <summary>
        /// Name of the NamedModel Object
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Name
        {
            get
            {
                return UXActionParameter.name;
            }
            set
            {
                // The name must pass the character check and be unique among the parent's action
                // parameters; otherwise a message is shown and the name is unchanged.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(ActionParameter), value) == true)
                    {
                        m_OldValue = UXActionParameter.name;
                        UXActionParameter.name = value;
                        this.RaisePropertyChanged("Name", this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        #endregion

        /// <summary>
        /// DSB Model Object
        /// </summary>
        public override bool IsSelectable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Scripting Interface representation of uxActionParameter
        /// </summary>
        public UXActionParameter UXActionParameter
        {
            get { return m_ModelEntity as UXActionParameter; }
        }

        #region Constructors

        /// <summary>
        /// New Constructor for IFloorplanParameter.
        /// </summary>
        /// <param name="parent">Parent IModelElement object</param>
        public ActionParameter(IModelObject parent, string parameterName)
            : base(parent, typeof(UXActionParameter))
        {
            try
            {
                // Assign the reference of model entity with that of the type casted reference.
                this.m_ModelEntity = this.UXActionParameter;
                // The generated name is overwritten at once by parameterName, so the stored name
                // is always the given one.
                UXActionParameter.name = parent.GenerateName(typeof(ActionParameter));
                UXActionParameter.name = parameterName;
            }
            catch (Exception exception)
            {
                ModelLayerException serviceLanguageException = new ModelLayerException(
                    "Creation of BoAction parameter failed.",
                    exception);
                ExceptionManager.GetInstance().HandleException(
                    serviceLanguageException);
            }
        }

        /// <summary>
        /// Constructor for IActionParameter.
        /// </summary>
        /// <param name="uxParameter">UX Action Parameter</param>
        /// <param name="parent">Parent IModelElement object</param>
        private ActionParameter(UXActionParameter uxParameter, IModelObject parent)
            : base(parent, uxParameter)
        {
            try
            {
                this.m_ModelEntity = this.UXActionParameter;
                IImplementationController implementationController = Utilities.GetImplementationControllerObject(parent);
                if (implementationController != null && implementationController.DataModel != null)
                {
                    // A bind list that resolves means the bind path is read as relative to that
                    // list structure.
                    boundListField = (uxParameter.bindList != null) ? implementationController.DataModel.GetDataFieldByFullPath(uxParameter.bindList) : null;
                    if (boundListField != null)
                    {
                        isRelativeBinding = true;
                        // The cast to DataStructure assumes the list element is a structure;
                        // otherwise this throws and the catch below handles it.
                        boundField = (boundListField as DataStructure).GetDataFieldByRelativePath(uxParameter.bind);
                    }
                    else
                        if (uxParameter.bind != null)
                        {
                            boundField = implementationController.DataModel.GetDataFieldByFullPath(uxParameter.bind);
                        }
                }
            }
            catch (Exception exception)
            {
                ModelLayerException serviceLanguageException = new ModelLayerException(
                    "Creation of BoAction parameter failed.",
                    exception);
                ExceptionManager.GetInstance().HandleException(
                    serviceLanguageException);
            }
        }

        /// <summary>
        /// Creates a Floorplan parameter instance
        /// </summary>
        /// <param name="uxParameter">UX Action Parameter</param>
        /// <param name="parent">Parent IModelElement object</param>
        /// <returns>Action parameter object</returns>
        public static IActionParameter CreateInstance(UXActionParameter uxParameter, IModelObject parent)
        {
            IActionParameter parameterObj = null;
            // A null entity gives a null parameter rather than an exception.
            if (uxParameter != null)
            {
                parameterObj = new ActionParameter(uxParameter, parent);
            }        
            return parameterObj;
        }

        #endregion Constructors

        /// <summary>
        /// Gets the binding reference object from binding path.
        /// </summary>
        private void GetBindRefObject()
        {
            IImplementationController implementationController = Utilities.GetImplementationController(this);
            if (isRelativeBinding)
            {
                // In relative mode the bind string is looked up here as a full path, not under the
                // bind list.
                boundField = implementationController.DataModel.GetDataFieldByFullPath(UXActionParameter.bind);
            }
            if (isRelativeBinding == false)
                if (BindList != null)
                {
                    IBaseDataElementType bindListElement = null;
                    // A bind list equal to the data model's own path means the model root, which
                    // GetDataFieldByFullPath is not asked to resolve.
                    if (this.BindList == implementationController.DataModel.FullPath)
                    {
                        bindListElement = implementationController.DataModel.DataModel;
                    }
                    else
                    {
                        bindListElement = implementationController.DataModel.GetDataFieldByFullPath(this.BindList);
                    }

                    if (bindListElement != null)
                    {
                        boundField = (bindListElement as IDataStructure).GetDataFieldByRelativePath(UXActionParameter.bind);
                    }
                }
        }

        /// <summary>
        /// Sets a binding from the UX field to the BO Node as per the Bind found in UX page.
        /// </summary>
        private void SetDataFieldBinding()
        {
            try
            {
                // A parent that is not a BO action event handler operation makes the next line
                // throw, which the catch reports.
                EventHandlerOperationTypeBOAction eventHandlerOperation = Parent as EventHandlerOperationTypeBOAction;
                //In the case of action, check that the parent object is a event handler type object and then get the actiondId
                string fullPath = eventHandlerOperation.ActionFullPath + "-~" + Name;

                //This object is expected to be a child action within the service, could be a instance of Objectoperation or a DataOperation
                NamedElement boNamedElement = GetBOElement(eventHandlerOperation, fullPath);
                if (boundField != null && boNamedElement != null)
                {
                    //Create the binding hierarchy from the top-most node of the UX Model structure
                    IEventHandler parent = eventHandlerOperation.Parent as IEventHandler;
                    // The binding is only created when the event handler operation sits under an
                    // event handler.
                    if (parent != null)
                        BoundField.SetActionParameterBinding(parent.Name, eventHandlerOperation.Name,
                            boNamedElement, Name);
                }
                // The status is set to OK even when no BO element was found and no binding was
                // made.
                if (boundField != null)
                {
                    BoundField.BindingStatus = DataFieldBindingStatus.OK;
                }
            }

            catch (Exception ex)
            {
                ModelLayerException serviceLanguageException = new ModelLayerException(
                    "Error in setting the bind value to the action parameter", ex);
                ExceptionManager.GetInstance().HandleException(
                    serviceLanguageException);
            }
        }

        /// <summary>
        /// Remove the bind of the current value of boundField
        /// </summary>
        private void RemoveCurrentBinding()
        {
            if (boundField != null)
            {
                // The three flags are passed as given to the data field's RemoveBinding.
                this.boundField.RemoveBinding(true, false, false);
            }
        }

        /// <summary>
        /// Get BO Element based on full path
        /// </summary>
        /// <param name="boAction"></param>
        /// <param name="fullPath">full path of the BO element</param>
        /// <returns>BO Element</returns>
        private NamedElement GetBOElement(EventHandlerOperationTypeBOAction boAction, string fullPath)
        {
            BOBrowsers boBrowsers = new BOBrowsers();
            // An empty path gives null without querying the BO browser.
            if (!string.IsNullOrEmpty(fullPath))
            {
                boBrowsers.ReselectElement(boAction.EsrNamespace, boAction.ProxyName, fullPath);
                return boBrowsers.SelectedElement;
            }
            return null;
        }

        /// <summary>
        /// Updating Action Parameter metadata information,
        /// Custom view logic written Here. 
        /// Overriding Action Parameter DoMetadataUpdate
        /// </summary>
        /// <param name="boBrowserInstance">BO Browsers</param>
        /// <param name="traversedModels">List of Traversed model objects</param>
        /// <param name="boVersions">List of BO Version Objects</param>
        /// <returns>Result of DoMetadataUpdate operation</returns>
        public override bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels,
            List<IBOVersion> boVersions)
        {
            bool success = true;
            try
            {
                // The base update runs first; its result is kept unless this step throws.
                success = base.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
                EventHandlerOperationTypeBOAction eventHandlerOperation = Parent as EventHandlerOperationTypeBOAction;
                if (eventHandlerOperation != null)
                {
                    string fullPath = eventHandlerOperation.ActionFullPath + "-~" + Name;

                    // The same "-~" path as in binding is used to check that the parameter still
                    // exists in the backend metadata.
                    boBrowserInstance.ReselectElement(eventHandlerOperation.EsrNamespace, eventHandlerOperation.ProxyName,
                                                      fullPath);
                    if (boBrowserInstance.SelectedElement == null)
                    {
                        //Remove the parameter from the parent ActionObject along with the binding as none of the 
                        //parameters are present in the NODE element.
                        eventHandlerOperation.RemoveParameter(Name);

                        LoggingManager.Instance.WriteToLog("Action Parameter '" + UXActionParameter.name + "' is removed",
                                                LogCategory.Application,
                                                EventLogEntryType.SuccessAudit);
                    }
                        //Add BO Version Info related to this element to the list
                    else
                    {
                        // Found parameters record the BO version of their action's namespace and
                        // proxy.
                        Utilities.TryAddBOVersion(boVersions, eventHandlerOperation.EsrNamespace, eventHandlerOperation.ProxyName, this);
                    }
                }

            }
            catch (Exception)
            {
                // Any exception marks the update as failed instead of propagating.
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Returns an object of the Scripting Model
        /// </summary>
        /// <returns>UXActionParameter object</returns>
        public override ModelEntity GetOberonModel()
        {
            //Handling properties (constant etc..) which are using set methods and update the scripting objects in the bods
            if (string.IsNullOrEmpty(UXActionParameter.constant))
            {
                // An empty constant is stored as null so it is not written as an empty value.
                UXActionParameter.constant = null;
            }
            // Bind and BindList are recomputed from the bound fields so the entity reflects the
            // current data model before it is returned.
            UXActionParameter.bind = Bind;
            UXActionParameter.bindList = BindList;      
            return UXActionParameter;
        }

        /// <summary>
        /// Clones the current object and returns the cloned object
        /// </summary>
        /// <returns>Cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            //Call the scripting library to clone the object instead of concrete implementation
            UXActionParameter originalObj = GetOberonModel() as UXActionParameter;
            UXActionParameter clonedParameterObject = Utilities.GetClonedObject(originalObj, cloningMode) as UXActionParameter;
            // The clone shares this parameter's parent and rebinds its fields from the cloned
            // entity.
            return new ActionParameter(clonedParameterObject, this.m_Parent);
        }
    }
}

using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using UI = FENVETIX.LS.UI.Core.Model;
    [MetadataWrapper.ConfigurationSection(Core.ConfigurationSection.EventHandlers)]
    public class UXEventHandler : NamedModelObject, IEventHandler, IOperationContainer
    {
        private List<UXEventHandlerOperation> operationItems;
        public static readonly string DEFAULT_EVENT_HANDLER_NAME = "EventHandler";
        public static readonly string OPERATIONS = "Operations";
        public static readonly string EVENTTYPE = "EventType";
        public static readonly string OPERATION = "Operation";
        public static readonly string SUPPRESSFINALIZE = "SuppressFinalize";
        public static readonly string REMOVEEVENTONLEANIFICATION = "RemoveEventOnLeanification";

        /// <summary>
        /// This method gets the event handler name and updates View.
        /// </summary>
        /// <param name="ehName"></param>
        public void SetEventHandlerName(string ehName)
        {
            // Unlike the Name setter, this path skips the character and uniqueness checks.
            m_OldValue = UXEventHandlerType.name;
            UXEventHandlerType.name = ehName;
            this.RaisePropertyChanged("Name", this.m_OldValue, ehName);
        }

        /// <summary>
        /// Action delegate for updating the ESR text in the Navigation Editor
        /// </summary>
        public event FENVETIX.LS.UIDesigner.Model.Core.EventHandlerOperationsChangedEventHandler EventHandlerOperationsUpdated;

        /// <summary>
        /// Deprecation Support
        /// </summary>
        public bool m_IsDeprecated = false;
        public string m_DeprecationReleaseVersion;
        public IFloorplan fp;
        public string currentReleaseVersion;
        public string offlineReleaseVersion;

        /// <summary>
        /// Property to indicate whether the controller is a framework element or not.
        /// This property is used only for validation purpose.
        /// </summary>
        [Browsable(false)]
        public bool IsFrameworkElement
        {
            get
            {
                bool isFrameworkElement = false;
                string prop = GetPropertyBagPropertyValue("ISFRAMEWORKFIELD");
                if(!String.IsNullOrEmpty(prop))
                {
                    // Convert.ToBoolean accepts only "True" or "False", in any case, with
                    // surrounding whitespace allowed. Any other non-empty value throws
                    // FormatException. A missing or empty value counts as false.
                    isFrameworkElement = Convert.ToBoolean(prop);
                }

                return isFrameworkElement;
            }
        }

        /// <summary>
        /// Gets / sets the operations for the event handler.
        /// </summary>
        [Browsable(false)]
        public List<UXEventHandlerOperation> Operations
        {
            get
            {
                return operationItems;
            }
            set
            {
                m_OldValue = operationItems;
                // Setting null makes the following UpdateESRText throw on Count.
                operationItems = value;
                RaisePropertyChanged(OPERATIONS, m_OldValue, value);
                // Update ESRText
                UpdateESRText();
            }
        }

        /// <summary>
        /// This method updates the ESRText
        /// </summary>
        public void UpdateESRText()
        {
            //Update ESRText only when Operations were set and Esr action delegate is not null
            if (operationItems.Count > 0 && EventHandlerOperationsUpdated != null)
            {
                //Raise UpdateESRText event with the initial operation to update navigation editor ESR text
                EventHandlerOperationsUpdated(new EventHandlerOperationsChangedEventArgs
                                                  (operationItems[0]
                                                  ));
            }
        }

        /// <summary>
        /// Gets/Sets the name of the event handler
        /// </summary>
		[Description("The name of the event handler.")]
        [Browsable(true)]
        public override string Name
        {
            get
            {
                return UXEventHandlerType.name;
            }
            set
            {
                if (Utilities.CheckName(value))
                {
                    // The name must first pass the character check, then be unique among event
                    // handlers in the parent. On either failure an error box is shown and the name
                    // stays unchanged.
                    if (Parent.ValidateName(typeof(IEventHandler), value))
                    {
                        m_OldValue = UXEventHandlerType.name;
                        UXEventHandlerType.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Attribute to tell the runtime to suppress the finalization for event handler
        /// </summary>
		[Description("Attribute to tell the runtime to suppress the finalization for event handler.")]
        [Browsable(true)]
        public bool SuppressFinalize
        {
            get
            {
                return UXEventHandlerType.suppressFinalize;
            }
            set
            {
                m_OldValue = UXEventHandlerType.suppressFinalize;
                UXEventHandlerType.suppressFinalize = value;
                RaisePropertyChanged(SUPPRESSFINALIZE, m_OldValue, value);
            }
        }

        /// <summary>
        /// This attribute decides whether event can be removed by leanification or not. Application developer has to check it based on the usage of event in CIP or custom controller. 
        /// </summary>
        /// <param name="value"></param>
		[BrowsableProperty("IsLeanificationEnabledForComponent", false)]
        [Description("This attribute decides whether event can be removed by leanification or not. Application developer has to check it based on the usage of event in CIP or custom controller. ")]
        public bool RemoveEventOnLeanification
        {
            get
            {
                return UXEventHandlerType.removeEventOnLeanification;
            }
            set
            {
                m_OldValue = UXEventHandlerType.removeEventOnLeanification;
                // The old value is boxed as object, so Equals("false") compares a boxed bool with
                // a string and can only match if the stored model value is held as a string. The
                // controller-wide RemoveAllEventsOnLeanification flag is cleared only on that
                // path.
                if (value.Equals(false) && m_OldValue.Equals("false"))
                {
                    IImplementationController controller = Utilities.GetImplementationController(this.Parent);
                    ((OberonImplementationController)controller).RemoveAllEventsOnLeanification = false;

                }
                UXEventHandlerType.removeEventOnLeanification = value;
                RaisePropertyChanged(REMOVEEVENTONLEANIFICATION, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsLeanificationEnabledForComponent
        {
            get
            {
                IImplementationController controller = Utilities.GetImplementationController(this.Parent);
                IFloorplan fp = Utilities.GetFloorplanObject(controller);
                // All three conditions must hold: the controller interface is C4C specific, the
                // floorplan is the C4C overview page split type, and leanification is enabled. The
                // casts throw if the parent chain does not resolve to a BaseComponent floorplan.
                if (((FENVETIX.LS.UIDesigner.Model.Core.ModelObject)((BaseComponent)fp).ControllerInterface).IsC4CSpecific && fp.Type.Equals(FloorplanType.C4COverviewPageSplitFloorplanUI) && fp.IsLeanificationEnabled == true)
                {
                    return true;
                }
                return false;
            }
        }
        // Covers cases like - when event handler's order is changed in navigation editor
        // this method raises an event which intimates change in the event handler (for updating ESR) 
        [Browsable(false)]
        public bool OperationOrderChanged
        {
            set
            {
                // The null old value marks a reorder in place, not a change of list. The value
                // assigned to this setter is ignored and only triggers the notification.
                this.RaisePropertyChanged(OPERATIONS, null, operationItems);
                // Update ESRText
                UpdateESRText();
            }
        }

        [Browsable(false)]
        public override string TypeName
        {
            get { return "EventHandler"; }
        }

        [Browsable(false)]
        public UI.UXEventHandlerType UXEventHandlerType
        {
            get
            {
                return m_ModelEntity as UI.UXEventHandlerType;
            }
        }

        #region ESR Property Accessors
        /// <summary>
        /// This property allows / disallws the ESR fields to get customized with unique names
        /// </summary>
        [Browsable(false)]
        public bool AllowESRTextBinding
        {
            get
            {
                // If operations exist
                if (operationItems != null && operationItems.Count > 0)
                {
                    // if first operation is a BO Action then, only the ESRFields can be customized
                    if (operationItems[0] is EventHandlerOperationTypeBOAction)
                    {
                        // BO Action is the first operation, so allow to change the esr fields
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// This property returns the initial operation that exist in the event handler
        /// </summary>
        [Browsable(false)]
        public UXEventHandlerOperation InitialOperation
        {
            get
            {
                // If operations exist
                if (operationItems != null && operationItems.Count > 0)
                {
                    // if first operation is a BO Action then, only the ESRFields can be customized
                    if (operationItems[0] is EventHandlerOperationTypeBOAction)
                    {
                        // BO Action is the first operation, so allow to change the esr fields
                        return operationItems[0];
                    }
                }
                return null;
            }
        }
        #endregion

        #region peformance 
        [Browsable(false)]
        public bool IsPDIMode
        {
            get
            {
                if (FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode == FENVETIX.LS.UIDesigner.Connector.DTModes.PDIWithManager)
                {
                    return true;
                }
                return false;
            }
        }
        [Browsable(false)]
        public bool IfRootHasOCMBind
        {
            get
            {
                OberonImplementationController controller = (OberonImplementationController)this.Parent;
                FENVETIX.LS.UIDesigner.Model.Entities.DataModel.BaseDataModelElement rootDataModel = (FENVETIX.LS.UIDesigner.Model.Entities.DataModel.BaseDataModelElement)controller.DataModel;
                // In PDI mode this is always false, even when the root data model has an OCM
                // binding. The casts throw if the parent is not an OberonImplementationController.
                if (rootDataModel.OCMBinding == null || IsPDIMode)
                    return false;
                else
                    return true;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Event Handler Parent</param>
        public UXEventHandler(IModelObject parent)
            : base(parent, typeof(UI.UXEventHandlerType))
        {
            try
            {
                // Any failure, including in name generation, is passed to the exception manager
                // and not rethrown, so the object can exist with operationItems still null.
                UXEventHandlerType.name = parent.GenerateName(typeof(IEventHandler));
                operationItems = new List<UXEventHandlerOperation>();
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Event Handler Parent</param>
        /// <param name="wrappedModelType">Wrapped model object type</param>
        public UXEventHandler(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                UXEventHandlerType.name = parent.GenerateName(typeof(IEventHandler));
                operationItems = new List<UXEventHandlerOperation>();
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uxEventHandler">Ux event handler object</param>
        /// <param name="parent">Event Handler Parent</param>
        private UXEventHandler(UI.UXEventHandlerType uxEventHandler, IModelObject parent)
            : base(parent, uxEventHandler)
        {
            // Operations are wrapped in stored order. Items must not be null, or the loop throws.
            m_ModelEntity = uxEventHandler;
            operationItems = new List<UXEventHandlerOperation>();
            UXEventHandlerOperation newOperationItem;
            foreach (UI.UXEventHandlerOperationType operationType in uxEventHandler.Items)
            {
                newOperationItem = UXEventHandlerOperation.CreateInstance(operationType, this);
                operationItems.Add(newOperationItem);
            }
        }
        #endregion

        #region Static Members

        /// <summary>
        /// This method creates an instance of UXEventHandler object given a Oberon UX Event Handler object as an input.
        /// This method may return a null object - by design. User has to handle the return value check for NULL properly.
        /// </summary>
        /// <param name="objParent">Parent object of event handler</param>
        /// <returns>An instance of ux event handler</returns>
        public static UXEventHandler CreateInstance(UI.UXEventHandlerType uxEventHandler, IModelObject objParent)
        {
            // Returns null for null input, so callers must check the result.
            UXEventHandler uxEventHandlerObj = null;
            if (uxEventHandler != null)
            {
                uxEventHandlerObj = new UXEventHandler(uxEventHandler, objParent);
            }
            return uxEventHandlerObj;
        }
        #endregion



        #region Oberon Methods

        public override UI.ModelEntity GetOberonModel()
        {
            try
            {
                //Delete the existig list and reinsert from model.
                UXEventHandlerType.Items = new List<UI.UXEventHandlerOperationType>();
                UI.UXEventHandlerOperationType operationType;
                foreach (UXEventHandlerOperation operation in operationItems)
                {
                    if (operation != null)
                    {
                        operationType = UXEventHandlerOperation.GetOberonModel(operation);
                        UXEventHandlerType.Items.Add(operationType);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure partway through is reported, not thrown, and the partially rebuilt
                // model is still returned.
                ModelLayerException modelException = new ModelLayerException("Oberon xml generation of event handler failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelException);
            }
            return UXEventHandlerType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through GetOberonModel first, so the copy reflects the current
            // operation list and not a stale stored model. The copy stays under the same parent.
            UI.UXEventHandlerType ehCopy = Utilities.GetClonedObject(this.GetOberonModel() as UI.UXEventHandlerType, cloningMode) as UI.UXEventHandlerType;
            UXEventHandler eventHandler = new UXEventHandler(ehCopy, m_Parent);
            if (m_Parent is IImplementationController)
            {
                // References are rebound against the controller only when the parent is an
                // implementation controller. Under any other parent the cloned operations keep the
                // references they were cloned with.
                eventHandler.UpdateReferences(m_Parent as IImplementationController);
            }
            return eventHandler;
        }

        #endregion

        #region Operation Realted Methods
        /// <summary>
        /// Add an operation
        /// </summary>
        /// <param name="operationType"></param>
        /// <returns></returns>
        public UXEventHandlerOperation AddOperation(UXEventHandlerOperationTypes operationType)
        {
            UXEventHandlerOperation uxEventHandlerOperation = UXEventHandlerOperation.CreateOperation(operationType, this);
            if (uxEventHandlerOperation != null)
            {
                operationItems.Add(uxEventHandlerOperation);
                // m_OldValue is assigned after the Add, so it points at the already-modified list
                // and holds no earlier state.
                m_OldValue = operationItems;
                RaiseModelAddedEvent(uxEventHandlerOperation);
                // Update ESRText 
                UpdateESRText();
            }
            return uxEventHandlerOperation;
        }

        /// <summary>
        /// Insert an operation at given index
        /// </summary>
        /// <param name="operationItem"></param>
        /// <param name="index"></param>
        public void InsertOperation(UXEventHandlerOperation operationItem, Int32 index)
        {
            if (operationItem != null)
            {
                // List.Insert throws when index is below zero or above Count. Inserting at 0
                // changes the initial operation and therefore the ESR text.
                operationItems.Insert(index, operationItem);
                m_OldValue = operationItems;
                RaiseModelAddedEvent(operationItem);
                //Update ESRText
                UpdateESRText();
            }
        }
        
        /// <summary>
        /// Remove all operations, when changing the eh type
        /// </summary>
        public void RemoveAllOperations()
        {
            if (operationItems != null)
            {
                // Iterates over a snapshot, because RemoveOperation modifies operationItems and
                // enumerating the live list would throw.
                UXEventHandlerOperation[] operationItemsArray = operationItems.ToArray();
                for (int i = 0; i < operationItemsArray.Length; i++)
                {
                    RemoveOperation(operationItemsArray[i]);
                }
            }
        }

        /// <summary>
        /// Remove an operation
        /// </summary>
        /// <param name="operation"></param>
        public void RemoveOperation(UXEventHandlerOperation operation)
        {
            // The operation is taken out of the list before the removed event is raised, so
            // listeners already see the updated list. BO action parameters are cleared after that.
            m_OldValue = operationItems;
            // If the operation is not in the list, List.Remove returns false, but the removed
            // event and the ESR update still run.
            operationItems.Remove(operation);
            RaiseModelRemovedEvent(operation);
            if (operation is EventHandlerOperationTypeBOAction)
            {
                (operation as EventHandlerOperationTypeBOAction).RemoveAllParameters();
            }
            //Update ESRText
            UpdateESRText();
        }
        #endregion

        /// <summary>
        /// Property to display the name of the event handler in the properties window for corresponding object.
        /// </summary>
        /// <returns>Event Handler Name</returns>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Creates a unique name for child operations
        /// Operation_1, Operation_2 AND SO ON....
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <returns>Unique Name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Names are made unique across the whole operation tree, nested containers included,
            // not just across the top-level list. With Operation_1 and Operation_2 already present
            // anywhere in the tree, the next generated name moves past both.
            List<UXEventHandlerOperation> operations = new List<UXEventHandlerOperation>();
            RetrieveAllOperations(this, operations);
            return Utilities.GetUniqueNameinCollection<UXEventHandlerOperation>(this, operations, OPERATION, null);
        }

        /// <summary>
        /// Returns true if the new operation name does not exist in the model
        /// </summary>
        /// <param name="typeOfChild"></param>
        /// <param name="newName"></param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // The returned value is the negation of the lookup: true means the name is free
            // anywhere in the operation tree, including nested containers.
            List<UXEventHandlerOperation> operations = new List<UXEventHandlerOperation>();
            RetrieveAllOperations(this, operations);
            return !Utilities.IsNamePresentinCollection<UXEventHandlerOperation>(this, operations, newName); //Returns true if name is present
        }

        public void UpdateReferences(IImplementationController controller)
        {
            foreach (UXEventHandlerOperation operation in operationItems)
            {
                if (operation != null)
                {
                    operation.UpdateReferences(controller);
                }
            }
        }

        public override Boolean DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            Boolean metaUpdateSuccess = true;

            try
            {
                // The traversed list guards against cycles and repeated work. A handler that was
                // already visited reports success without updating again.
                if (!(traversedModels.Contains(this)))
                {
                    traversedModels.Add(this);

                    if (operationItems != null)
                    {
                        foreach (UXEventHandlerOperation operationItem in operationItems)
                        {
                            // &= still calls every operation after a failure, so all of them are
                            // attempted. An exception from any one makes the whole result false.
                            metaUpdateSuccess &= operationItem.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
                        }
                    }
                }
            }
            catch (Exception)
            {
                metaUpdateSuccess = false;
            }
            return metaUpdateSuccess;
        }

        /// <summary>
        /// This method returns the operation id for a given operation name
        /// </summary>
        /// <param name="operationName"></param>
        /// <returns></returns>
        public string GetOperationId(string operationName)
        {
            if (operationItems != null)
            {
                foreach (UXEventHandlerOperation operation in operationItems)
                {
                    // Returns the first match only, by ordinal case-sensitive comparison. Nested
                    // operations are not searched. A null operation or name throws.
                    if (operation.Name.Equals(operationName))
                    {
                        return operation.Id;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// This method returns the operation using id
        /// </summary>
        /// <param name="operationId"></param>
        /// <returns></returns>
        public UXEventHandlerOperation GetOperationById(string operationId)
        {
            foreach (UXEventHandlerOperation operation in operationItems)
            {
                // Unlike GetOperationId, there is no null check on operationItems. A null Id on
                // any operation checked before the match throws.
                if (operation.Id.Equals(operationId))
                {
                    return operation;
                }
            }
            return null;
        }

        /// <summary>
        /// This method returns the operation using the operation name
        /// </summary>
        /// <param name="operationName"></param>
        /// <returns></returns>
        public UXEventHandlerOperation GetOperationByName(string operationName)
        {
            foreach (UXEventHandlerOperation operation in operationItems)
            {
                if (operation.Name.Equals(operationName))
                {
                    return operation;
                }
            }
            return null;
        }

        /// <summary>
        /// Collects all operations of the container, including those of nested operation containers
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="operations"></param>
        private void RetrieveAllOperations(IOperationContainer parent, List<UXEventHandlerOperation> operations)
        {
            // The foreach keeps enumerating the list captured at loop start, so reassigning the
            // parameter to a nested container only redirects the recursive call. Operations of
            // nested containers are added right after their container, giving a depth-first order
            // that spans every nesting level.
            foreach (UXEventHandlerOperation operation in parent.Operations)
            {
                if (operation != null)
                {
                    operations.Add(operation);
                    if (operation is IOperationContainer)
                    {
                        parent = operation as IOperationContainer;
                        RetrieveAllOperations(parent, operations);
                    }
                }
            }
        }
    }
}

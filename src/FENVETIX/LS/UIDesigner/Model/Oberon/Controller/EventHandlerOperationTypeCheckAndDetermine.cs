using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// This class wraps the model of UXEventHandlerOperationTypeCheckAndDetermine 
    /// </summary>
    public class EventHandlerOperationTypeCheckAndDetermine : UXEventHandlerOperation
    {
        /// <summary>
        /// Key passed to RaisePropertyChanged when InstanceBinding changes, so listeners must match
        /// this exact string.
        /// </summary>
        public static readonly string InstanceBindingProperty = "InstanceBinding";
        public static readonly string ExecuteAsyncProperty = "ExecuteAsync";
        /// <summary>
        /// Resolved data element behind the stored binding string; the getter prefers it over the
        /// raw string so renamed fields are reflected.
        /// </summary>
        private IBaseDataElementType instanceBoundField;

        /// <summary>
        /// Constructor for the UXEventHandlerOperationTypeCheckAndDetermine
        /// </summary>
        /// <param name="parent">parent model object for this EventHandlerOperationTypeCheckAndDetermine</param>
        public EventHandlerOperationTypeCheckAndDetermine(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine))
        {
            // A failure here is reported through the ExceptionManager and swallowed, so the object
            // can exist without a generated name or bound field.
            try
            {                
                InitializeObject();
                
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of Check and Determine operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Constructor for the UXEventHandlerOperationTypeCheckAndDetermine
        /// Required to create model objects in WorkArea when loading a profile
        /// </summary>
        /// <param name="parent">parent model object for this UXEventHandlerOperationTypeCheckAndDetermine</param>
        /// <param name="wrappedModelType">Event handler type</param>
        public EventHandlerOperationTypeCheckAndDetermine(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                InitializeObject();
                
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of Check and Determine operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Constructor for the UXEventHandlerOperationTypeCheckAndDetermine
        /// Required to create model objects using the clone method
        /// </summary>
        /// <param name="uxAction">ModelEntity containing the clone of the UXEventHandlerOperationTypeCheckAndDetermine</param>
        /// <param name="parent">parent model object for this UXEventHandlerOperationTypeCheckAndDetermine</param>
        public EventHandlerOperationTypeCheckAndDetermine(UXEventHandlerOperationType uxAction, IModelObject parent)
            :
            base(parent, uxAction)
        {
        }

        /// <summary>
        /// Creates an instance of UXEventHandlerOperationTypeCheckAndDetermine 
        /// </summary>
        /// <param name="uxChkDetermine"> UXEventHandlerOperationTypeCheckAndDetermine containing the data</param>
        /// <param name="objParent">Parent object</param>
        /// <returns>EventHandlerOperationTypeCheckAndDetermine,instance of UXEventHandlerOperationTypeCheckAndDetermine.</returns>
        public static EventHandlerOperationTypeCheckAndDetermine CreateInstance(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine uxChkDetermine, IModelObject objParent)
        {
            // Returns null for a null model entity instead of wrapping nothing, so callers must
            // check the result.
            EventHandlerOperationTypeCheckAndDetermine chkDetermine = null;
            if (uxChkDetermine != null)
            {
                chkDetermine = new EventHandlerOperationTypeCheckAndDetermine(uxChkDetermine, objParent);
            }
            return chkDetermine;
        }

        /// <summary>
        /// Gets the CheckAndDetermineType
        /// </summary>
        public UXEventHandlerOperationTypeCheckAndDetermine CheckAndDetermineType
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeCheckAndDetermine;
            }
        }
        
        /// <summary>
        /// Indicates the binding string that represents the path of the instance to be executed
        /// </summary>
        [Browsable(false)]
        public string InstanceBinding
        {
            get
            {
                if (this.instanceBoundField != null)
                {
                    // Refreshes the stored string from the live field so a moved or renamed field
                    // yields its current path.
                    UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding = this.instanceBoundField.FullPath;
                    // The data model root is written with a leading slash, matching the comparison
                    // the setter and UpdateReferences use to recognise the root.
                    if (this.instanceBoundField == this.instanceBoundField.DataModel)
                    {
                        UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding = "/" + this.instanceBoundField.FullPath;
                    }
                    else
                    {
                        IImplementationController implementationController = Utilities.GetImplementationController(this);
                        // A field no longer found in the current data model makes the getter
                        // return null rather than a stale path, though the stored string keeps the
                        // last path.
                        if (implementationController.DataModel.GetDataFieldByFullPath(this.instanceBoundField.FullPath) == null)
                        {
                            return null;
                        }
                    }
                }
                return UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding;
            }
            set
            {
                // The old value is captured before the overwrite so the change notification
                // carries both values.
                m_OldValue = UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding;
                IImplementationController implementationController = Utilities.GetImplementationController(this);
                UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding = value;
                // Only the exact string "/" plus the data model path maps back to the root; any
                // other value is looked up as a field path and may resolve to null.
                if (UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding == "/" + implementationController.DataModel.FullPath)
                {
                    this.instanceBoundField = implementationController.DataModel;
                }
                else
                {
                    this.instanceBoundField = implementationController.DataModel.GetDataFieldByFullPath(UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding);
                }
                // The event is raised with the value as given, not the re-resolved path.
                RaisePropertyChanged(InstanceBindingProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates whether asynchronous execution is preferred 
        /// </summary>
        [Browsable(false)]
        public bool ExecuteAsync
        {
            get
            {
                // With no wrapped entity the getter reports false and the setter does nothing, so
                // no notification fires.
                if (CheckAndDetermineType == null)
                {
                    return false;
                }
                return CheckAndDetermineType.executeAsync;
            }
            set
            {
                if (CheckAndDetermineType != null)
                {
                    m_OldValue = CheckAndDetermineType.executeAsync;
                    CheckAndDetermineType.executeAsync = value;
                    RaisePropertyChanged(ExecuteAsyncProperty, m_OldValue, CheckAndDetermineType.executeAsync);
                }
            }
        }

        /// <summary>
        /// Gets the UXEventHandlerOperationTypeCheckAndDetermine wrapped instance
        /// Do NOT use this to directly modify the data
        /// </summary>
        public UXEventHandlerOperationTypeCheckAndDetermine UXEventHandlerOperationTypeCheckAndDetermine
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeCheckAndDetermine;
            }
        }
        
        /// <summary>
        /// Updates this object's references to other model objects based on the other model objects' new version supplied in the updated ImplementationController
        /// </summary>
        /// <param name="controller">ImplementationController with updated model objects</param>
        public override void UpdateReferences(IImplementationController controller)
        {
            try
            {
                // Resolves the bound field again from the stored string after the controller's
                // objects are replaced; the controller argument is not used, the floorplan's own
                // controller is.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                //resolve the bound field from the stored binding
                if (floorplan != null && !string.IsNullOrEmpty(UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding))
                {
                    if (UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding == "/" + floorplan.ImplementationController.DataModel.FullPath)
                    {
                        this.instanceBoundField = floorplan.ImplementationController.DataModel;
                    }
                    else
                    {
                        this.instanceBoundField = floorplan.ImplementationController.DataModel.GetDataFieldByFullPath(UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures here are reported and swallowed so one broken binding does not stop the
                // wider update.
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }
        
        //required for all model objects to generate the oberon model represented by the UI Checker
        /// <summary>
        /// Returns the Oberon model representation of the UXEventHandlerOperationTypeCheckAndDetermine 
        /// </summary>
        /// <returns>UXEventHandlerOperationTypeCheckAndDetermine object </returns>
        public override ModelEntity GetOberonModel()
        {
            try
            {
                // Writes the resolved path back into the serialisable model before returning it;
                // with no bound field the stored string is returned as is.
                if (this.instanceBoundField != null)
                {
                    UXEventHandlerOperationTypeCheckAndDetermine.instanceBinding = this.InstanceBinding;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Failed to generate the Oberon model of Check and Determine Operation", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
                // Unlike UpdateReferences, the error is rethrown after reporting so callers such
                // as Clone do not continue with a half-updated model.
                throw;
            }
            return UXEventHandlerOperationTypeCheckAndDetermine;
        }

        //required for all model objects to generate copies in the WorkArea
        /// <summary>
        /// Creates a copy of the UXEventHandlerOperationTypeCheckAndDetermine
        /// </summary>
        /// <param name="cloningMode">Cloning mode indicating if to generate new names for cloned entities</param>
        /// <returns>Returns the cloned instance of UXEventHandlerOperationTypeCheckAndDetermine</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so the clone carries the current binding path rather than
            // a stale one.
            UXEventHandlerOperationTypeCheckAndDetermine uxOperation = GetOberonModel() as UXEventHandlerOperationTypeCheckAndDetermine;
            UXEventHandlerOperationTypeCheckAndDetermine buffer = Utilities.GetClonedObject(uxOperation, cloningMode) as UXEventHandlerOperationTypeCheckAndDetermine;
            // The clone constructor skips InitializeObject, so the copy keeps the cloned name and
            // its bound field stays unset until UpdateReferences or the setter resolves it.
            return new EventHandlerOperationTypeCheckAndDetermine(buffer, m_Parent);
        }
        /// <summary>
        /// Sets the defaults for a new operation: a parent-generated name and a binding to the
        /// whole data model root.
        /// </summary>
        private void InitializeObject()
        {
            //Default values
            UXEventHandlerOperationTypeCheckAndDetermine.name = Parent.GenerateName(typeof(EventHandlerOperationTypeCheckAndDetermine));
            IImplementationController implementationController = Utilities.GetImplementationController(this);
            this.instanceBoundField = implementationController.DataModel;
        }
    }   
}

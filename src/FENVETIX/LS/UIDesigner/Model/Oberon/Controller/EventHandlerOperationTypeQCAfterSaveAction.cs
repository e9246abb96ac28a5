/*
 * Wraps a QC after-save action event handler operation entity so the designer can edit its action
 * and its name. Setters store the previous value in m_OldValue, update the wrapped entity and
 * raise a property change with the old and new values. The Name setter checks the character rules
 * first and uniqueness under the parent second. When either check fails, it shows an error message
 * and changes nothing. CreateInstance wraps an existing entity, while the other two constructors
 * pass a model type to the base class and then assign a name generated by the parent.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Class encapsulates Oberon model UXEventHandlerOperationTypeQCAfterSaveAction
    /// </summary>
    public class EventHandlerOperationTypeQCAfterSaveAction : UXEventHandlerOperation
    {
        /// <summary>
        /// Property-name key passed with the change notification raised by the
        /// QCAfterSaveActionType setter.
        /// </summary>
        public const string ACTION = "action";

        public UXQCAfterSaveActionType QCAfterSaveActionType
        {
            get
            {
                return this.UXEventHandlerOperationTypeQCAfterSaveAction.action;
            }
            set
            {
                // The previous action is kept so the notification carries both the old and the new
                // enum value.
                this.m_OldValue = this.UXEventHandlerOperationTypeQCAfterSaveAction.action;
                this.UXEventHandlerOperationTypeQCAfterSaveAction.action = value;
                this.RaisePropertyChanged(EventHandlerOperationTypeQCAfterSaveAction.ACTION, this.m_OldValue, value);
            }
        }

        public UXEventHandlerOperationTypeQCAfterSaveAction UXEventHandlerOperationTypeQCAfterSaveAction
        {
            get
            {
                // The as cast yields null when the wrapped entity is not a
                // UXEventHandlerOperationTypeQCAfterSaveAction.
                return this.m_ModelEntity as UXEventHandlerOperationTypeQCAfterSaveAction;
            }
        }

      
        /// <summary>
        /// Property for Name and it throws Invalid Input error message if it is not a valid name
        /// (Alpha numeric excluding '_')
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Name
        {
            get
            {
                return UXEventHandlerOperationTypeQCAfterSaveAction.name;
            }
            set
            {
                // CheckName runs before the uniqueness check, so a name that is both malformed and
                // a duplicate gets the alphanumeric message. Only a name that passes both checks
                // is written.
                if (Utilities.CheckName(value))
                {
                    if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeQCAfterSaveAction), value))
                    {
                        this.m_OldValue = this.UXEventHandlerOperationTypeQCAfterSaveAction.name;
                        this.UXEventHandlerOperationTypeQCAfterSaveAction.name = value;
                        this.RaisePropertyChanged("Name", this.m_OldValue, value);
                    }
                    else
                    {
                        // A rejected name is neither stored nor announced, so the property keeps
                        // its prior value.
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        #region Constructors

        /// <summary>
        /// Constructor to initialize EventHandlerOperationTypeQCAfterSaveAction
        /// </summary>
        /// <param name="parent"></param>
        public EventHandlerOperationTypeQCAfterSaveAction(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeQCAfterSaveAction))
        {
            try
            {
                // The parent generates the default name keyed by this wrapper type. A failure is
                // handled by ExceptionManager, so construction completes with the name unset.
                this.UXEventHandlerOperationTypeQCAfterSaveAction.name = parent.GenerateName(typeof(EventHandlerOperationTypeQCAfterSaveAction));
            }
            catch (System.Exception generalException)
            {
                ModelLayerException exception = new ModelLayerException(generalException);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Constructor to initialize EventHandlerOperationTypeQCAfterSaveAction
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="wrappedModelType"></param>
        public EventHandlerOperationTypeQCAfterSaveAction(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent, System.Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                // This constructor also uses this wrapper class as the naming key, even when
                // wrappedModelType names another type.
                this.UXEventHandlerOperationTypeQCAfterSaveAction.name = parent.GenerateName(typeof(EventHandlerOperationTypeQCAfterSaveAction));
            }
            catch (System.Exception generalException)
            {
                ModelLayerException exception = new ModelLayerException(generalException);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Constructor to initialize UXEventHandlerOperationTypeQCAfterSaveAction
        /// </summary>
        /// <param name="uxQCAfterSave"></param>
        /// <param name="parent"></param>
        public EventHandlerOperationTypeQCAfterSaveAction(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType uxQCAfterSave, FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent)
            : base(parent, uxQCAfterSave)
        {
            try
            {
                // Assigns the passed entity to m_ModelEntity, which the typed accessor casts. No
                // name is generated for an entity that already exists.
                this.m_ModelEntity = uxQCAfterSave;
            }
            catch (System.Exception generalException)
            {
                ModelLayerException exception = new ModelLayerException(generalException);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        #endregion

        /// <summary>
        /// method to initialize UXEventHandlerOperationTypeQCAfterSaveAction
        /// </summary>
        /// <param name="uxQCAfterSaveOperation"></param>
        /// <param name="objParent"></param>
        /// <returns></returns>
        public static EventHandlerOperationTypeQCAfterSaveAction CreateInstance(UXEventHandlerOperationTypeQCAfterSaveAction uxQCAfterSaveOperation, IModelObject objParent)
        {
            EventHandlerOperationTypeQCAfterSaveAction objQCAfterSaveOperation = null;
            // A null entity gives a null result instead of a wrapper.
            if (uxQCAfterSaveOperation != null)
            {
                objQCAfterSaveOperation = new EventHandlerOperationTypeQCAfterSaveAction(uxQCAfterSaveOperation, objParent);
            }

            return objQCAfterSaveOperation;
        }

        public override ModelEntity GetOberonModel()
        {
            // Returns the wrapped entity directly, without calling base.GetOberonModel and without
            // the exception handling used by the print-preview operation.
            return this.UXEventHandlerOperationTypeQCAfterSaveAction; 
        }
    }
}

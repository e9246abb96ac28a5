using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;



namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Wraps the ARC event handler operation model, exposing its entity type, entity name, binding
    /// root and flavour with change notification.
    /// </summary>
    public class EventHandlerOperationTypeARCOperation : UXEventHandlerOperation
    {
        /// <summary>
        /// Property keys passed to RaisePropertyChanged; listeners match on these strings.
        /// </summary>
        public static readonly string ENTITYTYPE = "EntityType";
        public static readonly string ENTITYNAME = "EntityName";
        public static readonly string BINDINGROOT = "BindingRoot";
        public static readonly string FLAVOUR = "Flavour";


        /// <summary>
        /// All setters below write straight to the wrapped entity and always raise a change event,
        /// even when the value is unchanged.
        /// </summary>
        public UXARCEntityType EntityType
        {
            get
            { return UXEventHandlerOperationTypeARC.entityType; }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeARC.entityType;
                UXEventHandlerOperationTypeARC.entityType = value;
                RaisePropertyChanged(ENTITYTYPE, m_OldValue, value);
            }
        }

        public string EntityName
        {
            get
            {
                return UXEventHandlerOperationTypeARC.entityName;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeARC.entityName;
                UXEventHandlerOperationTypeARC.entityName = value;                
                RaisePropertyChanged(ENTITYNAME, m_OldValue, value);
            }
        }

        public string BindingRoot
        {
            get
            {
                return UXEventHandlerOperationTypeARC.bindingRoot;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeARC.bindingRoot;
                UXEventHandlerOperationTypeARC.bindingRoot = value;               
                RaisePropertyChanged(BINDINGROOT, m_OldValue, value);
            }
        }

        public string Flavour
        {
            get
            {
                return UXEventHandlerOperationTypeARC.flavour;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeARC.flavour;
                UXEventHandlerOperationTypeARC.flavour = value;                
                RaisePropertyChanged(FLAVOUR, m_OldValue, value);
            }
        }

        [Browsable(true)]
        public override string Name
        {
            get { return UXEventHandlerOperationTypeARC.name; }
            set
            {
                // Two checks in order: the character rule first, then uniqueness among the
                // parent's operations of this type. A rejected name leaves the old name in place
                // and only shows a message box.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(EventHandlerOperationTypeARCOperation), value))
                    {
                        m_OldValue = UXEventHandlerOperationTypeARC.name;
                        UXEventHandlerOperationTypeARC.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
        /// <summary>
        /// Gets the UXEventHandlerOperationTypeARC Controller wrapped instance
        /// Do NOT use this to directly modify the data
        /// </summary>
        public UXEventHandlerOperationTypeARC UXEventHandlerOperationTypeARC
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeARC;
            }
        }
        
        /// <summary>
        /// Constructor for the EventHandlerOperationTypeARCOperation
        /// </summary>
        public EventHandlerOperationTypeARCOperation(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeARC))
        {
            try
            {
                // Only a generated name is set here; the other properties keep the model's
                // defaults. Failures are reported and swallowed.
                UXEventHandlerOperationTypeARC.name = parent.GenerateName(typeof(EventHandlerOperationTypeARCOperation));
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of open link operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }
        /// <summary>
        /// Constructor for the EventHandlerOperationTypeARCOperation
        /// Required to create model objects in WorkArea when loading a profile
        /// </summary>
        public EventHandlerOperationTypeARCOperation(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                // A newly generated name replaces whatever the freshly created entity held, since
                // this path builds a new entity of the given type.
                UXEventHandlerOperationTypeARC.name = parent.GenerateName(typeof(EventHandlerOperationTypeARCOperation));
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of open link operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Constructor for the EventHandlerOperationTypeARCOperation
        /// Required to create model objects using the clone method
        /// </summary>
        /// <param name="uxOpenLink">ModelEntity containing the clone of the UXEventHandlerOperationTypeARC</param>
        /// <param name="parent">parent model object for this UXEventHandlerOperationTypeARC</param>
        public EventHandlerOperationTypeARCOperation(UXEventHandlerOperationType uxOpenLink, IModelObject parent)
            :
            base(parent, uxOpenLink)
        {
        }

        /// <summary>
        /// Creates an instance of UXEventHandlerOperationTypeARC 
        /// </summary>
        /// <param name="uxARC"> UXEventHandlerOperationTypeARC containing the data</param>
        /// <param name="objParent">Parent object</param>
        /// <returns>EventHandlerOperationTypeARCOperation, Instance of UXEventHandlerOperationTypeARC</returns>
        public static EventHandlerOperationTypeARCOperation CreateInstance(UXEventHandlerOperationTypeARC uxARC, IModelObject objParent)
        {
            // Returns null for a null model entity so callers must check the result.
            EventHandlerOperationTypeARCOperation ARC = null;
            if (uxARC != null)
            {
                ARC = new EventHandlerOperationTypeARCOperation(uxARC, objParent);
            }
            return ARC;
        }

        //required for all model objects to generate the oberon model represented by the UI Checker
        /// <summary>
        /// Returns the Oberon model representation of the UXEventHandlerOperationTypeARC 
        /// </summary>
        /// <returns>UXEventHandlerOperationTypeARC object </returns>
        public override ModelEntity GetOberonModel()
        {            
            // Nothing is synchronised before returning because every property writes straight
            // through to the wrapped entity.
            return UXEventHandlerOperationTypeARC;           
        }

        ///<summary>
        ///Updates this object's references to other model objects based on the other model objects' new version supplied in the updated ImplementationController
        ///</summary>
        ///<param name = "controller">implementation controller with updated model objects</param> 
        public override void UpdateReferences(IImplementationController controller)
        {
        }
    }
}

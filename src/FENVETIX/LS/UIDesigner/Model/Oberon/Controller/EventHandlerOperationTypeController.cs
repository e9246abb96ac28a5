/*
 * Wraps a UXEventHandlerOperationTypeControllerOperation entity, held in the base field
 * m_ModelEntity, and exposes its fields as designer properties. Each setter follows one order:
 * save the current field value in m_OldValue, write the new value into the entity, then call
 * RaisePropertyChanged with a property-name string and both values. The Name setter and the two
 * creating constructors reach the parent's "Operations" list through reflection, to check or
 * generate a name that is unique among sibling operations. The clone constructor and
 * CreateInstance reuse an existing entity and keep its name, and GetOberonModel hands the entity
 * back as the model representation.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// This class wraps the model of UXEventHandlerOperationTypeControllerOperation 
    /// </summary>
    public class EventHandlerOperationTypeController : UXEventHandlerOperation
    {
        /// <summary>
        /// Besides naming a change, this string is the base name passed to
        /// GetUniqueNameinCollection by the creating constructors; changes to
        /// ControllerOperationType are raised under ControllerOperationTypeProperty instead.
        /// </summary>
        public static readonly string ControllerOperationProperty = "ControllerOperation";
        public static readonly string ControllerOperationTypeProperty = "ControllerOperationType";

        /// <summary>
        /// Raised by the TargetList setter, so listeners see TargetList changes under the name
        /// "ListBinding" rather than the property's own name.
        /// </summary>
        public static readonly string ListBindingProperty = "ListBinding";
        public static readonly string JavaScriptCipClassNameProperty = "JavaScriptCipClassName";
        public static readonly string AuthorityCheckUIComponentFieldProperty = "AuthorityCheckUIComponentField";

        /// <summary>
        /// Gets the UXEventHandlerOperationTypeControllerOperation wrapped instance
        /// Do NOT use this to directly modify the data
        /// </summary>
        public UXEventHandlerOperationTypeControllerOperation UXEventHandlerOperationTypeControllerOperation
        {
            get
            {
                // The "as" cast yields null when m_ModelEntity is not this type, and the
                // properties below dereference the result without a check, so they require the
                // wrapped entity to be a controller operation.
                return m_ModelEntity as UXEventHandlerOperationTypeControllerOperation;
            }
        }

        /// <summary>
        /// Indicates the controller operation to be executed by this method
        /// </summary>
        public UXControllerOperationType ControllerOperationType
        {
            get
            {
                return UXEventHandlerOperationTypeControllerOperation.operation;
            }
            set
            {
                // The old value is read before the write so that the change notification can carry
                // both the previous and the new operation.
                m_OldValue = UXEventHandlerOperationTypeControllerOperation.operation;
                UXEventHandlerOperationTypeControllerOperation.operation = value;                
                RaisePropertyChanged(ControllerOperationTypeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The target list will be filled in by the controller operation
        /// </summary>
        public String TargetList
        {
            get
            {
                return UXEventHandlerOperationTypeControllerOperation.bindingMainEntity;
            }
            set
            {
                // TargetList is stored in the entity's bindingMainEntity field.
                m_OldValue = UXEventHandlerOperationTypeControllerOperation.bindingMainEntity;
                UXEventHandlerOperationTypeControllerOperation.bindingMainEntity = value;
                RaisePropertyChanged(ListBindingProperty, m_OldValue, value);
            }
        }

        [Browsable(true)]
        public override string Name
        {
            get { return UXEventHandlerOperationTypeControllerOperation.name; }
            set
            {   
                // Validation runs in two stages and never throws to the caller: a name rejected by
                // CheckName shows the OnlyAlphanumeric message, a duplicate shows the
                // DuplicateName message, and in both cases the stored name is unchanged and no
                // change is raised.
                if (Utilities.CheckName(value))
                {    
                    // Reflection requires the parent to expose a public property named
                    // "Operations" of type List<UXEventHandlerOperation>; otherwise GetProperty
                    // returns null and GetValue throws, or the cast throws InvalidCastException.
                    System.Collections.Generic.List<UXEventHandlerOperation> uxEventHandlerOperationTypeControllerOperationCollection = (System.Collections.Generic.List<UXEventHandlerOperation>)this.Parent.GetType().GetProperty("Operations").GetValue(this.Parent, null);
                    // The name is written only when the helper reports it absent from the parent's
                    // operation list.
                    if (!(Utilities.IsNamePresentinCollection<UXEventHandlerOperation>(this.Parent, uxEventHandlerOperationTypeControllerOperationCollection, value)))
                    {
                        m_OldValue = UXEventHandlerOperationTypeControllerOperation.name;
                        UXEventHandlerOperationTypeControllerOperation.name = value; 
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
        /// Indicates whether the operation is blocking
        /// </summary>
        [Browsable(true)]
        public bool Blocking
        {
            get
            {
                return UXEventHandlerOperationTypeControllerOperation.blocking;
            }
            set
            {
                // Same save, write, notify order as the other setters, with the literal "Blocking"
                // as the change name.
                m_OldValue = UXEventHandlerOperationTypeControllerOperation.blocking;
                UXEventHandlerOperationTypeControllerOperation.blocking = value;
                RaisePropertyChanged("Blocking", m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates whether the operation requires a save
        /// </summary>
        [Browsable(true)]
        public bool RequiresSave
        {
            get
            {
                return UXEventHandlerOperationTypeControllerOperation.requiresSave;
            }
            set
            {   
                // RequiresSave uses the literal "RequiresSave" as its change name rather than a
                // static constant.
                m_OldValue = UXEventHandlerOperationTypeControllerOperation.requiresSave;
                UXEventHandlerOperationTypeControllerOperation.requiresSave = value;
                RaisePropertyChanged("RequiresSave", m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates the name of the CIP class calling the remote service
        /// </summary>
        [Browsable(false)]
        public string JavaScriptCipClassName
        {
            get
            {
                return UXEventHandlerOperationTypeControllerOperation.jsCipClassName;
            }
            set
            {
                // Browsable(false) keeps this value out of the property grid, but it is still set
                // and notified through the same save, write, notify sequence.
                m_OldValue = UXEventHandlerOperationTypeControllerOperation.jsCipClassName;
                UXEventHandlerOperationTypeControllerOperation.jsCipClassName = value;
                RaisePropertyChanged(JavaScriptCipClassNameProperty, m_OldValue, value);
            }
        }


        /// <summary>
        /// UI Component used for the authority check
        /// </summary>
        [Browsable(false)]
        public string AuthorityCheckUIComponentField
        {
            get
            {
                return UXEventHandlerOperationTypeControllerOperation.authorityCheckUIComponent;
            }
            set
            {
                // The authority-check component is held as a plain string in the entity's
                // authorityCheckUIComponent field; no lookup or validation is done here.
                m_OldValue = UXEventHandlerOperationTypeControllerOperation.authorityCheckUIComponent;
                UXEventHandlerOperationTypeControllerOperation.authorityCheckUIComponent = value;
                RaisePropertyChanged(AuthorityCheckUIComponentFieldProperty, m_OldValue, value);
            }
        }


        /// <summary>
        /// Constructor for the EventHandlerOperationTypeController
        /// </summary>
        /// <param name="parent">parent model object for this EventHandlerOperationTypeController</param>
        public EventHandlerOperationTypeController(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeControllerOperation))
        {
            // The base constructor creates a new entity of the controller-operation type; this
            // block then gives it a name unique within the parent's Operations list, derived from
            // ControllerOperationProperty.
            try
            {
                System.Collections.Generic.List<UXEventHandlerOperation> uxEventHandlerOperationTypeControllerOperationCollection = (System.Collections.Generic.List<UXEventHandlerOperation>)parent.GetType().GetProperty("Operations").GetValue(parent, null);
                UXEventHandlerOperationTypeControllerOperation.name = Utilities.GetUniqueNameinCollection<UXEventHandlerOperation>(parent, uxEventHandlerOperationTypeControllerOperationCollection, ControllerOperationProperty, this);                
            }
            catch (Exception ex)
            {
                // A failure is wrapped and passed to ExceptionManager, not rethrown, so the object
                // still exists but keeps whatever name the entity had before.
                ModelLayerException modelLayerException = new ModelLayerException("Creation of list operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Constructor for the EventHandlerOperationTypeController
        /// Required to create model objects in WorkArea when loading a profile
        /// </summary>
        /// <param name="parent">parent model object for this EventHandlerOperationTypeController</param>
        /// <param name="wrappedModelType">Type of the wrapped model entity</param>
        public EventHandlerOperationTypeController(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // Used when loading a profile; wrappedModelType must be the controller-operation type,
            // or the wrapper property returns null and the name assignment throws into the catch
            // below.
            try
            {
                System.Collections.Generic.List<UXEventHandlerOperation> uxEventHandlerOperationTypeControllerOperationCollection = (System.Collections.Generic.List<UXEventHandlerOperation>)parent.GetType().GetProperty("Operations").GetValue(parent, null);
                // Naming works as in the single-argument constructor, so a loaded operation
                // receives a name that does not collide with its siblings.
                UXEventHandlerOperationTypeControllerOperation.name = Utilities.GetUniqueNameinCollection<UXEventHandlerOperation>(parent, uxEventHandlerOperationTypeControllerOperationCollection, ControllerOperationProperty, this);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of list operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Constructor for the EventHandlerOperationTypeController
        /// Required to create model objects using the clone method
        /// </summary>
        /// <param name="UXEventHandlerOperationTypeController">ModelEntity containing the clone of the UXEventHandlerOperationTypeController</param>
        /// <param name="parent">parent model object for this EventHandlerOperationTypeController</param>

        public EventHandlerOperationTypeController(UXEventHandlerOperationType UXEventHandlerOperationTypeController, IModelObject parent)
            : base(parent, UXEventHandlerOperationTypeController)
        {
            try
            {
                // Reassigns m_ModelEntity with its own value cast to the controller-operation
                // type: an entity of that type is left unchanged, and an entity of any other type
                // becomes null.
                m_ModelEntity = UXEventHandlerOperationTypeControllerOperation;
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of list operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }
        /// <summary>
        /// Creates an instance of UXEventHandlerOperationTypeControllerOperation 
        /// </summary>
        /// <param name="uxCtrlOp"> UXEventHandlerOperationTypeControllerOperation containing the data</param>
        /// <param name="objParent">Parent object</param>
        /// <returns>EventHandlerOperationTypeController, instance of UXEventHandlerOperationTypeControllerOperation. </returns>
        public static EventHandlerOperationTypeController CreateInstance(UXEventHandlerOperationTypeControllerOperation uxCtrlOp, IModelObject objParent)
        {
            EventHandlerOperationTypeController ctrlPara = null;
            // A null entity gives a null result rather than an empty wrapper; a non-null entity
            // goes through the clone constructor, so its stored name is kept and no new name is
            // generated.
            if (uxCtrlOp != null)
            {
                ctrlPara = new EventHandlerOperationTypeController(uxCtrlOp, objParent);
            }
            return ctrlPara;
        }


        /// <summary>
        /// Returns the Oberon model representation of the UXEventHandlerOperationTypeControllerOperation 
        /// </summary>
        /// <returns>UXEventHandlerOperationTypeControllerOperation object</returns>
        public override ModelEntity GetOberonModel()
        {
            try
            {
                // The value returned by the base call is discarded; the result of this method is
                // always the wrapped entity from the next line.
                base.GetOberonModel();
                 
                return UXEventHandlerOperationTypeControllerOperation;
            }
            catch (Exception ex)
            {
                // An exception from the base call or from the cast is wrapped and reported through
                // ExceptionManager, then execution falls through to the null return below.
                ModelLayerException modelLayerException = new ModelLayerException("Failed to generate the oberon model of controller data container.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            // Reached only when the try block threw, so callers get null and must handle a missing
            // model.
            return null;
        }
    }
}

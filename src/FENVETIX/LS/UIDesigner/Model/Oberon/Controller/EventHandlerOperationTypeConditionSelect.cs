/*
 * Wraps one select option of a condition operation: a comparison value and the ordered list of
 * operations that belong to that option. The comparison is stored in two fields, a constant and a
 * binding expression. compareType picks which field CompareValue writes, and reading CompareValue
 * prefers a non-empty expression. Name generation and validation pass straight to the parent
 * condition, which keeps option names unique within its select list. GetOberonModel rebuilds the
 * stored Items list from the wrapped operations, and Clone goes through that stored form and back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeConditionSelect : UXEventHandlerOperation,IOperationContainer
    {
       
        public static readonly string SELECTOPTION = "SelectOption";
        public static readonly string OPERATION = "Operation";

        /// <summary>
        /// Wrapped nested operations in order; GetOberonModel writes them to the stored Items list
        /// in this order.
        /// </summary>
        private List<UXEventHandlerOperation> operations;
        /// <summary>
        /// Role tag, "Select" or "Default", assigned by the owning condition. No constructor here
        /// sets it, so a new or cloned option holds null until the condition assigns one.
        /// </summary>
        private string optionType;
        /// <summary>
        /// Either "Constant" or "Expression"; it chooses which stored field the CompareValue setter
        /// writes.
        /// </summary>
        private string compareType;

        [Browsable(true)]
        override public string Name
        {
            get { return UXEventHandlerSelectOption.name; }
            set
            {
                // A CheckName rejection, or the parent's ValidateName returning true, shows an
                // error and leaves the name unchanged. For an option the parent is the condition,
                // whose ValidateName returns true when the name is already present in its select
                // list.
                if (Utilities.CheckName(value) == false)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyAlphanumeric,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                if (Parent.ValidateName(typeof(EventHandlerOperationTypeConditionSelect), value) == true)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DuplicateName,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                m_OldValue = UXEventHandlerSelectOption.name;
                UXEventHandlerSelectOption.name = value;
                this.RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        public List<UXEventHandlerOperation> Operations
        {
            set 
            {
                // Replaces the list reference without raising any change event.
                this.operations = value; 
            }
            get { return this.operations; }
        }

        public string CompareConstant
        {
            get { return UXEventHandlerSelectOption.compareConstant; }
            set 
            {
                m_OldValue = UXEventHandlerSelectOption.compareConstant;     
                UXEventHandlerSelectOption.compareConstant = value;
                RaisePropertyChanged("CompareConstant", m_OldValue, value);
            }
        }

        public string CompareBindingExpression
        {
            get { return UXEventHandlerSelectOption.compareBindingExpression; }
            set 
            {
                m_OldValue = UXEventHandlerSelectOption.compareBindingExpression;
                UXEventHandlerSelectOption.compareBindingExpression = value;
                RaisePropertyChanged("CompareExpression", m_OldValue, value);
            }
        }

        public UXEventHandlerOperationTypeConditionSelect UXEventHandlerSelectOption
        {
            get { return this.m_ModelEntity as UXEventHandlerOperationTypeConditionSelect; }
        }

        [Browsable(false)]
        public bool OperationOrderChanged
        {
            // The assigned value is ignored. Setting this property only raises a change for
            // "Operations" with a null old value and the current list as the new value.
            set
            {
                RaisePropertyChanged("Operations", null, this.operations);
            }
        }

        [Browsable(false)]
        public string Type
        {
            get { return this.optionType; }
            set { this.optionType = value; }
        }

        [Browsable(false)]
        public string CompareType
        {
            get { return this.compareType; }
            set { this.compareType = value; }
        }

        [Browsable(false)]
        public string CompareValue
        {
            get 
            {
                // The expression wins whenever it is non-empty. For example, with expression
                // "Amount" and constant "5" this returns "Amount"; with an empty expression it
                // returns "5".
                if (string.IsNullOrEmpty(UXEventHandlerSelectOption.compareBindingExpression) == false)
                {
                    return UXEventHandlerSelectOption.compareBindingExpression;
                }
                return UXEventHandlerSelectOption.compareConstant;
            }
            set
            {
                // A compareType other than "Constant" or "Expression" drops the value. Switching
                // compareType does not clear the other field: if compareType is "Constant" and an
                // expression is still stored, a write updates the constant but the getter keeps
                // returning the expression.
                switch (this.compareType)
                {
                    case "Constant":
                        this.CompareConstant = value;
                        break;
                    case "Expression":
                        this.CompareBindingExpression = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Creates a new option whose name comes from the parent condition's GenerateName, so it is
        /// unique within that condition's select list. The comparison starts as "Constant", and any
        /// failure goes to ExceptionManager instead of propagating.
        /// </summary>
        public EventHandlerOperationTypeConditionSelect(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeConditionSelect))
        {
            try
            {
                UXEventHandlerSelectOption.name = this.Parent.GenerateName(typeof(EventHandlerOperationTypeConditionSelect));
                this.operations = new List<UXEventHandlerOperation>();
                this.compareType = "Constant";
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException(exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        /// <summary>
        /// Same as the constructor above, but the caller chooses the wrapped model type.
        /// </summary>
        public EventHandlerOperationTypeConditionSelect(IModelObject parent, Type wrappedModelType)
            : base(parent,wrappedModelType)
        {
            try
            {
                UXEventHandlerSelectOption.name = this.Parent.GenerateName(typeof(EventHandlerOperationTypeConditionSelect));
                this.operations = new List<UXEventHandlerOperation>();
                this.compareType = "Constant";
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException(exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        /// <summary>
        /// Loads from a stored option and keeps its name. Each stored item is wrapped by
        /// UXEventHandlerOperation.CreateInstance in stored order. compareType is inferred from the
        /// stored fields: a non-empty binding expression gives "Expression", otherwise "Constant".
        /// </summary>
        public EventHandlerOperationTypeConditionSelect(UXEventHandlerOperationType uxSelect, IModelObject parent)
            : base(parent,uxSelect)
        {
            try
            {
                this.m_ModelEntity = uxSelect;
                this.operations = new List<UXEventHandlerOperation>();
                foreach (UXEventHandlerOperationType uxOperation in this.UXEventHandlerSelectOption.Items)
                {
                    UXEventHandlerOperation op = UXEventHandlerOperation.CreateInstance(uxOperation,this);
                    this.operations.Add(op);
                }

                if (string.IsNullOrEmpty(UXEventHandlerSelectOption.compareBindingExpression) == false)
                {
                    this.compareType = "Expression";
                }
                else
                {
                    this.compareType = "Constant";
                }
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException(exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of constructing a wrapper.
        /// </summary>
        public static EventHandlerOperationTypeConditionSelect CreateInstance(UXEventHandlerOperationTypeConditionSelect uxSelect, IModelObject parent)
        {
            EventHandlerOperationTypeConditionSelect selectOption = null;
            if (uxSelect != null)
            {
                selectOption = new EventHandlerOperationTypeConditionSelect(uxSelect,parent);
            }
            return selectOption;
        }

        public UXEventHandlerOperation AddOperation(UXEventHandlerOperationTypes operationType)
        {
            // Creates an operation of the requested kind with this option as parent. If
            // CreateOperation returns null, nothing is added and null is returned; otherwise the
            // operation is appended and the model-added event is raised.
            UXEventHandlerOperation op = UXEventHandlerOperation.CreateOperation(operationType,this);
            if (op != null)
            {
                this.operations.Add(op);
                m_OldValue = this.operations;
                RaiseModelAddedEvent(op);
            }
            return op;
        }

        public void RemoveOperation(UXEventHandlerOperation operation)
        {
            m_OldValue = this.operations;
            this.operations.Remove(operation);
            RaiseModelRemovedEvent(operation);
        }

        public override string GenerateName(Type typeOfChild)
        {
            // Every naming request, including requests for this option's own type, is answered by
            // the parent condition.
            return this.m_Parent.GenerateName(typeOfChild);
        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
                return this.m_Parent.ValidateName(typeOfChild, newName);
        }

        public override ModelEntity GetOberonModel()
        {
            try
            {
                // Normalises an empty constant to null and leaves the binding expression as it is.
                // Items is then replaced on each call, so stored order and membership follow the
                // operations list.
                if (string.IsNullOrEmpty(this.UXEventHandlerSelectOption.compareConstant))
                {
                    this.UXEventHandlerSelectOption.compareConstant = null;
                }
                this.UXEventHandlerSelectOption.Items = new List<UXEventHandlerOperationType>();
                foreach (UXEventHandlerOperation op in this.operations)
                {
                    this.UXEventHandlerSelectOption.Items.Add(UXEventHandlerOperation.GetOberonModel(op));
                }
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException("Failed to generate the Oberon Model of SelectOption", exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
            return this.UXEventHandlerSelectOption;
        }

        public override void UpdateReferences(IImplementationController controller)
        {
            // Rebinds this option's own references first, then each nested operation in order.
            base.UpdateReferences(controller);
            foreach (UXEventHandlerOperation operation in this.operations)
            {
                operation.UpdateReferences(controller);
            }
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through the stored form. GetOberonModel refreshes the entity,
            // GetClonedObject copies it according to cloningMode, and the copy is wrapped under
            // the same parent. The load constructor keeps the copied name without generating a new
            // one, and the clone is not added to the parent's list here. References are then
            // rebound using the controller found from this option.
            UXEventHandlerOperationTypeConditionSelect uxSelect = this.GetOberonModel() as UXEventHandlerOperationTypeConditionSelect;
            UXEventHandlerOperationTypeConditionSelect uxClonedSelect = Utilities.GetClonedObject(uxSelect, cloningMode) as UXEventHandlerOperationTypeConditionSelect;
            EventHandlerOperationTypeConditionSelect conditionSelect = new EventHandlerOperationTypeConditionSelect(uxClonedSelect, this.m_Parent);
            IImplementationController controller = Utilities.GetImplementationController(this);
            conditionSelect.UpdateReferences(controller);
            return conditionSelect;
        }
    }
}

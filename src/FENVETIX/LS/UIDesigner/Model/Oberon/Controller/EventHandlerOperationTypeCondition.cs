/*
 * Wraps a stored condition operation for the designer. It exposes the operation's name, condition
 * constant and condition expression as editable properties, and it holds a list of select options
 * plus one optional default option. The constructor that takes a stored entity builds wrapper
 * options from the entity's Select list and Default, tagging each option with Type "Select" or
 * "Default". GetOberonModel runs the other way and rebuilds the stored lists from the wrappers.
 * Select-option names are generated and checked against selectField here, while other child types
 * are passed up to the parent. Edits raise property-changed or model added/removed events, with
 * the previous value kept in m_OldValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeCondition : UXEventHandlerOperation, IOperationContainer
    {
        public static readonly string CONDITION = "ConditionOperation";
        /// <summary>
        /// Prefix passed to the unique-name helper when GenerateName makes a name for a new select
        /// option.
        /// </summary>
        public static readonly string SELECTOPTION = "SelectOption";

        /// <summary>
        /// Wrapper select options in display order; GetOberonModel writes them back to the stored
        /// Select list in this order. The default option is held separately in defaultField.
        /// </summary>
        private List<EventHandlerOperationTypeConditionSelect> selectField;
        private EventHandlerOperationTypeConditionSelect defaultField;

        [Browsable(true)]
        override public string Name
        {
            get { return UXEventHandlerOperationTypeCondition.name; }
            set
            {
                // Either check can refuse the change. If CheckName rejects the value, or the
                // parent's ValidateName returns false, an error message is shown and the setter
                // returns; the stored name is left as it was and no change event fires.
                if (Utilities.CheckName(value) == false)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyAlphanumeric,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                if (Parent.ValidateName(typeof(EventHandlerOperationTypeCondition), value) == false)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DuplicateName,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                m_OldValue = UXEventHandlerOperationTypeCondition.name;
                UXEventHandlerOperationTypeCondition.name = value;
                this.RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        public List<EventHandlerOperationTypeConditionSelect> Select
        {
            get { return this.selectField; }
            set
            {
                // Replaces the whole list without setting Type on its entries, unlike AddOperation
                // and AddSelectOption, which tag each added option "Select".
                m_OldValue = this.selectField;
                this.selectField = value;
                RaisePropertyChanged("Select", m_OldValue, value);
            }
        }

        public EventHandlerOperationTypeConditionSelect Default
        {
            get { return this.defaultField; }
            set
            {
                // The Type tag follows the role: the outgoing default is retagged "Select" and the
                // incoming one "Default". For example, assigning option B while A is the default
                // leaves A tagged "Select" and B tagged "Default"; assigning null only retags A.
                // Neither option is added to or removed from selectField.
                if (this.defaultField != null)
                {
                    this.defaultField.Type = "Select";
                }
                m_OldValue = this.defaultField;
                this.defaultField = value;
                if (this.defaultField != null)
                {
                    this.defaultField.Type = "Default";
                }
                RaisePropertyChanged("Default", m_OldValue, value);
            }
        }

        public UXEventHandlerOperationTypeCondition UXEventHandlerOperationTypeCondition
        {
            // Typed view of m_ModelEntity, which is null if the wrapped entity is of another type;
            // the accessors that dereference it would then throw NullReferenceException.
            get { return this.m_ModelEntity as UXEventHandlerOperationTypeCondition; }
        }

        public string ConditionConstant
        {
            get { return UXEventHandlerOperationTypeCondition.conditionConstant; }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeCondition.conditionConstant;
                UXEventHandlerOperationTypeCondition.conditionConstant = value;
                RaisePropertyChanged("ConditionConstant", m_OldValue, value);
            }
        }

        public string ConditionExpression
        {
            get { return UXEventHandlerOperationTypeCondition.conditionExpression; }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeCondition.conditionExpression;
                UXEventHandlerOperationTypeCondition.conditionExpression = value;
                RaisePropertyChanged("ConditionExpression", m_OldValue, value);
            }
        }

        /// <summary>
        /// Creates a new condition whose name comes from the parent's GenerateName for this type. A
        /// failure inside the try block goes to ExceptionManager and does not propagate out of the
        /// constructor.
        /// </summary>
        public EventHandlerOperationTypeCondition(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeCondition))
        {
            try
            {
                this.selectField = new List<EventHandlerOperationTypeConditionSelect>();
                UXEventHandlerOperationTypeCondition.name = parent.GenerateName(typeof(EventHandlerOperationTypeCondition));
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
        public EventHandlerOperationTypeCondition(IModelObject parent, Type wrappedModelType)
            : base(parent,wrappedModelType)
        {
            try
            {
                this.selectField = new List<EventHandlerOperationTypeConditionSelect>();
                UXEventHandlerOperationTypeCondition.name = parent.GenerateName(typeof(EventHandlerOperationTypeCondition));
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException(exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        /// <summary>
        /// Loads from a stored condition and generates no name, so the loaded name is kept.
        /// CreateInstance returns null when the stored Default is null, which leaves defaultField
        /// null. Each stored select becomes a wrapper tagged "Select", in stored order.
        /// </summary>
        public EventHandlerOperationTypeCondition(UXEventHandlerOperationType uxConditionOp, IModelObject parent)
            : base(parent, uxConditionOp)
        {
            try
            {
                this.m_ModelEntity = this.UXEventHandlerOperationTypeCondition;
                this.selectField = new List<EventHandlerOperationTypeConditionSelect>();

                this.defaultField = EventHandlerOperationTypeConditionSelect.CreateInstance(this.UXEventHandlerOperationTypeCondition.Default,this);
                if (this.defaultField != null)
                {
                    this.defaultField.Type = "Default";
                }

                foreach (UXEventHandlerOperationTypeConditionSelect uxSelect in this.UXEventHandlerOperationTypeCondition.Select)
                {
                    EventHandlerOperationTypeConditionSelect opSelect = EventHandlerOperationTypeConditionSelect.CreateInstance(uxSelect, this);
                    opSelect.Type = "Select";
                    this.selectField.Add(opSelect);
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
        public static EventHandlerOperationTypeCondition CreateInstance(UXEventHandlerOperationTypeCondition uxCondition, IModelObject objParent)
        {
            EventHandlerOperationTypeCondition conditionOperation = null;
            if (uxCondition != null)
            {
                conditionOperation = new EventHandlerOperationTypeCondition(uxCondition, objParent);
            }
            return conditionOperation;
        }

        public override ModelEntity GetOberonModel()
        {
            try
            {
                // An empty constant is normalised to null before the entity is returned; the
                // expression is left as it is.
                if(string.IsNullOrEmpty(this.UXEventHandlerOperationTypeCondition.conditionConstant))
                {
                    this.UXEventHandlerOperationTypeCondition.conditionConstant = null;
                }
                // The stored Select list is replaced on every call rather than updated in place.
                // Options removed from selectField therefore disappear from the entity, and the
                // stored order follows selectField. Each child's GetOberonModel also refreshes
                // that child's own stored items.
                this.UXEventHandlerOperationTypeCondition.Select = new List<UXEventHandlerOperationTypeConditionSelect>();
                foreach (EventHandlerOperationTypeConditionSelect select in this.selectField)
                {
                    this.UXEventHandlerOperationTypeCondition.Select.Add(select.GetOberonModel() as UXEventHandlerOperationTypeConditionSelect);
                }
                // When defaultField is null, the stored Default is cleared. A default that was
                // loaded and later set to null is not written out.
                if (this.defaultField != null)
                {
                    this.UXEventHandlerOperationTypeCondition.Default = this.defaultField.GetOberonModel() as UXEventHandlerOperationTypeConditionSelect;
                }
                else
                {
                    this.UXEventHandlerOperationTypeCondition.Default = null;
                }
            }
            catch (Exception exp)
            {
                // On failure the error goes to ExceptionManager, and the partly updated entity is
                // still returned below.
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException("Failed to generate oberon model of Condition Operation", exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
            return this.UXEventHandlerOperationTypeCondition;
        }

        public override string GenerateName(Type typeOfChild)
        {
            // Select-option names are made unique within selectField using the SELECTOPTION
            // prefix. Every other child type, including operations nested in options (which
            // forward their requests here), is named by this condition's parent.
            if (typeOfChild == typeof(EventHandlerOperationTypeConditionSelect))
            {
                return Utilities.GetUniqueNameinCollection<EventHandlerOperationTypeConditionSelect>(this, this.selectField, SELECTOPTION, null);
            }
            return m_Parent.GenerateName(typeOfChild);
        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
            if (typeOfChild == typeof(EventHandlerOperationTypeConditionSelect))
            {
                // IsNamePresentinCollection returns true when the name is already in selectField,
                // and the option's Name setter treats true as a duplicate. Other types use the
                // parent's answer unchanged.
                return Utilities.IsNamePresentinCollection<EventHandlerOperationTypeConditionSelect>(this, this.selectField, newName);
            }
            return m_Parent.ValidateName(typeOfChild, newName);
        }

        public override void UpdateReferences(IImplementationController controller)
        {
            // Rebinds every select option and then the default; each option in turn rebinds its
            // own nested operations.
            if (this.selectField != null)
            {
                foreach (EventHandlerOperationTypeConditionSelect op in this.selectField)
                {
                    op.UpdateReferences(controller);
                }
            }
            if (this.defaultField != null)
            {
                this.defaultField.UpdateReferences(controller);
            }
        }

        public List<UXEventHandlerOperation> Operations
        {
            get
            {
                // The list is built fresh on each get, so changing the returned list changes
                // nothing here. The default option is appended after the select options.
                List<UXEventHandlerOperation> operations = new List<UXEventHandlerOperation>();
                foreach (EventHandlerOperationTypeConditionSelect op in this.selectField)
                {
                    operations.Add(op);
                }
                operations.Add(this.defaultField);
                return operations;
            }
            set
            {                
            }
        }

        public UXEventHandlerOperation AddOperation(UXEventHandlerOperationTypes operationType)
        {
            // operationType is not consulted. Each call creates a new select option, which its
            // constructor names through GenerateName, tags it "Select", appends it and raises the
            // model-added event.
            EventHandlerOperationTypeConditionSelect selectOption = new EventHandlerOperationTypeConditionSelect(this);
            if (selectOption != null)
            {
                selectOption.Type = "Select";
                this.selectField.Add(selectOption);
                m_OldValue = this.selectField;
                RaiseModelAddedEvent(selectOption);
            }
            return selectOption;
        }

        public void RemoveOperation(UXEventHandlerOperation selectItem)
        {
            m_OldValue = this.selectField;
            // Removes from selectField only and leaves defaultField alone; the default is changed
            // through the Default property.
            this.selectField.Remove(selectItem as EventHandlerOperationTypeConditionSelect);
            RaiseModelRemovedEvent(selectItem);
        }

        /// <summary>
        /// Appends and tags the option "Select" without raising the model-added event, unlike
        /// AddOperation. A null option causes a NullReferenceException, which is caught and passed
        /// to ExceptionManager.
        /// </summary>
        public void AddSelectOption(EventHandlerOperationTypeConditionSelect selectOption)
        {
            try
            {
                selectOption.Type = "Select";
                this.selectField.Add(selectOption);
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException(exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
        }
    }
}

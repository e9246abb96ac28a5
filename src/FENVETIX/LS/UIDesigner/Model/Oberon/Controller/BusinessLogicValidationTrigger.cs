/*
 * Keeps a designer-side copy of a validation trigger: a path, an association and three flags for
 * create, update and delete. CreateInstance builds it from a ValidationTriggerType element by
 * copying that element's values into private fields; after that, the UI edits only the fields.
 * Each property setter raises events only when the value really changes. GetOberonModel writes the
 * fields back into the entity held by the base class and returns it. That entity must be a
 * ValidationTriggerType for the write-back to work.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Schema;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class BusinessLogicValidationTrigger : ModelObject, IBusinessLogicValidationTriggerType
    {

#region "Fields"
		/// <summary>
		/// Starts as "" in both constructors; it becomes null only if the setter is given null.
		/// </summary>
		private String m_FieldPath;

		private String m_FieldAssociation;

		/// <summary>
		/// The three flags are independent and default to false. A trigger may have none, some or
		/// all of them set.
		/// </summary>
		private bool m_FieldIsCreate;

		private bool m_FieldIsUpdate;

		private bool m_FieldIsDelete;

#endregion // Fields

#region "Events"
        
        /// <summary>
        /// Event declare for Property Changed of the attributes, child reference and choice list attribute value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

#endregion

#region "Properties"

		public String path
        {
            get
            {
				return this.m_FieldPath;
            }

            set
            {
				String eOldValue = this.m_FieldPath;
				String eNewValue = value;
				// The string comparison is by value, so assigning an equal string raises no
				// events.
				if (eOldValue != eNewValue)
				{
					this.m_FieldPath = value;
					// The local PropertyChanged event fires before the base notification, which
					// also carries the old and new values. The name passed must equal the property
					// name for bindings to refresh.
					this.NotifyPropertyChanged("path");
					this.RaisePropertyChanged("path", eOldValue, value);
				}
            }
        }

		public String association
        {
            get
            {
				return this.m_FieldAssociation;
            }

            set
            {
				String eOldValue = this.m_FieldAssociation;
				String eNewValue = value;
				if (eOldValue != eNewValue)
				{
					this.m_FieldAssociation = value;
					this.NotifyPropertyChanged("association");
					this.RaisePropertyChanged("association", eOldValue, value);
				}
            }
        }

		public bool isCreate
        {
            get
            {
				return this.m_FieldIsCreate;
            }

            set
            {
				bool eOldValue = this.m_FieldIsCreate;
				bool eNewValue = value;
				if (eOldValue != eNewValue)
				{
					this.m_FieldIsCreate = value;
					this.NotifyPropertyChanged("isCreate");
					this.RaisePropertyChanged("isCreate", eOldValue, value);
				}
            }
        }

		public bool isUpdate
        {
            get
            {
				return this.m_FieldIsUpdate;
            }

            set
            {
				bool eOldValue = this.m_FieldIsUpdate;
				bool eNewValue = value;
				if (eOldValue != eNewValue)
				{
					this.m_FieldIsUpdate = value;
					this.NotifyPropertyChanged("isUpdate");
					this.RaisePropertyChanged("isUpdate", eOldValue, value);
				}
            }
        }

		public bool isDelete
        {
            get
            {
				return this.m_FieldIsDelete;
            }

            set
            {
				bool eOldValue = this.m_FieldIsDelete;
				bool eNewValue = value;
				if (eOldValue != eNewValue)
				{
					this.m_FieldIsDelete = value;
					this.NotifyPropertyChanged("isDelete");
					this.RaisePropertyChanged("isDelete", eOldValue, value);
				}
            }
        }

		
		/// <summary>
		/// The "as" cast yields null if the base entity is not a ValidationTriggerType.
		/// GetOberonModel dereferences this property without a check, so it relies on that type.
		/// </summary>
		protected ValidationTriggerType OberonValidationTriggerElement
        {
            get
            {
                return m_ModelEntity as ValidationTriggerType;
            }
        }

#endregion // Properties

#region "Methods"

        /// <summary>
        /// Constructor for new Validation Trigger element. 
        /// This is used at the time of add command.
        /// </summary>
        /// <param name="parent">Parent Object.</param>
        public BusinessLogicValidationTrigger(IModelObject parent) :
						base(parent, typeof(ValidationTriggerType))
        {
			// Defaults match the loading constructor, so a new trigger and one loaded from an
			// empty element start alike.
			this.m_FieldPath = "";
			this.m_FieldAssociation = "";
			this.m_FieldIsCreate = false;
			this.m_FieldIsUpdate = false;
			this.m_FieldIsDelete = false;
        }

        /// <summary>
        /// Constructor for Validation Trigger element. 
        /// </summary>
        /// <param name="parent">Parent Object.</param>
        protected BusinessLogicValidationTrigger(IModelObject parent, ValidationTriggerType oberonValidationTriggerElement) :
                                base(parent, typeof(ValidationTriggerType))
        {
			this.m_FieldPath = "";
			this.m_FieldAssociation = "";
			this.m_FieldIsCreate = false;
			this.m_FieldIsUpdate = false;
			this.m_FieldIsDelete = false;
            // With a null element the fields keep their defaults. CreateInstance never passes null
            // here.
            if (oberonValidationTriggerElement !=  null)
            {
				// A null or empty path in the element leaves the field at "", so loaded strings
				// are never null.
				if (!String.IsNullOrEmpty(oberonValidationTriggerElement.path))
				{
					this.m_FieldPath = oberonValidationTriggerElement.path.ToString();
				}
				if (!String.IsNullOrEmpty(oberonValidationTriggerElement.association))
				{
					this.m_FieldAssociation = oberonValidationTriggerElement.association.ToString();
				}
				this.m_FieldIsCreate = oberonValidationTriggerElement.isCreate;
				this.m_FieldIsUpdate = oberonValidationTriggerElement.isUpdate;
				this.m_FieldIsDelete = oberonValidationTriggerElement.isDelete;
            }
        }

        /// <summary>
        /// Function to return the Oberon RT model.
        /// </summary>
        /// <returns>Oberon RT Validation Trigger Model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // Resetting first makes the entity mirror only the current fields, with no value left
            // over from an earlier export.
            OberonValidationTriggerElement.path = null;
			OberonValidationTriggerElement.association = null;
			OberonValidationTriggerElement.isCreate = false;
			OberonValidationTriggerElement.isUpdate = false;
			OberonValidationTriggerElement.isDelete = false;
			
            // A null field leaves the entity value at null. An empty string is still copied as "".
            if (this.m_FieldPath != null) 
			{
				OberonValidationTriggerElement.path = this.m_FieldPath;
			}  
			if (this.m_FieldAssociation != null) 
			{
				OberonValidationTriggerElement.association = this.m_FieldAssociation;
			}  
			// Together with the reset, each flag ends up equal to its field. For example, with
			// isCreate true and isUpdate false, the entity gets isCreate true and isUpdate false,
			// even if isUpdate was true before.
			if (this.m_FieldIsCreate) 
			{
				OberonValidationTriggerElement.isCreate = this.m_FieldIsCreate;
			}  
			if (this.m_FieldIsUpdate) 
			{
				OberonValidationTriggerElement.isUpdate = this.m_FieldIsUpdate;
			}  
			if (this.m_FieldIsDelete) 
			{
				OberonValidationTriggerElement.isDelete = this.m_FieldIsDelete;
			}  
			

            // The same entity object is returned each time and is changed in place by every call.
            return OberonValidationTriggerElement;
        }
        

        /// <summary>
        /// Function to notify the changes to the attributes and the child elements.
        /// </summary>
        /// <param name="PropertyName">Property name.</param>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            // With no subscribers the event is null and nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Function to create Validation Trigger element from the Oberon Model
        /// </summary>
        /// <param name="parent">Parent Object.</param>
        /// <param name="oberonValidationTriggerElement">The Oberon Validation Trigger element from which the
        /// Validation Trigger element has to be created.</param>
        /// <returns>Validation Trigger element.</returns>
        public static BusinessLogicValidationTrigger CreateInstance(IModelObject parent, ValidationTriggerType oberonValidationTriggerElement)
        {
            BusinessLogicValidationTrigger businessLogicValidationTrigger = null;
            // A null element gives a null result rather than a trigger with default values, so
            // callers must check the return.
            if (oberonValidationTriggerElement != null)
            {
                businessLogicValidationTrigger = new BusinessLogicValidationTrigger(parent, oberonValidationTriggerElement);
            }
            return businessLogicValidationTrigger;
        }

#endregion

    }
}

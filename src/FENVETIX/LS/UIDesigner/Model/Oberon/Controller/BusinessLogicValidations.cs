using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using ValidationType = FENVETIX.LS.UI.Core.Model.ValidationType;




namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class BusinessLogicValidations : ModelObject, IBusinessLogicValidations
    {
        
#region "Fields"
        private List<IBusinessLogicValidation> m_MessageGroupElements;

#endregion // Fields

#region "Events"
        
        /// <summary>
        /// Event declare for Property Changed of the attributes, child reference and choice list attribute value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

#endregion   

#region "Properties"

        public List<IBusinessLogicValidation> BusinessLogicValidationsList
        {
            get
            {
                return m_MessageGroupElements;
            }

            set
            {
                List<IBusinessLogicValidation> eOldValue = m_MessageGroupElements;
                List<IBusinessLogicValidation> eNewValue = value;
                // The comparison is by reference, so mutating the current list in place and
                // assigning it back raises no event; only a different list instance notifies.
                if (eOldValue != eNewValue)
                {
                    m_MessageGroupElements = value;
                    // Both notifications use the name "Validations" rather than the property's own
                    // name, so listeners must watch for "Validations".
                    this.NotifyPropertyChanged("Validations");
                    this.RaisePropertyChanged("Validations", eOldValue, value);
                }
            }
        }


        /// <summary>
        /// Null when the underlying entity is not a ValidationsType.
        /// </summary>
        protected ValidationsType OberonBusinessLogicMessagesGroup
        {
            get
            {
                return m_ModelEntity as ValidationsType;
            }
        }

#endregion // Properties

#region "methods"

        /// <summary>
        /// Constructor for new Business Logic Validations element. 
        /// This is used at the time of add command.
        /// </summary>
        /// <param name="parent">Parent Object.</param>
        public BusinessLogicValidations(IModelObject parent)
            : base(parent, typeof(ValidationsType))
        {
            this.m_MessageGroupElements = new List<IBusinessLogicValidation>();
        }

        /// <summary>
        /// Constructor for Business Logic Validations element. 
        /// </summary>
        /// <param name="parent">Parent Object.</param>
        protected BusinessLogicValidations(IModelObject parent, ValidationsType oberonMessageGroupsType)
            : base(parent, typeof(ValidationsType))
        {
            this.m_MessageGroupElements = new List<IBusinessLogicValidation>();
            // A missing runtime list gives an empty designer list, and the runtime order is kept.
            if (oberonMessageGroupsType.Validation != null)
            {
                foreach (ValidationType oberonMessageGroupElementType in oberonMessageGroupsType.Validation)
                {
                    IBusinessLogicValidation businessLogicValidation = 
                        BusinessLogicValidation.CreateInstance(this, oberonMessageGroupElementType);
                    this.m_MessageGroupElements.Add(businessLogicValidation);
                }
            }
        }

        /// <summary>
        /// Function to return the Oberon RT model.
        /// </summary>
        /// <returns>Oberon RT Validations Model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The runtime list is cleared and rebuilt on every call, so repeated calls do not
            // duplicate entries. An empty designer list yields a null runtime list rather than an
            // empty one. A null designer list leaves the runtime list untouched.
            if (this.m_MessageGroupElements != null)
            {
                this.OberonBusinessLogicMessagesGroup.Validation = null;
                if (this.m_MessageGroupElements.Count > 0)
                {
                    this.OberonBusinessLogicMessagesGroup.Validation = new List<ValidationType>();
                    foreach (IBusinessLogicValidation businessLogicValidation in this.m_MessageGroupElements)
                    {
                        // The "as" cast adds a null entry if a child returns a model that is not a
                        // ValidationType.
                        this.OberonBusinessLogicMessagesGroup.Validation.Add(businessLogicValidation.GetOberonModel() as ValidationType);
                    }
                }
            }
            return OberonBusinessLogicMessagesGroup;
        }

        /// <summary>
        /// Function to create Business Logic Validation element.
        /// </summary>
        /// <param name="addToList">Specifies if the newly added IBusinessLogicValidation 
        /// has to be added to the validations list.</param>
        /// <returns>Business Logic Validation element.</returns>
        public IBusinessLogicValidation CreateBusinessLogicValidation(bool addToList)
        {
            if (this.m_MessageGroupElements == null)
            {
                this.m_MessageGroupElements = new List<IBusinessLogicValidation>();
            }

            // When addToList is false, the new validation has this object as its parent but is not
            // in the list. GenerateName and ValidateName will not see it until the caller adds it.
            IBusinessLogicValidation newCnsf = new BusinessLogicValidation(this);
            if (addToList)
            {
                this.m_MessageGroupElements.Add(newCnsf);
                // The added event is raised only after the item is in the list, so handlers
                // already find it there.
                this.RaiseModelAddedEvent(newCnsf);
            }
            return newCnsf;
        }

        /// <summary>
        /// Function to remove Business Logic Validation element from the list.
        /// </summary>
        /// <param name="businessLogicValidation">The Business Logic Validation element to be removed
        /// from the list.</param>
        public void RemoveBusinessLogicValidation(IBusinessLogicValidation businessLogicValidation)
        {
            // The list must not be null here. Removing an item that is not in the list is ignored,
            // and no removed event is raised. Only the first occurrence is removed.
            if (this.m_MessageGroupElements.Contains(businessLogicValidation))
            {
                this.m_MessageGroupElements.Remove(businessLogicValidation);
                this.RaiseModelRemovedEvent(businessLogicValidation);
            }
        }

        /// <summary>
        /// Function to notify the changes to the attributes and the child elements.
        /// </summary>
        /// <param name="PropertyName">Property name.</param>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Function to create Business Logic Validations element from the Oberon Model
        /// </summary>
        /// <param name="parent">Parent Object.</param>
        /// <param name="oberonDataElementsRefType">The Oberon Validations element from which the
        /// Business Logic Validations element has to be created.</param>
        /// <returns>Business Logic Validations element.</returns>
        public static BusinessLogicValidations CreateInstance(IModelObject parent, ValidationsType oberonDataElementsRefType)
        {
            BusinessLogicValidations businessLogicValidations = null;
            // Returns null for null input, so callers must check the result before use.
            if (oberonDataElementsRefType != null)
            {
                businessLogicValidations = new BusinessLogicValidations(parent, oberonDataElementsRefType);
            }
            return businessLogicValidations;
        }

        /// <summary>
        /// Function to generate unique name for the new Business Logic Validation.
        /// </summary>
        /// <param name="typeOfChild">The type of Child object.
        /// This is added as a parameter because this function is 
        /// a virtual function defined in the Core Validator object.
        /// So this should be overriden only by a node which has child nodes.</param>
        /// <returns>Unique generated name.</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // typeOfChild is ignored. Names use the base "Validation" and are unique only within
            // the current list.
            return Utilities.GetUniqueNameinCollection<IBusinessLogicValidation>(
                    this, this.m_MessageGroupElements, "Validation", null);
        }

        /// <summary>
        /// Function to validate name.
        /// </summary>
        /// <param name="typeOfChild">The child type.</param>
        /// <param name="newName">Name to be validated.</param>
        /// <returns>true if the name is valid</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // The type test is exact, so subclasses of BusinessLogicValidation and other
            // IBusinessLogicValidation implementations are always rejected.
            return ((typeOfChild == typeof(BusinessLogicValidation)) &&
                !Utilities.IsNamePresentinCollection<IBusinessLogicValidation>(this, this.m_MessageGroupElements, newName));
        }

#endregion // methods
    }
}

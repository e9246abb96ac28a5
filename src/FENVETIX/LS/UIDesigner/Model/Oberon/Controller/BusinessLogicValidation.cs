/*
 * Represents one validation rule of the business logic model by wrapping a ValidationType entity.
 * The path, category, class name and execute-before-save flag live in private fields, and the
 * triggers live in a list of trigger objects. Loading copies these out of the entity through
 * CreateInstance, and GetOberonModel copies them back, converting each trigger with its own
 * GetOberonModel. The trigger methods add entries, update them in place or remove them by index,
 * and each marks the model dirty. Property setters raise change events only on a real change,
 * while the bulk update method writes the fields without any events.
 */
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    public class BusinessLogicValidation : NamedModelObject, IBusinessLogicValidation, INotifyPropertyChanged
    {
        #region Events

        /// <summary>
        /// PropertyChanged event for BusinessLogicValidation.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Events

        /// <summary>
        /// Name of this field
        /// </summary>
        string m_FieldName;

        /// <summary>
        /// path of this field
        /// </summary>
        string m_FieldPath;

        /// <summary>
        /// category of the field
        /// </summary>
        ValidationCategoryType m_FieldCategory;

        /// <summary>
        /// class name of this field
        /// </summary>
        string m_FieldClassName;

        /// <summary>
        /// is this validation heappoing before save to server
        /// </summary>
        bool m_ExecuteBeforeSave;

        /// <summary>
        /// list of the validation triggers
        /// </summary>
        List<IBusinessLogicValidationTriggerType> m_TriggerElementsList;

        /// <summary>
        /// Null when the wrapped entity is not a ValidationType; GetOberonModel then throws on its
        /// first assignment.
        /// </summary>
        protected ValidationType OberonValidationElement
        {
            get { return m_ModelEntity as ValidationType; }
        }

        /// <summary>
        /// Get or Set path of the method
        /// </summary>
        public string path
        {
            get { return m_FieldPath; }
            set
            {
                string oldValue = m_FieldPath;
                // Events fire only when the value changes. PropertyChanged carries the property
                // name, and the base notification carries the old and new values; the other scalar
                // setters follow the same pattern.
                if (m_FieldPath != value)
                {
                    m_FieldPath = value;
                    this.NotifyPropertyChanged("path");
                    this.RaisePropertyChanged("path", oldValue, value);
                }
            }
        }


        /// <summary>
        /// Get or Set the category of the field
        /// </summary>
        public ValidationCategoryType category
        {
            get { return m_FieldCategory; }
            set
            {
                ValidationCategoryType oldValue = m_FieldCategory;
                if (m_FieldCategory != value)
                {
                    m_FieldCategory = value;
                    this.NotifyPropertyChanged("category");
                    this.RaisePropertyChanged("category", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Get or Set the class name of the field
        /// </summary>
        public string className
        {
            get { return m_FieldClassName; }
            set
            {
                string oldValue = m_FieldClassName;
                if (m_FieldClassName != value)
                {
                    m_FieldClassName = value;
                    this.NotifyPropertyChanged("className");
                    this.RaisePropertyChanged("className", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Get or Set whether the validation is executed before save
        /// </summary>
        public bool executeBeforeSave
        {
            get { return m_ExecuteBeforeSave; }
            set
            {
                bool oldValue = m_ExecuteBeforeSave;
                if (m_ExecuteBeforeSave != value)
                {
                    m_ExecuteBeforeSave = value;
                    this.NotifyPropertyChanged("executeBeforeSave");
                    this.RaisePropertyChanged("executeBeforeSave", oldValue, value);
                }
            }
        }


        /// <summary>
        /// Get or Set the list of validation triggers.
        /// </summary>
        public List<IBusinessLogicValidationTriggerType> TriggerElementsList
        {
            get
            {
                return m_TriggerElementsList;
            }
            set
            {
                List<IBusinessLogicValidationTriggerType> oldValue = m_TriggerElementsList;
                // Compared by reference, and the change is announced under the name Validations
                // rather than TriggerElementsList.
                if (m_TriggerElementsList != value)
                {
                    m_TriggerElementsList = value;
                    this.NotifyPropertyChanged("Validations");
                    this.RaisePropertyChanged("Validations", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Constructor for BusinessLogicValidation.
        /// </summary>
        /// <param name="parent">parent object</param>
        public BusinessLogicValidation(IModelObject parent)
            : base(parent, typeof(ValidationType))
        {
            m_FieldPath = "";
            // A new validation defaults to the VALIDATION category and is not executed before
            // save. Its strings start empty and its trigger list starts empty.
            m_FieldCategory = ValidationCategoryType.VALIDATION;
            m_FieldClassName = "";
            m_ExecuteBeforeSave = false;
            m_TriggerElementsList = new List<IBusinessLogicValidationTriggerType>();
        }

        /// <summary>
        /// Protected constructor for BusinessLogicValidation.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonBusinessLogicValidationElement"></param>
        protected BusinessLogicValidation(IModelObject parent, ValidationType oberonBusinessLogicValidationElement)
            : base(parent, oberonBusinessLogicValidationElement)
        {
            m_FieldPath = "";
            m_FieldCategory = ValidationCategoryType.VALIDATION;
            m_FieldClassName = "";
            m_ExecuteBeforeSave = false;
            // CreateInstance calls this only with a non-null element, so on that path the trigger
            // list below is always created.
            if (oberonBusinessLogicValidationElement != null)
            {
                if (null != oberonBusinessLogicValidationElement.name && !string.IsNullOrEmpty(oberonBusinessLogicValidationElement.name))
                {
                    m_FieldName = oberonBusinessLogicValidationElement.name.ToString();
                }

                // Strings are copied only when non-empty, so a null path or class name in the
                // entity loads as an empty string.
                if (null != oberonBusinessLogicValidationElement.path && !string.IsNullOrEmpty(oberonBusinessLogicValidationElement.path))
                {
                    m_FieldPath = oberonBusinessLogicValidationElement.path.ToString();
                }

                // Category and the before-save flag are value fields and are copied as stored,
                // with no emptiness check.
                m_FieldCategory = oberonBusinessLogicValidationElement.category;

                if (null != oberonBusinessLogicValidationElement.className && !string.IsNullOrEmpty(oberonBusinessLogicValidationElement.className))
                {
                    m_FieldClassName = oberonBusinessLogicValidationElement.className.ToString();
                }

                m_ExecuteBeforeSave = oberonBusinessLogicValidationElement.executeBeforeSave;

                m_TriggerElementsList = new List<IBusinessLogicValidationTriggerType>();

                if (oberonBusinessLogicValidationElement.Trigger != null)
                {
                    IBusinessLogicValidationTriggerType iblRuleObjectParameter;
                    foreach (ValidationTriggerType omp in oberonBusinessLogicValidationElement.Trigger)
                    {
                        // Each stored trigger becomes a trigger object parented to this
                        // validation, and the stored order is kept.
                        iblRuleObjectParameter = BusinessLogicValidationTrigger.CreateInstance(this, omp);
                        m_TriggerElementsList.Add(iblRuleObjectParameter);
                    }
                }
            }
        }

        /// <summary>
        /// add business logic element validation trigger type
        /// </summary>
        /// <param name="validationTriggerType">validation trigger</param>
        /// <returns></returns>
        public IBusinessLogicValidationTriggerType AddBusinessLogicValidationTrigger(IBusinessLogicValidationTriggerType validationTriggerType)
        {
            // A new trigger object is built from the five copied values. The caller's object is
            // not stored, so later changes to it do not reach this list.
            BusinessLogicValidationTrigger blet = new BusinessLogicValidationTrigger(this);
            blet.path = validationTriggerType.path;
            blet.association = validationTriggerType.association;
            blet.isCreate = validationTriggerType.isCreate;
            blet.isDelete = validationTriggerType.isDelete;
            blet.isUpdate = validationTriggerType.isUpdate;
            // Appended at the end, so its index equals the list count before the call.
            this.TriggerElementsList.Add(blet);
            MakeDirty();
            return blet;
        }

        /// <summary>
        /// update validation trigger
        /// </summary>
        /// <param name="validationTriggerType">validation trigger</param>
        /// <param name="index">index position at one can update</param>
        /// <returns></returns>
        public IBusinessLogicValidationTriggerType UpdateBusinessLogicValidationTrigger(IBusinessLogicValidationTriggerType validationTriggerType, int index)
        {
            // The index is not range-checked here; a value outside 0 to count minus one makes the
            // list indexer throw ArgumentOutOfRangeException. The existing object is changed in
            // place, so every reference to it sees the new values.
            this.TriggerElementsList[index].path = validationTriggerType.path;
            this.TriggerElementsList[index].association = validationTriggerType.association;
            this.TriggerElementsList[index].isCreate = validationTriggerType.isCreate;
            this.TriggerElementsList[index].isDelete = validationTriggerType.isDelete;
            this.TriggerElementsList[index].isUpdate = validationTriggerType.isUpdate;
            MakeDirty();
            return this.TriggerElementsList[index];
        }

        /// <summary>
        /// Method to remove business logic element validation trigger at index
        /// </summary>
        /// <param name="index">index to remove at</param>
        /// <returns></returns>
        public bool RemoveBusinessLogicValidationTriggerAt(int index)
        {
            bool objDeleted = false;
            // A negative index returns false and changes nothing; an index at or past the end
            // throws from the indexer.
            if (index >= 0)
            {
                IBusinessLogicValidationTriggerType validationTriggerType = this.TriggerElementsList[index];
                if (validationTriggerType != null)
                {
                    // Remove deletes the first occurrence of that object, which is the one at
                    // index unless the same object also sits earlier in the list. Example: for the
                    // list [A, B] and index 1, B is removed and the method returns true.
                    TriggerElementsList.Remove(validationTriggerType);
                    MakeDirty();
                    objDeleted = true;
                }
            }

            return objDeleted;
        }

        /// <summary>
        /// Method to update BusinessLogicValidationFieldsInfo 
        /// </summary>
        /// <param name="businessLogicValidationFieldsInfo"></param>
        /// <returns>bool</returns>
        public bool UpdateBusinessLogicValidationFields(BusinessLogicValidationFieldsInfo businessLogicValidationFieldsInfo)
        {
            // Assigned directly, bypassing the setters, so no change events are raised and
            // MakeDirty is the only notification. The name and the triggers are left as they are.
            m_FieldPath = businessLogicValidationFieldsInfo.Path;
            m_FieldCategory = businessLogicValidationFieldsInfo.Category;
            m_FieldClassName = businessLogicValidationFieldsInfo.ClassName;
            m_ExecuteBeforeSave = businessLogicValidationFieldsInfo.ExecuteBeforeSave;

            // Update the business logic element
            MakeDirty();
            // Returns true on every path.
            return true;
        }

        /// <summary>
        /// Return oberon model for BusinessLogicValidation
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The name is taken from the inherited Name property, not from the name field filled
            // at load.
            this.OberonValidationElement.name = Name;
            this.OberonValidationElement.category = m_FieldCategory;
            this.OberonValidationElement.className = m_FieldClassName;
            this.OberonValidationElement.path = m_FieldPath;
            this.OberonValidationElement.executeBeforeSave = m_ExecuteBeforeSave;
            // A null trigger list leaves the entity's triggers as they were; an empty list clears
            // them to null.
            if (m_TriggerElementsList != null)
            {
                this.OberonValidationElement.Trigger = null;
                if (m_TriggerElementsList.Count > 0)
                {
                    this.OberonValidationElement.Trigger = new System.Collections.Generic.List<ValidationTriggerType>();

                    foreach (IBusinessLogicValidationTriggerType iblController in m_TriggerElementsList)
                    {
                        // Triggers are converted in list order. Example: two triggers produce a
                        // Trigger list of two converted entries, first before second.
                        this.OberonValidationElement.Trigger.Add(iblController.GetOberonModel() as ValidationTriggerType);
                    }
                }
            }

            return this.OberonValidationElement;
        }

        /// <summary>
        /// Method to Notify all Property Changed
        /// </summary>
        /// <param name="PropertyName">Property Changed Information</param>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Method to create BusinessLogicValidation
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonValidationElement"></param>
        /// <returns></returns>
        public static BusinessLogicValidation CreateInstance(IModelObject parent, ValidationType oberonValidationElement)
        {
            // Null input gives null rather than a default validation.
            BusinessLogicValidation businessLogicValidation = null;
            if (oberonValidationElement != null)
            {
                businessLogicValidation = new BusinessLogicValidation(parent, oberonValidationElement);
            }
            return businessLogicValidation;
        }
    }
}

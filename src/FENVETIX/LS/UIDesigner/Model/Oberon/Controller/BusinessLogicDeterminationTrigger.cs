/*
 * Wraps an Oberon DeterminationTriggerType element as an editable designer model object that holds
 * a path, an association and three create, update and delete flags. The public constructor starts
 * from empty strings and false flags. The CreateInstance factory instead copies the values of an
 * existing element into private fields. Each property setter changes its field only when the value
 * differs, then raises this class's PropertyChanged event and the base class change notification,
 * in that order. GetOberonModel writes the fields back onto the wrapped element, which it reaches
 * through the typed accessor over m_ModelEntity.
 */
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Model.Core;

using OberonModel = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class BusinessLogicDeterminationTrigger : ModelObject, IBusinessLogicDeterminationTriggerType
    {
        #region IBusinessLogicMessageGroup Class Implementation

        #region ININotifyDataFieldChanged interface Implementation


        /// <summary>
        /// The event called when a property of object is changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// These fields hold the edited values. The wrapped element is only updated from them when
        /// GetOberonModel runs, so a property change is not seen in the element before that call.
        /// </summary>
        private string m_FieldPath;
        private string m_FieldAssociation;
        private bool m_FieldIsCreate;
        private bool m_FieldIsUpdate;
        private bool m_FieldIsDelete;

        /// <summary>
        /// Typed accessor for model data element reference
        /// </summary>
        protected OberonModel.DeterminationTriggerType OberonDeterminationTriggerElement
        {
            // The as cast gives null, not an exception, when m_ModelEntity holds some other type.
            get { return m_ModelEntity as OberonModel.DeterminationTriggerType; }
        }


        /// <summary>
        /// Not commenting as it is explained in interfaces file.
        /// </summary>
        public string path
        {
            get
            {
                return this.m_FieldPath;
            }
            set
            {
                // Assigning a value equal to the current one raises no events. For strings this
                // compares contents, so assigning a different string instance with the same text
                // also does nothing.
                if (this.m_FieldPath != value)
                {
                    string oldValue = this.m_FieldPath;
                    this.m_FieldPath = value;
                    //Notify Property Changed.
                    this.NotifyPropertyChanged("path");
                    // Local PropertyChanged subscribers are told first, by name only. The base
                    // notification then receives both the old and the new value.
                    base.RaisePropertyChanged("path", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Same change-only-on-difference and two-step notification pattern as path.
        /// </summary>
        public string association
        {
            get
            {
                return this.m_FieldAssociation;
            }
            set
            {
                if (this.m_FieldAssociation != value)
                {
                    string oldValue = this.m_FieldAssociation;
                    this.m_FieldAssociation = value;
                    //Notify Property Changed.
                    this.NotifyPropertyChanged("association");
                    base.RaisePropertyChanged("association", oldValue, value);
                }
            }
        }

        /// <summary>
        /// The three flag properties follow the same pattern, so setting a flag to its current
        /// value raises nothing.
        /// </summary>
        public bool isCreate
        {
            get
            {
                return this.m_FieldIsCreate;
            }
            set
            {
                if (this.m_FieldIsCreate != value)
                {
                    bool oldValue = this.m_FieldIsCreate;
                    this.m_FieldIsCreate = value;
                    //Notify Property Changed.
                    this.NotifyPropertyChanged("isCreate");
                    base.RaisePropertyChanged("isCreate", oldValue, value);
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
                if (this.m_FieldIsUpdate != value)
                {
                    bool oldValue = this.m_FieldIsUpdate;
                    this.m_FieldIsUpdate = value;
                    //Notify Property Changed.
                    this.NotifyPropertyChanged("isUpdate");
                    base.RaisePropertyChanged("isUpdate", oldValue, value);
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
                if (this.m_FieldIsDelete != value)
                {
                    bool oldValue = this.m_FieldIsDelete;
                    this.m_FieldIsDelete = value;
                    //Notify Property Changed.
                    this.NotifyPropertyChanged("isDelete");
                    base.RaisePropertyChanged("isDelete", oldValue, value);
                }
            }
        }


        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="parent">the parent model object</param>
        public BusinessLogicDeterminationTrigger(IModelObject parent)
            : base(parent, typeof(OberonModel.DeterminationTriggerType))
        {
            // A new, unbound trigger starts with empty strings rather than null, so the getters
            // never return null unless a caller assigns null.
            this.m_FieldPath = "";
            this.m_FieldAssociation = "";
            this.m_FieldIsCreate = false;
            this.m_FieldIsUpdate = false;
            this.m_FieldIsDelete = false;
        }


        /// <summary>
        /// Constructor is not visible to outside since it has only to be created by factory.
        /// </summary>
        protected BusinessLogicDeterminationTrigger(IModelObject parent, OberonModel.DeterminationTriggerType oberonDeterminationTriggerElement)
            : base(parent, typeof(OberonModel.DeterminationTriggerType))
        {
            this.m_FieldPath = "";
            this.m_FieldAssociation = "";
            this.m_FieldIsCreate = false;
            this.m_FieldIsUpdate = false;
            this.m_FieldIsDelete = false;


            // CreateInstance never passes null here, but the guard means a null element leaves all
            // the defaults in place.
            if (oberonDeterminationTriggerElement != null)
            {
                // Both a null path and an empty path in the element end up as "" here. For
                // example, element path null gives m_FieldPath "".
                if (!string.IsNullOrEmpty(oberonDeterminationTriggerElement.path))
                {
                    this.m_FieldPath = oberonDeterminationTriggerElement.path.ToString();
                }
                if (!string.IsNullOrEmpty(oberonDeterminationTriggerElement.association))
                {
                    this.m_FieldAssociation = oberonDeterminationTriggerElement.association.ToString();
                }
                // A flag is copied only when it is true. Because the field already defaults to
                // false, the result is the same as copying the value directly.
                if (oberonDeterminationTriggerElement.isCreate)
                {
                    this.m_FieldIsCreate = oberonDeterminationTriggerElement.isCreate;
                }
                if (oberonDeterminationTriggerElement.isUpdate)
                {
                    this.m_FieldIsUpdate = oberonDeterminationTriggerElement.isUpdate;
                }
                if (oberonDeterminationTriggerElement.isDelete)
                {
                    this.m_FieldIsDelete = oberonDeterminationTriggerElement.isDelete;
                }
            }
        }


        /// <summary>
        /// Returns the underlying Oberon model element.
        /// </summary>
        /// <returns>Oberon model element</returns>
        public override OberonModel.ModelEntity GetOberonModel()
        {
            // Everything is reset first so the conditional writes below leave no stale value from
            // an earlier call on the same element.
            this.OberonDeterminationTriggerElement.path = null;
            this.OberonDeterminationTriggerElement.association = null;
            //Reset the boolean attributes to false.
            this.OberonDeterminationTriggerElement.isCreate = false;
            this.OberonDeterminationTriggerElement.isUpdate = false;
            this.OberonDeterminationTriggerElement.isDelete = false;

            // Only null is skipped, so "" is written as "". An element loaded with a null path
            // therefore comes back with path "" after a round trip.
            if (this.m_FieldPath != null)
            {
                this.OberonDeterminationTriggerElement.path = m_FieldPath;
            }
            if (this.m_FieldAssociation != null)
            {
                this.OberonDeterminationTriggerElement.association = m_FieldAssociation;
            }
            // A false flag keeps the false value assigned in the reset above.
            if (m_FieldIsCreate)//Because Oberon serialize boolean attribute only if true.
            {
                this.OberonDeterminationTriggerElement.isCreate = m_FieldIsCreate;
            }
            if (m_FieldIsUpdate)
            {
                this.OberonDeterminationTriggerElement.isUpdate = m_FieldIsUpdate;
            }
            if (m_FieldIsDelete)
            {
                this.OberonDeterminationTriggerElement.isDelete = m_FieldIsDelete;
            }

            // Returns the wrapped element itself, changed in place, not a new object.
            return this.OberonDeterminationTriggerElement;
        }


        #region ININotifyValueChanged Implementation

        /// <summary>
        /// Notifies the UI that a property changes
        /// </summary>
        /// <param name="PropertyName">the property to change</param>
        protected void NotifyPropertyChanged(string PropertyName)
        {
            // With no subscribers the event is null, so the invocation is skipped.
            if (null != this.PropertyChanged)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #endregion


        /// <summary>
        /// CreateInstance is a factory method to created a new instance
        /// </summary>
        /// <param name="parent"> Parent to which this new one is to be attached( as child)</param>
        /// <returns></returns>
        public static BusinessLogicDeterminationTrigger CreateInstance(IModelObject parent, OberonModel.DeterminationTriggerType oberonDeterminationTriggerElement)
        {
            // The parameterized constructor is protected, so from outside the class hierarchy this
            // factory is the only way to build an instance from an existing element.
            BusinessLogicDeterminationTrigger instance = null;

            //If oberon model is not null then constructor called with this object
            if (oberonDeterminationTriggerElement != null)
            {
                instance = new BusinessLogicDeterminationTrigger(parent, oberonDeterminationTriggerElement);
            }

            // Returns null when the element is null, so callers must check the result before using
            // it.
            return instance;
        }

        #endregion
    }
}

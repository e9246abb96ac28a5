using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

using System.ComponentModel;

using OberonModel = FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Wraps a stored DeterminationReferenceType that carries only a name, which is edited here and
    /// copied back in GetOberonModel.
    /// </summary>
    internal class BusinessLogicDeterminationSuccessor : NamedModelObject, IBusinessLogicDeterminationSuccessor
    {

        #region IBusinessLogicMessageGroup Class Implementation

        #region ININotifyDataFieldChanged interface Implementation


        /// <summary>
        /// The event called when a property of object is changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// the backing store for the Name property
        /// </summary>
        private string m_FieldName;

        /// <summary>
        /// Typed accessor for model data element reference
        /// </summary>
        protected DeterminationReferenceType OberonMessageGroupElement
        {
            get { return m_ModelEntity as DeterminationReferenceType; }
        }

        /// <summary>
        /// Not commenting as it is explained in the interfaces file.
        /// </summary>
        public string Name
        {
            get
            {
                return this.m_FieldName;
            }
            set
            {
                // String inequality compares by value, so assigning equal text raises no events.
                if (this.m_FieldName != value)
                {
                    string oldValue = this.m_FieldName;
                    this.m_FieldName = value;
                    //Notify Property Changed.
                    this.NotifyPropertyChanged("name");
                    base.RaisePropertyChanged("name", oldValue, value);
                }
            }
        }


        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="parent">the parent model object</param>
        public BusinessLogicDeterminationSuccessor(IModelObject parent)
            : base(parent, typeof(DeterminationReferenceType))
        {
            // New instances start with an empty name rather than null, so saving writes an empty
            // name.
            this.m_FieldName = "";
        }


        /// <summary>
        /// Constructor is not visible to outside since it has only to be created by factory.
        /// </summary>
        protected BusinessLogicDeterminationSuccessor(IModelObject parent, DeterminationReferenceType oberonMessageGroupElement)
            : base(parent, typeof(DeterminationReferenceType))
        {
            this.m_FieldName = "";
            if (oberonMessageGroupElement != null)
            {
                // A stored name that is null and one that is empty both load as "", so a null name
                // is saved back as "".
                if (!string.IsNullOrEmpty(oberonMessageGroupElement.name))
                {
                    this.m_FieldName = oberonMessageGroupElement.name.ToString();
                }
            }

        }

        /// <summary>
        /// Returns the underlying Oberon model element.
        /// </summary>
        /// <returns>Oberon model element</returns>
        public override ModelEntity GetOberonModel()
        {
            // Cleared first; only a null field leaves the attribute absent after saving.
            this.OberonMessageGroupElement.name = null;
            if (this.m_FieldName != null)
            {
                this.OberonMessageGroupElement.name = m_FieldName;
            }

            return this.OberonMessageGroupElement;
        }


        #region ININotifyValueChanged Implementation

        /// <summary>
        /// Notifies the UI that a property changes
        /// </summary>
        /// <param name="PropertyName">the property to change</param>
        protected void NotifyPropertyChanged(String PropertyName)
        {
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
        /// <param name="oberonMessageGroupElement"> going to have the oberon object</param>
        /// <returns></returns>
        public static BusinessLogicDeterminationSuccessor CreateInstance(IModelObject parent, DeterminationReferenceType oberonMessageGroupElement)
        {
            // Returns null for a null stored element.
            BusinessLogicDeterminationSuccessor instance = null;

            //If oberon model is not null then constructor called with this object
            if (oberonMessageGroupElement != null)
            {
                instance = new BusinessLogicDeterminationSuccessor(parent, oberonMessageGroupElement);
            }

            return instance;
        }

        #endregion
    }
}

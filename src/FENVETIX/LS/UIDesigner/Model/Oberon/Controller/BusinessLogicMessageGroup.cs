using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

using System.ComponentModel;
using OberonModel = FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Wraps a stored MessageGroupType that holds only a name, edited here and copied back in
    /// GetOberonModel.
    /// </summary>
    internal class BusinessLogicMessageGroup : NamedModelObject, IBusinessLogicMessageGroup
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
        protected MessageGroupType OberonMessageGroupElement
        {
            get { return m_ModelEntity as MessageGroupType; }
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
                // Value comparison, so renaming to the same text raises no events.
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
        public BusinessLogicMessageGroup(IModelObject parent)
            : base(parent, typeof(MessageGroupType))
        {
            // Starts as "" so a new group is saved with an empty name rather than none.
            this.m_FieldName = "";
        }


        /// <summary>
        /// Constructor is not visible to outside since it has only to be created by factory.
        /// </summary>
        protected BusinessLogicMessageGroup(IModelObject parent, MessageGroupType oberonMessageGroupElement)
            : base(parent, typeof(MessageGroupType))
        {
            this.m_FieldName = "";
            if (oberonMessageGroupElement != null)
            {
                // Null and empty stored names both load as "".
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
            // Cleared first; only a null field leaves the name attribute absent.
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
        protected void NotifyPropertyChanged(string PropertyName)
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
        public static BusinessLogicMessageGroup CreateInstance(IModelObject parent, MessageGroupType oberonMessageGroupElement)
        {
            // Returns null for a null stored element, so callers must check.
            BusinessLogicMessageGroup instance = null;

            //If oberon model is not null then constructor called with this object
            if (oberonMessageGroupElement != null)
            {
                instance = new BusinessLogicMessageGroup(parent, oberonMessageGroupElement);
            }

            return instance;
        }

        #endregion
    }
}

/*
 * Wraps one business object reference entity of the core model as an editable designer object
 * holding two strings, BO and BONS. The public constructor builds an empty one, and CreateInstance
 * builds one from an existing entity by copying its values. Setters raise the local
 * PropertyChanged event and then the base class notification, and GetOberonModel writes the fields
 * back onto the entity held by the base class and returns it.
 */
using System;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using FENVETIX.LS.UIDesigner.Model.Core;

    internal class BusinessObjectRef : ModelObject, IBusinessObjectBaseRefType
    {
        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// The as cast yields null when the base entity is not a BusinessObjectBaseRefType, and
        /// GetOberonModel needs it to be non-null.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType OberonBusinessObjectBaseRef
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType;
            }
        }

        public string BO
        {
            get { return m_BO; }
            // Events fire only when the text really changes, so assigning the same value again
            // raises nothing.
            set
            {
                string oldValue = m_BO;
                string newValue = value;

                if (oldValue != newValue)
                {
                    this.m_BO = value;
                    this.NotifyPropertyChanged("BO");
                    this.RaisePropertyChanged("BO", oldValue, value);
                }
            }
        }
        public string BONS
        {
            get { return m_BONameSpace; }
            // BONS is stored in m_BONameSpace, and the property name in the events is "BONS".
            set
            {
                string oldValue = m_BONameSpace;
                string newValue = value;

                if (oldValue != newValue)
                {
                    this.m_BONameSpace = value;
                    this.NotifyPropertyChanged("BONS");
                    this.RaisePropertyChanged("BONS", oldValue, value);
                }
            }
        }

        private string m_BO;
        private string m_BONameSpace;



        #region Constructors

        public BusinessObjectRef(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType))
        {
            // Both strings start empty rather than null, so GetOberonModel writes text for a new
            // instance.
            this.m_BO = "";
            this.m_BONameSpace = "";
        }

        /// <summary>
        /// The base gets only the entity type, and the passed entity's values are copied; a null or
        /// empty source value keeps "".
        /// </summary>
        protected BusinessObjectRef(IModelObject parent, FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType oberonBusinessObjectBaseRefType)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType))
        {
            this.m_BO = "";
            this.m_BONameSpace = "";

            if (oberonBusinessObjectBaseRefType != null)
            {
                if (!String.IsNullOrEmpty(oberonBusinessObjectBaseRefType.BO))
                    this.m_BO = oberonBusinessObjectBaseRefType.BO.ToString();
                if (!String.IsNullOrEmpty(oberonBusinessObjectBaseRefType.BONS))
                    this.m_BONameSpace = oberonBusinessObjectBaseRefType.BONS.ToString();
            }

        }

        #endregion

        #region overridden methods & Factories

        /// <summary>
        /// Null fields, which only a setter can cause, are skipped and the entity keeps its prior
        /// value; BO "Order" with BONS "" writes "Order" and "".
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            if (this.m_BO != null)
                this.OberonBusinessObjectBaseRef.BO = this.m_BO;
            if (this.m_BONameSpace != null)
                this.OberonBusinessObjectBaseRef.BONS = this.m_BONameSpace;

            return this.OberonBusinessObjectBaseRef;
        }

        /// <summary>
        /// A null entity gives null, so a list built from this can contain null entries.
        /// </summary>
        public static BusinessObjectRef CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType oberonBusinessObjectBaseRef)
        {
            BusinessObjectRef newObject = null;
            if (oberonBusinessObjectBaseRef != null)
                newObject = new BusinessObjectRef(parent, oberonBusinessObjectBaseRef);
            return newObject;
        }

        #endregion

        #region INotifyPropertyChange Members

        /// <summary>
        /// Called by both setters; does nothing while no handler is attached.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(PropertyName));
            }
        }
        #endregion

    }
}

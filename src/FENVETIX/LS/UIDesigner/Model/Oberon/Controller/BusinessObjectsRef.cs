/*
 * Holds an ordered list of business object references for one business objects reference entity of
 * the core model. The protected constructor, reached through CreateInstance, turns each source
 * item into a BusinessObjectRef through BusinessObjectRef.CreateInstance. The designer changes the
 * list through AddBusinessObject and RemoveBusinessObjectAt, which mark the object dirty after a
 * change. GetOberonModel writes a freshly built list of item entities back onto the entity held by
 * the base class.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using FENVETIX.LS.UIDesigner.Model.Core;

    internal class BusinessObjectsRef : ModelObject, IBusinessObjectsRefType
    {
        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region IBusinessObjectsRefType Members


        private List<IBusinessObjectBaseRefType> m_BusinessObjects;
        public List<IBusinessObjectBaseRefType> BusinessObjects
        {
            get { return m_BusinessObjects; }
            // Events fire only when a different list instance is assigned; changes to the list's
            // contents raise nothing here.
            set
            {
                List<IBusinessObjectBaseRefType> oldValue = m_BusinessObjects;
                List<IBusinessObjectBaseRefType> newValue = value;

                if (oldValue != newValue)
                {
                    this.m_BusinessObjects = value;
                    this.NotifyPropertyChanged("BusinessObjects");
                    this.RaisePropertyChanged("BusinessObjects", oldValue, value);
                }
            }
        }


        #endregion

        #region Protected Properties

        /// <summary>
        /// The as cast yields null when the base entity is not a BusinessObjectsRefType, and
        /// GetOberonModel needs it to be non-null.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType OberonBusinessObjectsRef
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType;
            }
        }

        #endregion

        #region Constructors

        public BusinessObjectsRef(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType))
        {
            this.m_BusinessObjects = new List<IBusinessObjectBaseRefType>();
        }

        /// <summary>
        /// Here the base gets only the entity type, while ActionsRef passes the entity itself; the
        /// argument must not be null, because its BusinessObject property is read directly.
        /// </summary>
        protected BusinessObjectsRef(IModelObject parent, FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType oberonBusinessObjectsRefType)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType))
        {
            this.m_BusinessObjects = new List<IBusinessObjectBaseRefType>();
            if (oberonBusinessObjectsRefType.BusinessObject != null)
            {
                IBusinessObjectBaseRefType businessobjectbaserefType;
                foreach (FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType businessobject in oberonBusinessObjectsRefType.BusinessObject)
                {
                    // A null source item gives a null entry, so list positions match the source.
                    businessobjectbaserefType = BusinessObjectRef.CreateInstance(this, businessobject);
                    this.m_BusinessObjects.Add(businessobjectbaserefType);
                }
            }
        }

        #endregion

        #region Public methods

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            if (this.m_BusinessObjects != null)
            {
                // The list is replaced on each call, so the entity mirrors exactly the current
                // items; null entries stay null, so [a, null] becomes [entity of a, null].
                this.OberonBusinessObjectsRef.BusinessObject = new List<FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType>();
                foreach (IBusinessObjectBaseRefType item in m_BusinessObjects)
                {
                    // The as cast gives null for an item whose model is not a
                    // BusinessObjectBaseRefType.
                    this.OberonBusinessObjectsRef.BusinessObject.Add(item != null ? item.GetOberonModel() as FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType : null);
                }
            }

            return this.OberonBusinessObjectsRef;
        }

        /// <summary>
        /// Add Business Object; append to collection
        /// </summary>
        public IBusinessObjectBaseRefType AddBusinessObject()
        {
            // The new reference has this collection as its parent and empty BO and BONS values.
            BusinessObjectRef newBusinessObject = new BusinessObjectRef(this);
            // Adding through the getter changes the list in place, so no property change event
            // fires, and MakeDirty records the edit instead.
            this.BusinessObjects.Add(newBusinessObject);
            MakeDirty();
            return newBusinessObject;
        }

        /// <summary>
        /// Returns false without marking dirty when the index is outside 0 to Count - 1 or points
        /// at a null entry; in a list of 3, index 3 or -1 gives false.
        /// </summary>
        public bool RemoveBusinessObjectAt(int index)
        {
            bool retVal = false;
            if (index >= 0 && index < this.m_BusinessObjects.Count)
            {
                IBusinessObjectBaseRefType action = this.m_BusinessObjects[index];
                if (action != null)
                {
                    this.BusinessObjects.Remove(action);
                    MakeDirty();
                    retVal = true;
                }
            }
            return retVal;
        }

        #endregion


        #region overridden methods & Factories

        /// <summary>
        /// A null entity gives null rather than an empty collection, so callers must check the
        /// result.
        /// </summary>
        public static BusinessObjectsRef CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType oberonBusinessObjectsRefType)
        {
            BusinessObjectsRef newObject = null;
            if (oberonBusinessObjectsRefType != null)
                newObject = new BusinessObjectsRef(parent, oberonBusinessObjectsRefType);
            return newObject;
        }

        #endregion

        #region INotifyPropertyChange Members

        /// <summary>
        /// Used by the BusinessObjects setter; does nothing while no handler is attached.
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

/*
 * Keeps an editable list of data element references for a DataElementsRefType model entity.
 * Building from an existing entity wraps each DataElementType through
 * DataElementRef.CreateInstance, AddDataElement and the remove methods change the list and call
 * MakeDirty, and GetOberonModel rebuilds the entity's DataElement list from each wrapper's own
 * GetOberonModel result. The list is the shared state between these steps, and the entity matches
 * it only after GetOberonModel has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    class DataElementsRef : ModelObject, IDataElementsRefType, INotifyPropertyChanged
    {
        #region Public Members

       
         #region Events

        /// <summary>
        /// PropertyChangedEventHandler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region DataElements
        /// <summary>
        /// DataElements
        /// </summary>
        public List<IDataElementType> DataElements
        {
            get { return m_DataElements; }
            set
            { 
                List<IDataElementType> oldValue = this.m_DataElements;
                List<IDataElementType> newValue = value;
                // Comparison is by reference: assigning the same list instance raises nothing, and
                // in-place edits to the list never pass through this setter.
                if (oldValue != newValue)
                {
                    m_DataElements = value;
                    NotifyPropertyChanged("DataElements");
                    base.RaisePropertyChanged("DataElements", oldValue, value);
                }
            }
        }
        private List<IDataElementType> m_DataElements;
        #endregion

        #endregion


        #region Protected Members
        /// <summary>
        /// Get the model
        /// </summary>
        protected DataElementsRefType OberonDataElementsRef
        {
            get { return this.m_ModelEntity as DataElementsRefType; }
        }

        #endregion


        #region Constructor


        /// <summary>
        /// DataElementsRef
        /// </summary>
        /// <param name="parent"></param>
        public DataElementsRef(IModelObject parent)
            : base(parent, typeof(DataElementsRefType))
        {
            // Starts with an empty list so the add and remove methods can use it at once.
            this.m_DataElements = new List<IDataElementType>();
        }
        /// <summary>
        /// DataElementsRef
        /// </summary>
        /// <param name="parent"></param>
        protected DataElementsRef(IModelObject parent, DataElementsRefType oberonDataElementsRefType)
            : base(parent, typeof(DataElementsRefType))
        {
            this.m_DataElements = new List<IDataElementType>();

            // The argument is used without a null check here; CreateInstance is the path that
            // screens out null. A null DataElement list leaves the wrapper list empty.
            if (oberonDataElementsRefType.DataElement != null)
            {
                IDataElementType dataElement;
                foreach (DataElementType dataElementOberon in oberonDataElementsRefType.DataElement)
                {
                    // Each model entry is wrapped with this object as parent, keeping the model's
                    // order.
                    dataElement = DataElementRef.CreateInstance(this, dataElementOberon);
                    this.m_DataElements.Add(dataElement);
                }
            }

        }


        /// <summary>
        /// Gets the ui model
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // DataElement is set to null before the count check, so an empty list is written as
            // null rather than an empty list: 0 elements gives null, 2 elements give a new list of
            // 2.
            if (this.m_DataElements != null)
            {
                this.OberonDataElementsRef.DataElement = null;

                if (this.m_DataElements.Count > 0)
                {
                    this.OberonDataElementsRef.DataElement = new List<DataElementType>();
                    foreach (IDataElementType dataElement in this.m_DataElements)
                    {
                        // Each wrapper writes its own path into its entity before that entity is
                        // added here.
                        this.OberonDataElementsRef.DataElement.Add(dataElement.GetOberonModel() as DataElementType);
                    }
                }
            }

            return this.OberonDataElementsRef;
        }

        #region Private Func
        /// <summary>
        /// NotifyPropertyChanged
        /// </summary>
        /// <param name="PropertyName"></param>
        protected void NotifyPropertyChanged(string PropertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        
        #endregion


        /// <summary>
        /// Add a new DataElement to the data elements collection
        /// </summary>
        /// <returns></returns>
        public IDataElementType AddDataElement()
        {
            // The new element starts with an empty path, has this object as parent and is appended
            // at the end.
            DataElementRef newDataElement = new DataElementRef(this);
            this.DataElements.Add(newDataElement);

            MakeDirty();

            return newDataElement;
        }

        /// <summary>
        /// Removes dataElement object at given index
        /// </summary>
        /// <param name="index">Index to remove the dataElement from</param>
        /// <returns>success or failure</returns>
        public bool RemoveDataElementAt(int index)
        {
            bool success = false;

            // Negative indexes return false; an index of Count or more reaches the list indexer,
            // which throws ArgumentOutOfRangeException.
            if (index >= 0)
            {
                IDataElementType dataElementToRemove = this.m_DataElements[index];
                if (dataElementToRemove != null)
                {
                    // Removal is by value, so it takes the first occurrence of that object, which
                    // can lie before index if the same object is in the list twice.
                    this.DataElements.Remove(dataElementToRemove);

                    MakeDirty();

                    success = true;
                }
            }

            return success;
        }

        /// <summary>
        /// Returns true and calls MakeDirty for any non-null argument, whether or not it was in the
        /// list, since the result of List.Remove is not checked.
        /// </summary>
        public bool RemoveDataElement(IDataElementType toBeDeletedDataElement)
        {
            if (toBeDeletedDataElement != null)
            {
                this.DataElements.Remove(toBeDeletedDataElement);

                MakeDirty();
                return true;
            }

            return false;


        }
        #endregion


        /// <summary>
        /// Null input returns null rather than an empty collection wrapper.
        /// </summary>
        public static DataElementsRef CreateInstance(IModelObject parent, DataElementsRefType oberonDataElementsRefType)
        {
            DataElementsRef dataElementsRef = null;
            if (oberonDataElementsRefType != null)
            {
                dataElementsRef = new DataElementsRef(parent, oberonDataElementsRefType);
            }
            return dataElementsRef;
        }
    }
}

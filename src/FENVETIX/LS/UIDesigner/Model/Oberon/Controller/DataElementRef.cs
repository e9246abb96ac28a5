/*
 * Wraps one data element entry of the model as an editable designer object that holds a single
 * path string. The path is copied from the wrapped DataElementType when built from existing data,
 * changed through the path property, and written back to the wrapped entity only when
 * GetOberonModel is called, so until then the entity may still hold the earlier path. Changes
 * raise both this class's PropertyChanged event and the base class notification.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    class DataElementRef : ModelObject, IDataElementType, INotifyPropertyChanged
    {
        #region Public Members

        #region Events

        /// <summary>
        /// PropertyChangedEventHandler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Path
        /// <summary>
        /// path
        /// </summary>
        public string path
        {
            get { return m_FieldPath; }
            set
            {
                string oldValue = m_FieldPath;
                string newValue = value;
                // Strings compare by value, so assigning the same text again raises no
                // notification.
                if (oldValue != newValue)
                {
                    m_FieldPath = value;
                    // The local event carries only the property name, while the base call also
                    // receives the old and new values.
                    NotifyPropertyChanged("path");
                    base.RaisePropertyChanged("path", oldValue, value);
                }
            }
        }
        private string m_FieldPath;
        #endregion

        #endregion


        #region Protected Members
        /// <summary>
        /// Get the model
        /// </summary>
        protected DataElementType OberonDataElement
        {
            get { return this.m_ModelEntity as DataElementType; }
        }
        #endregion


        #region Constructor


        public DataElementRef(IModelObject parent)
            : base(parent, typeof(DataElementType))
        {
            // A new element starts with an empty path rather than null, so ToString and
            // GetOberonModel return "" for it.
            m_FieldPath = "";
        }
        protected DataElementRef(IModelObject parent, DataElementType oberonDataElementType)
            : base(parent, oberonDataElementType)
        {
            m_FieldPath = "";

            // A null entity, or one whose path is null or empty, leaves the field as "", so a
            // loaded element without a path reads back as "" rather than null.
            if (oberonDataElementType != null)
            {
                if (!string.IsNullOrEmpty(oberonDataElementType.path))
                {
                    m_FieldPath = oberonDataElementType.path.ToString();
                }
            }
        }


        /// <summary>
        /// Gets the ui model
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {

            // The model path is cleared first and set only from a non-null field, so a null
            // assigned through the setter produces a null path in the model.
            OberonDataElement.path = null;
            if (m_FieldPath != null)
            {
                OberonDataElement.path = m_FieldPath;
            }

            return OberonDataElement;
        }


        /// <summary>
        /// Gets string information about dataelement node
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns the path text itself, which is null only if the setter was given null.
            return path;
        }

        #endregion

        #region Private Func
        /// <summary>
        /// NotifyPropertyChanged
        /// </summary>
        /// <param name="PropertyName"></param>
        protected void NotifyPropertyChanged(string PropertyName)
        {
            // With no subscribers the event is null and nothing is raised.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// A null model entry yields null instead of an empty wrapper; DataElementsRef adds this
        /// result to its list as it is.
        /// </summary>
        public static DataElementRef CreateInstance(IModelObject parent, DataElementType oberonDataElement)
        {
            DataElementRef dataElementRef = null;
            if (oberonDataElement != null)
            {
                dataElementRef = new DataElementRef(parent, oberonDataElement);
            }
            return dataElementRef;
        }
        #endregion
    }
}

/*
 * Wraps a SourceFileType entity whose path is kept in a field of its own and copied back to the
 * entity only when GetOberonModel is called. Changing the path raises both the standard
 * INotifyPropertyChanged event and the model's RaisePropertyChanged with the old and new values.
 * CreateInstance returns null for a null entity instead of wrapping it.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

// Oberon Classes

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using UI = FENVETIX.LS.UI.Core.Model;
    public class SourceFile : ModelObject,
                              ISourceFile, INotifyPropertyChanged
    {
        #region Memberfield(s)
        /// <summary>
        /// Holds the path between loads and saves. It starts as "" and is the source GetOberonModel
        /// writes from.
        /// </summary>
        private string m_FieldPath;
        #endregion

        #region Properties
        protected UI.SourceFileType OberonDataElement
        {
            get
            {
                return this.m_ModelEntity as UI.SourceFileType;
            }
        }

        public String path
        {
            get
            {
                return m_FieldPath;
            }
            set
            {
                string oldVal = m_FieldPath;
                string newVal = value;

                // Assigning the same path raises no events.
                if (oldVal != newVal)
                {
                    m_FieldPath = value;

                    // Both notification routes fire, so listeners on either event see the change.
                    NotifyPropertyChanged("path");
                    this.RaisePropertyChanged("path", oldVal, value);
                }
            }
        }
        #endregion

        #region Constructor(s)
        public SourceFile(IModelObject parent)
            : base(parent, typeof(UI.SourceFileType))
        {
            m_FieldPath = "";
        }

        protected SourceFile(IModelObject parent, UI.SourceFileType oberonDataElementType)
            : base(parent, oberonDataElementType)
        {
            m_FieldPath = "";
            // The path is copied only when the entity has a non-empty one; otherwise it stays "".
            if (oberonDataElementType != null)
            {
                if (!String.IsNullOrEmpty(oberonDataElementType.path))
                {
                    m_FieldPath = oberonDataElementType.path.ToString();
                }
             }

        }
        #endregion

        #region Method(s)
        /// <summary>
        /// This method returns the OberonModel of the source file.
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override UI.ModelEntity GetOberonModel()
        {
            // The entity's path is cleared first, so a null m_FieldPath leaves it null.
            this.OberonDataElement.path = null;
            if (m_FieldPath != null)
            {
                this.OberonDataElement.path = m_FieldPath;
            }

            return this.OberonDataElement;
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }
        #endregion

        /// <summary>
        /// Gives null for a null entity, so callers must check the result.
        /// </summary>
        public static SourceFile CreateInstance(IModelObject parent, UI.SourceFileType oberonDataElement)
        {
            SourceFile sourceFile = null;
            if (oberonDataElement != null)
            {
                sourceFile = new SourceFile(parent, oberonDataElement);
            }
            return sourceFile;
        }
    }
}

using System;

namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    /// <summary>
    /// Marks a property as editable in quick edit; only properties can carry it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class QuickEditAttribute : Attribute
    {
        #region Private statements
        private bool m_blnQuickEdit;
        #endregion  

        #region Constructor
        /// <summary>
        /// The flag is fixed at construction and cannot change afterwards.
        /// </summary>
        public QuickEditAttribute(bool blnQuickEdit)
        {
            m_blnQuickEdit = blnQuickEdit;
        }
        #endregion

        #region Public Statements
        /// <summary>
        /// Property to check if this property can be edited in quick edit
        /// </summary>
        public bool CanQuickEdit
        {
            get { return m_blnQuickEdit; }
        }
        #endregion
    }    
}

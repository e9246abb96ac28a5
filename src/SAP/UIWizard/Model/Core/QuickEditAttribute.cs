/*
 * Marks a property with a flag that is set once in the constructor and read through CanQuickEdit.
 */
using System;

namespace SAP.UIWizard.Model.Core
{
    [AttributeUsage(AttributeTargets.Property)]
    public class QuickEditAttribute : Attribute
    {
        private bool m_blnQuickEdit;

        public QuickEditAttribute(bool blnQuickEdit)
        {
            m_blnQuickEdit = blnQuickEdit;
        }

        public bool CanQuickEdit
        {
            get
            {
                return m_blnQuickEdit;
            }
        }
    }
}

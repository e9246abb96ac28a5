/*
 * Defines property editors that differ only in the TextCategoryType each one stores in the
 * inherited m_TextCategory field, so that the base editor works with that category of text. Every
 * class but one derives from UIDependentPropertyEditor; the group header editor derives from
 * UINonESRDependentPropertyEditor instead. Each constructor sets the category once. The field or
 * column editor also overrides EditValue so that it recomputes the category from the edited object
 * on each call before it hands off to the base editor.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIMessageTypeEditor : UIDependentPropertyEditor
    {
        public UIMessageTypeEditor()
        {
            m_TextCategory = TextCategoryType.TextKey_MessageCategories;
            
        }
    }

    public class UIButtonTextTypeEditor : UIDependentPropertyEditor
    {
        public UIButtonTextTypeEditor()
        {
            m_TextCategory = TextCategoryType.Button;
        }
    }

    public class UITabTextTypeEditor : UIDependentPropertyEditor
    {
        public UITabTextTypeEditor()
        {
           m_TextCategory = TextCategoryType.Tab;
        }
    }

    /// <summary>
    /// Unlike its siblings, this editor derives from UINonESRDependentPropertyEditor.
    /// </summary>
    public class UIGroupHeaderTypeEditor : UINonESRDependentPropertyEditor
    {
        public UIGroupHeaderTypeEditor()
        {
            m_TextCategory = TextCategoryType.GroupHeader;
        }
    }

    public class UITitleTypeEditor : UIDependentPropertyEditor
    {
        public UITitleTypeEditor()
        {
            m_TextCategory = TextCategoryType.Title;
        }
    }

    public class UIMenuTextTypeEditor : UIDependentPropertyEditor
    {
        public UIMenuTextTypeEditor()
        {
            m_TextCategory = TextCategoryType.MenuText;
        }
    }

    public class UIMenuItemTextTypeEditor : UIDependentPropertyEditor
    {
        public UIMenuItemTextTypeEditor()
        {
            m_TextCategory = TextCategoryType.MenuItemText;
        }
    }

    public class UIToolTipTypeEditor : UIDependentPropertyEditor
    {
        public UIToolTipTypeEditor()
        {
            m_TextCategory = TextCategoryType.ToolTip;
        }
    }

    public class UIFieldOrColumnTypeEditor : UIDependentPropertyEditor
    {
        public UIFieldOrColumnTypeEditor()
        {
            m_TextCategory = TextCategoryType.FieldOrColumn;
            
        }

        /// <summary>
        /// Each call for a ControlUsage overwrites m_TextCategory, and the value stays after the
        /// call. A later call for another kind of instance uses the last computed category, not
        /// FieldOrColumn.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (context.Instance is ControlUsage)
            {
                ControlUsage currentUsage = context.Instance as ControlUsage;
                // The second argument tells GetTextCategoryForAbstractControl whether the usage is
                // a list column, so columns and plain fields can get different categories.
                m_TextCategory = AbstractControl.GetTextCategoryForAbstractControl(currentUsage.Item, currentUsage is ListColumn);
            }
            return base.EditValue(context, provider, value);
        }
    }
}

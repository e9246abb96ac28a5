// Written from the callers: the property grid editors that the model's properties name in their
// [Editor] attributes (collections, anchors, data sources, icons, scope rules).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Edits a list-valued property in the standard collection dialog.
    /// </summary>
    public class UICollectionTypeEditor : CollectionEditor
    {
        public UICollectionTypeEditor(Type type)
            : base(type)
        {
        }
    }

    /// <summary>
    /// Opens the anchor editor on the selected model object's property; the editor changes the
    /// model itself.
    /// </summary>
    public class UIAnchorTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            IModelObject modelObject = context == null ? null : context.Instance as IModelObject;
            if (editorService == null || modelObject == null)
            {
                return value;
            }
            AnchorEditorFrame frame = new AnchorEditorFrame(modelObject, context.PropertyDescriptor.Name);
            editorService.ShowDialog(frame);
            return value;
        }
    }

    /// <summary>
    /// Picks the data field a control is bound to in the data source dialog.
    /// </summary>
    public class UIDataSourceTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null || context == null)
            {
                return value;
            }
            UCDataSourceEditor editor = new UCDataSourceEditor(context);
            editor.DataFieldContainer = context.Instance as IDataFieldContainer;
            if (editorService.ShowDialog(editor) == DialogResult.OK && editor.SelectedObject != null)
            {
                return editor.SelectedObject.FullPath;
            }
            return value;
        }
    }

    /// <summary>
    /// Picks an icon key in the icon selector dialog.
    /// </summary>
    public class UIIconTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IconSelectorDialog dialog = new IconSelectorDialog(value as string);
            if (dialog.ShowDialog() == true)
            {
                return dialog.SelectedIcon;
            }
            return value;
        }
    }

    /// <summary>
    /// Edits the scope rules of a model object in the scope rules dialog; Cancel keeps the old list.
    /// </summary>
    public class UIScopeRulesTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (editorService == null || context == null)
            {
                return value;
            }
            UCScopeRulesEditor editor = new UCScopeRulesEditor(value as List<ScopeRule>, context.Instance as IModelObject, false);
            if (editorService.ShowDialog(editor) == DialogResult.OK)
            {
                return editor.NewCollection;
            }
            return value;
        }
    }
}

/*
 * Edits a floorplan's Tags in a modal TagsEditor window that works on a clone. The floorplan's
 * tags change only when the window is accepted, and then the edited Tags are returned. If the
 * value is null, the floorplan first gets a new Tags object so there is something to clone.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UITagsTypeEditor : UITypeEditor
    {

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            object oldValue = value;

            IFloorplan fp = context.Instance as IFloorplan;

            // The floorplan keeps this new Tags object even when the window is later cancelled.
            if (value == null)
                fp.Tags = new Tags(fp);
                            
            // Cloning in CloningMode.EditorMode lets a cancel discard every edit made in the
            // window.
            Tags clonedValue = fp.Tags.Clone(CloningMode.EditorMode) as Tags;

            TagsEditor te = new TagsEditor(clonedValue);
            te.ShowDialog();
            // DialogResult is compared with true, so a cancelled or closed window returns the
            // value that came in.
            if (te.DialogResult == true)
            {
                return te.Tags;
            }
            else
            {
                return oldValue;               
            }
        }
      }
}

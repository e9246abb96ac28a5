using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.ComponentModel.Design;

    /// <summary>
    /// This class can be used to edit a description text dependent property.
    ///</summary>
    public class UIDescDependPropEditor : UINonESRDependentPropertyEditor
    {
        /// <summary>
        /// Initializes an instance of <see cref="UIDescDependPropEditor"/>.
        /// </summary>
        public UIDescDependPropEditor()
        {
            m_TextCategory = TextCategoryType.Desc;
        }

        /// <summary>
        /// Edits the specified value using the editor style indicated by 
        /// GetEditStyle.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that can be used 
        ///  to gain additional context information.</param>
        /// <param name="provider">An IServiceProvider that this editor 
        /// can use to obtain services.</param>
        /// <param name="value">The object to edit.</param>
        /// <returns>
        /// The new value of the object. If the value of the object hasn't 
        /// changed, this should return the same object it was passed.
        /// </returns>
        public override object EditValue(ITypeDescriptorContext context, 
                                         IServiceProvider provider, 
                                         object value)
        {
            // The dialog is only shown when the property grid supplies this service.
            IWindowsFormsEditorService editorService = provider.GetService(
                typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (context != null)
            {
                DependentProperty depProp = null;
                IModelObject modelObject = context.Instance as IModelObject;
                if (editorService != null && modelObject != null)
                {
                    // Editable components work on a fresh or cloned property, so cancelling the
                    // dialog leaves the stored value untouched.
                    if (Model.ValidationLayer.ValidationManager.GetInstance().
                                                IsComponentEditable(modelObject, false))
                    {
                        // For any other property type depProp stays null here, and the next
                        // assignment to Parent would then fail.
                        if (context.PropertyDescriptor.PropertyType == typeof(TextDependentProperty))
                        {
                            if (value == null)
                            {
                                // A new description text disables reuse, placeholders, binding,
                                // calculation rules and fallback values.
                                depProp = new TextDependentProperty(modelObject,
                                                                 context.PropertyDescriptor.Name,
                                                                 m_DisableESRTextSelection,
                                                                 m_TextCategory);
                                depProp.IsReuseOfTextSupported      = false;
                                depProp.IsPlaceHolderSupported      = false;
                                depProp.IsBindingSupported          = false;
                                depProp.IsCalculationRuleSupported  = false;
                                depProp.IsFallbackValueSupported    = false;
                            }
                            else
                            {
                                // Clones in editor mode so the edits stay off the stored value
                                // until OK is pressed.
                                depProp = ((TextDependentProperty)value).Clone(CloningMode.EditorMode) as
                                    TextDependentProperty;
                            }
                        }
                        depProp.Parent = modelObject;
                    }                
                    else
                    {
                        // A read-only component opens the stored value itself in the dialog, with
                        // no copy made.
                        depProp = value as DependentProperty;
                    }
                    if (depProp != null)
                    {
                        DependentPropertyEditorFrame propEditorFrame = new DependentPropertyEditorFrame(depProp);
                        propEditorFrame.IsBackgroundColorProperty = m_IsBackgroundColorProperty;
                        propEditorFrame.IsForegroundColorProperty = m_IsForegroundColorProperty;
                        // The business-object browser is hidden when the property type is not
                        // allowed to change.
                        propEditorFrame.IsBOBrowserVisible = !depProp.TypeChangeRestricted;
                        propEditorFrame.ShowInTaskbar = true;
                        
                        // Only OK returns the edited property; Cancel, a null context or a missing
                        // service return the original value.
                        if (propEditorFrame.ShowDialog() == DialogResult.OK)
                        {
                            return propEditorFrame.DependentProperty;
                        }
                    }
                }
            }
            return value;
        }	
    }
}

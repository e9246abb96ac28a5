/*
 * Property grid editor for localizable description texts, built on UINonESRDependentPropertyEditor
 * with the text category fixed to AllDescriptions. For editable objects, EditValue hands the frame
 * a new or cloned dependent property. It returns the frame's result only when the frame closes
 * with OK, so a cancelled edit leaves the original value in place. For objects the validation
 * manager reports as not editable, the existing value goes to the frame as it is.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// UIDescriptionTypeEditor is used to show Dependent Property Explorer for Controls/
    /// Data fields - All localizable properties.
    /// </summary>
    public class UIDescriptionDependentPropertyTypeEditor : UINonESRDependentPropertyEditor
    {
        public UIDescriptionDependentPropertyTypeEditor()
        {
            // This category is passed to each new TextDependentProperty built in EditValue.
            this.m_TextCategory = TextCategoryType.AllDescriptions;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService))
                                               as IWindowsFormsEditorService;

            if (context != null)
            {
                DependentProperty dependentProperty = null;
                IModelObject parentModelObject = context.Instance as IModelObject;

                // Without an editor service, or when the instance is not a model object, no frame
                // opens and the value comes back as given.
                if (edSvc != null && parentModelObject != null)
                {
                    System.Type propertyType = context.PropertyDescriptor.PropertyType;
                    bool isEditable = ValidationManager.GetInstance().IsComponentEditable(parentModelObject, false);
                    if (isEditable)
                    {
                        if (propertyType == typeof(TextDependentProperty))
                        {
                            // When there is no value yet, a new text property is created with
                            // reuse, placeholder, binding, calculation rule and fallback support
                            // all switched off.
                            if (value == null)
                            {
                                dependentProperty = new TextDependentProperty((IModelObject)parentModelObject, context.PropertyDescriptor.Name, m_DisableESRTextSelection, m_TextCategory);
                                dependentProperty.IsReuseOfTextSupported = false;
                                dependentProperty.IsPlaceHolderSupported = false;
                                dependentProperty.IsBindingSupported = false;
                                dependentProperty.IsCalculationRuleSupported = false;
                                dependentProperty.IsFallbackValueSupported = false;
                            }
                            else
                            {
                                // Cloning in editor mode gives the frame a separate object to
                                // change. The instance held by the model therefore stays as it was
                                // if the user cancels.
                                dependentProperty = ((TextDependentProperty)value).Clone(CloningMode.EditorMode) as TextDependentProperty;
                            }

                        }

                        dependentProperty.Parent = parentModelObject;
                    }
                    else
                    {
                        dependentProperty = value as DependentProperty;
                    }

                    if (dependentProperty != null)
                    {
                        DependentPropertyEditorFrame dependentPropertyEditorForm = new DependentPropertyEditorFrame(dependentProperty);
                        //Setting if this dependent property is used for BackgroundColorProperty OR ForegroundColorProperty.
                        dependentPropertyEditorForm.IsBackgroundColorProperty = this.m_IsBackgroundColorProperty;
                        dependentPropertyEditorForm.IsForegroundColorProperty = this.m_IsForegroundColorProperty;

                        //We should disable these options in View Links.
                        dependentPropertyEditorForm.IsBOBrowserVisible = !(dependentProperty.TypeChangeRestricted);

                        dependentPropertyEditorForm.ShowInTaskbar = true;

                        if (dependentPropertyEditorForm.ShowDialog() == DialogResult.OK)
                        {
                            // On OK, the frame's DependentProperty becomes the new value; any
                            // other result falls through to the original value.
                            return dependentPropertyEditorForm.DependentProperty;
                        }
                    }
                }
            }
            return value;
        }
    }
}

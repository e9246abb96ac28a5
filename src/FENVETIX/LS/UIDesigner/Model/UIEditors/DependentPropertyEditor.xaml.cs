/*
 * Hosts a modal editor that lets the user choose how a DependentProperty gets its value: text
 * pool, binding, calculation rule or fallback value. Each option has a radio button and its own
 * child editor. The constructors load the property into the child editors and check the radio
 * button for its SelectedVariant, and InitailizeVariants shows only the group box for the checked
 * button. OK, Clear and Cancel write the chosen variant or a cleared value back to the property
 * and report a DialogResult to the parent frame, which acts on it. Readers get the property
 * through DependentProperty, which first pushes the active child editor's contents into it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using System.Text.RegularExpressions;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class DependentPropertyEditor : UserControl
    {
        #region Private Members
        /// <summary>
        /// Frame that owns this control; the buttons close the dialog by setting its DialogResult.
        /// </summary>
        private DependentPropertyEditorFrame m_ParentControl;
        /// <summary>
        /// Property being edited; in the inline constructor this is the object returned by Clone
        /// rather than the caller's argument.
        /// </summary>
        private DependentProperty m_DependentProperty;
        #endregion Private Members
        #region Properties
        
        /// <summary>
        /// Passes straight through to the fallback value editor, which owns the colour flag.
        /// </summary>
        public bool IsBackgroundColorProperty
        {
            get
            {
                return fallbackValueEditor.IsBackgroundColourProperty;
            }
            set
            {
                fallbackValueEditor.IsBackgroundColourProperty = value;
            }
        }

        public bool IsForegroundColorProperty
        {
            get
            {
                return fallbackValueEditor.IsForegroundColourProperty;
            }
            set
            {
                fallbackValueEditor.IsForegroundColourProperty = value;
            }
        }

        public bool IsThumbnailViewProperty
        {
            get
            {
                return fallbackValueEditor.IsThumbnailViewProperty;
            }
            set
            {
                fallbackValueEditor.IsThumbnailViewProperty = value;
            }
        }

        /// <summary>
        /// Returns false and ignores writes while the data source editor does not exist.
        /// </summary>
        public bool IsBOBrowserVisible
        {
            get
            {
                if (this.dataSourceEditorControl != null)
                {
                    return this.dataSourceEditorControl.IsBOBrowserVisible;
                }
                return false;
            }
            set
            {
                if (this.dataSourceEditorControl != null)
                {
                    this.dataSourceEditorControl.IsBOBrowserVisible = value;
                }
            }
        }
        

        /// <summary>
        /// Before returning, pushes the active child editor's contents into the property, so
        /// callers see pending edits without pressing OK.
        /// </summary>
        public DependentProperty DependentProperty
        {
            get {
                UpdateDependentProperty();
                return m_DependentProperty; }
        }

        
        #endregion Properties
       
        #region Constructors

        /// <summary>
        /// Edits the given property in place; its child editors load from the same instance the
        /// caller holds.
        /// </summary>
        public DependentPropertyEditor(DependentProperty dependentProperty, DependentPropertyEditorFrame parentControl)
        {
            m_DependentProperty = dependentProperty;
            m_ParentControl = parentControl;
            InitializeComponent();

            // For help message, value help and message format pattern categories the text pool
            // editor switches to its primary help explanation mode.
            if (textPoolEditor != null)
            {
                if (dependentProperty.TextCategory == TextCategoryType.HelpMessage ||
                    dependentProperty.TextCategory == TextCategoryType.ValueHelp ||
                    dependentProperty.TextCategory == TextCategoryType.MessageFormatPattern)
                {
                    textPoolEditor.IsPrimaryHelpExplanantion = true;
                }
            }
            // Read-only properties keep OK and Clear disabled, and the later branches, which
            // change the property, are skipped.
            if (!ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(dependentProperty, false))
            {
                this.buttonOk.IsEnabled = false;
                this.buttonClear.IsEnabled = false;
            }
            else if (dependentProperty.ParentPropertyName == "MachineLearningContext") //Only 'Binding' support for MachineLearningContext property
            {
                // Turning off the other three variants makes LoadEditor disable their radio
                // buttons, so only Binding can be chosen.
                dependentProperty.IsCalculationRuleSupported = false;
                dependentProperty.IsFallbackValueSupported = false;
                dependentProperty.IsTextPoolSupported = false;
                radioButtonBinding.IsChecked = true;
            }
            else if (dependentProperty.IsUndefined)
            {
                // An editable property marked undefined is made defined, because
                // UpdateDependentProperty and ClearDependentProperty skip undefined properties.
                dependentProperty.IsUndefined = false;
            }
            LoadEditor();
        }

        /// <summary>
        /// Inline variant: works on the result of Clone(CloningMode.EditorMode) cast to
        /// TextDependentProperty, so edits stay off the argument until a caller reads
        /// DependentProperty.
        /// </summary>
        public DependentPropertyEditor(DependentProperty dependentProperty, DependentPropertyEditorFrame parentControl,bool IsInlineTextEditing)
        {
            if(dependentProperty != null)
            {
                m_DependentProperty = dependentProperty.Clone(CloningMode.EditorMode) as TextDependentProperty;
            }
            m_ParentControl = parentControl;
            InitializeComponent();

            // When the flag is false the OK, Clear and Cancel buttons are collapsed, so the
            // enclosing host must commit by calling UpdateOperations.
            if (!IsInlineTextEditing)
            {
                this.buttonCancel.Visibility = Visibility.Collapsed;
                this.buttonOk.Visibility = Visibility.Collapsed;
                this.buttonClear.Visibility = Visibility.Collapsed;
            }
            if (textPoolEditor != null)
            {
                if (dependentProperty.TextCategory == TextCategoryType.HelpMessage ||
                    dependentProperty.TextCategory == TextCategoryType.ValueHelp ||
                    dependentProperty.TextCategory == TextCategoryType.MessageFormatPattern)
                {
                    textPoolEditor.IsPrimaryHelpExplanantion = true;
                }
            }
            if (!ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(dependentProperty, false))
            {
                this.buttonOk.IsEnabled = false;
                this.buttonClear.IsEnabled = false;
            }
            else if (dependentProperty.IsUndefined)
            {
                // The flag is cleared on the argument and the property is cloned again, so the
                // working copy is also no longer undefined.
                dependentProperty.IsUndefined = false;
                m_DependentProperty = dependentProperty.Clone(CloningMode.EditorMode) as TextDependentProperty;
            }
            LoadEditor();
        }

        /// <summary>
        /// Does not call InitializeComponent, so no child controls exist and both fields stay null.
        /// </summary>
        public DependentPropertyEditor()
        {
        }
        #endregion Constructors
        #region Private Methods
       
        /// <summary>
        /// Hides all four group boxes, then shows the one for the checked radio button. Radio
        /// clicks and LoadEditor both call it.
        /// </summary>
        private void InitailizeVariants()
        {
            componentIdPanel.Visibility = Visibility.Hidden;
            // The calculation row stays auto-sized except for the calculation rule, which gets a
            // star height so the script editor fills the remaining space.
            calculationRowDefinition.Height = new GridLength(1, GridUnitType.Auto);

            groupBoxTextPool.Visibility = Visibility.Hidden;
            groupBoxBinding.Visibility = Visibility.Hidden;
            groupBoxCalculationRule.Visibility = Visibility.Hidden;
            groupBoxFallbackValue.Visibility = Visibility.Hidden;

            // Re-enables OK on each variant change, undoing the disable set by the empty-script
            // check in buttonOk_Click.
            buttonOk.IsEnabled = true;
            if (radioButtonTextPool.IsChecked == true)
            {
                groupBoxTextPool.Visibility = Visibility.Visible;
            }
            else if (radioButtonBinding.IsChecked == true)
            {
                groupBoxBinding.Visibility = Visibility.Visible;
            }
            else if (radioButtonCalculationRule.IsChecked == true)
            {
                calculationRowDefinition.Height = new GridLength(1, GridUnitType.Star);
                groupBoxCalculationRule.Visibility = Visibility.Visible;
                componentIdPanel.Visibility = Visibility.Visible;
                // Shows the rule's Id in the component id panel, so CalculationRule must be
                // non-null whenever this radio button is checked.
                componentIdTextBox.Text = m_DependentProperty.CalculationRule.Id.ToString();
            }
            else if (m_DependentProperty.ParentPropertyName == "MachineLearningContext")
            {
                radioButtonBinding.IsChecked = true;
                groupBoxBinding.Visibility = Visibility.Visible;
            }
            else
            {
                groupBoxFallbackValue.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Enables each radio button only if the property is editable and supports that variant,
        /// loads the child editors, then checks the stored variant's button.
        /// </summary>
        private void LoadEditor()
        {
            bool isComponentEditable = ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_DependentProperty, false);

            this.radioButtonTextPool.IsEnabled = isComponentEditable && m_DependentProperty.IsTextPoolSupported;
            this.radioButtonBinding.IsEnabled = isComponentEditable && m_DependentProperty.IsBindingSupported;
            this.radioButtonCalculationRule.IsEnabled = isComponentEditable && m_DependentProperty.IsCalculationRuleSupported;
            this.radioButtonFallbackValue.IsEnabled = isComponentEditable && m_DependentProperty.IsFallbackValueSupported;

            // Editable properties load all four child editors, so switching variants shows each
            // with current data.
            if (isComponentEditable)
            {
                this.textPoolEditor.LoadDependentProperty(m_DependentProperty);
                this.dataSourceEditorControl.LoadDependentProperty(m_DependentProperty);
                this.calculationRuleEditor.LoadDependentProperty(m_DependentProperty);
                this.fallbackValueEditor.LoadDependentProperty(m_DependentProperty);
            }

            // In the read-only case only the stored variant's editor is loaded, because the other
            // radio buttons are disabled. An unrecognised variant checks no button and skips
            // InitailizeVariants.
            switch (m_DependentProperty.SelectedVariant)
            {
                case DependentPropertyVariants.TextPool:
                    if (isComponentEditable == false)
                    {
                        this.textPoolEditor.LoadDependentProperty(m_DependentProperty);
                    }
                    radioButtonTextPool.IsChecked = true;
                    InitailizeVariants();
                    break;
                case DependentPropertyVariants.Binding:
                    if (isComponentEditable == false)
                    {
                        this.dataSourceEditorControl.LoadDependentProperty(m_DependentProperty);
                    }
                    radioButtonBinding.IsChecked = true;
                    InitailizeVariants();
                    break;
                case DependentPropertyVariants.CalculationRule:
                    if (isComponentEditable == false)
                    {
                        this.calculationRuleEditor.LoadDependentProperty(m_DependentProperty);
                    }
                    radioButtonCalculationRule.IsChecked = true;
                    InitailizeVariants();
                    break;
                case DependentPropertyVariants.FallbackValue:
                    if (isComponentEditable == false)
                    {
                        this.fallbackValueEditor.LoadDependentProperty(m_DependentProperty);
                    }
                    radioButtonFallbackValue.IsChecked = true;
                    InitailizeVariants();
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Dispatches on the property's SelectedVariant, not on the radio buttons, so the editor
        /// flushed is the one for the last committed variant.
        /// </summary>
        private void UpdateDependentProperty()
        {
            // Does nothing for a null or undefined property.
            if (m_DependentProperty != null && !m_DependentProperty.IsUndefined)
            {
                switch (m_DependentProperty.SelectedVariant)
                {
                    case DependentPropertyVariants.TextPool:
                        textPoolEditor.UpdateDependentProperty();
                        break;
                    case DependentPropertyVariants.Binding:
                        dataSourceEditorControl.UpdateValue();
                        break;
                    case DependentPropertyVariants.CalculationRule:
                        calculationRuleEditor.UpdateDependentProperty();
                        break;
                    case DependentPropertyVariants.FallbackValue:
                        fallbackValueEditor.UpdateDependentProperty();
                        break;
                }
            }
        }

        /// <summary>
        /// Clears only the child editor of the stored SelectedVariant; the other editors' data is
        /// left as it is.
        /// </summary>
        private void ClearDependentProperty()
        {
            if (m_DependentProperty != null && !m_DependentProperty.IsUndefined)
            {
                switch (m_DependentProperty.SelectedVariant)
                {
                    case DependentPropertyVariants.TextPool:
                        textPoolEditor.ClearDependentProperty();
                        break;
                    case DependentPropertyVariants.Binding:
                        dataSourceEditorControl.ClearValue();
                        break;
                    case DependentPropertyVariants.CalculationRule:
                        calculationRuleEditor.ClearDependentProperty();
                        break;
                    case DependentPropertyVariants.FallbackValue:
                        fallbackValueEditor.ClearDependentProperty();
                        break;
                }
            }
        }
        #endregion Private Methods

        #region Event Handlers
        /// <summary>
        /// Shared by all four radio buttons; it only changes which group box is visible and leaves
        /// SelectedVariant as it is until OK or UpdateOperations.
        /// </summary>
        private void radioButton_Click(object sender, RoutedEventArgs e)
        {
            InitailizeVariants();
        }

        /// <summary>
        /// Commits the checked variant and closes the dialog with OK, except in two cases: the
        /// title case check on text pool entries and an empty calculation rule script.
        /// </summary>
        private void buttonOk_Click(object sender, RoutedEventArgs e)
        {
            if (radioButtonTextPool.IsChecked == true)
            {
                this.m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.TextPool);

                // Only IsStandardC4C properties whose parent is one of the listed title-like names
                // run the title case check.
                if (m_DependentProperty.IsStandardC4C == true)
                {
                    if (m_DependentProperty.ParentPropertyName == "Description" || m_DependentProperty.ParentPropertyName == "PaneHeader"
                    || m_DependentProperty.ParentPropertyName == "SectionGroupName" || m_DependentProperty.ParentPropertyName == "Title"
                    || m_DependentProperty.ParentPropertyName == "FloorPlanTitle" || m_DependentProperty.ParentPropertyName == "ThingHeaderTitle" || m_DependentProperty.ParentPropertyName == "TabText")
                    {
                       // The list of accepted exceptions is fetched from XRepositoryProxy on each
                       // OK click.
                       List<string> exceptionStringList = new List<string>(XRepositoryProxy.Instance.GetExceptionStringsList());
                       string text = textPoolEditor.textBoxOverriddenText.Text;
                       // Only text that is wholly upper or wholly lower case is checked. For
                       // example "Order Details" fails this test and goes straight to OK, while
                       // "ORDER DETAILS" continues.
                       if(text.ToUpper() == text || text.ToLower() == text)
                       {

                           if (!exceptionStringList.Contains(text))
                           {
                               
                               // Text that also has digits or punctuation, such as "item-2", is
                               // accepted without a prompt; only letters and spaces go on to the
                               // dialog.
                               if (!(Regex.IsMatch(text, @"^[a-zA-Z ]+$")))
                               {
                                   this.m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
                                   return;
                               }
                               
                               // Either answer returns without setting DialogResult, so the editor
                               // stays open. Yes lets the user retype; No records the text so the
                               // next OK accepts it through the exception list.
                               System.Windows.Forms.DialogResult dialogResult =  System.Windows.Forms.MessageBox.Show("The 'Overridden Text' you have entered : '" + text + "' is not in Title Case. Click 'Yes' to change the text or 'No' to make an exception."
                                          , "Title Case Validation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning,
                                          System.Windows.Forms.MessageBoxDefaultButton.Button1);
                               if (dialogResult == System.Windows.Forms.DialogResult.No)
                               {
                                   XRepositoryProxy.Instance.AddStringToExceptionList(text);
                                   return;
                               }
                               return;
                           }
                       }
                       // Reached when the text has mixed case or is already in the exception list.
                       this.m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
                       return;
                    }
                }

                // Text pool commits that skip the title case check close here.
                this.m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (radioButtonBinding.IsChecked == true)
            {
                this.m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.Binding);
                m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (radioButtonCalculationRule.IsChecked == true)
            {
                
                // The script editor holds just "\r\n" when nothing has been typed, so that exact
                // value counts as empty; a script of only spaces passes.
                if (calculationRuleEditor.scriptEditorControl.Text == "\r\n")
                {
                    // OK stays disabled until a radio button click runs InitailizeVariants again.
                    buttonOk.IsEnabled = false;
                    System.Windows.Forms.MessageBox.Show("Calculation Rule script is empty. Please enter some valid Calculation Rule."
                        , "Calculation Rule Editor Information"
                        , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk
                        );
                }
                else
                {
                    calculationRowDefinition.Height = new GridLength(1, GridUnitType.Star);
                    m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.CalculationRule);
                    m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
                }

            }
            else
            {
                this.m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.FallbackValue);
                this.m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Commits the checked variant the same way OK does but skips the title case and
        /// empty-script checks and does not set DialogResult. It is meant for hosts that hide the
        /// buttons.
        /// </summary>
        public void UpdateOperations()
        {
            if (radioButtonTextPool.IsChecked == true)
            {
                this.m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.TextPool);                
            }
            else if (radioButtonBinding.IsChecked == true)
            {
                this.m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.Binding);
            }
            else if (radioButtonCalculationRule.IsChecked == true)
            {
                calculationRowDefinition.Height = new GridLength(1, GridUnitType.Star);
                m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.CalculationRule);

            }
            else
            {
                this.m_DependentProperty.UpdateDependentPropertyVariant(DependentPropertyVariants.FallbackValue);
                
            }
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel leaves the property's SelectedVariant as it is, but child editors may still
            // hold edits that a later DependentProperty read would push into it.
            this.m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Clears the stored variant's editor value, then closes with OK so the parent treats the
        /// cleared property as the result.
        /// </summary>
        private void buttonClear_Click(object sender, RoutedEventArgs e)
        {
            ClearDependentProperty();
            this.m_ParentControl.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion Event Handlers
    }
}

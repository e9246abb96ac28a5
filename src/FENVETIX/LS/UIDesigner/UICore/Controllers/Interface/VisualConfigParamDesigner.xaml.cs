/*
 * Edits one configuration parameter in a WPF panel: its name, and either a free-text constant or a
 * list of value-help entries with one marked as default. Setting CurrentConfigParam loads the
 * parameter and picks the mode from whether it has value help. The two radio buttons switch modes,
 * and choosing the constant mode discards the whole list. Every list change goes straight to the
 * parameter's ParamValueHelp and is followed by a rebind that rebuilds ValueHelpList as the grid's
 * source. ConstantText is the shared path by which value-help actions write the constant, and
 * m_currentValueHelp holds the entry that delete acts on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    public partial class VisualConfigParamDesigner : UserControl
    {
        IConfigurationParameter m_currentConfigParam;
        /// <summary>
        /// The entry that delete removes: the last row selected in the grid, or the entry most
        /// recently created by the add button.
        /// </summary>
        UxConfigurationParameterValueHelp m_currentValueHelp;
        UxConfigurationParameterValueHelp m_defaultValueHelp = null;
        List<FENVETIX.LS.UI.Core.Model.UXConfigParameterValueHelp> m_deleteValueHelp;
        /// <summary>
        /// Suffix counter for generated entry names. It is reset to 0 only by the clear button, not
        /// when another parameter is loaded.
        /// </summary>
        private int m_valueHelpIndex = 0;

        /// <summary>
        /// Rebuilt in place by CreateValuleHelpList and used as the grid's ItemsSource.
        /// </summary>
        ObservableCollection<UxConfigurationParameterValueHelp> ValueHelpList { get; set; }

        private string ConstantText
        {
            get { return m_currentConfigParam.Constant; }
            // Writes the constant to the model when a parameter is loaded, and always mirrors it
            // in the read-only txtConstant box.
            set
            {
                if (m_currentConfigParam != null)
                {
                    m_currentConfigParam.Constant = value;
                }

                txtConstant.Text = value;
                txtConstant.IsReadOnly = true;
            }
        }
        public IConfigurationParameter CurrentConfigParam
        {
            set
            {
                m_currentConfigParam = value;
                // The whole panel is refreshed on every assignment, so the value must not be null.
                DisplayConfigDetails();
            }  
            get { return m_currentConfigParam; }
        }

        private void DisplayConfigDetails()
        {
            txtConfigName.Text = m_currentConfigParam.Name;

            txtConstant.Text = m_currentConfigParam.Constant;
            if (m_currentConfigParam.ParamValueHelp != null && m_currentConfigParam.ParamValueHelp.Count > 0)
            {
                // The default is the entry whose value equals the stored constant, or null if none
                // matches.
                m_defaultValueHelp = GetValueHelp(m_currentConfigParam.Constant);

                radioButton1.IsChecked = true;
                radioButton2.IsChecked = false;
                ValueHelpPanel.IsEnabled = true;
            }
            else
            {
                // Setting this raises txtConstantValue_TextChanged, but the text already equals
                // the constant, so nothing is written back.
                txtConstantValue.Text = m_currentConfigParam.Constant;

                radioButton2.IsChecked = true;
                radioButton1.IsChecked = false;
                ValueHelpPanel.IsEnabled = false;
            }

            // Always rebinds, so a parameter without value help empties the grid; ParamValueHelp
            // also holds entries added but not yet saved to ValueHelp.
            BindDataToGridview(m_currentConfigParam.ParamValueHelp);

            if (m_deleteValueHelp != null)
            {
                m_deleteValueHelp.Clear();
            }

            // Stays disabled until a row is selected while in value-help mode.
            btnDeleteParam.IsEnabled = false;
        }

        public VisualConfigParamDesigner()
        {
            InitializeComponent();
            txtConstant.IsReadOnly = true;
            radioButton2.IsChecked = true;
        }

        void btnDeleteValueHelp_Click(object sender, RoutedEventArgs e)
        {
            if (m_currentConfigParam.ParamValueHelp == null)
            {
                return;
            }
            // List.Remove does nothing if the entry is not in the list, such as a selection left
            // over from another parameter.
            m_currentConfigParam.ParamValueHelp.Remove(m_currentValueHelp);
            BindDataToGridview(m_currentConfigParam.ParamValueHelp);
        }

        /// <summary>
        /// Used to create the collection view of value help that can be bound to the combo box.
        /// </summary>
        private void CreateValuleHelpList(List<UxConfigurationParameterValueHelp> valueHelpList)
        {
            // The same collection instance is reused; it is cleared and refilled in list order.
            if (ValueHelpList == null)
            {
                ValueHelpList = new ObservableCollection<UxConfigurationParameterValueHelp>();
            }
            else
            {
                ValueHelpList.Clear();
            }

            foreach (UxConfigurationParameterValueHelp item in valueHelpList)
            {
                ValueHelpList.Add(item);
            }
        }

        void btnAddValueHelp_Click(object sender, RoutedEventArgs e)
        {
            if (m_currentConfigParam == null)
            {
                return;
            }

            if (m_currentConfigParam.ParamValueHelp == null)
            {
                // Moving from no list to a list means leaving constant mode, so the old constant
                // is wiped first.
                ConstantText = string.Empty;

                m_currentConfigParam.ParamValueHelp = new List<UxConfigurationParameterValueHelp>();
            }

            m_currentValueHelp = new UxConfigurationParameterValueHelp(m_currentConfigParam);
            
            if (m_currentConfigParam.ParamValueHelp.Count == 0)
            {
                // The first entry of an empty list becomes the default automatically.
                m_currentValueHelp.IsDefault = true;
                m_defaultValueHelp = m_currentValueHelp;
            }

            // The counter keeps rising across adds, resets only on Clear, and skips names already
            // in the list, so generated names stay distinct.
            do
            {
                // Example: the counter is 0 and "valueHelp1" exists, so the loop stops at 2 and
                // names the entry "valueHelp2".
                m_valueHelpIndex++;
            }
            while (GetValueHelp("valueHelp" + m_valueHelpIndex) != null);
            m_currentValueHelp.value = "valueHelp" + m_valueHelpIndex;

            //Add corresponding value help
            m_currentConfigParam.AddValueHelp(m_currentValueHelp);

            // Only entries created here get this handler; entries that came with the loaded
            // parameter are not subscribed.
            m_currentValueHelp.PropertyChanged += new CustomPropertyChangedEventHandler(m_currentValueHelp_PropertyChanged);

            BindDataToGridview(m_currentConfigParam.ParamValueHelp);

            // With no constant yet, the first saved ValueHelp entry supplies it. When exactly one
            // ValueHelp entry exists, the constant is reset to it even if already set.
            if (txtConstant.Text == string.Empty
                && m_currentConfigParam.ValueHelp != null
                && m_currentConfigParam.ValueHelp.Count > 0)
            {
                ConstantText = m_currentConfigParam.ValueHelp[0].value;

                txtConstant.IsReadOnly = true;
            }
            else if (txtConstant.Text != string.Empty
                && m_currentConfigParam.ValueHelp != null
                && m_currentConfigParam.ValueHelp.Count == 1)
            {
                ConstantText = m_currentConfigParam.ValueHelp[0].value;
                txtConstant.IsReadOnly = true;
            }
        }

        void m_currentValueHelp_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Forces the grid to redraw and lay out again after an entry property changes.
            dgValueHelp.InvalidateVisual();
            dgValueHelp.InvalidateMeasure();
            dgValueHelp.InvalidateArrange();
        }

        /// <summary>
        /// Linear search returning the first entry whose value matches exactly, or null when none
        /// matches or no parameter is loaded. It is used both to find the default and to test
        /// generated names for clashes.
        /// </summary>
        private UxConfigurationParameterValueHelp GetValueHelp(string deleteValueHelpValue)
        {
            UxConfigurationParameterValueHelp currentValueHelp = null;
            if (m_currentConfigParam != null && m_currentConfigParam.ValueHelp != null)
            {
                foreach (UxConfigurationParameterValueHelp vh in m_currentConfigParam.ParamValueHelp)
                {
                    if (vh.value == deleteValueHelpValue)
                    {
                        currentValueHelp = vh;
                        break;
                    }
                }
            }

            return currentValueHelp;
        }

        private void txtConstantValue_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Empty text is ignored, so clearing the box never clears the stored constant;
            // unchanged text is skipped to avoid redundant writes.
            if (txtConstantValue.Text != string.Empty && txtConstantValue.Text != ConstantText)
            {
                ConstantText = txtConstantValue.Text;
            }
        }


        void radioButton1_Click(object sender, RoutedEventArgs e)
        {
            // Enters value-help mode: the free-text box is emptied and locked, and the model
            // constant is cleared. The emptied text raises TextChanged, which ignores empty text.
            if (radioButton1.IsChecked == true)
            {
                radioButton2.IsChecked = false;
                txtConstantValue.Text = string.Empty;
                txtConstantValue.IsEnabled = false;
                m_currentConfigParam.Constant = null;
            }


            // The panel is enabled even when the click left the button unchecked.
            ValueHelpPanel.IsEnabled = true;
        }

        void radioButton2_Click(object sender, RoutedEventArgs e)
        {
            // Enters constant mode. The value-help list is dropped from the parameter, not just
            // hidden, so switching back starts from an empty list.
            if (radioButton2.IsChecked == true)
            {
                radioButton1.IsChecked = false;
                ValueHelpPanel.IsEnabled = false;
                m_defaultValueHelp = null;
                if (m_currentConfigParam != null)
                {
                    m_currentConfigParam.ParamValueHelp = null;
                    BindDataToGridview(m_currentConfigParam.ParamValueHelp);
                }
            }

            txtConstantValue.IsEnabled = true;
        }

        /// <summary>
        /// A null list detaches the grid, so it shows no rows.
        /// </summary>
        private void BindDataToGridview(List<UxConfigurationParameterValueHelp> valueHelpList)
        {
            if (valueHelpList != null)
            {
                CreateValuleHelpList(valueHelpList);
                dgValueHelp.ItemsSource = ValueHelpList;
                dgValueHelp.InvalidateVisual();
            }
            else
            {
                dgValueHelp.ItemsSource = null;
                dgValueHelp.InvalidateVisual();
            }

        }

        private void dgValueHelp_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (radioButton1.IsChecked == true)
            {
                // Deleting is offered only while in value-help mode.
                btnDeleteParam.IsEnabled = true;

            }
            if (e.AddedItems.Count > 0)
            {

                // Only the first newly selected item is tracked. A non-entry item yields null,
                // which delete then ignores.
                UxConfigurationParameterValueHelp dataGridVS = e.AddedItems[0] as UxConfigurationParameterValueHelp;
                m_currentValueHelp = dataGridVS;
            }
        }

        private void myChx_Click(object sender, RoutedEventArgs e)
        {
            CheckBox currentCheckBox = (CheckBox)e.Source;

            // Copies the value of the flagged default entry into the constant. If several entries
            // are flagged, the last one in list order wins.
            foreach (UxConfigurationParameterValueHelp vh in m_currentConfigParam.ParamValueHelp)
            {
                if (vh.IsDefault == true)
                {
                    ConstantText = vh.value;
                }
            }
        }

        #region DataGrid events

        /// <summary>
        /// Makes a single click act on an editable cell by focusing it and selecting the cell, or
        /// its whole row when the grid selects full rows.
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DataGridCell cell = sender as DataGridCell;

            if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
            {
                if (!cell.IsFocused)
                {
                    cell.Focus();
                }

                DataGrid dataGrid = FindVisualParent<DataGrid>(cell);

                if (dataGrid != null)
                {
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (!cell.IsSelected)
                        {
                            cell.IsSelected = true;
                        }
                    }
                    else
                    {
                        DataGridRow row = FindVisualParent<DataGridRow>(cell);
                        if (row != null && !row.IsSelected)
                        {
                            row.IsSelected = true;
                        }
                    }
                }
            }

            // In a preview handler the check box still shows its state before the click, so false
            // means the user is checking it.
            if (cell.Content is CheckBox)
            {
                CheckBox cb = cell.Content as CheckBox;
                if (cb.IsChecked == false)
                {
                    //If this is the cell in the configRef column which contains the check box to set the the default config, then this cells item is the Structure object.
                    DataGridCell cs = sender as DataGridCell;
                    DataGridRow row = FindVisualParent<DataGridRow>(cs);

                    UxConfigurationParameterValueHelp vs = row.Item as UxConfigurationParameterValueHelp;

                    //If this check box is check then it should be the default config.
                    vs.IsDefault = true;

                    //Uncheck all other configs which are checked.
                    foreach (UxConfigurationParameterValueHelp vh in m_currentConfigParam.ParamValueHelp)
                    {
                        // Other entries are cleared by comparing value strings, so an entry
                        // sharing the clicked value keeps its flag.
                        if (vh.value != vs.value)
                        {
                            vh.IsDefault = false;
                        }
                    }

                    // The rebind replaces the items source, so the clicked entry is selected again
                    // afterwards.
                    BindDataToGridview(m_currentConfigParam.ParamValueHelp);
                    dgValueHelp.SelectedItem = vs;
                }
            }
        }

        /// <summary>
        /// Walks up the visual tree from the element itself and returns the first element of type
        /// T. It returns null at the root or at a parent that is not a UIElement.
        /// </summary>
        private static T FindVisualParent<T>(UIElement element) where T : UIElement
        {
            UIElement parent = element;

            while (parent != null)
            {
                T correctlyTyped = parent as T;

                if (correctlyTyped != null)
                {
                    return correctlyTyped;
                }
                parent = VisualTreeHelper.GetParent(parent) as UIElement;
            }

            return null;
        }


        #endregion

        void btnClearValueHelp_Click(object sender, RoutedEventArgs e)
        {
            // Clearing drops the list, resets the name counter so new names restart at
            // "valueHelp1", and empties the constant.
            m_currentConfigParam.ParamValueHelp = null;
            BindDataToGridview(m_currentConfigParam.ParamValueHelp);
            m_valueHelpIndex = 0;
            ConstantText = string.Empty;
        }

        private void txtConfigName_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                // Commits the name only on focus loss, and only when the text is non-empty and
                // differs from the current name.
                if (!string.IsNullOrEmpty(txtConfigName.Text)
                    && !txtConfigName.Text.Equals(m_currentConfigParam.Name))
                {
                    m_currentConfigParam.Name = txtConfigName.Text;
                }

            }
            catch (Exception ex)
            {
                // Any exception from the name update is passed to the shared exception manager
                // instead of escaping the event handler.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiEx = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }
    }


    /// <summary>
    /// Plain holder pairing a value string with a default flag; it has no logic of its own.
    /// </summary>
    class ConfigValueHelp
    {

        private string valueField;

        private bool isDefault;

        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public bool IsDefault
        {
            get
            {
                return this.isDefault;
            }
            set
            {
                this.isDefault = value;
            }
        }
    }
}

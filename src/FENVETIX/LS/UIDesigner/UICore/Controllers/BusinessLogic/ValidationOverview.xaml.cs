/*
 * Edits one business logic validation. The constructor copies its category, path, implementation
 * class name and before-save flag into the controls, and pushes the header fields back to the
 * model when any of four controls loses focus. The triggers are mirrored in an
 * ObservableCollection bound to the grid. Add, remove and path edits change both that collection
 * and the model, using rowSelected, which the grid's selection handler keeps current, as the
 * shared index. Path buttons open a data field selector through BindDataField and keep the old
 * path when nothing usable is picked.
 */
#region Namespace References

using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Forms;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors;
using System.Collections.ObjectModel;
using FENVETIX.LS.UI.Core.Model;

#endregion
namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    /// <summary>
    /// Interaction logic for ValidationsOverview.xaml
    /// </summary>
    public partial class ValidationsOverview : System.Windows.Controls.UserControl
    {
        #region Private Fields

        IFloorplan m_floorplan;
        IBusinessLogicValidation m_IBusinessLogicValidation;
        private ObservableCollection<IBusinessLogicValidationTriggerType> observableCollection;
        List<string> messagesUsedInMapping = new List<string>();
        private bool isMsgKeyTextBoxChanged = false;

        /// <summary>
        /// Keeps record of the selected rows.
        /// </summary>
        private int rowSelected = -1;

        #endregion
        #region Constructor

        public ValidationsOverview(IBusinessLogicValidation BusinessLogicValidation)
        {
            m_IBusinessLogicValidation = BusinessLogicValidation;

            this.InitializeComponent();

            // The item order matters: index 0 is Consistency and index 1 is RejectChange in the
            // selection below, and any category other than Consistency also shows as index 1.
            Category_Combo.Items.Add("Consistency");
            Category_Combo.Items.Add("RejectChange");
            if (m_IBusinessLogicValidation.category == ValidationCategoryType.Consistency)
                Category_Combo.SelectedIndex = 0;
            else
                Category_Combo.SelectedIndex = 1;
            
            Path_TextBox.Text = m_IBusinessLogicValidation.path;
            ImplementationClassName_TextBox.Text = m_IBusinessLogicValidation.className;
            ExecuteBeforeSave_CheckBox.IsChecked = m_IBusinessLogicValidation.executeBeforeSave;

            // Each of these controls writes the header fields back on LostFocus, so edits reach
            // the model only after focus leaves. A path picked through btn_Path reaches the model
            // when that button loses focus.
            Category_Combo.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            ImplementationClassName_TextBox.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            btn_Path.LostFocus += new RoutedEventHandler(Elements_LostFocus);
            ExecuteBeforeSave_CheckBox.LostFocus += new RoutedEventHandler(Elements_LostFocus);

            // LoadMessages must run after InitializeComponent because it assigns the grid's
            // ItemsSource. It must also run before any add or remove, which rely on
            // observableCollection.
            LoadMessages();

            DeterminationGroupBox.Header = "Validation";

            // When the validation manager reports the component as not editable, every editing
            // control is disabled, so none of the handlers below can be triggered from the UI.
            if (!FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_IBusinessLogicValidation, false))
            {
                MakeUIReadOnly();
            }
        }

        void Elements_LostFocus(object sender, RoutedEventArgs e)
        {
            // Builds a fresh fields info from the current control values and hands the whole set
            // to the model each time, rather than sending only the field that changed.
            BusinessLogicValidationFieldsInfo Info = new  BusinessLogicValidationFieldsInfo();
            Info.Category = ValidationCategoryType.Consistency;
            Info.ClassName = ImplementationClassName_TextBox.Text;
            Info.Path = Path_TextBox.Text;
            Info.ExecuteBeforeSave = (bool)ExecuteBeforeSave_CheckBox.IsChecked;
            m_IBusinessLogicValidation.UpdateBusinessLogicValidationFields(Info);
        }

        void MakeUIReadOnly()
        {
            AddBtn.IsEnabled = false;
            RemoveBtn.IsEnabled = false;
            DeterminationsDataGrid.IsEnabled = false;
            Category_Combo.IsEnabled = false;
            ImplementationClassName_TextBox.IsEnabled = false;
            Path_TextBox.IsEnabled = false;
            ExecuteBeforeSave_CheckBox.IsEnabled = false;
        }

        #endregion


        private void btn_Path_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string bindPath = BindDataField(Path_TextBox.Text);
                // A null from BindDataField means the dialog was cancelled or a node without a
                // data element was chosen, so the current text stays.
                Path_TextBox.Text = (bindPath == null) ? Path_TextBox.Text : bindPath;

            }
            catch (Exception Ex)
            {
                UILayerException uiLayerException = new UILayerException(Ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        
        /// <summary>
        /// Opens the DataFieldSelector pre-filled with the current path and tied to the
        /// validation's implementation controller. It returns the chosen node's FullPath only when
        /// the dialog ends with OK and the node's Tag is an IBaseDataElementType, and null
        /// otherwise. For example, OK on a node whose Tag is not a data element returns null.
        /// </summary>
        string BindDataField(string bindPath)
        {
            DataFieldSelector fieldSelector = new DataFieldSelector(bindPath, false);

            IImplementationController p4CImplementationController = Utilities.GetImplementationController(m_IBusinessLogicValidation);
            fieldSelector.DataModel.ImplementationController = p4CImplementationController;
            if (fieldSelector.ShowDialog() == DialogResult.OK)
            {
                System.Windows.Forms.TreeNode selectedNode = fieldSelector.DataBinding;
                if (selectedNode.Tag is IBaseDataElementType)
                {
                    IBaseDataElementType baseDataElementType = (selectedNode.Tag as IBaseDataElementType);
                    return baseDataElementType.FullPath;
                }
            }
            return null;
        }

        private void ButtonCell_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                IBusinessLogicValidationTriggerType trigger = DeterminationsDataGrid.CurrentItem as IBusinessLogicValidationTriggerType;
                if (trigger != null)
                {
                    // Rebinds the path of the grid's current trigger by writing the result
                    // straight to the trigger object's path.
                    string bindPath = BindDataField(trigger.path);
                    trigger.path = (bindPath == null) ? trigger.path : bindPath;
                }
        }
        catch (Exception Ex)
            {
                UILayerException uiLayerException = new UILayerException(Ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }

        private void DeterminationsDataGrid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // SelectedIndex is -1 when no row is selected, which the lost-focus and remove
            // handlers treat as nothing to act on.
            this.rowSelected = ((System.Windows.Controls.DataGrid)sender).SelectedIndex;
        }

        private void PathCell_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.rowSelected > -1)
            {
                IBusinessLogicValidationTriggerType trigger = DeterminationsDataGrid.CurrentItem as IBusinessLogicValidationTriggerType;
                // Sends the grid's current item together with the last selected index to the
                // model.
                m_IBusinessLogicValidation.UpdateBusinessLogicValidationTrigger(trigger, rowSelected);
            }
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            if (observableCollection.Count > 0  && rowSelected > -1)
            {
                // The model and the bound collection are changed at the same index so they stay in
                // step. With three triggers and row 1 selected, the second trigger leaves both.
                m_IBusinessLogicValidation.RemoveBusinessLogicValidationTriggerAt(rowSelected);
                observableCollection.RemoveAt(rowSelected);
            }
        }

        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            BusinessLogicValidationTrigger trigger = new BusinessLogicValidationTrigger(m_IBusinessLogicValidation);
            // The same trigger instance goes into the grid collection and the model, so edits made
            // in grid cells change the object the model holds.
            observableCollection.Add(trigger);
            m_IBusinessLogicValidation.AddBusinessLogicValidationTrigger(trigger);
        }

        private void DeterminationsDataGrid_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // While a TextBox has keyboard focus, such as during cell editing, Delete and Insert
            // reach the editor instead of acting on rows. The check compares the type's short
            // name, so only a type named exactly TextBox matches.
            if (e.KeyboardDevice.Target.GetType().Name.ToString() != "TextBox")
            {
                if (e.Key == Key.Delete)
                {
                    if (DeterminationsDataGrid.SelectedCells != null)
                    {
                        this.RemoveBtn_Click(sender, e);
                    }
                }
                else if (e.Key == Key.Insert)
                {
                    this.AddBtn_Click(sender, e);
                }
            }
        }

        private void LoadMessages()
        {
            // Builds a new collection on each call and copies the model's triggers into it. An
            // absent or empty list gives an empty grid that AddBtn can still fill.
            observableCollection = new ObservableCollection<IBusinessLogicValidationTriggerType>();
            if (m_IBusinessLogicValidation != null && m_IBusinessLogicValidation.TriggerElementsList != null && m_IBusinessLogicValidation.TriggerElementsList.Count > 0)
            {
                foreach (IBusinessLogicValidationTriggerType trigger in m_IBusinessLogicValidation.TriggerElementsList)
                {
                    observableCollection.Add(trigger);
                }
            }
            DeterminationsDataGrid.ItemsSource = observableCollection;
        }

    }
}

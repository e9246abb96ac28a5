/*
 * Wizard step that lists the navigation operations of the OBN's target BO in a grid and lets the
 * user tick one of them as the operation to run. PreValidate takes the OBN from the property bag
 * and decides whether the step may load. LoadStepView then reads the OBN, floorplan, edit mode and
 * change-step flag, and BindOperations turns the OBN's loaded operations into OperationDetails
 * rows, marking the row that matches the OBN's current NavOperation. The mouse-down handler makes
 * the clicked row the only default. CheckBox_Click then copies the matching NavOperation and
 * context attribute onto the OBN. OnNext writes the shared state back into the bag for the next
 * step.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Connector;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea
{
    public partial class SelectOperation : BaseWizardStepControl
    {
        private IOBN m_CurrentOBN;
        /// <summary>
        /// Operations as loaded by the OBN; CheckBox_Click searches them to map a chosen row back
        /// to its NavOperation.
        /// </summary>
        private List<NavOperation> m_Operations;
        private List<NavContextAttribute> m_ContextAttributes;
        private IFloorplan m_Floorplan;
        /// <summary>
        /// Collection bound to the grid. It is rebuilt from m_BindOperation and holds the same
        /// OperationDetails instances.
        /// </summary>
        private ObservableCollection<OperationDetails> m_ObservableCollection;
        /// <summary>
        /// Row list kept across rebinds; its IsDefault flags record which operation is selected.
        /// </summary>
        List<OperationDetails> m_BindOperation;
        /// <summary>
        /// Taken from the CHANGE_STEP bag value. When true in edit mode, the OBN's existing
        /// NavOperation is kept; OnNext passes it on as CHANGE_STEP.
        /// </summary>
        private bool m_ToPrevious;
        /// <summary>
        /// Context-attribute parameter built in CheckBox_Click; it is reset to null whenever a
        /// different row is picked.
        /// </summary>
        private IParameter m_ContextAttribute;
        private bool IsEditMode;
        private bool moveToNext;
        /// <summary>
        /// Set by PreValidate; LoadStepView binds operations only when it is true.
        /// </summary>
        private bool IsStepload;

        public SelectOperation()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Does nothing unless the OBN has a non-empty BO namespace and BO name. Both row lists are
        /// rebuilt from scratch on each call.
        /// </summary>
        private void BindOperations()
        {            
            
            if (m_CurrentOBN != null && !string.IsNullOrEmpty(m_CurrentOBN.NavBONS) && !string.IsNullOrEmpty(m_CurrentOBN.NavBO))
            {

                m_CurrentOBN.InvokeNavigationOperationLoad();

                m_Operations = m_CurrentOBN.OBNOperations;                

                if (m_Operations != null)
                {
                    m_BindOperation = new List<OperationDetails>();

                    // m_ObservableCollection must already exist here; LoadStepView creates a new
                    // one just before calling this method.
                    m_ObservableCollection.Clear();

                    OperationDetails operationDetails;

                    foreach (NavOperation navOperation in m_Operations)
                    {

                        operationDetails = new OperationDetails();

                        operationDetails.Name = navOperation.Name;

                        operationDetails.PortType = navOperation.PortType;

                        operationDetails.PortTypePackage = navOperation.PortTypePackage;

                        operationDetails.ContextAttribute = navOperation.ContextAttribute_Name;

                        // A row is preselected only when its name, port type package and port type
                        // all equal the OBN's NavOperation. In addition, either the OBN has a
                        // context attribute and the context-attribute names match, or the row has
                        // none and the OBN has none. Example: the OBN holds Open/pkgA/portX with
                        // no context attribute, and the rows are Open with "" and Open with "Id";
                        // only the first row gets IsDefault.
                        if (m_CurrentOBN.NavOperation != null && navOperation.Name == m_CurrentOBN.NavOperation.Name && navOperation.PortTypePackage == m_CurrentOBN.NavOperation.PortTypePackage && navOperation.PortType == m_CurrentOBN.NavOperation.PortType)
                        {

                            if ((m_CurrentOBN.NavContextAttribute != null && navOperation.ContextAttribute_Name == m_CurrentOBN.NavOperation.ContextAttribute_Name) ||
                               ((string.IsNullOrEmpty(navOperation.ContextAttribute_Name) && m_CurrentOBN.NavContextAttribute == null)))
                            {
                                operationDetails.IsDefault = true;
                            }

                        }
                        m_ObservableCollection.Add(operationDetails);
                        m_BindOperation.Add(operationDetails);
                    }

                    // CreateOperationList clears the observable collection and refills it with
                    // these same objects, so the rows added above are replaced by identical
                    // references.
                    BindDataToGridview(m_BindOperation);
                    
                }
            }
            
        }

        /// <summary>
        /// Creates the collection on first use and clears it otherwise, then copies the rows in by
        /// reference. A changed IsDefault on a row is therefore seen through both lists.
        /// </summary>
        private void CreateOperationList(List<OperationDetails> operationList) 
        {

            if (m_ObservableCollection == null)
            {
                m_ObservableCollection = new ObservableCollection<OperationDetails>();
            }
            else
            {
                m_ObservableCollection.Clear();
            }

            foreach (OperationDetails details in operationList)
                    {
                        m_ObservableCollection.Add(details);
                    }
        }

        /// <summary>
        /// A null list detaches the grid. Otherwise the grid is bound to the rebuilt observable
        /// collection and asked to re-render.
        /// </summary>
        private void BindDataToGridview(List<OperationDetails> operationList)
        {
            if (operationList != null)
            {                

                CreateOperationList(operationList);

                dgOperations.ItemsSource = m_ObservableCollection;

                dgOperations.InvalidateVisual();

            }
            else
            {
                dgOperations.ItemsSource = null;

                dgOperations.InvalidateVisual();
            }
        }

        /// <summary>
        /// Walks up the visual tree, starting with the element itself, and returns the first match.
        /// It returns null when it reaches the root or meets a parent that is not a UIElement.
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

                parent = System.Windows.Media.VisualTreeHelper.GetParent(parent) as UIElement;
            }
            return null;
        }

        /// <summary>
        /// Makes a single click act on the cell: it focuses the cell, then selects either the cell
        /// or its whole row, depending on the grid's SelectionUnit. This preview event runs before
        /// the checkbox toggles, so a checkbox that is still unchecked here is the one being
        /// ticked.
        /// </summary>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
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
                                cell.IsSelected = true;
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

                if (cell.Content is CheckBox)
                {
                    CheckBox checkBox = cell.Content as CheckBox;

                    // Ticking a row makes it the only default row, so at most one operation stays
                    // selected.
                    if (checkBox.IsChecked == false)
                    {
                        DataGridCell checkBoxCell = sender as DataGridCell;

                        DataGridRow dataGridRow = FindVisualParent<DataGridRow>(checkBoxCell);

                        OperationDetails currentRowdata = dataGridRow.Item as OperationDetails;

                        currentRowdata.IsDefault = true;
                        // Dropping the previous parameter makes CheckBox_Click build a new one for
                        // the newly chosen operation instead of reusing the old one.
                        m_ContextAttribute = null;

                        foreach (OperationDetails item in m_BindOperation)
                        {
                            if (item != currentRowdata)
                            {
                                item.IsDefault = false;
                            }
                        }

                        BindDataToGridview(m_BindOperation);

                        // Selects the ticked row again after the grid has been rebound.
                        dgOperations.SelectedItem = currentRowdata;

                    }

                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(@"Data grid Check Box click event failed", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Runs after the toggle. When the box is now checked, the OBN's NavOperation is cleared
        /// and then set to the operation whose name, package, port type and context-attribute name
        /// all match the default row.
        /// </summary>
        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataGridCell cell = sender as DataGridCell;
                if (cell.Content is CheckBox)
                {
                    CheckBox checkBox = cell.Content as CheckBox;

                    if (checkBox.IsChecked == true)
                    {
                        moveToNext = true;

                        foreach (OperationDetails details in m_BindOperation)
                        {
                            if (details.IsDefault)
                            {
                                if (m_CurrentOBN != null)
                                {
                                    m_CurrentOBN.NavOperation = null;
                                    foreach (NavOperation navOperation in m_Operations)
                                    {

                                        if (navOperation.Name == details.Name && navOperation.PortTypePackage == details.PortTypePackage && navOperation.PortType == details.PortType && navOperation.ContextAttribute_Name == details.ContextAttribute)
                                        {
                                            
                                                m_CurrentOBN.NavOperation = navOperation;

                                                m_CurrentOBN.NavOperation.PortTypePackage = navOperation.PortTypePackage;

                                                m_CurrentOBN.NavOperation.PortType = navOperation.PortType;

                                                // The context attribute is rewritten only when the
                                                // OBN has none or its Bind is null. A context
                                                // attribute that already has a binding is left
                                                // unchanged.
                                                if (m_CurrentOBN.NavContextAttribute == null || (m_CurrentOBN.NavContextAttribute != null && m_CurrentOBN.NavContextAttribute.Bind == null))
                                                {
                                                    // A new parameter is created only when the operation
                                                    // has a context attribute and no parameter is
                                                    // pending; its Constant is that attribute's name.
                                                    if (!string.IsNullOrEmpty(navOperation.ContextAttribute_Name) && m_ContextAttribute == null)
                                                    {

                                                        m_ContextAttribute = new UXParameter(m_CurrentOBN);

                                                        m_ContextAttribute.Constant = navOperation.ContextAttribute_Name;
                                                    }

                                                    // Example: for an operation with context attribute
                                                    // "X", OperationContextConstant becomes "X" and the
                                                    // parameter is assigned to the OBN. For an operation
                                                    // without one and no pending parameter, the OBN's
                                                    // context attribute becomes null. A pending
                                                    // parameter with no attribute name has its constant
                                                    // set to null but is still assigned.
                                                    if (m_ContextAttribute != null)
                                                    {
                                                        if (!string.IsNullOrEmpty(navOperation.ContextAttribute_Name))
                                                        {
                                                            m_ContextAttribute.SetProperty(@"OperationContextConstant", navOperation.ContextAttribute_Name);
                                                        }
                                                        else
                                                        {
                                                            m_ContextAttribute.SetProperty(@"OperationContextConstant", (string)null);
                                                        }

                                                        m_CurrentOBN.NavContextAttribute = m_ContextAttribute;
                                                    }
                                                    else
                                                    {
                                                        m_CurrentOBN.NavContextAttribute = null;
                                                    }
                                                }
                                        }
                                    }          

                                }

                                
                            }
                        }
                    }
                    else if (checkBox.IsChecked == false && checkBox.IsChecked != null)
                    {
                        // Unticking clears the chosen operation on the OBN.
                        moveToNext = false;

                        m_CurrentOBN.NavOperation = null;
                    }

                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(@"Data grid Check Box click event failed", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        #region IStepControl Members
        /// <summary>
        /// This step never finishes the wizard itself.
        /// </summary>
        public override void OnFinish(PropertyBag propertyBag, out bool finshStep)
        {
            finshStep = false;

        }

        public override void OnCancel(PropertyBag propertyBag)
        {
            
        }

        /// <summary>
        /// Always allows moving on. CHANGE_STEP is written only when m_ToPrevious is true; this
        /// method never writes false.
        /// </summary>
        public override void OnNext(PropertyBag propertyBag, out bool moveNext)
        {
            moveNext = true;
            try
            {
                if (propertyBag != null)
                {
                    propertyBag.SetValue(OBNWizardStepFactory.PROPERTY_CURRENTOBN, m_CurrentOBN);

                    propertyBag.SetValue(OBNWizardStepFactory.PROPERTY_COMPONENT, m_Floorplan);

                    propertyBag.SetValue(OBNWizardStepFactory.PROPERTY_IS_EDIT_MODE, IsEditMode);

                    if (m_ToPrevious)
                    {
                        propertyBag.SetValue(OBNWizardStepFactory.PROPERTY_CHANGE_STEP, true);
                    }                    
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(@"Moving to next step failed", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }

        }

        public override void OnPrevious(PropertyBag propertyBag, out bool movePrevious)
        {
            movePrevious = true;
        }

        /// <summary>
        /// When PreValidate rejected the step, the user is shown a message instead of a grid.
        /// </summary>
        public override void LoadStepView(PropertyBag propertyBag)
        {
            try
            {
                if (IsStepload)
                {
                    if (propertyBag != null)
                    {

                        m_CurrentOBN = (IOBN)propertyBag.GetValue(OBNWizardStepFactory.PROPERTY_CURRENTOBN);

                        m_Floorplan = (IFloorplan)propertyBag.GetValue(OBNWizardStepFactory.PROPERTY_COMPONENT);

                        IsEditMode = (bool)propertyBag.GetValue(OBNWizardStepFactory.PROPERTY_IS_EDIT_MODE);

                        m_ToPrevious = (bool)propertyBag.GetValue(OBNWizardStepFactory.PROPERTY_CHANGE_STEP);
                        

                    }
                    // In edit mode, unless returning from a later step, the OBN's previous
                    // operation is cleared, so no row comes up preselected.
                    if (m_CurrentOBN != null && IsEditMode)
                    {
                        if (!m_ToPrevious)
                        {


                            m_CurrentOBN.NavOperation = null;
                        }
                        if (dgOperations.ItemsSource != null)
                        {
                            dgOperations.ItemsSource = null;
                        }
                    }




                    // A fresh collection is required because BindOperations clears it before
                    // filling it.
                    m_ObservableCollection = new ObservableCollection<OperationDetails>();

                    BindOperations();

                }
                else
                {
                    DisplayMessage.Show(@"It is mandatory to select BO Namespace , BO Name and BONode", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                }


            }
            catch (Exception ex)
            {

                UILayerException uiException = new UILayerException(@"Loading of Operations failed", ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        public override object WizardResult
        {
            get { return null; }
        }

        /// <summary>
        /// The step may load only if the OBN's BO namespace, BO name and BO node are all non-null.
        /// BindOperations additionally requires the namespace and BO name to be non-empty.
        /// </summary>
        public override bool PreValidate(PropertyBag propertyBag)
        {
                m_CurrentOBN = (IOBN)propertyBag.GetValue(OBNWizardStepFactory.PROPERTY_CURRENTOBN);


                if (m_CurrentOBN.NavBONS == null || m_CurrentOBN.NavBO  == null || m_CurrentOBN.NavBONode  == null)
                {
                    this.IsStepload = false;
                }
                else
                {
                    this.IsStepload = true;
                }

            

            return IsStepload;

        }
        #endregion
    }

    /// <summary>
    /// One grid row per operation. IsDefault drives the checkbox. The four string fields are the
    /// key used to match a row back to its NavOperation.
    /// </summary>
    public class OperationDetails
    {
        public bool IsDefault { get; set; }
        public string Name { get; set; }
        public string PortType { get; set; }
        public string PortTypePackage { get; set; }
        public string ContextAttribute { get; set; }

        
        
    }
}

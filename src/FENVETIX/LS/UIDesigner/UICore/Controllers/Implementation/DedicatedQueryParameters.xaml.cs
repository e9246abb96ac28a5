/*
 * Lets the user choose which fields of a query's structure become query parameters. LoadView
 * builds a tree of copied structure nodes that hold the dedicated fields. Checkboxes in that tree
 * create or drop parameters, and dedicatedParameterDictionary records each change as pending
 * (true) or removed (false) until OKBtn_Click binds or removes them on the query. Window_Loaded
 * must run before the checkbox and OK handlers, because it creates the dictionary they read. Most
 * handlers pass exceptions to ExceptionManager instead of letting them propagate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation
{
    /// <summary>
    /// Interaction logic for DedicatedQueryParameters.xaml
    /// </summary>
    public partial class DedicatedQueryParameters : Window
    {
        /// <summary>
        /// Query the dialog edits: a light clone of the constructor argument when the component is
        /// editable, otherwise the argument itself. Model returns this object, so callers read the
        /// edited query there.
        /// </summary>
        private IQuery m_Parent;
        /// <summary>
        /// Per parameter, true means it was created in this dialog and is bound on OK. False means
        /// its binding was dropped and OK removes it from the query by name.
        /// </summary>
        Dictionary<ISearchParameter, bool> dedicatedParameterDictionary;
        /// <summary>
        /// Holds the single root node that the tree is bound to; it is replaced on every LoadView.
        /// </summary>
        private ObservableCollection<IDataStructure> treeNodesCollection;
        public IModelObject Model
        {
            get
            {
                return m_Parent;
            }
        }
        public DedicatedQueryParameters(IQuery parent)
        {
            try
            {
                this.InitializeComponent();
                if (ValidationManager.GetInstance().IsComponentEditable(parent, false) == true)
                {
                    m_Parent = parent.Clone(CloningMode.LightCopy) as IQuery;
                }
                else
                {
                    m_Parent = parent;
                }
            }
            catch (Exception ex)
            {
                // If initialization fails, the exception is reported and m_Parent can stay null,
                // which is why the handlers check it before use.
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_Parent != null)
                {
                    IDataStructure selectedStructure = this.DedicatedParametersTreeView.SelectedItem as IDataStructure;
                    if (selectedStructure != null)
                    {
                        IDataStructure actualStructure = null;
                        // Structure nodes in the tree are copies made by LoadView, so the
                        // selection is mapped back to the real structure by FullPath. The root is
                        // matched directly, and deeper structures are looked up by path and name.
                        if (m_Parent.QueryStructure.FullPath == selectedStructure.FullPath)
                        {
                            actualStructure = m_Parent.QueryStructure;
                        }
                        else
                        {
                            actualStructure = m_Parent.QueryStructure.GetDataStructure(selectedStructure.FullPath, selectedStructure.Name);
                        }
                        if (actualStructure != null)
                        {
                            // The creator dialog works on the real structure, and the tree is
                            // rebuilt afterwards so newly dedicated fields show up.
                            VisualDedicatedFieldCreator creator = new VisualDedicatedFieldCreator(actualStructure);
                            creator.ShowDialog();
                            this.LoadView(m_Parent.QueryStructure);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void DeleteBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_Parent != null)
                {
                    IBaseDataElementType selectedDataElement = this.DedicatedParametersTreeView.SelectedItem as IBaseDataElementType;
                    if (selectedDataElement != null)
                    {
                        // Any parameter bound to the field is dropped and marked false in the
                        // dictionary first, and then the field is deleted from its parent
                        // structure. The view is rebuilt even when no field was selected.
                        RemoveQueryParameterBinding(selectedDataElement);
                        (selectedDataElement.Parent as IDataStructure).DeleteDataField(selectedDataElement, false, true, false);
                    }
                    this.LoadView(m_Parent.QueryStructure);
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_Parent != null)
                {
                    if (m_Parent.QueryStructure != null)
                    {
                        this.LoadView(m_Parent.QueryStructure);
                        // The dictionary is created only when the query has a structure, and both
                        // OK and the checkbox handlers depend on it.
                        this.dedicatedParameterDictionary = new Dictionary<ISearchParameter, bool>();
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void OKBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IDataStructure queryStructure = m_Parent.QueryStructure;
                IBaseDataElementType dataElement = null;
                ISearchParameter parameter = null;
                bool isChecked = false;
                if (queryStructure != null)
                {
                    // True entries get a binding from their field to the parameter of the same
                    // name. False entries remove that parameter from the query by name. Entries
                    // whose parameter has no BoundField are skipped.
                    IDictionaryEnumerator parameterEnumerator = dedicatedParameterDictionary.GetEnumerator();
                    while (parameterEnumerator.MoveNext())
                    {
                        isChecked = Convert.ToBoolean(parameterEnumerator.Value);
                        parameter = parameterEnumerator.Key as ISearchParameter;
                        dataElement = parameter.BoundField;
                        if (dataElement != null)
                        {
                            if (isChecked)
                            {
                                dataElement.SetQueryParameterBinding(m_Parent, null, parameter.Name);
                                dataElement.IsDedicated = true;
                            }
                            else
                            {
                                m_Parent.RemoveParameter(parameter.Name);
                                dataElement.IsDedicated = true;
                            }
                        }
                    }
                }
                // The dialog closes with DialogResult true even when the query has no structure
                // and nothing was applied.
                this.DialogResult = true;
                this.Close();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void CancelBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Cancel only closes the window and applies none of the recorded dictionary
                // entries.
                this.DialogResult = false;
                this.Close();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            if (m_Parent != null)
            {
                // The checkbox sits inside the item template, so the ContentPresenter above it
                // carries the tree item as its DataContext.
                ContentPresenter presenter = Utilities.FindVisualParent<ContentPresenter>(sender as CheckBox);
                IBaseDataElementType dataElement = presenter.DataContext as IBaseDataElementType;
                // Only fields can become parameters. Resetting a structure's box raises
                // CheckBox_Unchecked, which ignores non-fields, so no parameter changes.
                if (dataElement is IDataField)
                {
                    CreateParameterFromDataField(dataElement);
                }
                else
                {
                    (sender as CheckBox).IsChecked = false;
                }
            }
        }
        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            if (m_Parent != null)
            {
                ContentPresenter presenter = Utilities.FindVisualParent<ContentPresenter>(sender as CheckBox);
                IBaseDataElementType dataElement = presenter.DataContext as IBaseDataElementType;
                if (dataElement is IDataField)
                {
                    // An existing binding is removed and marked false first, and then any
                    // parameter created for this field during the dialog is dropped outright.
                    RemoveQueryParameterBinding(dataElement);
                    RemovePendingParameter(dataElement);
                }
            }
        }
        private void DedicatedParametersTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            try
            {
                // New fields can only be added into a structure, so selecting a field disables
                // Add.
                if (this.DedicatedParametersTreeView.SelectedItem is IDataStructure)
                {
                    AddBtn.IsEnabled = true;
                }
                else
                {
                    AddBtn.IsEnabled = false;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        private void LoadView(IDataStructure dataStructure)
        {
            if (dataStructure != null)
            {
                DedicatedParametersTreeView.ItemsSource = null;
                treeNodesCollection = new ObservableCollection<IDataStructure>();
                // The root is a new DataStructure with the query structure's parent and name, so
                // the tree never shows the real structure object; AddBtn_Click maps it back by
                // FullPath.
                IDataStructure node = new DataStructure(dataStructure.Parent, typeof(UXDataStructureType));
                (node as NamedModelObject).SetNameWithoutValidation(dataStructure.Name);
                LoadChildNodes(dataStructure, node);
                treeNodesCollection.Add(node);
                DedicatedParametersTreeView.ItemsSource = treeNodesCollection;
                // The collection holds exactly one root, so Items[0] is that root. Its container
                // is null if it has not been generated yet, and then nothing is selected.
                TreeViewItem tvi = DedicatedParametersTreeView.ItemContainerGenerator.ContainerFromItem(DedicatedParametersTreeView.Items[0]) as TreeViewItem;
                if (tvi != null)
                {
                    tvi.Focus();
                    tvi.IsSelected = true;
                }
            }
        }
        private void LoadChildNodes(IDataStructure source, IDataStructure target)
        {
            IDataStructure dataStructure = null;
            // Structures are copied and recursed into whether dedicated or not, so every path down
            // to a dedicated field stays visible. Dedicated non-structure fields are added as the
            // real objects, and all other fields are skipped. Example: source {A dedicated field,
            // B plain field, S structure {C dedicated field}} gives target {A, copy of S {C}}.
            foreach (IBaseDataElementType dataField in source.DataFields)
            {
                if (dataField.IsDedicated == true)
                {
                    if (dataField is IDataStructure)
                    {
                        dataStructure = new DataStructure(target, typeof(UXDataStructureType));
                        // Only dedicated structures carry their CCTSType over to the copy.
                        dataStructure.CCTSType = dataField.CCTSType;
                        (dataStructure as NamedModelObject).SetNameWithoutValidation(dataField.Name);
                        target.DataFields.Add(dataStructure);
                        LoadChildNodes(dataField as IDataStructure, dataStructure);
                    }
                    else
                    {
                        target.DataFields.Add(dataField);
                    }
                }
                else if (dataField is IDataStructure)
                {
                    dataStructure = new DataStructure(target, typeof(UXDataStructureType));
                    (dataStructure as NamedModelObject).SetNameWithoutValidation(dataField.Name);
                    target.DataFields.Add(dataStructure);
                    LoadChildNodes(dataField as IDataStructure, dataStructure);
                }
            }
        }
        private void RemoveQueryParameterBinding(IBaseDataElementType dataField)
        {
            if (dataField != null)
            {
                if (dataField.AssociatedQueryParameterBinding != null)
                {
                    IQueryParameterBind paramBind = dataField.AssociatedQueryParameterBinding;
                    if (paramBind != null)
                    {
                        // The parameter is found by the binding's parameter name on the binding's
                        // own query, and then removed from the edited query's parameter list.
                        ISearchParameter searchParameter = paramBind.AssociatedQuery.GetParameterByName(paramBind.ParameterName);
                        m_Parent.QueryParameters.Remove(searchParameter);
                        // A pending entry for this parameter is overwritten with the removal.
                        if (searchParameter != null)
                        {
                            dedicatedParameterDictionary[searchParameter] = false;
                        }
                    }
                }
            }
        }
        private void RemovePendingParameter(IBaseDataElementType dataElement)
        {
            // Keys are copied into a list because entries are removed while iterating. Only true
            // entries bound to this field are removed, together with their parameter in the query.
            // False entries stay, so OK still removes those parameters.
            foreach (ISearchParameter pending in new List<ISearchParameter>(dedicatedParameterDictionary.Keys))
            {
                if (pending.BoundField == dataElement && dedicatedParameterDictionary[pending])
                {
                    dedicatedParameterDictionary.Remove(pending);
                    m_Parent.QueryParameters.Remove(pending);
                }
            }
        }
        private void CreateParameterFromDataField(IBaseDataElementType dataElement)
        {
            // The parameter is named after the field, and nothing is recorded if AddQueryParameter
            // returns null. Dictionary.Add throws if the same parameter object is already a key.
            ISearchParameter searchParameter = m_Parent.AddQueryParameter(dataElement.Name);
            if (searchParameter != null)
            {
                searchParameter.BoundField = dataElement;
                dedicatedParameterDictionary.Add(searchParameter, true);
            }
        }
    }
}

/*
 * Provides a WPF editor for one field transformation. It shows the target field and transformation
 * type, fills the namespace and transformation combo boxes from XRepositoryProxy, and, when a
 * transformation is picked, fetches its parameter definitions. It then matches those definitions
 * to the model's parameters, may align the target field's GDT, CCTS and namespace with the result
 * definition, and adds one parameter control per parameter. The m_isInitialize flag is set only
 * while the constructor runs, so selection handlers fired while saved state is restored leave the
 * model's identity fields alone. The browse button rebinds the target field and resets the
 * configuration, and the PropertyChanged subscription made in the constructor is removed on
 * unload.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;
using DialogResult = System.Windows.Forms.DialogResult;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using TreeNode = System.Windows.Forms.TreeNode;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class VisualFieldTransformationControl : UserControl
    {
        /// <summary>
        /// Model object being edited; the handlers and helpers below mostly dereference it without
        /// a null check, so they expect a non-null instance.
        /// </summary>
        private IFieldTransformation m_FieldTransformation;
        /// <summary>
        /// True only between the start and end of the constructor; the selection handlers check it
        /// to tell restored state from user choices.
        /// </summary>
        bool m_isInitialize;
        /// <summary>
        /// Holds the isQuery result from the last target-field browse; when true,
        /// LoadTransformations sends "6" as the source binding context.
        /// </summary>
        private bool m_IsAssociateWidSADLQuery;
        /// <summary>
        /// Parameter definition with Type "2" from the most recently loaded definition list; it
        /// drives the GDT/CCTS update of the target field and is cleared when the target field is
        /// re-browsed.
        /// </summary>
        private TransformationParamDefInfo resultParam;
        public IFieldTransformation FieldTransformation
        {
            get { return m_FieldTransformation; }
        }

        /// <summary>
        /// The flag is raised before InitializeComponent and DisplayTransformationData, so any
        /// selection changes they cause are treated as initialization rather than edits.
        /// </summary>
        public VisualFieldTransformationControl(IFieldTransformation fieldTransformation)
        {
            m_isInitialize = true;


            m_FieldTransformation = fieldTransformation;
            InitializeComponent();
            if (m_FieldTransformation != null)
            {
                FTRGroupBox.Header = "Field Transformation - " + m_FieldTransformation.Name;
                m_FieldTransformation.PropertyChanged += new CustomPropertyChangedEventHandler(m_FieldTransformation_PropertyChanged);
                DisplayTransformationData();
            }

            // For a display-only floorplan the browse button is disabled and both combo boxes
            // become read-only.
            if (Utilities.GetFloorplanObject(m_FieldTransformation).IsDisplayOnly)
            {
                DisableControls();
            }

            // From here on, selection changes are treated as user edits and are written to the
            // model.
            m_isInitialize = false;
        }

        /// <summary>
        /// Compares the property name upper-cased against "NAME", so any casing of the name keeps
        /// the group box header in step with the model.
        /// </summary>
        void m_FieldTransformation_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName.ToUpper().Equals("NAME"))
            {
                FTRGroupBox.Header = "Field Transformation - " + m_FieldTransformation.Name;
            }
        }

        /// <summary>
        /// Fills the controls from the saved model and, when the model names a namespace, restores
        /// the saved transformation selection. Server calls are skipped when there is nothing to
        /// look up.
        /// </summary>
        private void DisplayTransformationData()
        {
            if (m_FieldTransformation != null)
            {
                txtTargetField.Text = m_FieldTransformation.PathField;
                txtTransformationType.Text = m_FieldTransformation.TransformationType.ToString();

                // The parameters label stays collapsed until AddParameterControls finds at least
                // one parameter.
                txtParameter.Visibility = Visibility.Collapsed;
                // Without a default set name, the default set and query rows are collapsed. With
                // one, they are filled in and the browse button is hidden (keeping its layout
                // slot), and the target field spans two grid columns.
                if (string.IsNullOrEmpty(m_FieldTransformation.DefaultSetname))
                {
                    tbDefaultSet.Visibility = Visibility.Collapsed;
                    txtDefaultset.Visibility = Visibility.Collapsed;
                    txtQuery.Visibility = Visibility.Collapsed;
                    tbQuery.Visibility = Visibility.Collapsed;
                }
                else
                {
                    txtDefaultset.Text = m_FieldTransformation.DefaultSetname;
                    txtQuery.Text = m_FieldTransformation.QueryName;
                    btnBrowseDataModel.Visibility = Visibility.Hidden;
                    txtTargetField.SetValue(Grid.ColumnSpanProperty, 2);

                }
                //when both are empty it will not contact server
                if (string.IsNullOrEmpty(m_FieldTransformation.PathField) && string.IsNullOrEmpty(m_FieldTransformation.ESRNamespace))
                {
                    // With neither a target path nor a namespace, the whole transformation area is
                    // disabled and no namespaces or transformations are requested.
                    this.TransformationGrid.IsEnabled = false;
                    return;
                }

                // Runs even when only one of path and namespace is set, so the namespace list is
                // offered in both cases.
                LoadNameSpaces();

                if (!string.IsNullOrEmpty(m_FieldTransformation.ESRNamespace))
                {
                    // Loaded here for the saved namespace so the saved transformation can be
                    // reselected below.
                    LoadTransformations(m_FieldTransformation.ESRNamespace);

                    if (cbTransformations.ItemsSource != null)
                    {
                        // Reselects the first entry whose KeyName equals the saved ProxyName and
                        // whose namespace equals the saved one; with no match the combo stays
                        // unselected.
                        foreach (TransformationInfo info in cbTransformations.ItemsSource as List<TransformationInfo>)
                        {
                            if (info.KeyName == m_FieldTransformation.ProxyName &&
                                info.EsrNamespace == m_FieldTransformation.ESRNamespace)
                            {
                                cbTransformations.SelectedItem = info;
                                break;
                            }
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// Replaces the namespace list only when the proxy returns one (a null result keeps the old
        /// list), then reselects the model's saved namespace if it has one.
        /// </summary>
        private void LoadNameSpaces()
        {
            List<string> lstNamespace = XRepositoryProxy.Instance.GetFieldTransformationNamespace();

            if (lstNamespace != null)
            {
                cbNamespace.ItemsSource = lstNamespace;
            }

            if (!string.IsNullOrEmpty(m_FieldTransformation.ESRNamespace))
            {
                cbNamespace.SelectedItem = m_FieldTransformation.ESRNamespace;
            }
        }

        private void DisableControls()
        {
            btnBrowseDataModel.IsEnabled = false;
            cbNamespace.IsReadOnly = true;
            cbTransformations.IsReadOnly = true;
        }

        /// <summary>
        /// Writes the chosen namespace to the model only outside initialization, but reloads the
        /// transformation list in both cases.
        /// </summary>
        private void cbNamespace_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbNamespace.SelectedItem != null)
            {
                string selectedItem = cbNamespace.SelectedItem.ToString();
                if (!m_isInitialize)
                {
                    m_FieldTransformation.ESRNamespace = selectedItem;
                }
                this.LoadTransformations(selectedItem);
            }
            else
            {
                // A cleared selection, such as the one made by the browse handler, empties the
                // model namespace; unlike the branch above, this write also happens during
                // initialization.
                m_FieldTransformation.ESRNamespace = null;               
            }
        }

        /// <summary>
        /// Asks the repository for the transformations in a namespace, filtered by transformation
        /// kind and by the bound field's types. Any filter that can't be derived is sent as an
        /// empty string. An empty namespace leaves the current list untouched.
        /// </summary>
        private void LoadTransformations(string transformationNamespace)
        {
            string sType = "1"; //Single value Transformation
            if (m_FieldTransformation != null && m_FieldTransformation.TransformationType == TransformationType.DefaultsetParameterTransformation)
            {
                sType = "2"; //Default value transformation.
            }

            if (!string.IsNullOrEmpty(transformationNamespace))
            {
                string sourceBindingContext = string.Empty;
                string cctsType = string.Empty;
                string gdtType = string.Empty;
                string namespaceType = string.Empty;

                // The CCTS filter is used only when the bound field has a type other than UNKNOWN.
                if (m_FieldTransformation.BoundField != null && m_FieldTransformation.BoundField.CCTSType != UXCCTSTypes.UNKNOWN)
                {
                    cctsType = m_FieldTransformation.BoundField.CCTSType.ToString();
                }
                
                // GDT type and GDT namespace are sent together or not at all, and only when both
                // are non-null.
                if (m_FieldTransformation.BoundField != null && 
                    m_FieldTransformation.BoundField.GDTType != null &&
                    m_FieldTransformation.BoundField.GDTNamespace != null)
                {
                    gdtType = m_FieldTransformation.BoundField.GDTType.ToString();
                    namespaceType = m_FieldTransformation.BoundField.GDTNamespace.ToString();
                }

                if (m_IsAssociateWidSADLQuery)
                {
                    sourceBindingContext = "6";
                }

                List<TransformationInfo> lst = XRepositoryProxy.Instance.GetFieldTransformationForNamespace(transformationNamespace, sType, cctsType, namespaceType, gdtType, sourceBindingContext);
                cbTransformations.ItemsSource = lst;
                // Items are TransformationInfo objects; the combo box displays their EsrName.
                cbTransformations.DisplayMemberPath = "EsrName";
            }
        }
                
        /// <summary>
        /// Applies the chosen transformation. It loads the parameter definitions, syncs them into
        /// the model's parameters, may update the target field's data types, and rebuilds the
        /// parameter controls. A null selection clears the display instead. Any exception is passed
        /// to the ExceptionManager, possibly after the UI was partly updated.
        /// </summary>
        private void cbTransformations_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Hidden until AddParameterControls decides whether any parameters exist.
            txtParameter.Visibility = Visibility.Hidden;
            try
            {
                TransformationInfo info = cbTransformations.SelectedItem as TransformationInfo;
                if (info != null)
                {
                    // TransType is copied from the selected entry even during initialization.
                    m_FieldTransformation.TransType = info.TransformationType;
                    mainGrid.Children.Clear();
                    mainGrid.RowDefinitions.Clear();

                    txtDescription.Text = string.Empty;
                    
                    // Parameter definitions for the selected transformation; a null result means
                    // no parameter handling and no parameter controls.
                    List<TransformationParamDefInfo> lst = XRepositoryProxy.Instance.GetTransformationDefinition(info.KeyName, info.EsrName, info.EsrNamespace);
                    txtDescription.Text = info.EsrName;

                    // A user selection discards the old parameters and takes the key, ESR name and
                    // display name from the new entry; Name is also what the header shows.
                    if (!m_isInitialize)
                    {
                        m_FieldTransformation.Parameters.Clear();
                        m_FieldTransformation.ProxyName = info.KeyName;
                        m_FieldTransformation.ESRName = info.EsrName;
                        m_FieldTransformation.Name = info.EsrName;
                        m_FieldTransformation.TransType = info.TransformationType;
                    }

                    //If transformation has any parameters
                    if (lst != null)
                    {
                        // Sorted using TransformationParamDefInfo's own ordering, which sets the
                        // order in which new parameters are created.
                        lst.Sort();
                        mainGrid.Children.Clear();
                        mainGrid.RowDefinitions.Clear();
                        foreach (TransformationParamDefInfo item in lst)
                        {
                            // A Type "2" definition becomes resultParam (if there are several, the
                            // last wins). Any other definition is matched to an existing parameter
                            // by case-insensitive name: "Currency" matches "CURRENCY". Unmatched
                            // ones are created as new parameters.
                            bool isFound = false;
                            //Transformation type is Result type OR
                            //Transformation is already in datamodel. Then just update it with param info
                            if (item.Type == "2")
                            {
                                resultParam = item;
                            }
                            else
                            {
                                if (m_FieldTransformation.Parameters != null)
                                {
                                    foreach (ITransformationParameter param in m_FieldTransformation.Parameters)
                                    {
                                        // After a user selection the parameters were just cleared,
                                        // so matches here come only from parameters restored
                                        // during initialization.
                                        if (param.TransformationParameterName.ToLower() == item.Name.ToLower())
                                        {
                                            param.ParamInfo = item;
                                            isFound = true;
                                            break;
                                        }
                                    }
                                }

                                if (!isFound)
                                {
                                    m_FieldTransformation.CreateTransformationParameter(item);
                                }
                            }                            
                        }

                        //This item is not parameter but Transformation Type : Customer tag. Shouldn't be there in list
                        lst.Remove(resultParam);
                        // Looks up the target field by its full path in the implementation
                        // controller's data model and aligns its GDT type, CCTS type and GDT
                        // namespace with the result definition.
                        if(resultParam != null) //Set CCTS type in selected field if it is dedicated.
                        {
                            IBaseDataElementType field = (Utilities.GetImplementationController(m_FieldTransformation)).DataModel.GetDataFieldByFullPath(m_FieldTransformation.PathField);
                            if (field != null)
                            {
                                bool changeField = false;
                                // A field whose non-empty GDT type differs from the result's GDT
                                // type is changed only if the user answers Yes; on No it keeps all
                                // its type settings.
                                if (!string.IsNullOrEmpty(field.GDTType) && (field.GDTType != resultParam.DataTypeEsrName))
                                {
                                    DialogResult result = DisplayMessage.Show(
                                    "The target field " + m_FieldTransformation.PathField + " has GDT Type already configured as " +
                                    field.GDTType + ", while the result of this transformation is of GDT Type " + resultParam.DataTypeEsrName + "." +
                                    Environment.NewLine + "Do you want to change it to " + resultParam.DataTypeEsrName + "?"
                                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                    if (result == DialogResult.Yes)
                                    {
                                        changeField = true;
                                    }
                                }

                                // A field with no GDT type is updated without asking.
                                if (string.IsNullOrEmpty(field.GDTType) || changeField)
                                {
                                    DataModelUtilities.SetGDTType(field, resultParam.DataTypeEsrName, true);
                                    DataModelUtilities.SetCCTSType(field, resultParam.DataTypeCctsRepterm, true);
                                    DataModelUtilities.SetGDTNamespace(field, resultParam.DataTypeEsrNamespace, true);
                                }
                            }
                        }
                        //Create UI for each parameter and add to main grid
                        AddParameterControls();
                    }
                }
                else
                {
                    // With no transformation selected, the description and parameter controls are
                    // cleared, and outside initialization the model's identity fields and
                    // parameters are emptied too.
                    txtDescription.Text = string.Empty;
                    mainGrid.Children.Clear();
                    mainGrid.RowDefinitions.Clear();
                    if (!m_isInitialize)
                    {
                        m_FieldTransformation.Parameters.Clear();
                        m_FieldTransformation.ProxyName = string.Empty;
                        m_FieldTransformation.ESRName = string.Empty;
                        m_FieldTransformation.Name = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are wrapped as UILayerException and handed to the central
                // ExceptionManager, not rethrown.
                UILayerException exception = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }

        /// <summary>
        /// Rebuilds the parameter area from scratch, adding one auto-height row per model parameter
        /// with a parameter control that spans three columns of that row.
        /// </summary>
        private void AddParameterControls()
        {
            mainGrid.Children.Clear();
            mainGrid.RowDefinitions.Clear();

            if (m_FieldTransformation.Parameters.Count > 0)
            {
                // The parameters label appears only when at least one parameter exists.
                txtParameter.Visibility = Visibility.Visible;
            }

            foreach (ITransformationParameter param in m_FieldTransformation.Parameters)
            {
                RowDefinition rDef = new RowDefinition();
                rDef.Height = GridLength.Auto;

                mainGrid.RowDefinitions.Add(rDef);

                VisualFieldTransformationParameterControl control = new VisualFieldTransformationParameterControl(param);
                control.Margin = new Thickness(2);

                Grid.SetColumn(control, 0);
                Grid.SetColumnSpan(control, 3);
                // The row just added is at index Count - 1, so the first parameter goes in row 0,
                // the second in row 1, and so on.
                Grid.SetRow(control, mainGrid.RowDefinitions.Count - 1);

                mainGrid.Children.Add(control);
            }
        }

        /// <summary>
        /// Lets the user choose a new target field. If a transformation already looks configured,
        /// the user must confirm first. A valid choice resets the transformation, derives its type
        /// from the field, and reloads the namespaces.
        /// </summary>
        private void btnBrowseDataModel_Click_1(object sender, RoutedEventArgs e)
        {
            DataFieldSelector dataBindingSelector = new DataFieldSelector(m_FieldTransformation.PathField, false);
            
            dataBindingSelector.ParentModel = this.m_FieldTransformation;
            dataBindingSelector.DataModel.ImplementationController = Utilities.GetImplementationController(m_FieldTransformation);
            try
            {
                if (dataBindingSelector.ShowDialog() == DialogResult.OK)
                {
                    DialogResult result = DialogResult.Yes;
                    // A confirmation is asked only when TransType is set, a description is shown
                    // and a transformation is selected; otherwise the result stays Yes and the
                    // change goes ahead silently.
                    if (m_FieldTransformation.TransType != null && txtDescription.Text != string.Empty && cbTransformations.SelectedItem != null)
                    {
                        result = DisplayMessage.Show("This Field Transformation is already Configured. " +
                                            "If the target field is changed, Data will be lost. Do you wish to Continue?",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                        if (result == DialogResult.Yes)
                        {
                            TreeNode selectedNode = dataBindingSelector.DataBinding;
                            // Accepts data elements other than field lists; any other selection
                            // leads only to the warning message.
                            if (selectedNode.Tag is IBaseDataElementType && !(selectedNode.Tag is IDataFieldList))
                            {//Binding to only dedicated data field and data structure
                                //Reset fields and transformation type, and reconfigure
                            cbNamespace.SelectedItem = null;
                            // Resetting both combo boxes and the model identity means a
                            // transformation must be chosen again for the new field.
                            cbTransformations.SelectedItem = null;
                            txtDescription.Text = string.Empty;
                            mainGrid.Children.Clear();
                            mainGrid.RowDefinitions.Clear();
                            // Cleared so no result definition from the old transformation is
                            // applied to the new field.
                            resultParam = null;
                            m_FieldTransformation.Parameters.Clear();
                            m_FieldTransformation.ProxyName = string.Empty;
                            m_FieldTransformation.Name = string.Empty;
                            m_FieldTransformation.ESRName = string.Empty;
                            
                                IBaseDataElementType field = (selectedNode.Tag as IBaseDataElementType);
                                string sTargetBO = string.Empty;
                                string sTargetNS = string.Empty;
                                string sTargetPCTE = string.Empty;
                                bool isQuery = false;

                                // Derives the transformation type from the chosen field and
                                // returns, through out parameters, the target namespace, business
                                // object, parent binding expression and whether it is query-bound.
                                m_FieldTransformation.TransformationType = Utilities.GetTransformationTypeBasedOnDataField(field, out sTargetNS, out sTargetBO, out sTargetPCTE, out isQuery);
                                m_FieldTransformation.Type = TransformationTypeTypes.Single;
                                // Kept for later LoadTransformations calls, which then pass the
                                // query source binding context.
                                m_IsAssociateWidSADLQuery = isQuery;
                                txtTransformationType.Text = m_FieldTransformation.TransformationType.ToString();

                                //Save NS, BO, PCTE
                                m_FieldTransformation.TargetFieldNamespace = sTargetNS;
                                m_FieldTransformation.TargetFieldBO = sTargetBO;
                                m_FieldTransformation.TargetFieldParentBindingExpression = sTargetPCTE;

                            // The model path is set for any accepted field, even when the text box
                            // below is left empty.
                            m_FieldTransformation.PathField = field.FullPath;

                            if (resultParam != null)//Set CCTS type in selected field if it is dedicated.
                                {
                                DataModelUtilities.SetCCTSType(field, resultParam.DataTypeCctsRepterm, false);
                                DataModelUtilities.SetGDTType(field, resultParam.DataTypeEsrName, false);
                                DataModelUtilities.SetGDTNamespace(field, resultParam.DataTypeEsrNamespace, false);
                                }

                                // The path appears in the text box only for dedicated,
                                // action-bound or query-bound fields with a non-null path.
                                if (field.FullPath != null && (field.IsDedicated || field.IsActionBinding || field.IsQueryBinding))
                                {
                                    txtTargetField.Text = field.FullPath;
                                }
                                else
                                {
                                    txtTargetField.Text = string.Empty;
                                }
                            // Re-enables the transformation area, which DisplayTransformationData
                            // disables when there was no path or namespace, and refreshes the
                            // namespace list.
                            TransformationGrid.IsEnabled = true;
                            LoadNameSpaces();
                        }
                            else
                            {
                                //Show message
                                DisplayMessage.Show("Only data field/data structure can be selected as the target for the Transformation." +
                                Environment.NewLine + "Please select a dedicated data field/data structure.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                }
            }
            catch(Exception ex)
            {
                // Failures from the selector dialog or the reconfiguration are shown as an error
                // message box.
                DisplayMessage.Show(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Removal works with a fresh delegate instance because delegates with the same target and
        /// method compare equal; this stops the model from calling back into an unloaded control.
        /// </summary>
        private void FTRGroupBox_Unloaded(object sender, RoutedEventArgs e)
        {
            m_FieldTransformation.PropertyChanged -= new CustomPropertyChangedEventHandler(m_FieldTransformation_PropertyChanged);
        }
    }
}

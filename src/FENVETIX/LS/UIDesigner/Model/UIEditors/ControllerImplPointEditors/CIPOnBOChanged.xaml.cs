/*
 * Grid editor for the OnBOChanged data elements of a controller's implementation points. The
 * observable collection is filled from the model in order, and the Add and Remove buttons change
 * the model and the collection together, so a row index also addresses the model entry. Each row's
 * combo box lists paths from the controller's data model. Its Loaded event gives the full list,
 * and opening the drop-down replaces it with the list minus paths already used by any row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Interaction logic for CIPOnBOChanged.xaml
    /// </summary>
    public partial class CIPOnBOChanged : UserControl
    {
        private IControllerImplementationPoints m_ControllerImplPoints;
        private IImplementationController implementationController;
        private ObservableCollection<IDataElementType> dataElementCollection;
        private IDataStructure dataModel;
        private List<IBaseDataElementType> dataModelElems;

        public CIPOnBOChanged()
        {
            InitializeComponent();
        }

        public CIPOnBOChanged(IControllerImplementationPoints controllerImplPoints)
        {
            m_ControllerImplPoints = controllerImplPoints;
            dataElementCollection = new ObservableCollection<IDataElementType>();
            implementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            InitializeComponent();

            // Fields must be set before loading, since LoadFromModel reads m_ControllerImplPoints
            // and fills dataElementCollection.
            LoadFromModel();
        }

        private void LoadFromModel()
        {

            if (m_ControllerImplPoints.OnBOChanged != null)
            {
                if (m_ControllerImplPoints.OnBOChanged.DataElements != null && m_ControllerImplPoints.OnBOChanged.DataElements.Count > 0)
                {
                    foreach (IDataElementType dataElement in m_ControllerImplPoints.OnBOChanged.DataElements)
                    {
                        dataElementCollection.Add(dataElement);
                    }
                }
                // The grid is bound only when OnBOChanged exists. Without it the grid gets no
                // data, and the Add button does nothing.
                OnBOChangedDataGrid.DataContext = dataElementCollection;
            }
        }

        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            if (m_ControllerImplPoints.OnBOChanged != null)
            {
                IDataElementType element = m_ControllerImplPoints.OnBOChanged.AddDataElement();

                dataElementCollection.Add(element);
            }
        }

        private void RemoveBtn_Click(object sender, RoutedEventArgs e)
        {
            int index = OnBOChangedDataGrid.SelectedIndex;

            if (index < 0)
            {
                // With no selection, SelectedIndex is -1, so the first row is removed. For
                // example, with three rows and none selected, row 0 goes.
                index = 0;
            }

            if (dataElementCollection.Count > 0 && index <= (dataElementCollection.Count - 1))
            {
                // The same index is removed from the model and the collection, which relies on
                // both keeping the same order.
                m_ControllerImplPoints.OnBOChanged.RemoveDataElementAt(index);
                dataElementCollection.RemoveAt(index);
            }
        }



        private List<string> BuildCompleteDataElementList(ComboBox comboBox)
        {
            comboBox.ItemsSource = null;

            List<string> dataModelNameList = new List<string>();

            dataModel = implementationController.DataModel;
            dataModelElems = new List<IBaseDataElementType>();
            // The root entry is the model's full path with a leading slash. It is always first and
            // is never filtered out.
            dataModelNameList.Add("/" + dataModel.FullPath);
            GetEntitiesFromDataModel(dataModel, dataModelElems, false);
            foreach (IBaseDataElementType dataElem in dataModelElems)
            {
                // Skips elements whose relative path starts with "./$" or "./@", elements with no
                // data fields, and elements with IsCCTSSpecified set. Only those of type DataList
                // or Structure are then listed, by full path.
                if (!dataElem.RelativePath.StartsWith("./$") && !dataElem.RelativePath.StartsWith("./@") &&
                    dataElem.DataModel.DataFields.Count != 0 && !dataElem.IsCCTSSpecified)
                {
                    if (dataElem.TypeName == "DataList" || dataElem.TypeName == "Structure")
                    {
                        dataModelNameList.Add(dataElem.FullPath);
                    }
                }
            }
            return dataModelNameList;
        }

        private List<string> BuildDataElementList(ComboBox comboBox)
        {
            List<string> dataModelNameList = BuildCompleteDataElementList(comboBox);
            //Subtract element that were already defined

            if (dataElementCollection != null && dataElementCollection.Count > 0)
            {
                foreach (IDataElementType element in dataElementCollection)
                {
                    if (dataModelNameList.Contains(element.path))
                    {
                        // Every path already used by a row is dropped, including the path of the
                        // row whose drop-down is opening.
                        dataModelNameList.Remove(element.path);
                    }
                }
            }
            return dataModelNameList;
        }

        /// <summary>
        /// Depth-first walk. A structure whose BackendCCTSType is "none" is added before its
        /// children unless fieldsOnly is set, and is then descended into. Anything else is added as
        /// a leaf without descending. This file only passes false.
        /// </summary>
        private void GetEntitiesFromDataModel(IDataStructure structure, List<IBaseDataElementType> dataModelElems, bool fieldsOnly)
        {
            foreach (IBaseDataElementType dataElem in structure.DataFields)
            {
                if (dataElem.BackendCCTSType == "none" && dataElem is IDataStructure)
                {
                    if (!fieldsOnly)
                    {
                        dataModelElems.Add(dataElem);
                    }

                    GetEntitiesFromDataModel(dataElem as IDataStructure, dataModelElems, fieldsOnly);
                }
                else
                {
                    dataModelElems.Add(dataElem);
                }
            }
        }

        private void DataElementComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            List<String> entityNames = BuildCompleteDataElementList(comboBox);
            // Loading uses the full list, so each row's saved path is among the items until its
            // drop-down is first opened.
            comboBox.ItemsSource = entityNames;


        }

        private void DataElementComboBox_DropDownOpened(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            List<String> entityNames = BuildDataElementList(comboBox);
            comboBox.ItemsSource = entityNames;
        }
    }
}

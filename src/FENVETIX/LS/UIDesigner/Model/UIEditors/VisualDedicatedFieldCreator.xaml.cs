/*
 * Runs a dialog that creates one new element under a given parent structure from a chosen CCTS/GDT
 * type and a name. Changing the CCTS type rewrites the suggested name and resets the
 * field-or-structure choice. Changing the GDT type only resets that choice. When the type is
 * defined, SetRadioButtons derives the choice and disables groupBox1; when it is NotDefined, the
 * user may choose. OK passes everything to DataModelUtilities.CreateDataModelElementForCCTSType
 * and closes, while Cancel closes without creating anything.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for VisualDedicatedFieldCreator.xaml
    /// </summary>
    public partial class VisualDedicatedFieldCreator : Window
    {
        /// <summary>
        /// Parent that the new element is created under; set once in the constructor and read only
        /// by btnOK_Click.
        /// </summary>
        private IDataStructure m_ParentStructure;

        public VisualDedicatedFieldCreator(IDataStructure objParentStructure)
        {
            InitializeComponent();
            // Called right after InitializeComponent, because the named control exists only once
            // the XAML has loaded.
            visualCCTSGDTTypeControl1.Initialize(null);
            m_ParentStructure = objParentStructure;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // The structure flag comes from IsChecked.Value, which throws
            // InvalidOperationException if the radio button's IsChecked is null. If creation
            // throws, Close is not reached and the dialog stays open.
            DataModelUtilities.CreateDataModelElementForCCTSType(m_ParentStructure,
                                                                 visualCCTSGDTTypeControl1.CurrentSelectedCCTSType,
                                                                 txtNameField.Text, true,
                                                                 visualCCTSGDTTypeControl1.CurrentSelectedGDTNamespace,
                                                                 visualCCTSGDTTypeControl1.CurrentSelectedGDTTypeName,
                                                                 visualCCTSGDTTypeControl1.CurrentSelectedGDTScope,
                                                                 radioButtonDataStructure.IsChecked.Value);
            this.Close();
        }

        private void visualCCTSGDTTypeControl1_CCTSTypeChanged(object sender, EventArgs e)
        {
            // Overwrites whatever the user typed. A type whose ToString gives X yields
            // "DedicatedXField", and NotDefined yields "DedicatedField".
            this.txtNameField.Text = "Dedicated" + (visualCCTSGDTTypeControl1.CurrentSelectedCCTSType == FENVETIX.LS.UI.Core.Model.UXCCTSTypes.NotDefined ? String.Empty : visualCCTSGDTTypeControl1.CurrentSelectedCCTSType.ToString()) + "Field";
            SetRadioButtons();
        }

        /// <summary>
        /// For a defined type, IsStructureCCTSType decides from the CCTS type and GDT type name,
        /// the data-field button gets the opposite value and groupBox1 is disabled. For NotDefined,
        /// the data-field button is checked and groupBox1 is enabled.
        /// </summary>
        private void SetRadioButtons()
        {
            if (visualCCTSGDTTypeControl1.CurrentSelectedCCTSType != FENVETIX.LS.UI.Core.Model.UXCCTSTypes.NotDefined)
            {
                this.radioButtonDataStructure.IsChecked =
                    DataModelUtilities.IsStructureCCTSType(visualCCTSGDTTypeControl1.CurrentSelectedCCTSType,
                                                           visualCCTSGDTTypeControl1.CurrentSelectedGDTTypeName);
                // The lifted ! on the bool? keeps the two buttons opposite to each other.
                this.radioButtonDataField.IsChecked = !this.radioButtonDataStructure.IsChecked;
                this.groupBox1.IsEnabled = false;
            }
            else
            {
                this.radioButtonDataField.IsChecked = true;
                this.groupBox1.IsEnabled = true;
            }

        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Needed because IsStructureCCTSType also depends on the GDT type name, so the choice can
        /// change even when the CCTS type does not.
        /// </summary>
        private void visualCCTSGDTTypeControl1_GDTTypeChanged(object sender, EventArgs e)
        {
            SetRadioButtons();
        }
    }
}

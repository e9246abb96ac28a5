/*
 * A dialog for choosing the CCTS type and the GDT namespace, type name and scope of a data
 * element. The constructor stores the element before Init runs, and Init uses it for the title,
 * for setting up the selector control and for the editability check that can disable OK. Pressing
 * OK copies the control's current selections back into the element if it is a DataField or a
 * DataStructure, then closes the dialog. The parameterless constructor leaves DataFieldRef null,
 * which gives a generic title and makes OK write nothing.
 */
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for VisualGDTTypeSelector.xaml
    /// </summary>
    public partial class VisualGDTTypeSelector : Window
    {
        internal IBaseDataElementType DataFieldRef { get; set; }

        public VisualGDTTypeSelector()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// DataFieldRef is assigned before Init because Init reads it three times.
        /// </summary>
        public VisualGDTTypeSelector(IBaseDataElementType objModelcontext)
        {
            InitializeComponent();
            this.DataFieldRef = objModelcontext;
            Init();
        }

        private void Init()
        {
            if (this.DataFieldRef != null)
            {
                this.Title = "Set GDT Type for " + this.DataFieldRef.Name;
            }
            else
            {
                this.Title = "Set GDT Type";
            }

            visualCCTSGDTTypeControl1.Initialize(this.DataFieldRef);
            // If the validation manager reports the element as not editable, OK is disabled, so
            // the dialog can only be closed without saving.
            if (!ValidationManager.GetInstance().IsComponentEditable(this.DataFieldRef, false))
            {
                this.btnOK.IsEnabled = false;
            }
        }

        /// <summary>
        /// OK handler. A null element, or one that is neither a DataField nor a DataStructure,
        /// closes the dialog without any change.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            
            if (this.DataFieldRef != null)
            {
                if (this.DataFieldRef is DataField)
                {
                    DataField Field =  this.DataFieldRef as DataField;
                    // cctsType is written only when the selection differs, and cctsTypeSpecified
                    // follows the new value. For example, choosing none on a field that had a type
                    // sets cctsType to none and the flag to false.
                    if (Field.OberonModelObject.cctsType != visualCCTSGDTTypeControl1.CurrentSelectedCCTSType)
                    {
                        Field.OberonModelObject.cctsType = visualCCTSGDTTypeControl1.CurrentSelectedCCTSType;
                        if (Field.OberonModelObject.cctsType == UI.Core.Model.UXCCTSTypes.none)
                        {
                            Field.OberonModelObject.cctsTypeSpecified = false;
                        }
                        else
                        {
                            Field.OberonModelObject.cctsTypeSpecified = true;
                        }
                    }
                    
                    
                    // The GDT namespace, type and scope are assigned every time, even when the
                    // CCTS type was not changed.
                    Field.GDTNamespace = visualCCTSGDTTypeControl1.CurrentSelectedGDTNamespace;
                    Field.GDTType = visualCCTSGDTTypeControl1.CurrentSelectedGDTTypeName; 
                    Field.GDTScopeValue = visualCCTSGDTTypeControl1.CurrentSelectedGDTScope;
                    // Any stored code list is dropped unless the field's CCTSType is CodeList.
                    if (Field.CCTSType != UI.Core.Model.UXCCTSTypes.CodeList)
                    {
                        Field.OberonModelObject.Codelist = null;
                    }
                }
                else if (this.DataFieldRef is DataStructure)
                {
                    // Same steps as for a field, but a structure has no code list to clear.
                    DataStructure Structure = this.DataFieldRef as DataStructure;
                    if (Structure.OberonModelObject.cctsType != visualCCTSGDTTypeControl1.CurrentSelectedCCTSType)
                    {
                        Structure.OberonModelObject.cctsType = visualCCTSGDTTypeControl1.CurrentSelectedCCTSType;
                        if (Structure.OberonModelObject.cctsType == UI.Core.Model.UXCCTSTypes.none)
                        {
                            Structure.OberonModelObject.cctsTypeSpecified = false;
                        }
                        else
                        {
                            Structure.OberonModelObject.cctsTypeSpecified = true;
                        }
                    }
                    
                    
                    Structure.GDTNamespace = visualCCTSGDTTypeControl1.CurrentSelectedGDTNamespace;
                    Structure.GDTType = visualCCTSGDTTypeControl1.CurrentSelectedGDTTypeName;
                    Structure.GDTScopeValue = visualCCTSGDTTypeControl1.CurrentSelectedGDTScope; 
                }
            }
            // No DialogResult is set, so a caller cannot tell OK from Cancel by the dialog's
            // result.
            this.Close();
        }

        /// <summary>
        /// Cancel closes without writing anything back.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}

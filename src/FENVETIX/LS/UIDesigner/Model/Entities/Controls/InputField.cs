using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This class represents the InputField control as present in the UI Designer.
    /// </summary>
    public class InputField : EditControl
    {
        #region PrivateProperties

        /// <summary>
        /// Encapsulation of the InputField element.
        /// </summary>
        private InputFieldType InputFieldType
        {
            // Every property below reads and writes this wrapped entity directly. There is no
            // separate state to keep in sync when serializing.
            get
            {
                return m_ModelEntity as InputFieldType;
            }
        }
        #endregion   //PrivateProperties

        #region PublicDefinedProperties

        /// <summary>
        /// If true, typed characters will be encoded.
        /// </summary>
        [Category("Behavior")]
        [Description("If true, typed characters will be encoded")]
        public bool ShowPasswordChars
        {
            get
            {
                return InputFieldType.showPasswordChars;
            }
            set
            {
                m_OldValue = InputFieldType.showPasswordChars;
                InputFieldType.showPasswordChars = value;
                RaisePropertyChanged(ShowPasswordCharsProperty, m_OldValue, InputFieldType.showPasswordChars);
            }

        }

        /// <summary>
        /// If true, Max length from ECO will be specified
        /// </summary>
        [Category("Behavior")]
        [Description("If true, Max length from ECO will be specified")]
        public bool MaxLengthSpecified
        {
            get
            {
                // This maps to maxLengthSpecified1 on the entity, not to a field named
                // maxLengthSpecified.
                return InputFieldType.maxLengthSpecified1;
            }
            set
            {
                m_OldValue = InputFieldType.maxLengthSpecified1;
                InputFieldType.maxLengthSpecified1 = value;
                RaisePropertyChanged(MaxLengthSpecifiedProperty, m_OldValue, InputFieldType.maxLengthSpecified1);
            }

        }

        /// <summary>
        /// If true, the calculator in case of integer or numeric values will be supressed. 
        /// </summary>
        [Category("Behavior")]
        [Description("If true, the calculator in case of integer or numeric values will be supressed.")]
        public bool SupressCalculator
        {
            get
            {
                return InputFieldType.supressCalculator;
            }
            set
            {
                m_OldValue = InputFieldType.supressCalculator;
                InputFieldType.supressCalculator = value;
                // A literal name is used here because no named constant exists for this property.
                RaisePropertyChanged("SupressCalculator", m_OldValue, InputFieldType.supressCalculator);
            }
        }


        #endregion  //PublicProperties

        #region PublicFields
        
        /// <summary>
        /// Named constant used for the instance variable showPasswordChars.
        /// </summary>
        public static readonly String ShowPasswordCharsProperty = "ShowPasswordChars";

        /// <summary>
        /// Named constant used for the instance variable MaxLengthSpecified.
        /// </summary>
        public static readonly String MaxLengthSpecifiedProperty = "MaxLengthSpecified";

        /// <summary>
        /// EnableBarcodeScanner field name
        /// </summary>
        public static readonly string EnableBarcodeScannerProperty = "EnableBarcodeScanner";

        #endregion

        #region PublicDefinedProperties

        /// <summary>
        /// Enables user to specify whether barcode scanning should be allowed for an InputField
        /// </summary>
        [Category("Fiori Client Specific")]
        [Description("If set to true, Barcode scan button will be displayed with the control & scanned entry set to data field which is bound to the control")]
        [DisplayName("Enable Barcode Scanner")]
        [BrowsableProperty("ShowEnableBarcodeScanner", false)]
        public bool EnableBarcodeScanner
        {
            get
            {
                return InputFieldType.enableBarcodeScanner;
            }
            set
            {
                m_OldValue = InputFieldType.enableBarcodeScanner;
                InputFieldType.enableBarcodeScanner = value;
                RaisePropertyChanged(InputField.EnableBarcodeScannerProperty, m_OldValue, InputFieldType.enableBarcodeScanner);
            }
        }

        /// <summary>
        /// Property to check the entity configuration to enable barcode scanner to be enabled
        /// </summary>
        [Browsable(false)]
        public bool ShowEnableBarcodeScanner
        {
            get
            {
                // The barcode option is offered only for C4C. On other platforms it stays hidden,
                // though the stored value is still kept.
                if (IsC4CSpecific)
                {
                    return true;
                }
                return false;
            }
        }

        #endregion PublicDefinedProperties

        #region Constructors

        /// <summary>
        /// Creation of an new InputField UI control with a given <paramref name="parent" /> and property definition.
        /// </summary>
        /// <param name="parent">Element this UI control is a part of.</param>
        public InputField(IModelObject parent, String cctsType)
            : base(parent, cctsType, typeof(InputFieldType))
        {
        }

        /// <summary>
        /// Creation of an existing InputField UI control with an <paramref name="modelToWrapp" />
        /// OBN entity and <paramref name="parent" /> element and property definition.
        /// </summary>
        /// <param name="parent">Element this UI control is a part of.</param>
        /// <param name="modelToWrapp">OBN entity which is wrappedd by this UI control.</param>
        protected InputField(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
        }

        #endregion

        /// <summary>
        /// Creation of an InputField with an <paramref name="modelToWrapp" />
        /// OBN entity and <paramref name="parent" /> element, if the <param modelToWrapp /> OBN element is not null.
        /// </summary>
        /// <param name="parent">
        /// Element this InputField is a part of.
        /// </param>
        /// <param name="modelToWrapp">
        /// OBN entity which is wrappedd by this InputField.
        /// </param>
        public static InputField CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // This returns null when there is no entity to wrap, and callers must handle that.
            InputField retInputField = null;
            if (modelToWrapp != null)
            {
                retInputField = new InputField(parent, modelToWrapp);
            }
            return retInputField;
        }

        #region Methods declared in AbstractControl class

        /// <summary>
        /// Perform deep copy of the object.
        /// </summary>
        /// <param name="cloningMode">WHether object should be cloned for copy/paste or for parent copy.</param>
        /// <returns>Cloned IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The entity is cloned first. The dependent properties inherited from EditControl are
            // then deep-copied onto the clone, because the constructor builds them from the cloned
            // entity alone.
            InputFieldType newModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as InputFieldType;
            InputField newInputField = CreateInstance(m_Parent, newModelEntity);
            newInputField.m_Value = m_Value != null ? m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            newInputField.m_ReadOnly = m_ReadOnly != null ? m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            newInputField.m_Mandatory = m_Mandatory != null ? m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            newInputField.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            newInputField.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            newInputField.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            newInputField.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            newInputField.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            newInputField.m_IsRelativeBinding = m_IsRelativeBinding;
            // Only a paste gets a fresh id and a new unique name. A parent copy keeps both.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                newModelEntity.id = Utilities.GetId();
                newInputField.Name = m_Parent.GenerateName(newInputField.GetType());
            }
            return newInputField;
        }
        #endregion
    }
}

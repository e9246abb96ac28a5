/*
 * Wraps a text-edit model entity for a designer and exposes its row count, max-length flag,
 * rich-text flag and barcode-scanner flag as editable properties that raise change notifications.
 * The three flags read and write straight through to the wrapped entity. The row count lives in a
 * separate dependent-property object, built from the entity's dynamic row count or from its plain
 * rows value. GetOberonModel writes that object back into the entity, so row-count edits reach the
 * entity only when it runs. Cloning copies the entity first and then each dependent property;
 * copy-paste mode also assigns a new id and name.
 */
using System;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class TextEditControl : EditControl
    {
        #region Constants

        /// <summary>
        /// These names are passed to RaisePropertyChanged and to the dependent-property objects, so
        /// listeners match on these exact strings.
        /// </summary>
        public static readonly string RowsProperty = "Rows";
        public static readonly string RowCountProperty = "RowCount";
        public static readonly string MaxLengthSpecifiedProperty = "MaxLengthSpecified";
        public static readonly string SupportTextFormattingProperty = "SupportTextFormatting";
        public static readonly string EnableBarcodeScannerProperty = "EnableBarcodeScanner";

        #endregion

        #region Privates

        /// <summary>
        /// Stays null until the RowCount getter builds it, unless a constructor or Clone assigns it
        /// first.
        /// </summary>
        private ObjectDependentProperty m_RowCount;

        /// <summary>
        /// The "as" cast yields null when the wrapped entity is of another type, and every accessor
        /// below then throws on member access.
        /// </summary>
        private TextEditControlType TextEditControlType
        {
            get
            {
                return this.m_ModelEntity as TextEditControlType;
            }
        }

        #endregion

        #region Publics

        [Browsable(false)]
        public int Rows
        {
            // Parses the row count's fallback value rather than reading the model directly. For
            // example, a fallback of "3" gives 3, while "abc" or any other conversion failure is
            // caught and gives 0.
            get
            {
                if ((RowCount) == null)
                {
                    return TextEditControlType.rows;
                }
                else
                {
                    int intRowCount;
                    try
                    {
                        intRowCount = Convert.ToInt32(RowCount.FallbackValue);
                        return intRowCount;
                    }
                    catch
                    {
                        return 0;
                    }
                }
            }
            
        }

        [DisplayName("Rows Count")]
        [Category("Appearance")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty RowCount
        {
            get
            {
                // On first read the object is built with a default of 0, then its fallback is set
                // to the model's rows as text. The non-raising setter keeps a plain read from
                // firing a change notification.
                if ((m_RowCount) == null)
                {
                    m_RowCount = new ObjectDependentProperty(this, RowCountProperty, DataFieldTypes.Exposed, 0);
                    m_RowCount.SetFallbackValueWithoutEventRaising(TextEditControlType.rows.ToString(), DataFieldTypes.Exposed);
                }
                return m_RowCount;
            }
            set
            {
                // m_OldValue is shared with the other setters and holds the previous value only
                // until the notification below is raised.
                m_OldValue = m_RowCount;
                m_RowCount = value;
                RaisePropertyChanged(RowCountProperty, m_OldValue, value);
            }
        }

        [Category("Behavior")]
        [Description("If true, Max length from ECO will be specified")]
        public bool MaxLengthSpecified
        {
            get
            {
                return this.TextEditControlType.maxLengthSpecified1;
            }
            set
            {
                // The old value is captured before the write so that listeners receive both the
                // before and after states.
                m_OldValue = this.TextEditControlType.maxLengthSpecified1;
                this.TextEditControlType.maxLengthSpecified1 = value;
                this.RaisePropertyChanged(MaxLengthSpecifiedProperty, m_OldValue, this.TextEditControlType.maxLengthSpecified1);
            }
        }

        [Category("Behavior")]
        [Description("If true, Rich Text formatting will be enabled")]
        public bool SupportTextFormatting
        {
            get
            {
                return this.TextEditControlType.supportTextFormatting;
            }
            set
            {
                m_OldValue = this.TextEditControlType.supportTextFormatting;
                this.TextEditControlType.supportTextFormatting = value;
                this.RaisePropertyChanged(SupportTextFormattingProperty, m_OldValue, this.TextEditControlType.supportTextFormatting);
            }
        }

        [Category("Fiori Client Specific")]
        [DisplayName("Enable Barcode Scanner")]
        [Description("If set to true, Barcode scan button will be displayed with the control & scanned entry set to data field which is bound to the control")]
        [BrowsableProperty("ShowEnableBarcodeScanner", false)]
        public bool EnableBarcodeScanner
        {
            get
            {
                return this.TextEditControlType.enableBarcodeScanner;
            }
            set
            {
                m_OldValue = this.TextEditControlType.enableBarcodeScanner;
                this.TextEditControlType.enableBarcodeScanner = value;
                this.RaisePropertyChanged(EnableBarcodeScannerProperty, m_OldValue, this.TextEditControlType.enableBarcodeScanner);
            }
        }

        [Browsable(false)]
        public bool ShowEnableBarcodeScanner
        {
            get
            {
                return (this.IsC4CSpecific);
            }
        }

        #endregion

        #region Constructors

        public TextEditControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(TextEditControlType))
        {
            // The object is created here without a fallback, so the RowCount getter's lazy branch,
            // which copies the model's rows, does not run for controls built by this constructor.
            this.m_RowCount = new ObjectDependentProperty(this, RowCountProperty, DataFieldTypes.Exposed, 0);
        }

        protected TextEditControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // When the entity carries no dynamic row count, m_RowCount stays null and the RowCount
            // getter later builds it from the plain rows value.
            if (TextEditControlType.RowsCountDynamic != null)
            {
                this.m_RowCount = ObjectDependentProperty.CreateInstance(TextEditControlType.RowsCountDynamic, this, RowCountProperty, DataFieldTypes.Exposed, 0);
            }
        }

        public static TextEditControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            TextEditControl control = null;
            // A null model gives a null control instead of a wrapper around nothing.
            if (modelToWrapp != null)
            {
                control = new TextEditControl(parent, modelToWrapp);
            }
            return control;
        }

        #endregion

        #region Overrides

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The model is cloned first so the new control wraps its own entity. Its row count is
            // then copied from this control's in-memory row count below.
            TextEditControlType clonedModelTextEditControlType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as TextEditControlType;
            TextEditControl clonedTextEditControl = TextEditControl.CreateInstance(this.m_Parent, clonedModelTextEditControlType);
            // Each dependent property is deep-cloned when present and left null otherwise, so the
            // copy shares no mutable property objects with this control.
            clonedTextEditControl.m_Value = (this.m_Value != null ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null);
            clonedTextEditControl.m_ReadOnly = (this.m_ReadOnly != null ? this.m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null);
            clonedTextEditControl.m_Mandatory = (this.m_Mandatory != null ? this.m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null);
            clonedTextEditControl.m_Enabled = (this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null);
            clonedTextEditControl.m_Visible = (this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null);
            clonedTextEditControl.m_CCTSItem = (this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null);
            clonedTextEditControl.m_ToolTip = (this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null);
            clonedTextEditControl.m_Explanation = (this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null);
            // This assignment replaces any row count the constructor built from the cloned
            // entity's RowsCountDynamic, so the in-memory value wins over the stored one.
            clonedTextEditControl.m_RowCount = (this.m_RowCount != null ? this.m_RowCount.Clone(cloningMode) as ObjectDependentProperty : null);
            // The relative-binding flag is a plain value and is copied directly.
            clonedTextEditControl.m_IsRelativeBinding = this.m_IsRelativeBinding;

            // A pasted copy needs an id and a name distinct from the source's. The parent
            // generates the name from the control's type, so siblings of the same type do not
            // collide.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                clonedModelTextEditControlType.id = Utilities.GetId();
                clonedTextEditControl.Name = this.m_Parent.GenerateName(clonedTextEditControl.GetType());
            }
            return clonedTextEditControl;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base call serializes the inherited properties into the entity first, and the row
            // count is then written on top of that.
            base.GetOberonModel();

            // The in-memory row count is converted back into the entity's dynamic form here, which
            // is the only point where row-count edits reach the model.
            TextEditControlType.RowsCountDynamic = Converter.ToDependentPropertyType(this.m_RowCount);

            return TextEditControlType;
        }

        #endregion
    }
}

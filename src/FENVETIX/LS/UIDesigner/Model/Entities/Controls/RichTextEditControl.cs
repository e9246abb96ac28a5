using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class represents the modelentity rich text edit control.
    /// </summary>
    public class RichTextEditControl: EditControl
    {
        #region Constants
        /// <summary>
        /// Property name of field Rows property
        /// </summary>
        public static readonly string RowsFieldProperty = "Rows";
        /// <summary>
        /// Property name of field ShowToolBar property
        /// </summary>
        public static readonly string ShowToolBarFieldProperty = "ShowToolbar";
        /// <summary>
        /// Property name of field ShowBorder property
        /// </summary>
        public static readonly string ShowBorderFieldProperty = "ShowBorder";
        #endregion

        #region Fields
        private ObjectDependentProperty m_RowsField;
        private ObjectDependentProperty m_ShowToolBarField;
        private ObjectDependentProperty m_ShowBorderField;
        #endregion

        #region Properties

        /// <summary>
        /// Typed view of the wrapped model entity. It is null when the wrapped entity is not a
        /// RichTextEditControlType, so every member that reads it assumes the control was built for
        /// that type.
        /// </summary>
        private RichTextEditControlType RichTextEditControlType
        {
            get { return m_ModelEntity as RichTextEditControlType; }
        }

        /// <summary>
        /// Rows property of Rich text Edit Control
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Rows")]
        [Category("Rich Text Information")]
        public ObjectDependentProperty Rows
        {
            get { return m_RowsField; }
            // The old value is kept in the shared m_OldValue field so the change notification can
            // carry both values. Another property setter on this object overwrites it.
            set
            {
                m_OldValue = m_RowsField;
                m_RowsField = value; ;
                RaisePropertyChanged(RowsFieldProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property ShowToolbar of RichTextEditControl 
        /// </summary>
        [Category("Rich Text Information")]
        [Description("Show toolbar property. Set True to show the toolbar")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty ShowToolbar
        {
            get { return m_ShowToolBarField; }
            set
            {
                m_OldValue = m_ShowToolBarField;
                m_ShowToolBarField = value;
                RaisePropertyChanged(ShowToolBarFieldProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property ShowBorder of RichTextEditControl
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Rich Text Information")]
        [Description("Show Border Property. Set True to show the border")]
        public ObjectDependentProperty ShowBorder
        {

            get { return m_ShowBorderField; }
            set
            {
                m_OldValue = m_ShowBorderField;
                m_ShowBorderField = value;
                RaisePropertyChanged(ShowBorderFieldProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Whether the rich text Edit control Row field is set or not.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Rich Text Information")]
        [Description("Row Field Specified")]
        public bool RowFieldSpecified
        {
            // Reads straight through to the wrapped model, so this flag is never held in a field
            // on this object and needs no copying in GetOberonModel.
            get { return RichTextEditControlType.rowsSpecified; }
            set
            {
                m_OldValue = RichTextEditControlType.rowsSpecified;
                RichTextEditControlType.rowsSpecified = value;
                // The notification carries an empty property name rather than one of the name
                // constants above.
                RaisePropertyChanged("", m_OldValue, value);
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Used when a new control is created. The three dependent properties start empty and are
        /// tied to this object under their property names.
        /// </summary>
        public RichTextEditControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(RichTextEditControlType))
        {
            m_RowsField = new ObjectDependentProperty(this, RowsFieldProperty);
            m_ShowBorderField = new ObjectDependentProperty(this, ShowBorderFieldProperty);
            m_ShowToolBarField = new ObjectDependentProperty(this, ShowToolBarFieldProperty);
        }

        /// <summary>
        /// Used when wrapping an existing model. The dependent properties are rebuilt from the
        /// Rows, ShowBorder and ShowToolBar values stored in that model.
        /// </summary>
        protected RichTextEditControl(IModelObject parent, ModelEntity modelToWrapp): base(parent,modelToWrapp)
        {
            m_RowsField = ObjectDependentProperty.CreateInstance(RichTextEditControlType.Rows, this, RowsFieldProperty);
            m_ShowBorderField = ObjectDependentProperty.CreateInstance(RichTextEditControlType.ShowBorder, this, ShowBorderFieldProperty);
            m_ShowToolBarField = ObjectDependentProperty.CreateInstance(RichTextEditControlType.ShowToolBar, this, ShowToolBarFieldProperty);
        }

        /// <summary>
        /// Instantiates the Rich text edit control (replacement mode) according to the 
        /// model given by param modelToWrapp.
        /// </summary>
        /// <param name="parent">Parent of the instantiated object.</param>
        /// <param name="modelToWrapp">Model from which the object is instantiated.</param>
        /// <returns>The instantiated object</returns>
        public static RichTextEditControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // A null model gives null rather than an empty control, so callers must check the
            // result.
            RichTextEditControl retValue = null;
            if (modelToWrapp != null)
            {
                retValue = new RichTextEditControl(parent, modelToWrapp);
            }
            return retValue;
        }
        #endregion

        #region Methods
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The wrapped model is cloned first. The new instance then rebuilds Rows, ShowToolbar
            // and ShowBorder from that clone through the protected constructor, and those three are
            // then replaced by clones of this object's current values below.
            RichTextEditControlType clonedModel = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as RichTextEditControlType;
            RichTextEditControl retValue = RichTextEditControl.CreateInstance(m_Parent, clonedModel);

            //Clone the rich text properties
            retValue.m_RowsField = m_RowsField != null ? m_RowsField.Clone(cloningMode) as ObjectDependentProperty : null;
            retValue.m_ShowToolBarField = m_ShowToolBarField != null ? m_ShowToolBarField.Clone(cloningMode) as ObjectDependentProperty : null;
            retValue.m_ShowBorderField = m_ShowBorderField != null ? m_ShowBorderField.Clone(cloningMode) as ObjectDependentProperty : null;

            //Clone ObjectDependentProperty
            retValue.m_Value = m_Value != null ? m_Value.Clone(cloningMode) as ObjectDependentProperty : null;

            //Clone Readonly Property
            retValue.m_ReadOnly = m_ReadOnly != null ? m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;

            //Clone Mandatory Property
            retValue.m_Mandatory = m_Mandatory != null ? m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;

            //Clone Enabled Property
            retValue.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;

            //Clone Visibility Property
            retValue.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;

            //Clone the CCTS Item
            retValue.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;

            //Clone the ToolTip attribute
            retValue.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;

            //Clone the Explanation attribute
            retValue.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;

            //Clone the relative binding attribute
            retValue.m_IsRelativeBinding = this.m_IsRelativeBinding;

            // For copy paste mode intialize the cloned object
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // Initilize the id of the cloned object (generates the uuid)
                clonedModel.id = Utilities.GetId();
                // In copy-paste mode the copy gets a new id and a name generated by the parent, so
                // it does not clash with the control it was copied from. In other modes the copy
                // keeps the source's id.
                retValue.Name = m_Parent.GenerateName(retValue.GetType());
            }

            return retValue;
        }

        /// <summary>
        /// Overloaded method GetOberonModel, gets input model from a rich text edit control
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base class writes the inherited settings into the wrapped model first. This
            // method then adds the rich text settings on top.
            base.GetOberonModel();

            // The dependent properties are converted back into the model form so the wrapped
            // entity holds the current designer values before it is returned.
            RichTextEditControlType.Rows = Converter.ToDependentPropertyType(m_RowsField);
            RichTextEditControlType.ShowToolBar = Converter.ToDependentPropertyType(m_ShowToolBarField);
            RichTextEditControlType.ShowBorder = Converter.ToDependentPropertyType(m_ShowBorderField);

            // The same wrapped instance is returned, not a copy. Later edits to it also change
            // this control's model.
            return RichTextEditControlType;
        }

        #endregion
    }
}

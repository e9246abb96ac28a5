/*
 * Wraps a DateTimeInputFieldType model entity as an editable designer control whose only specific
 * setting is its date type. The Type property reads and writes the wrapped entity directly and
 * raises a change notification that carries the previous value. A control is built either fresh
 * from a CCTS type or around an existing entity through CreateInstance, which returns null when
 * there is no entity. Clone copies the entity with Utilities.GetClonedObject and then clones each
 * inherited dependent property on its own, leaving a property null where the source has none.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class DatetimeInputField : EditControl
    {

        #region ======== Properties ========
        /// <summary>
        /// Name passed to RaisePropertyChanged whenever the Type setter runs.
        /// </summary>
        public static readonly string TypeProperty = "Type";
        #endregion


        #region Private Members
       
         /// <summary>
         /// Typed view of the inherited m_ModelEntity; the as cast yields null when the wrapped
         /// entity is of another type.
         /// </summary>
         private DateTimeInputFieldType DatetimeInputFieldType
        {
            get
            {
                return m_ModelEntity as DateTimeInputFieldType;
            }
        }

        #endregion


        #region Public Members

        #region Specific Properties

        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Type of the DatetimeInputField")]
        public DateType Type
        {
            get
            {
                return DatetimeInputFieldType.type;
            }
            set
            {
                // The current value is saved in the inherited m_OldValue field before the write,
                // so the notification can report both old and new values.
                m_OldValue = DatetimeInputFieldType.type;
                DatetimeInputFieldType.type = value;
                // The flag is raised on every set, so the entity records type as explicitly set
                // even when the assigned value is the enum default.
                DatetimeInputFieldType.typeSpecified = true;
                RaisePropertyChanged(TypeProperty, m_OldValue, DatetimeInputFieldType.type);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// The base class receives the entity type and creates the DateTimeInputFieldType this
        /// control wraps.
        /// </summary>
        public DatetimeInputField(IModelObject parent, string cctsType)
            : base(parent,cctsType,typeof(DateTimeInputFieldType))
        {
        }

        /// <summary>
        /// Type is reassigned through the setter, so wrapping an entity also sets typeSpecified and
        /// raises a Type change notification during construction.
        /// </summary>
        protected DatetimeInputField(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            this.Type = (modelToWrapp as DateTimeInputFieldType).type;
        }

        /// <summary>
        /// A null entity produces a null result instead of a control, so callers must check the
        /// return value.
        /// </summary>
        public static DatetimeInputField CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            DatetimeInputField datetimeInputField = null;
            if (modelToWrapp != null)
            {
                datetimeInputField = new DatetimeInputField(parent, modelToWrapp);
            }

            return datetimeInputField;
        }

        /// <summary>
        /// Type needs no copying here because its setter already writes to the entity; the base
        /// call runs first and then the same entity is returned.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {            
            base.GetOberonModel();
            return DatetimeInputFieldType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The entity is copied first so the clone wraps its own entity and not the source's.
            DateTimeInputFieldType dateTimeInputFieldType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as DateTimeInputFieldType;
           DatetimeInputField clone = DatetimeInputField.CreateInstance(this.m_Parent, dateTimeInputFieldType);
           // Each dependent property is cloned when present and left null when absent, replacing
           // whatever the wrapping constructor set up.
           clone.m_Value = this.m_Value != null ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
           clone.m_ReadOnly = this.m_ReadOnly != null ? this.m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
           clone.m_Mandatory = this.m_Mandatory != null ? this.m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
           clone.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
           clone.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
           clone.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
           clone.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
           clone.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
           // The relative-binding flag is copied as a plain value.
           clone.m_IsRelativeBinding=m_IsRelativeBinding;
           // In copy-paste mode the copied entity gets a new id from Utilities.GetId and the clone
           // a name generated by the parent, so the pasted control differs from its source in
           // both.
           if (cloningMode == CloningMode.CopyPasteMode)
           {
               dateTimeInputFieldType.id = Utilities.GetId();
                clone.Name = m_Parent.GenerateName(clone.GetType());
           }

           return clone;
          
        }
    }
}

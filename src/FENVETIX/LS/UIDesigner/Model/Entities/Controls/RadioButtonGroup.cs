/*
 * Models a radio button group whose orientation is stored directly on the wrapped
 * RadioButtonGroupType entity. Value, read-only, mandatory and the other shared settings are held
 * by the base as dependent properties. Clone copies the entity, wraps the copy through
 * CreateInstance, and then clones each dependent property from this control onto the new one.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class RadioButtonGroup : EditControl
    {
        public static readonly string OrientationProperty = "Orientation";

        /// <summary>
        /// Gives access to the model object
        /// </summary>
        private RadioButtonGroupType RadioButtonGroupType
        {
            get
            {
                return m_ModelEntity as RadioButtonGroupType;
            }
        }

        #region Properties

        public OrientationType Orientation
        {
            get { return RadioButtonGroupType.orientation; }
            set 
            {
                m_OldValue = RadioButtonGroupType.orientation;
                RadioButtonGroupType.orientation = value;
                // The old value is captured before the write, so the change event carries both
                // values. Nothing has to be synced on save, because the entity is updated in
                // place.
                RaisePropertyChanged(RadioButtonGroup.OrientationProperty, m_OldValue, RadioButtonGroupType.orientation);
            }
        }

        #endregion

        #region Constructors

        public RadioButtonGroup(IModelObject parent, string cctsType) : base(parent, cctsType, typeof(RadioButtonGroupType))
        {

        }

        protected RadioButtonGroup(IModelObject parent, ModelEntity modelToWrapp) : base(parent, modelToWrapp)
        {

        }
        #endregion

        public static RadioButtonGroup CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // Returns null instead of throwing when no entity is given.
            RadioButtonGroup radioButtonGroup = null;
            if (modelToWrapp != null)
            {
                radioButtonGroup = new RadioButtonGroup(parent, modelToWrapp);
            }
            return radioButtonGroup;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Clones the wrapped entity as it stands, without first writing the dependent
            // properties into it. Those properties are cloned one by one below instead.
            RadioButtonGroupType radioBtnGroupType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as RadioButtonGroupType;
            RadioButtonGroup radioBtnGroup = CreateInstance(this.m_Parent, radioBtnGroupType);
            radioBtnGroup.m_Value = this.m_Value != null ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            radioBtnGroup.m_ReadOnly = this.m_ReadOnly != null ? this.m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            radioBtnGroup.m_Mandatory = this.m_Mandatory != null ? this.m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            radioBtnGroup.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            radioBtnGroup.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            radioBtnGroup.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as Entities.CCTS.AbstractCCTS : null;
            radioBtnGroup.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            radioBtnGroup.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            radioBtnGroup.m_IsRelativeBinding = this.m_IsRelativeBinding;
            //Generate new ID only when copy paste mode is choosen
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // The new id is written into the cloned entity, and the parent generates a name
                // for the type. Other cloning modes keep the copied id and name.
                radioBtnGroupType.id = Utilities.GetId(); // each cloned object gets a new ID                   
                radioBtnGroup.Name = m_Parent.GenerateName(radioBtnGroup.GetType()); // ..... get a new name                                 
            }
            return radioBtnGroup;

        }
    }
}

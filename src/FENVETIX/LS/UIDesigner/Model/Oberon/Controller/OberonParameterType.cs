/*
 * Wraps a parameter entity that holds a name and a value, for custom panes, custom controls and
 * OberonCenterStructure parents. Renaming first checks the characters with Utilities.CheckName and
 * then checks uniqueness in the parent's parameter or attribute collection. If either check fails,
 * it shows an error message and leaves the entity unchanged. Accepted changes are written into the
 * entity and raise a change event with the old value. New parameters get a generated id and a name
 * made unique from a base name, while loaded ones wrap the existing entity as is.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class OberonParameterType : NamedModelObject
    {
        #region Private member

        /// <summary>
        /// Typed view of m_ModelEntity, through which every property reads and writes.
        /// </summary>
        private ParameterType ParameterTypeEntity
        {
            get
            {
                return m_ModelEntity as ParameterType;
            }
        }

        #endregion

        #region Public External Properties

        public override string Name
        {
            get
            {
                return ParameterTypeEntity.name;
            }
            set
            {
                // For a parent of none of the three checked types, a name that passes CheckName is
                // dropped without a message or a change event.
                if (Utilities.CheckName(value))
                {
                    if (Parent is CustomPane)
                    {
                        // The duplicate check runs against the pane's Parameters, while an
                        // OberonCenterStructure parent is checked against its Attributes instead.
                        if (!Utilities.IsNamePresentinCollection<OberonParameterType>(Parent, ((CustomPane)Parent).Parameters, value))
                        {
                            m_OldValue = ParameterTypeEntity.name;
                            ParameterTypeEntity.name = value;
                            RaisePropertyChanged("Name", m_OldValue, value);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                    else if (Parent is CustomControl)
                    {
                        if (!Utilities.IsNamePresentinCollection<OberonParameterType>(Parent, ((CustomControl)Parent).Parameters, value))
                        {
                            m_OldValue = ParameterTypeEntity.name;
                            ParameterTypeEntity.name = value;
                            RaisePropertyChanged("Name", m_OldValue, value);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                    else if (Parent is FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.OberonCenterStructure)
                    {
                        if (!Utilities.IsNamePresentinCollection<OberonParameterType>(Parent, ((FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.OberonCenterStructure)Parent).Attributes, value))
                        {
                            m_OldValue = ParameterTypeEntity.name;
                            ParameterTypeEntity.name = value;
                            RaisePropertyChanged("Name", m_OldValue, value);
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        public string Value
        {
            get
            {
                return ParameterTypeEntity.value;
            }
            set
            {
                // Any value is accepted without checks, unlike the name.
                m_OldValue = ParameterTypeEntity.value;
                ParameterTypeEntity.value = value;
                RaisePropertyChanged("Value", m_OldValue, value);
            }
        }
        #endregion

        #region Constructor

        public OberonParameterType()
        {
        }
        /// <summary>
        /// A unique name with the base "Parameter" is assigned only for pane and control parents;
        /// for any other parent the entity name is not set here.
        /// </summary>
        public OberonParameterType(IModelObject parent)
        {
            m_Parent = parent;
            m_ModelEntity = new ParameterType();
            m_ModelEntity.id = Utilities.GetId();
            if (parent is CustomPane)
            {
                this.ParameterTypeEntity.name = Utilities.GetUniqueNameinCollection<OberonParameterType>(parent, ((CustomPane)parent).Parameters, "Parameter", this);
            }
            else if (parent is CustomControl)
            {
                this.ParameterTypeEntity.name = Utilities.GetUniqueNameinCollection<OberonParameterType>(parent, ((CustomControl)parent).Parameters, "Parameter", this);
            }
        }

        /// <summary>
        /// Same as the constructor above, but uses the caller's base name instead of "Parameter".
        /// </summary>
        public OberonParameterType(IModelObject parent, string strName)
        {
            m_Parent = parent;
            m_ModelEntity = new ParameterType();
            m_ModelEntity.id = Utilities.GetId();

            if (parent is CustomPane)
            {
                this.ParameterTypeEntity.name = Utilities.GetUniqueNameinCollection<OberonParameterType>(parent, ((CustomPane)parent).Parameters, strName, this);
            }
            else if (parent is CustomControl)
            {
                this.ParameterTypeEntity.name = Utilities.GetUniqueNameinCollection<OberonParameterType>(parent, ((CustomControl)parent).Parameters, strName, this);
            }
        }
        /// <summary>
        /// Wraps an existing entity directly, without a new id or a name check.
        /// </summary>
        public OberonParameterType(IModelObject parent, ParameterType uxParameter)
        {
            m_Parent = parent;
            m_ModelEntity = uxParameter;
        }

        public static OberonParameterType CreateInstance(ParameterType uxParameter, IModelObject parent)
        {
            OberonParameterType oberonParameter = null;
            if (null != uxParameter)
            {
                oberonParameter = new OberonParameterType(parent, uxParameter);
            }
            return oberonParameter;
        }

        #endregion

        #region IModelObject Members

        /// <summary>
        /// Builds a new entity with the same id, name and value under the same parent, and wraps it
        /// through CreateInstance in the same way for every cloning mode.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ParameterType uxParameterType = new ParameterType();
            uxParameterType.id = ParameterTypeEntity.id;
            uxParameterType.name = ParameterTypeEntity.name;
            uxParameterType.value = ParameterTypeEntity.value;
            return CreateInstance(uxParameterType, m_Parent);
        }
        #endregion
    }
}

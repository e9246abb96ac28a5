/*
 * Wraps a LockSettingType model entity so that the designer edits its lock behavior and path
 * through properties that write straight into that entity and raise a property-changed
 * notification carrying the old and new values. One constructor creates a fresh entity with a new
 * id; the other wraps an existing entity unchanged.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    public class LockSetting : ModelObject, ILockSetting
    {
        private LockSetting()
        {
        }

        public LockSetting(IModelObject objParent)
        {
            this.m_ModelEntity = new LockSettingType();
            base.Parent = objParent;
            // Only a newly created entity gets a generated id; the constructor below keeps
            // whatever id the passed entity already has.
            this.m_ModelEntity.id = Utilities.GetId();
        }

        public LockSetting(LockSettingType objLockSettingType, IModelObject objParent)
        {
            this.m_ModelEntity = objLockSettingType;
            base.Parent = objParent;
        }

        /// <summary>
        /// Typed view of m_ModelEntity used by both properties; the "as" cast yields null if the
        /// entity is some other type.
        /// </summary>
        internal LockSettingType OberonModelObject
        {
            get
            {
                return (this.m_ModelEntity as LockSettingType);
            }
        }

        public LockBehaviorType Behavior
        {
            get
            {
                return this.OberonModelObject.behavior;
            }
            set
            {
                // No equality check here, so assigning the current value still raises a change
                // notification whose old and new values are equal.
                this.m_OldValue = this.OberonModelObject.behavior;
                this.OberonModelObject.behavior = value;
                base.RaisePropertyChanged("Behavior", this.m_OldValue, value);
            }
        }

        public string Path
        {
            get
            {
                return this.OberonModelObject.path;
            }
            set
            {
                this.m_OldValue = this.OberonModelObject.path;
                this.OberonModelObject.path = value;
                base.RaisePropertyChanged("Path", this.m_OldValue, value);
            }
        }
    }
}

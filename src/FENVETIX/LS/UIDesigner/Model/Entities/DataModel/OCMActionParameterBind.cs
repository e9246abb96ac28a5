/*
 * Wraps an OcmActionParameterBindType entity as a designer model object. Its ocm and field values
 * are exposed as OCM and Field, and each setter raises a property-change notification carrying the
 * previous value. One constructor creates a fresh entity with a new id, and the other wraps an
 * existing entity and keeps its id.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// Binds an action parameter field to an outbound controller named in OCM.
    /// </summary>
    public class OCMActionParameterBind : ModelObject, IOCMActionParameterBind
    {
        /// <summary>
        /// Builds a new backing entity, gives it a fresh id, and sets the parent through the base
        /// Parent property.
        /// </summary>
        public OCMActionParameterBind(IModelObject objParent)
        {
            this.m_ModelEntity = new OcmActionParameterBindType();
            base.Parent = objParent;
            this.m_ModelEntity.id = Utilities.GetId();
        }

        /// <summary>
        /// The base constructor gets the same parent and entity; assigning them again here leaves
        /// the same values.
        /// </summary>
        public OCMActionParameterBind(IModelObject parent, OcmActionParameterBindType ocmActionParameterBindType) : base(parent, ocmActionParameterBindType)
        {
            this.m_ModelEntity = ocmActionParameterBindType;
            base.Parent = parent;
        }

        public string OCM
        {
            get
            {
                return this.OcmActionParameterBindType.ocm;
            }
            set
            {
                // Unlike guarded setters, this raises the event even when the new value equals the
                // current one, overwriting m_OldValue each time.
                this.m_OldValue = this.OcmActionParameterBindType.ocm;
                this.OcmActionParameterBindType.ocm = value;
                base.RaisePropertyChanged("OCM", this.m_OldValue, value);
            }
        }

        public string Field
        {
            get
            {
                return this.OcmActionParameterBindType.field;
            }
            set
            {
                // Same unconditional pattern as OCM.
                this.m_OldValue = this.OcmActionParameterBindType.field;
                this.OcmActionParameterBindType.field = value;
                base.RaisePropertyChanged("Field", this.m_OldValue, value);
            }
        }

        public OcmActionParameterBindType OcmActionParameterBindType
        {
            get
            {
                // The as-cast yields null if m_ModelEntity holds any other entity type.
                return (this.m_ModelEntity as OcmActionParameterBindType);
            }
        }
    }
}

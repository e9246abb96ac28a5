/*
 * Wraps an OCMDataFieldBindType entity that pairs an ocm value with a field value, exposing both
 * as properties that write into the entity and raise change notifications. The first constructor
 * creates a new entity with a generated id; the second hands an existing entity to the base
 * constructor and keeps its id.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    internal class OCMDataFieldBind : ModelObject, IOCMDataFieldBinding, IModelObject, IEditable
    {
        public OCMDataFieldBind(IModelObject objParent)
        {
            this.m_ModelEntity = new OCMDataFieldBindType();
            base.Parent = objParent;
            this.m_ModelEntity.id = Utilities.GetId();
        }

        /// <summary>
        /// The base constructor already receives the parent and entity; the two assignments below
        /// set the same values again.
        /// </summary>
        public OCMDataFieldBind(IModelObject parent, OCMDataFieldBindType ocmDataFieldBindType) : base(parent, ocmDataFieldBindType)
        {
            this.m_ModelEntity = ocmDataFieldBindType;
            base.Parent = parent;
        }

        public string OCM
        {
            get
            {
                return this.OCMDataFieldBindType.ocm;
            }
            set
            {
                this.m_OldValue = this.OCMDataFieldBindType.ocm;
                this.OCMDataFieldBindType.ocm = value;
                // Both OCM and Field report under the single name "OCMBinding", so a listener
                // cannot tell from the name which of the two changed.
                base.RaisePropertyChanged("OCMBinding", this.m_OldValue, value);
            }
        }

        public string Field
        {
            get
            {
                return this.OCMDataFieldBindType.field;
            }
            set
            {
                this.m_OldValue = this.OCMDataFieldBindType.field;
                this.OCMDataFieldBindType.field = value;
                base.RaisePropertyChanged("OCMBinding", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Typed view of the wrapped entity that OCM and Field read and write through.
        /// </summary>
        public OCMDataFieldBindType OCMDataFieldBindType
        {
            get
            {
                return (this.m_ModelEntity as OCMDataFieldBindType);
            }
        }
    }
}

/*
 * Represents a structure binding in the designer. It wraps a core structure binding entity and
 * holds designer objects for its child bindings and for the data element it is bound to. Loading
 * goes through CreateInstance and the protected constructor. That constructor turns each child
 * entity into a field, list or nested structure binding and resolves the stored binding expression
 * against the implementation controller's data model. GetOberonModel reverses this, writing the
 * bound element's full path and the children's saved entities back into the core entity.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXDataStructureBinding : NamedModelObject
    {
        /// <summary>
        /// Typed view of the wrapped entity; for UXDataListBinding it holds a list binding model,
        /// which this cast also accepts.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType UXDataStructureBindingType
        {
            get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType; }
        }

        public static readonly String BoundFieldProperty = "BoundField";
        /// <summary>
        /// Child bindings in the order the core Items list holds them; every constructor sets it,
        /// so it is not null after construction.
        /// </summary>
        private List<NamedModelObject> m_Items;
    
        /// <summary>
        /// Data element resolved from the binding expression or assigned in the designer; null when
        /// unbound.
        /// </summary>
        private IBaseDataElementType m_BoundField;
        /// <summary>
        /// Hidden from the property grid; every assignment raises a BoundFieldProperty change with
        /// the previous and new element.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get { return m_BoundField; }
            set
            {
                m_OldValue = m_BoundField;
                m_BoundField = value;
                RaisePropertyChanged(BoundFieldProperty, m_OldValue, m_BoundField);
            }
        }

        /// <summary>
        /// New bindings start with no children and no bound element.
        /// </summary>
        public UXDataStructureBinding(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType))
        {
            m_Items = new List<NamedModelObject>();
        }

        /// <summary>
        /// Lets subclasses such as UXDataListBinding wrap a new model of their own type.
        /// </summary>
        public UXDataStructureBinding(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
            m_Items = new List<NamedModelObject>();
        }

        protected UXDataStructureBinding(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            m_Items = new List<NamedModelObject>();

            if (UXDataStructureBindingType.Items != null && UXDataStructureBindingType.Items.Count > 0)
            {
                // The list test comes before the structure test because a list binding model is
                // also a structure binding model (UXDataListBinding passes one to this
                // constructor), so swapping them would load lists as plain structures. Entities of
                // any other type are not kept as children, so GetOberonModel leaves them out.
                foreach (FENVETIX.LS.UI.Core.Model.NamedModelEntity entity in UXDataStructureBindingType.Items)
                {
                    if (entity is FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)
                    {
                        UXDataFieldBinding dataField = UXDataFieldBinding.CreateInstance(this, entity as FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType);
                        m_Items.Add(dataField);
                    }
                    else if (entity is FENVETIX.LS.UI.Core.Model.UXDataListBindingType)
                    {
                        UXDataListBinding dataList = UXDataListBinding.CreateInstance(this, entity as FENVETIX.LS.UI.Core.Model.UXDataListBindingType);
                        m_Items.Add(dataList);
                    }
                    else if (entity is FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)
                    {
                        UXDataStructureBinding dataStructure = UXDataStructureBinding.CreateInstance(this, entity as FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType);
                        m_Items.Add(dataStructure);
                    }
                }
            }
            // The expression is a full path into the data model of the controller found from the
            // parent. If no controller or data model is found, m_BoundField stays null.
            if (!(string.IsNullOrEmpty(UXDataStructureBindingType.bindingExpression)))
            {
                IImplementationController controller = Utilities.GetImplementationController(m_Parent);
                if (controller != null && controller.DataModel != null)
                {
                    m_BoundField = controller.DataModel.GetDataFieldByFullPath(UXDataStructureBindingType.bindingExpression);
                }
            }
        }

        /// <summary>
        /// Returns null when there is no entity to wrap.
        /// </summary>
        public static UXDataStructureBinding CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType uxDataStructureBindingType)
        {
            UXDataStructureBinding uxDataStructureBinding = null;
            if (uxDataStructureBindingType != null)
            {
                uxDataStructureBinding = new UXDataStructureBinding(parent, uxDataStructureBindingType);
            }
            return uxDataStructureBinding;
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // The bound element's full path becomes the binding expression, the inverse of the
            // lookup in the loading constructor. With no bound element, including one that could
            // not be resolved at load, the expression is saved as null.
            UXDataStructureBindingType.bindingExpression = (m_BoundField != null) ? ((IBaseDataElementType)m_BoundField).FullPath : null;

            // Items is reset so that an empty child list saves as null rather than as an empty
            // list. Otherwise it is rebuilt in order from each child's own GetOberonModel result.
            UXDataStructureBindingType.Items = null;
            if (m_Items != null && m_Items.Count > 0)
            {
                UXDataStructureBindingType.Items = new List<FENVETIX.LS.UI.Core.Model.NamedModelEntity>();
                foreach (NamedModelObject entity in m_Items)
                {
                    UXDataStructureBindingType.Items.Add(entity.GetOberonModel() as FENVETIX.LS.UI.Core.Model.NamedModelEntity);
                }
            }
            return UXDataStructureBindingType;
        }
    }
}

/*
 * Wraps a code-list context model entity and links its bind path to a data element in the
 * floorplan's data model. The entity stores only the path string. This class caches the resolved
 * element object and keeps the path in step whenever the element is assigned.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    public class CodeListContext : NamedModelObject, ICodeListContext
    {
        /// <summary>
        /// Cached element resolved from the entity's bind path. It stays null until resolved or
        /// assigned.
        /// </summary>
        private IBaseDataElementType m_objBindElement;
        private CodeListContext()
        {
        }

        public CodeListContext(IModelObject objParent)
        {
            m_ModelEntity = new UI.Core.Model.DataFieldCodelistContextType();
            Parent = objParent;
            // Only newly created contexts get a fresh id. The loading constructor keeps the id
            // already in the entity.
            UXDataFieldCodelistContextType.id = Utilities.GetId();
        }

        public CodeListContext(UI.Core.Model.DataFieldCodelistContextType objUXCodelistContextType, IModelObject objParent)
        {
            m_ModelEntity = objUXCodelistContextType as UI.Core.Model.NamedModelEntity;
            Parent = objParent;
            // Resolution happens eagerly here by looking up the floorplan from the parent. The
            // getter can also resolve it lazily later.
            m_objBindElement = Utilities.GetFloorplanObject(objParent).ImplementationController.DataModel.GetDataFieldByFullPath(UXDataFieldCodelistContextType.bind);
        }

        public CodeListContext(FENVETIX.LS.UIDesigner.BOConnector.BOElement objBOElement, IModelObject objParent)
        {
            m_ModelEntity = new UI.Core.Model.DataFieldCodelistContextType();
            UXDataFieldCodelistContextType.name = objBOElement.Name;
            Parent = objParent;
            SetProperties(objBOElement);
            UXDataFieldCodelistContextType.id = Utilities.GetId();
        }

        void SetProperties(BOElement objBOElement)
        {
        }

        internal UI.Core.Model.DataFieldCodelistContextType UXDataFieldCodelistContextType
        {
            get
            {
                return m_ModelEntity as UI.Core.Model.DataFieldCodelistContextType;
            }
        }

        public IBaseDataElementType BindElement
        {
            get
            {
                // The lookup runs only while nothing is cached and a path exists. If the lookup
                // returns null, it is tried again on the next read.
                if (m_objBindElement == null && String.IsNullOrEmpty(UXDataFieldCodelistContextType.bind) != true)
                    m_objBindElement = Utilities.GetFloorplanObject(this).ImplementationController.DataModel.GetDataFieldByFullPath(UXDataFieldCodelistContextType.bind);
                return m_objBindElement;
            }
            set
            {
                m_OldValue = m_objBindElement;
                if (m_OldValue != value)
                {
                    m_objBindElement = value;
                    // The path is written back so the stored entity matches the cached element
                    // before the change notification is raised.
                    UXDataFieldCodelistContextType.bind = value.FullPath;
                    RaisePropertyChanged("BindElement", m_OldValue, value);
                }
            }
        }
    }
}

// Written from the callers (the online facade and the checks): paths of entities and data model
// elements of a UI component, and lookups in its data model.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static partial class ReuseXDOMLibrary
    {
        /// <summary>
        /// The local names from the component down to the entity, e.g.
        /// "/UXComponent/UXView/.../FindFormPane/Field".
        /// </summary>
        public static string getPathOfEntity(XElement entity, XElement uiComponent)
        {
            List<XElement> chain = entity.AncestorsAndSelf().Reverse().ToList();
            int start = uiComponent == null ? 0 : System.Math.Max(0, chain.IndexOf(uiComponent));
            return "/" + string.Join("/", chain.Skip(start).Select(e => e.Name.LocalName));
        }

        /// <summary>
        /// The path of the component's entity with the given id; empty when there is none.
        /// </summary>
        public static string getPathOfEntity(XElement uiComponent, string entityId)
        {
            XElement entity = getComponentEntity(uiComponent, entityId);
            return entity == null ? "" : getPathOfEntity(entity, uiComponent);
        }

        /// <summary>
        /// The binding path of a data model element: the names from the DataModel down to it, e.g.
        /// "/Root/Items/Price"; getDataElement reads it back.
        /// </summary>
        public static string getPathOfDataModelElement(XElement element)
        {
            List<string> names = new List<string>();
            foreach (XElement e in element.AncestorsAndSelf())
            {
                if (e.Attribute(AN_name) != null)
                {
                    names.Insert(0, e.Attribute(AN_name).Value);
                }
                if (e.Name == EN_uxcDataModel)
                {
                    break;
                }
            }
            return "/" + string.Join("/", names);
        }

        /// <summary>
        /// The data model element at a binding path; null when the component has no data model or
        /// nothing stands at that path.
        /// </summary>
        public static XElement getDataElement(XElement uiComponent, string bindingPath)
        {
            XElement dataModel = getDataModel(uiComponent);
            if (dataModel == null || string.IsNullOrWhiteSpace(bindingPath))
            {
                return null;
            }
            return getDataModelNodeFromAbsolutePath(bindingPath, dataModel);
        }

        /// <summary>
        /// The lists (List elements) of the component's data model; empty when there is no data model.
        /// </summary>
        public static List<XElement> getDataFieldLists(XElement uiComponent)
        {
            XElement dataModel = getDataModel(uiComponent);
            if (dataModel == null)
            {
                return new List<XElement>();
            }
            return dataModel.Descendants(EN_uxcList).ToList();
        }
    }
}

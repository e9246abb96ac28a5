using System.Collections.Generic;

using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.QueryDefinition
{
    /// <summary>
    /// Interface for IQueryDefinitionUtil
    /// </summary>
    public interface IQueryDefinitionUtil
    {
        /// <summary>
        /// Returns the node elements chosen under the given business object node; callers get a
        /// list to iterate, not the node itself.
        /// </summary>
        List<SelNodeElement> GetSelectedNodeElements(SelBoNode node);

        /// <summary>
        /// LoadBusinessObject
        /// </summary>
        /// <param name="boProxyName"></param>
        /// <returns></returns>
        BusinessObject LoadBusinessObject(string boProxyName);

        /// <summary>
        /// GetUniqueAttributeProxyName
        /// </summary>
        /// <param name="element"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        string GetUniqueAttributeProxyName(SelNodeElement element, string name, int length);
        /// <summary>
        /// Overload without an explicit name; the length argument bounds the generated proxy name,
        /// as in the named overload.
        /// </summary>
        string GetUniqueAttributeProxyName(SelNodeElement element, int length);

        /// <summary>
        /// Narrows the proposal list to elements of the given view element type for the structure;
        /// the bool reports the outcome.
        /// </summary>
        bool FilterViewElements(AStructureComponent structure, List<PDI_RI_S_VIEW_ELEM_PROP> viewElemProposalList, QueryDefinitionModel.ViewElementType filterType);

        /// <summary>
        /// Date key figures are flagged separately so the created view element can treat them apart
        /// from other key figures.
        /// </summary>
        MdavAnnotationViewElementElements CreateViewElement(SelNodeElement element, string name, List<PDI_RI_S_VIEW_ELEM_PROP> viewElemProposalList, int proxyNamesLength, bool isDateKeyFigure);

        MdavAnnotationViewElementElements CreateKeyCharacteristic(SelNodeElement element, MdavReference reference, int proxyNamesLength);

        /// <summary>
        /// To get the content element of the given element. If the element is node element then the nodeelement is returned. if the element is a BO then the BOs node(BOMain) is returned
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        SelNodeElement GetContentElement(SelNodeElement element);
    }

}

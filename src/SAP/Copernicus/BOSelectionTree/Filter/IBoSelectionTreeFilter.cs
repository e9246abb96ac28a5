/*
 * Defines the filter contract the selection tree consults: which associations, node elements and
 * child elements may appear, how node and element selection states are recalculated, which data
 * types hide their children, and the project namespace.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.BOSelectionTree.Filter
{
    public interface IBoSelectionTreeFilter
    {
        /// <summary>
        /// selectExtendedNode is optional and defaults to false when omitted.
        /// </summary>
        List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode = false);
        bool AllowedNodeElement(BusinessObject_NodeElement element);
        bool AllowedChildElement(BusinessObject_NodeElement childElement);
        Selection RecalculateNodeSelection(SelBoNode node);
        Selection RecalculateElementSelection(SelNodeElement element);
        List<SAP.Copernicus.Model.DataTypeRepresentationTermCodeEnum> GetDataTypesWithHiddenChildren();
        String GetProjectNamespace();
    }
}

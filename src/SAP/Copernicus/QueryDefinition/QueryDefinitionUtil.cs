/*
 * Turns elements picked in a business-object selection tree into view element annotations for a
 * multidimensional analytical view. Selected leaf elements are gathered recursively. A tree of
 * structure components is pruned to those the proposal list allows for the requested view element
 * type. Each remaining element is then built into a characteristic or a key figure with a
 * generated proxy name and UI texts. Proposals are looked up in the list by matching business
 * object name, node name, dependent object path and data type element path. A static helper
 * recompiles and activates a business object with one document removed, and a UTF-8 StringWriter
 * closes the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.QueryDefinition.Model;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Model;
using SAP.Copernicus.BOCompiler.Common;
using SAP.CopernicusProjectView;
using System.Xml.Serialization;

namespace SAP.Copernicus.QueryDefinition
{
    /// <summary>
    /// The class holds no instance state, so each result depends only on the arguments and on the
    /// singletons and resources it calls.
    /// </summary>
    public class QueryDefinitionUtil : IQueryDefinitionUtil
    {
        #region Constans and Local Variables

        /// <summary>
        /// Only used to detect a requested length of exactly 28 (30 - 2) in
        /// GetUniqueAttributeProxyName.
        /// </summary>
        private const int MAX_PROXY_NAME_LENGTH = 30;
        /// <summary>
        /// Aggregation assigned to every key figure that CreateViewElement builds.
        /// </summary>
        private const MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode DEFAULT_AGGREGATION = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Summation;
        #endregion

        #region Methods defined in Interface IQueryDefinitionUtil

        /// <summary>
        /// Returns the selected leaf elements of a node and, recursively, of every sub-node whose
        /// selection is not NONE, except a sub-node named ToRoot. The elements of the given node
        /// are always examined, even when that node itself is unselected.
        /// </summary>
        public virtual List<SelNodeElement> GetSelectedNodeElements(SelBoNode node)
        {
            List<SelNodeElement> selectedNodeElements = new List<SelNodeElement>();

            foreach (SelNodeElement childElement in node.GetAllElements(false))
            {
                // Each direct element contributes only its deepest selected descendants, or
                // itself; see GetSelectedChildNodeElements.
                selectedNodeElements.AddRange(GetSelectedChildNodeElements(childElement));
            }

            foreach (SelBoNode subNode in node.GetAllSubNodes(false))
            {
                // A sub-node named ToRoot is never descended into, whatever its selection.
                if (subNode.Sel != SAP.Copernicus.BOSelectionTree.Selection.NONE && subNode.Name != "ToRoot")
                {
                    selectedNodeElements.AddRange(GetSelectedNodeElements(subNode));
                }
            }

            return selectedNodeElements;
        }

        public virtual BusinessObject LoadBusinessObject(string boProxyName)
        {
            // A new store is created for each call, so the returned model belongs to this store
            // alone.
            SAP.Copernicus.Model.URLStore store = new SAP.Copernicus.Model.URLStore();
            BusinessObject boModel;

            // The load runs inside a store transaction that is committed before the model is
            // returned. The SerializationResult filled by the load is not read by this method.
            using (Transaction left = store.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult val = new SerializationResult();
                boModel = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(val, store, boProxyName, null, null);
                left.Commit();
            }
            return boModel;
        }

        /// <summary>
        /// Appends the element's name path to name and lets SADLGenerator shape it to length. The
        /// extra flag is true only for length 28: length 28 passes true, while 30 or 26 pass false.
        /// </summary>
        public virtual string GetUniqueAttributeProxyName(SelNodeElement element, string name, int length)
        {
            string uniqueName = name + SADLBOUtil.GetNamePath(element);

            bool isOneCharNecessary = false;
            if (length == MAX_PROXY_NAME_LENGTH - 2)
                isOneCharNecessary = true;

            return SADLGenerator.GenerateProxyName(uniqueName, length, isOneCharNecessary);
        }

        /// <summary>
        /// Same as above with an empty prefix, so the proxy name comes from the element's name path
        /// alone.
        /// </summary>
        public virtual string GetUniqueAttributeProxyName(SelNodeElement element, int length)
        {
            return GetUniqueAttributeProxyName(element, "", length);
        }

        /// <summary>
        /// Prunes structure recursively and returns true when the caller should drop it. A child is
        /// removed from structure when its own call returns true, and any kept child makes the
        /// result start as false. Components whose user object is not exactly a SelNodeElement are
        /// judged only by their children, so one with no children returns true.
        /// </summary>
        public virtual bool FilterViewElements(AStructureComponent structure,
                                               List<PDI_RI_S_VIEW_ELEM_PROP> viewElemProposalList,
                                               QueryDefinitionModel.ViewElementType filterType)
        {
            bool isFiltered = true;
            List<AStructureComponent> children = new List<AStructureComponent>();

            foreach (AStructureComponent component in structure.Children)
            {
                if (FilterViewElements(component, viewElemProposalList, filterType))
                {
                    children.Add(component);
                }
                else
                {
                    isFiltered = false;
                }
            }
            // Removal runs in a second loop because structure.Children is being enumerated in the
            // loop above.
            foreach (AStructureComponent component in children)
            {
                structure.RemoveChild(component);
            }
            // GetType().Equals is an exact type test, so a subclass of SelNodeElement is not
            // treated as an element here.
            if (structure.UserObject.GetType().Equals(typeof(SelNodeElement)))
            {
                SelNodeElement element = (SelNodeElement)structure.UserObject;
                PDI_RI_S_NODE_ELEMENT_KEY elementKey = new PDI_RI_S_NODE_ELEMENT_KEY();
                elementKey.bo_name = element.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
                elementKey.node_name = element.Element.Key.BusinessObjectNodeKey.ProxyName;
                elementKey.do_path = element.Element.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName;
                elementKey.dt_el_path = element.Element.Key.DataTypeElementPathProxyName;

                // Matches on all four key fields and yields null when the list has no entry for
                // this element.
                PDI_RI_S_VIEW_ELEM_PROP elemProposal = viewElemProposalList.Find(
                    delegate(PDI_RI_S_VIEW_ELEM_PROP e)
                    {
                        return e.KEY.BO_NAME == elementKey.bo_name && e.KEY.DO_PATH == elementKey.do_path
                            && e.KEY.DT_EL_PATH == elementKey.dt_el_path && e.KEY.NODE_NAME == elementKey.node_name;
                    }
                    );
                // The element's own proposal decides only when no child was kept. Otherwise, or
                // when there is no proposal, the hidden-children branch below may apply.
                if (elemProposal != null && isFiltered != false)
                {
                    // For non-key-figure filtering, support as characteristic or as description
                    // keeps the element.
                    if (filterType != QueryDefinitionModel.ViewElementType.KeyFigure)
                    {
                        if (elemProposal.SUPPORTED_TYPE.CHARACTERISTIC == "X" || elemProposal.SUPPORTED_TYPE.DESCRIPTION == "X")
                        {
                            isFiltered = false;
                        }
                    }
                    //special case for DATS and key figures
                    if (element.GetDataType().ImplementationCode.ToString() == "DATS")
                    {
                        // Under key figure filtering, a DATS element is kept when it supports
                        // characteristic; a date with CHARACTERISTIC X and KEY_FIGURE empty still
                        // passes. For other filter types these date checks change nothing.
                        if (elemProposal.SUPPORTED_TYPE.CHARACTERISTIC == "X" && filterType == QueryDefinitionModel.ViewElementType.KeyFigure)
                        {
                            isFiltered = false;
                        }
                    }
                    else
                    {
                        // A non-date element passes key figure filtering only when KEY_FIGURE is
                        // X.
                        if (elemProposal.SUPPORTED_TYPE.KEY_FIGURE == "X" && filterType == QueryDefinitionModel.ViewElementType.KeyFigure)
                        {
                            isFiltered = false;
                        }
                    }
                }
                else if (element.GetStructureCategory() == SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum.ExtendedComplex && element.HideChildren() && element.GetAllChildElements(false).Count > 0)
                {
                    // This branch is reached when there is no own proposal, or a child was kept,
                    // for an extended complex element with hidden children. The business object
                    // model's child node elements are checked here, not the selection-tree
                    // children.
                    foreach (BusinessObject_NodeElement nodeElem in element.Element.ChildNodeElements)
                    {

                        elementKey = new PDI_RI_S_NODE_ELEMENT_KEY();
                        elementKey.bo_name = nodeElem.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
                        elementKey.node_name = nodeElem.Key.BusinessObjectNodeKey.ProxyName;
                        elementKey.do_path = nodeElem.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName; ;
                        elementKey.dt_el_path = nodeElem.Key.DataTypeElementPathProxyName;

                        elemProposal = null;
                        elemProposal = viewElemProposalList.Find(
                            delegate(PDI_RI_S_VIEW_ELEM_PROP e)
                            {
                                return e.KEY.BO_NAME == elementKey.bo_name && e.KEY.DO_PATH == elementKey.do_path
                                    && e.KEY.DT_EL_PATH == elementKey.dt_el_path && e.KEY.NODE_NAME == elementKey.node_name;
                            }
                            );
                        //if elemprop == null -> complexe type which needs compounding
                        if (elemProposal == null)
                        {
                            // A child without a proposal sets the result back to true and the
                            // search moves on. The element is dropped unless a later child
                            // qualifies.
                            isFiltered = true;
                            continue;
                        }
                        if (filterType != QueryDefinitionModel.ViewElementType.KeyFigure)
                        {
                            if (elemProposal.SUPPORTED_TYPE.CHARACTERISTIC == "X" || elemProposal.SUPPORTED_TYPE.DESCRIPTION == "X")
                            {
                                isFiltered = false;
                                // When a hidden child can be used as characteristic, the loop stops,
                                // so later children without a proposal cannot flip the result back
                                // to true.
                                break;
                            }
                        }
                        // Under key figure filtering, the first hidden child that supports key
                        // figure keeps the element.
                        if (elemProposal.SUPPORTED_TYPE.KEY_FIGURE == "X" && filterType == QueryDefinitionModel.ViewElementType.KeyFigure)
                        {
                            isFiltered = false;
                            break;
                        }
                    }
                }
            }

            return isFiltered;
        }

        /// <summary>
        /// Builds one view element from the element's proposal. It returns null when there is no
        /// proposal, when the proposal needs compounding, or, after a warning box, when a
        /// NullReferenceException occurs inside the try block. An empty name uses the element name
        /// as text and an unprefixed proxy name.
        /// </summary>
        public virtual MdavAnnotationViewElementElements CreateViewElement(SelNodeElement element, string name,
                List<PDI_RI_S_VIEW_ELEM_PROP> viewElemProposalList, int proxyNamesLength, bool isDateKeyFigure = false)
        {
            MdavAnnotationViewElementElements viewElement = new MdavAnnotationViewElementElements();
            string viewElementText;
            string viewElementProxyName;
            if (name == "")
            {
                viewElementText = element.Name;
                viewElementProxyName = GetUniqueAttributeProxyName(element, proxyNamesLength);
            }
            else
            {
                viewElementText = name;
                viewElementProxyName = GetUniqueAttributeProxyName(element, name, proxyNamesLength);
            }
            viewElement.ProxyName = viewElementProxyName;

            // The key fields are read before the try block, so a null along these model references
            // is not caught below.
            PDI_RI_S_NODE_ELEMENT_KEY elementKey = new PDI_RI_S_NODE_ELEMENT_KEY();
            elementKey.bo_name = element.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
            elementKey.node_name = element.Element.Key.BusinessObjectNodeKey.ProxyName;
            elementKey.do_path = element.Element.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName;
            elementKey.dt_el_path = element.Element.Key.DataTypeElementPathProxyName;

            PDI_RI_S_VIEW_ELEM_PROP elemProposal;

            try
            {
                elemProposal = viewElemProposalList.Find(
                    delegate(PDI_RI_S_VIEW_ELEM_PROP e)
                    {
                        return e.KEY.BO_NAME == elementKey.bo_name && e.KEY.DO_PATH == elementKey.do_path
                            && e.KEY.DT_EL_PATH == elementKey.dt_el_path && e.KEY.NODE_NAME == elementKey.node_name;
                    }
                );
                if (elemProposal == null)
                {
                    return null;
                }
                // Forces key figure support on the proposal object held in the list, so later
                // lookups of the same element in this list also see it as a key figure and not as
                // a characteristic.
                if (isDateKeyFigure)
                {
                    elemProposal.SUPPORTED_TYPE.CHARACTERISTIC = "";
                    elemProposal.SUPPORTED_TYPE.KEY_FIGURE = "X";
                }
                // Compounding is checked after the date override, so a date that needs compounding
                // is still rejected.
                if (elemProposal.NEEDS_COMPOUNDING == "X")
                {
                    return null;
                }
                // The three supported-type flags are checked in turn, and the last matching block
                // sets ViewElementTypeCode. For example, CHARACTERISTIC and KEY_FIGURE both X
                // yields a key figure that also carries a Characteristic object.
                if (elemProposal.SUPPORTED_TYPE.CHARACTERISTIC == "X")
                {
                    viewElement.QueryDefinitionElementProxyName = viewElementProxyName;
                    viewElement.ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.Characteristic;
                    viewElement.Characteristic = new MdavAnnotationViewElementCharacteristic();

                    // The key indicator comes from the element itself, or from its parent node
                    // element when its children are hidden.
                    if (element.Element.AlternativeKeyIndicator)
                    {
                        viewElement.Characteristic.IsKeyIndicator = true;
                    }
                    else if (element.Element.ParentNodeElement != null && element.HideChildren() && element.Element.ParentNodeElement.AlternativeKeyIndicator)
                    {
                        viewElement.Characteristic.IsKeyIndicator = true;
                    }
                }

                // This block assigns a new Characteristic, so when CHARACTERISTIC is also X, an
                // IsKeyIndicator set above is replaced by a default one.
                if (elemProposal.SUPPORTED_TYPE.DESCRIPTION == "X")
                {
                    viewElement.QueryDefinitionElementProxyName = viewElementProxyName;
                    viewElement.ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.Characteristic;
                    viewElement.Characteristic = new MdavAnnotationViewElementCharacteristic();
                }

                if (elemProposal.SUPPORTED_TYPE.KEY_FIGURE == "X")
                {
                    // A key figure always uses the unprefixed proxy name as its query definition
                    // name, even when a name was given.
                    viewElement.QueryDefinitionElementProxyName = GetUniqueAttributeProxyName(element, proxyNamesLength);
                    viewElement.ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.KeyFigure;
                    viewElement.KeyFigure = new MdavAnnotationViewElementKeyFigure();

                    viewElement.KeyFigure.AggregationTypeCode = DEFAULT_AGGREGATION;
                    // Stays null when no unit sibling qualifies as a characteristic.
                    viewElement.KeyFigure.UnitCharacteristicReferenceProxyName = CreateUnitCharReference(element, viewElemProposalList, proxyNamesLength);
                }
            }

            catch (System.NullReferenceException)
            {
                // The XXX placeholder in the resource text is replaced by the element name.
                MessageBox.Show(Resources.MSG_ELEMENT_CANT_BE_USED.Replace("XXX", element.Name), Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            int elementEnd;
            // Strips a trailing /content or /Content from the text: "Amount/content" (14
            // characters) gives Remove(6) = "Amount". Other casings are kept as they are.
            if (viewElementText.EndsWith("/content") || viewElementText.EndsWith("/Content"))
            {
                //8 is length of "/content"
                elementEnd = viewElementText.Length - 8;
                viewElementText = viewElementText.Remove(elementEnd);
            }
            // All four UI texts share the same text and the view element's proxy name.
            viewElement.UiText = new UiText();
            viewElement.UiText.ProxyName = viewElementProxyName;
            viewElement.UiText.ShortText = viewElementText;
            viewElement.UiText.ColumnHeaderText = viewElementText;
            viewElement.UiText.ToolTipText = viewElementText;
            viewElement.UiText.HelpText = viewElementText;

            return viewElement;
        }

        /// <summary>
        /// Pairs a key figure with a unit characteristic. It applies only when the element's parent
        /// in the selection tree is exactly a SelNodeElement and the parent node element in the
        /// model has exactly two children. The first selection-tree child whose path lacks CONTENT
        /// is taken. If that child is typed as Unit and its proposal supports characteristic, its
        /// unprefixed proxy name is returned; otherwise the result is null.
        /// </summary>
        private string CreateUnitCharReference(SelNodeElement element, List<PDI_RI_S_VIEW_ELEM_PROP> viewElemProposalList, int proxyNamesLength)
        {
            if (element.Parent.GetType().Equals(typeof(SelNodeElement)) && element.Element.ParentNodeElement.ChildNodeElements.Count == 2)
            {

                SelNodeElement valueElem;
                SelNodeElement parent = (SelNodeElement)element.Parent;
                valueElem = parent.GetAllChildElements(false).Find(
                    delegate(SelNodeElement e)
                    {
                        return !e.Element.Key.DataTypeElementPathProxyName.Contains("CONTENT");
                    }
                    );


                if (valueElem != null &&
                    valueElem.Element.TypingDataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Unit)
                {
                    PDI_RI_S_NODE_ELEMENT_KEY contentElementKey = new PDI_RI_S_NODE_ELEMENT_KEY();
                    contentElementKey.bo_name = valueElem.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
                    contentElementKey.node_name = valueElem.Element.Key.BusinessObjectNodeKey.ProxyName;
                    contentElementKey.do_path = valueElem.Element.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName;
                    contentElementKey.dt_el_path = valueElem.Element.Key.DataTypeElementPathProxyName;

                    PDI_RI_S_VIEW_ELEM_PROP characteristicProposal = viewElemProposalList.Find(
                        delegate(PDI_RI_S_VIEW_ELEM_PROP e)
                        {
                            return e.KEY.BO_NAME == contentElementKey.bo_name && e.KEY.DO_PATH == contentElementKey.do_path
                            && e.KEY.DT_EL_PATH == contentElementKey.dt_el_path && e.KEY.NODE_NAME == contentElementKey.node_name;
                        }
                    );
                    if (characteristicProposal != null
                            && characteristicProposal.SUPPORTED_TYPE.CHARACTERISTIC == "X")
                        return GetUniqueAttributeProxyName(valueElem, proxyNamesLength);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a key characteristic without consulting any proposal. The result is always of
        /// Characteristic type, with key indicator set, UUID key type, and master data and
        /// navigation values taken from reference. Text and proxy name follow the same rules as
        /// CreateViewElement with an empty name.
        /// </summary>
        public virtual MdavAnnotationViewElementElements CreateKeyCharacteristic(SelNodeElement element, MdavReference reference, int proxyNamesLength)
        {
            MdavAnnotationViewElementElements viewElement = new MdavAnnotationViewElementElements();
            string viewElementText = element.Name;
            string viewElementProxyName = GetUniqueAttributeProxyName(element, proxyNamesLength);
            viewElement.ProxyName = viewElementProxyName;

            PDI_RI_S_NODE_ELEMENT_KEY elementKey = new PDI_RI_S_NODE_ELEMENT_KEY();
            elementKey.bo_name = element.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
            elementKey.node_name = element.Element.Key.BusinessObjectNodeKey.ProxyName;
            elementKey.do_path = element.Element.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName;
            elementKey.dt_el_path = element.Element.Key.DataTypeElementPathProxyName;

            viewElement.QueryDefinitionElementProxyName = viewElementProxyName;
            viewElement.ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.Characteristic;
            viewElement.Characteristic = new MdavAnnotationViewElementCharacteristic();
            viewElement.Characteristic.IsKeyIndicator = true;
            viewElement.Characteristic.KeyType = MultiDimensionalAnalyticalViewCharacteristicKeyType.UUID;
            viewElement.Characteristic.MasterDataBONEInd = true;
            viewElement.Characteristic.MasterDataElName = reference.KeyIntField;
            viewElement.Characteristic.NavigationOBN = reference.NavigationOBN;
            viewElement.Characteristic.NavigationTXT = reference.NavigationTXT;

            // Same trailing /content stripping as in CreateViewElement.
            if (viewElementText.EndsWith("/content") || viewElementText.EndsWith("/Content"))
            {
                //8 is length of "/content"
                int elementEnd = viewElementText.Length - 8;
                viewElementText = viewElementText.Remove(elementEnd);
            }
            viewElement.UiText = new UiText();
            viewElement.UiText.ProxyName = viewElementProxyName;
            viewElement.UiText.ShortText = viewElementText;
            viewElement.UiText.ColumnHeaderText = viewElementText;
            viewElement.UiText.ToolTipText = viewElementText;
            viewElement.UiText.HelpText = viewElementText;

            return viewElement;
        }


        /// <summary>
        /// For an element with hidden children, returns the first child whose path contains
        /// CONTENT, or null when none does. Otherwise it returns the element itself, including when
        /// the hidden-children list is empty.
        /// </summary>
        public virtual SelNodeElement GetContentElement(SelNodeElement element)
        {
            List<SelNodeElement> children = element.GetAllChildElements(false);
            if (element.HideChildren() && children.Count > 0)
            {
                SelNodeElement backingElem = children.Find(
                    delegate(SelNodeElement e)
                    {
                        return e.Element.Key.DataTypeElementPathProxyName.Contains("CONTENT");
                    }
                );
                return backingElem;
            }
            else
                return element;
        }

        /// <summary>
        /// Acts only for projects whose compiler version fails useBBC. It checks out the file node,
        /// recompiles the business object with documentToRemove in the removal list, activates it
        /// on success, and shows an error when compilation fails. For other compiler versions it
        /// does nothing and returns true. It returns false when checkout or compilation fails.
        /// </summary>
        public static bool DeleteQRTN(string documentToRemove, CopernicusProjectFileNode parentNode)
        {
            CopernicusProjectNode boProjectNode = CopernicusProjectSystemUtil.getSelectedProject();
            if (!SAP.CopernicusProjectView.CompilerVersionDialog.NewCompilerVersionDialog.useBBC(boProjectNode.CompilerVersion))
            {
                // LockingCheck
                bool ok = boProjectNode.CheckOutNode(parentNode);

                if (ok)
                {
                    string[] toDelete = new string[] { documentToRemove };
                    // A caption of "SalesOrder.bo" gives "SalesOrder". Replace removes every
                    // occurrence of ".bo", not only a suffix.
                    string boName = parentNode.Caption.Replace(".bo", "");
                    // The wait cursor stays on through compile and activation and is reset once
                    // both calls return.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    ok = BOGenerator.Instance.CompileBO(boName, null, toDelete, true);
                    // Activation runs only after a successful compile, and its outcome does not
                    // change ok.
                    if (ok)
                        BOGenerator.Instance.ActivateBO(boName);
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                    if (!ok)
                        MessageBox.Show(Resources.MSG_BO_NO_COMPILE,
                            Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return ok;
            }
            return true;
        }

        #endregion

        #region Helper functions

        /// <summary>
        /// Returns the deepest selected elements under nodeElement: a selected element is added
        /// only when none of its descendants were. For example, a selected Price with a selected
        /// child Amount gives only Amount, and a selected Price with no selected children gives
        /// Price.
        /// </summary>
        private List<SelNodeElement> GetSelectedChildNodeElements(SelNodeElement nodeElement)
        {
            List<SelNodeElement> selectedNodeElements = new List<SelNodeElement>();

            foreach (SelNodeElement childElement in nodeElement.GetAllChildElements(false))
            {
                selectedNodeElements.AddRange(GetSelectedChildNodeElements(childElement));
            }
            if (nodeElement.Sel != SAP.Copernicus.BOSelectionTree.Selection.NONE && selectedNodeElements.Count == 0)
            {
                selectedNodeElements.Add(nodeElement);
            }
            return selectedNodeElements;
        }

        #endregion
    }

    /// <summary>
    /// StringWriter reports UTF-16 by default; overriding Encoding makes XML writers that write to
    /// it declare utf-8.
    /// </summary>
    class StringWriterUTF8 : StringWriter
    {
        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }
}

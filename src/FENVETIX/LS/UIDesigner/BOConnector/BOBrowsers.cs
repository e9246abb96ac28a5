/*
 * Keeps the browsing state over BO models supplied by the ModelManager singleton: a sorted
 * namespace list, the BOInfo list of one namespace, and one selected element. ReselectElement
 * turns a binding path string back into a model element. It splits the path at the separators "-."
 * (association), "-~" (element, attribute or parameter) and "->" (action or query), then walks the
 * model recursively, updating the selection at each segment it resolves. TraverseSelection builds
 * a path in the same separator format by climbing ParentModel links. Assigning a different
 * DataSource reloads the namespaces.
 */
using System;

using FENVETIX.LS.UIDesigner.Model;

using System.Collections.Generic;
using System.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
	   public class BOBrowsers 
	{
        private const string cContentAttributeStr = "content";
        private const string cProxyContentAttributeStr = "CONTENT";

        private string esiBO;
        private string esiNamespace;

        /// <summary>
        /// Created once and reused: the BONames getter clears and refills this same instance, so an
        /// earlier reference changes on the next read.
        /// </summary>
        private List<string> boNames = new List<string>();
        /// <summary>
        /// Holds whatever ModelManager returns, which may be null.
        /// </summary>
        private List<string> namespaces;

        private BOBrowserControlMode controlMode;

        /// <summary>
        /// Starts out null, so the constructor loads namespaces for an unset data source.
        /// </summary>
        private BODataSource dataSource;

        private NamedElement selectedElement;

        private List<BOInfo> boList;

        /// <summary>
        /// Indexes namespaces[0], so construction requires ModelManager to return a non-empty
        /// namespace list; a null or empty list throws here.
        /// </summary>
        public BOBrowsers()
        {
            LoadNamespaces();
            LoadBOInfo(namespaces[0]);
        }

        public void LoadNamespaces()
        {
            // Replaces the list outright, then sorts it in place only when it has entries.
            namespaces = ModelManager.GetInstance().GetNamespaces(dataSource);

            if (namespaces != null && namespaces.Count > 0)
            {
                namespaces.Sort();
            }
        }
        /// <summary>
        /// The parameter hides the esiNamespace field, which this method leaves unchanged.
        /// </summary>
        public void LoadBOInfo(string esiNamespace)
        {
            boList = ModelManager.GetInstance().GetBOModelsByNamespace(esiNamespace);
            boList.Sort();
        }

        /// <summary>
        /// Clears the selection first. It stays null unless both Namespace and BO are non-empty and
        /// the model is found. An empty binding, or one equal to the root node name or the model
        /// name, selects the root node; any other binding is walked segment by segment.
        /// </summary>
        public void ReselectElement(string Namespace, string BO, string ESIBinding)
        {
            selectedElement = null;

            if (!string.IsNullOrEmpty(Namespace) && !string.IsNullOrEmpty(BO))
            {
                List<BOInfo> tmpModelList = ModelManager.GetInstance().GetBOModelsByNamespace(Namespace);
                BOModel boModel = ModelManager.GetInstance().GetBOModelWithExtensions(Namespace, BO, false);
            if (boModel != null)
            {
                if (string.IsNullOrEmpty(ESIBinding) || ESIBinding == boModel.RootNode.Name || ESIBinding == boModel.Name)
                {
                    selectedElement = boModel.RootNode;
                }
                else
                {
                    CheckESIBindingPath(boModel.RootNode, ESIBinding);
                }
            }
        }
        }

        /// <summary>
        /// Discards the first path segment without comparing it to the root, then resolves the rest
        /// starting from the root node. Example: "Root-.Assoc-~Elem" leaves "Assoc-~Elem" with
        /// separator "-.", so the walk looks up association Assoc on the root node.
        /// </summary>
        private void CheckESIBindingPath(BONode currentNode, string ESIBindingPath)
        {
            if (ESIBindingPath != null && ESIBindingPath.Length > 0)
            {
                string lPreviousSeparator;
                string lNextNodeStr = GetNextNodeInESIPath(ref ESIBindingPath, out lPreviousSeparator);

                SelectNextNodeInESIPath(currentNode, ESIBindingPath, lPreviousSeparator);
            }
        }

        /// <summary>
        /// Cuts off the text before one separator and rewrites SelectionPath to the text after it.
        /// The separator kinds are checked in a fixed priority ("-." then "-&gt;" then "-~"), not
        /// by position. For example, "A-~B-.C" yields "A-~B" with the path becoming "C". With no
        /// separator, the whole path is returned and SelectionPath becomes empty.
        /// </summary>
        private string GetNextNodeInESIPath(ref string SelectionPath, out string PreviouSeperator)
        {
            string lNextNodeStr = "";

            PreviouSeperator = "";
            if (SelectionPath.Contains("-~") || SelectionPath.Contains("-.") || SelectionPath.Contains("->"))
            {
                if (SelectionPath.Contains("-."))
                {
                    lNextNodeStr = SelectionPath.Substring(0, SelectionPath.IndexOf("-."));
                    // The length is the total length minus the separator's index minus its two
                    // characters, so the remainder runs to the end of the string.
                    SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("-.") + "-.".Length, SelectionPath.Length - SelectionPath.IndexOf("-.") - "-.".Length);
                    PreviouSeperator = "-.";
                }
                else if (SelectionPath.Contains("->"))
                {
                    lNextNodeStr = SelectionPath.Substring(0, SelectionPath.IndexOf("->"));
                    SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("->") + "->".Length, SelectionPath.Length - SelectionPath.IndexOf("->") - "->".Length);
                    PreviouSeperator = "->";
                }
                else if (SelectionPath.Contains("-~"))
                {
                    lNextNodeStr = SelectionPath.Substring(0, SelectionPath.IndexOf("-~"));
                    SelectionPath = SelectionPath.Substring(SelectionPath.IndexOf("-~") + "-~".Length, SelectionPath.Length - SelectionPath.IndexOf("-~") - "-~".Length);
                    PreviouSeperator = "-~";
                }
            }
            else
            {
                lNextNodeStr = SelectionPath;
                SelectionPath = "";
            }

            return lNextNodeStr;
        }
        /// <summary>
        /// lPreviousSeparator states how the next segment hangs off currentNode. The call consumes
        /// one segment and recurses with the rest and the separator that followed that segment. The
        /// walk ends when the path is empty or exactly "content", leaving the last resolved element
        /// selected.
        /// </summary>
        private void SelectNextNodeInESIPath(NamedElement currentNode, string ESIBindingPath, string lPreviousSeparator)
        {
            if (ESIBindingPath != string.Empty && ESIBindingPath != cContentAttributeStr)
            {
                string lPreviousSep;
                string lNextNodeStr = "";

                lNextNodeStr = GetNextNodeInESIPath(ref ESIBindingPath, out lPreviousSep);

                switch (lPreviousSeparator)
                {
                    case "-.":
                        // Assumes currentNode is a BONode and takes the first association whose
                        // name matches.
                        IEnumerable<BOAssociation> tmpAssociations = from n in ((BONode)currentNode).Associations where n.Name.ToString() == lNextNodeStr select n;

                        if (tmpAssociations != null && tmpAssociations.Count() > 0)
                        {
                            BOAssociation tmpAssociation = tmpAssociations.ElementAt(0);

                            // Loads the target node's metadata before descending, so its
                            // associations and elements are populated for the next lookup.
                            currentNode = FillNodeWithMetadata(tmpAssociation.TargetBONode);

                            // Selects the association itself, not its target node.
                            selectedElement = tmpAssociation;

                            SelectNextNodeInESIPath(currentNode, ESIBindingPath, lPreviousSep);
                        }
                        else if (!(lNextNodeStr.Contains('[') && lNextNodeStr.Contains(']')))
                        {
                            selectedElement = null;
                        }
                        break;
                    case "-~":
                        IEnumerable<NamedElement> tmpElements = null;

                        // Where to look depends on the current element's type: node elements; an
                        // element's sub-elements, falling back to its attributes when none match;
                        // or query and action parameters. For other types tmpElements stays null.
                        if (currentNode is BONode)
                            tmpElements = from n in ((BONode)currentNode).Elements where n.Name.ToString() == lNextNodeStr select n;
                        else if (currentNode is BOElement)
                        {
                            tmpElements = from n in ((BOElement)currentNode).SubElements where n.Name.ToString() == lNextNodeStr select n;

                            if (tmpElements.Count() == 0 && ((BOElement)currentNode).Attributes.Count > 0)
                                tmpElements = from n in ((BOElement)currentNode).Attributes where n.Name.ToString() == lNextNodeStr select n;
                        }
                        else if (currentNode is BOQuery)
                            tmpElements = from n in ((BOQuery)currentNode).Parameters where n.Name.ToString() == lNextNodeStr select n;
                        else if (currentNode is BOAction)
                            tmpElements = from n in ((BOAction)currentNode).Parameters where n.Name.ToString() == lNextNodeStr select n;


                        // On a miss the selection stays at the last resolved element and the walk
                        // ends.
                        if (tmpElements != null && tmpElements.Count() > 0)
                        {
                            NamedElement tmpNamedElement = tmpElements.ElementAt(0);

                            selectedElement = tmpNamedElement;

                            SelectNextNodeInESIPath(selectedElement, ESIBindingPath, lPreviousSep);
                        }
                        break;
                    case "->":
                        // Actions are searched before queries, so an action wins when both share
                        // the segment name.
                        IEnumerable<BOAction> tmpActions = from n in ((BONode)currentNode).Actions where n.Name.ToString() == lNextNodeStr select n;

                        if (tmpActions != null && tmpActions.Count() > 0)
                        {
                            BOAction tmpAction = tmpActions.ElementAt(0);

                            currentNode = tmpAction;

                            selectedElement = currentNode;

                            SelectNextNodeInESIPath(currentNode, ESIBindingPath, lPreviousSep);

                            break;
                        }
                        else
                        {
                            IEnumerable<BOQuery> tmpQueries = from n in ((BONode)currentNode).Queries where n.Name.ToString() == lNextNodeStr select n;

                            if (tmpQueries != null && tmpQueries.Count() > 0)
                            {
                                BOQuery tmpQuery = tmpQueries.ElementAt(0);

                                currentNode = tmpQuery;

                                selectedElement = currentNode;

                                SelectNextNodeInESIPath(currentNode, ESIBindingPath, lPreviousSep);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Builds the path for an element by recursing up ParentModel links. The separator before
        /// each name is chosen by that element's own type. The topmost element is replaced by the
        /// BOInfo root name (ESR or proxy, by ESRNames), looked up with the esiBO and esiNamespace
        /// fields. Example: attribute A under element E under a parentless node gives Root + "-~E"
        /// + "-~A".
        /// </summary>
        private string TraverseSelection(NamedElement currentNode, bool ESRNames)
        {
            string lJunction = "";

            if (currentNode is BOElementAttribute || currentNode is BOElement)
                lJunction = "-~";
            else if (currentNode is BOAction || currentNode is BOQuery)
                lJunction = "->";
            else
                lJunction = "-.";

            if (currentNode.ParentModel != null)
            {
                if (ESRNames)
                    return TraverseSelection(currentNode.ParentModel, ESRNames) + lJunction + currentNode.Name;
                else
                    return TraverseSelection(currentNode.ParentModel, ESRNames) + lJunction + currentNode.ProxyName;
            }
            else
            {
                BOInfo lInfo = ModelManager.GetInstance().GetBOInfo(esiBO, esiNamespace);
                if (ESRNames)
                    return lInfo.RootNode;
                else
                    return lInfo.ProxyRootNode;
            }
        }

        /// <summary>
        /// Fetches XML only while the node reports IsReadDirty, keyed by BO namespace, model name
        /// and node name. An empty result leaves the node unfilled. The same instance is always
        /// returned.
        /// </summary>
        private BONode FillNodeWithMetadata(BONode currentNode)
        {
            if (currentNode.IsReadDirty)
            {

                string lXmlData = ModelManager.GetInstance().GetBONodeInformation(currentNode.BOModel.BoNamespace, currentNode.BOModel.Name, currentNode.Name);

                if (lXmlData.Length > 0)
                    currentNode.FillByMetadata(lXmlData, false);
            }
            return currentNode;
        }

        public List<string> Namespaces
        {
            get { return namespaces; }
        }

        /// <summary>
        /// Rebuilds the names from boList on every read, keeping boList's sorted order.
        /// </summary>
        public List<string> BONames
        {
            get
            {
                boNames.Clear();

                foreach (BOInfo boInfo in boList)
                    boNames.Add(boInfo.BOName);

                return boNames;
            }
        }

        public BOBrowserControlMode ControlMode
        {
            get { return controlMode; }
            set { controlMode = value; }
        }

        public BODataSource DataSource
        {
            get { return dataSource; }
            set
            {
                // Reloads only on an actual change. boList is not reloaded, so BONames still
                // reflects the last LoadBOInfo call.
                if (dataSource != value)
                {
                    dataSource = value;
                    LoadNamespaces();
                }
            }
        }
      
        public string ESIBindingPath
        {
            get
            {
                return string.Empty;
            }
        }

        public NamedElement SelectedElement
        {
            get { return selectedElement; }
        }

        /// <summary>
        /// Static and forwarded to BackendMetadataConnector, so the setting is shared by every
        /// instance.
        /// </summary>
        public static bool LocalCacheMode
        {
            get { return BackendMetadataConnector.LocalCacheMode; }
            set { BackendMetadataConnector.LocalCacheMode = value; }
        }
	}
}

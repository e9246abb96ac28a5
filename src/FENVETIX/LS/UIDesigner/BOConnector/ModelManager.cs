/*
 * Keeps one process-wide cache of business object models and their lookup data, fetched on demand
 * from a BackendMetadataConnector. The manager is itself the list of loaded models; alongside it,
 * namespaces and per-namespace BOInfo lists are cached for the current data source, which
 * GetNamespaces sets and later calls reuse. GetBOModel creates a model whose root node is either
 * only named (lazy) or filled from metadata, and it fills a lazy root on a later non-lazy call.
 * ExtensionMap entries add or remove extra associations on nodes of other models.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using System.Collections;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class ModelManager : List<BOModel>
    {
        public event EventHandler RefreshBOModel;

        /// <summary>
        /// m_DataSource is whatever GetNamespaces last received, and until then it holds its
        /// default value; each connector call in this class passes it.
        /// </summary>
        BackendMetadataConnector m_Connector = new BackendMetadataConnector();
        private BODataSource m_DataSource;
        private List<string> namespaces;
        /// <summary>
        /// Keyed by namespace; filled by GetBOModelsByNamespace and GetBOInfo(proxyName), and read
        /// by GetBOInfo(name, namespace).
        /// </summary>
        private Dictionary<string, List<BOInfo>> boInfosPerNamespaces = new Dictionary<string, List<BOInfo>>();

        private Dictionary<String, ObservableCollection<ExtesionInfo>> extensionMap = new Dictionary<string, ObservableCollection<ExtesionInfo>>();
        /// <summary>
        /// Shared between calls: set by GetBOModelWithExtensions and ClearExtensions (null when the
        /// key is absent) and read by AddExtensionToNode, so that method acts on the list from the
        /// most recent of those calls.
        /// </summary>
        private ObservableCollection<ExtesionInfo> listExtensions;

        private static ModelManager _instanceModelManager;
        private ModelManager()
        {
        }

        /// <summary>
        /// Creates the single instance under a lock on the type, so concurrent first calls can't
        /// create two; later calls return the same object.
        /// </summary>
        public static ModelManager GetInstance()
        {
            lock (typeof(ModelManager))
            {
                if (_instanceModelManager == null)
                {
                    _instanceModelManager = new ModelManager();
                }
            }

            return _instanceModelManager;
        }
        public List<String> GetNamespaces(BODataSource dataSource)
        {
            // Switching the data source drops the cached namespaces and BOInfo lists so they are
            // refetched from the new source; models already in the list are kept.
            if (dataSource != this.m_DataSource)
            {
                namespaces = null;
                boInfosPerNamespaces.Clear();
            }
            m_DataSource = dataSource;

            
            if (namespaces == null)
            {
                namespaces = m_Connector.GetNamespaces(m_DataSource);                
            }

            return namespaces;
        }

        /// <summary>
        /// Empties the BOInfo cache, the namespace list and all loaded models; the data source and
        /// ExtensionMap stay as they are, and the next GetNamespaces call refetches.
        /// </summary>
        public void Reset()
        {
            if (boInfosPerNamespaces != null)
            {
                boInfosPerNamespaces.Clear();
            }
            if (namespaces != null)
            {
                namespaces.Clear();
            }
            this.Clear();
            namespaces = null;
        }

        /// <summary>
        /// The first call for a namespace returns the connector's list and caches each entry
        /// through addBOInfo, which skips name/namespace duplicates; later calls return the cached
        /// list.
        /// </summary>
        public List<BOInfo> GetBOModelsByNamespace(string boNamespace)
        {
            List<BOInfo> boInfos = null;
            
            if (boInfosPerNamespaces.ContainsKey(boNamespace))
            {
                boInfos = boInfosPerNamespaces[boNamespace];
            }
            else
            {
                boInfos = m_Connector.GetBOModelsByNamespace(m_DataSource, boNamespace);
                foreach (BOInfo boInfo in boInfos)
                {
                    addBOInfo(boInfo, boNamespace);
                }
            }

            return boInfos;
        }

        public string GetBONodeInformation(string boNamespace, string boName, string boNodeName)
        {
            return m_Connector.GetBONodeInformation(m_DataSource, boNamespace, boName, boNodeName);
        }

        public List<RALFieldGroupInfo> GetRALFieldGroupItems(String boNamespace, String boName, String boNodeName, 
                                                             String elementName, String fieldGroup, String fieldGroupItem)
        {
            List<RALFieldGroupInfo> fieldGroupInfos = new List<RALFieldGroupInfo>();

            XDocument metaDocument = m_Connector.GetRALFieldgroupItems(m_DataSource, boNamespace, boName,boNodeName, elementName, fieldGroup, fieldGroupItem);
            // Returns an empty list when the connector gives no document; otherwise each
            // RALFieldGroup child of BOMetaData becomes one RALFieldGroupInfo, in document order.
            if (metaDocument != null && metaDocument.Element(XName.Get("BOMetaData")).Elements(XName.Get("RALFieldGroup")) != null)
            {
                IEnumerable<XElement> xRalGroups = metaDocument.Element(XName.Get("BOMetaData")).Elements(XName.Get("RALFieldGroup"));
                foreach (XElement xRalGroup in xRalGroups)
                {
                    RALFieldGroupInfo fieldGroupInfo = new RALFieldGroupInfo(xRalGroup);
                    fieldGroupInfos.Add(fieldGroupInfo);
                }
            }
                
            return fieldGroupInfos;
        }

        /// <summary>
        /// Returns null when either key is null or empty. A model in the list matches on namespace
        /// and name; otherwise a new model is added to the list before its root node is set up.
        /// </summary>
        public BOModel GetBOModel(string boNamespace, string boName, bool lazyload)
        {
            BOModel boModel = null;

            if ((!String.IsNullOrEmpty(boNamespace)) && (!String.IsNullOrEmpty(boName)))
            {
                bool boAlreadyLoaded = false;

                foreach (BOModel model in this)
                {
                    if (model.BoNamespace == boNamespace && model.Name == boName)
                    {
                        boModel = model;
                        boAlreadyLoaded = true;
                        break;
                    }
                }
                
                if (!boAlreadyLoaded)
                {
                    boModel = new BOModel(null, m_DataSource);
                    boModel.BoNamespace = boNamespace;
                    boModel.Name = boName;
                    Add(boModel);

                    // A cached BOInfo supplies the root node name, though reading its RootNode may
                    // itself query the backend once; without a cached entry the connector is asked
                    // directly and the proxy root name is discarded.
                    BOInfo info = GetBOInfo(boName, boNamespace);
                    if (info != null)
                    {
                        boModel.RootNodeName = info.RootNode;
                    }
                    else
                    {
                        String proxyRootNode;
                        boModel.RootNodeName = m_Connector.GetBORootNodeInformation(this.m_DataSource, boNamespace, boName, out proxyRootNode);
                    }

                    // if lazyload is activated, only the root node will be read so far
                    if (lazyload)
                    {
                        // The lazy root is only named; its IsReadDirty stays true until a later
                        // non-lazy call fills it.
                        BONode rootNode = new BONode(boModel, null, null);
                        rootNode.Name = boModel.RootNodeName;
                        boModel.RootNode = rootNode;
                    }
                    else
                    {
                        string nodeMetadata = m_Connector.GetBONodeInformation(m_DataSource, boNamespace, boName, boModel.RootNodeName);
                        BONode rootNode = new BONode(boModel, null, null);
                        rootNode.Name = boModel.RootNodeName;
                        // Passing true marks this as root metadata, so the model's version, RAL
                        // timestamp, template, type and proxy names are copied from its attributes
                        // when present.
                        rootNode.FillByMetadata(nodeMetadata, true);
                        boModel.RootNode = rootNode;
                    }

                    // The root node is registered in BONodes in both branches, so node searches
                    // such as AddVirtualAssociations can find it.
                    boModel.BONodes.Add(boModel.RootNode);
                }
                else if (!lazyload && boModel != null && boModel.RootNode != null)
                {
                    // A model first loaded lazily is filled now; the root name is refreshed from
                    // the cached BOInfo when one exists.
                    if (boModel.RootNode.IsReadDirty)
                    {
                        BOInfo info = GetBOInfo(boName, boNamespace);
                        if (info != null)
                        {
                            boModel.RootNodeName = info.RootNode;
                        }
                        string nodeMetadata = m_Connector.GetBONodeInformation(m_DataSource, boNamespace, boName, boModel.RootNodeName);
                        boModel.RootNode.FillByMetadata(nodeMetadata, true);
                    }
                }
            }
            return boModel;
        }

        /// <summary>
        /// Resolves namespace, name and root node from the proxy name and builds a new, fully read
        /// model each time; it is not added to the list, so repeated calls fetch again.
        /// </summary>
        public BOModel GetBOModel(string proxyName)
        {
            BOModel boModel = null;

            BOInfo boInfo = m_Connector.GetBORootNodeInformation(m_DataSource, proxyName);

            string nodeMetadata = m_Connector.GetBONodeInformation(m_DataSource, boInfo.BONamespace, boInfo.BOName, boInfo.RootNode);
            boModel = new BOModel(null, m_DataSource);
            boModel.RootNode = new BONode(boModel, null, null);
            boModel.RootNodeName = boInfo.RootNode;
            boModel.RootNode.FillByMetadata(nodeMetadata, true);

            return boModel;
        }

        public string GetBOVersion(string boNamespace, string boName)
        {
            string boVersion = "";

            // Loading non-lazily reads the root metadata that carries the version; if the root is
            // still unread, an empty string is returned.
            BOModel boModel = GetBOModel(boNamespace, boName, false);
            if (boModel != null && boModel.RootNode != null && !boModel.RootNode.IsReadDirty)
            {
                boVersion = boModel.Version;
            }

            return boVersion;
        }

        public string GetBORALTimestamp(string boNamespace, string boName)
        {
            string boTimestamp = "";

            // the raltimestamp is only set once the root node metadata has been read
            BOModel boModel = GetBOModel(boNamespace, boName, false);

            if (boModel != null && boModel.RootNode != null && !boModel.RootNode.IsReadDirty)
            {
                boTimestamp = boModel.RALTimestamp;
            }

            return boTimestamp;
        }

        /// <summary>
        /// Searches only the cached lists and returns null when nothing has been cached for that
        /// namespace, without calling the backend.
        /// </summary>
        public BOInfo GetBOInfo(string boName, string boNamespace)
        {
            BOInfo theBOInfo = null;

            if ((!String.IsNullOrEmpty(boNamespace)) && (!String.IsNullOrEmpty(boName)))
            {
                if (boInfosPerNamespaces.ContainsKey(boNamespace))
                {
                    foreach (BOInfo boInfo in boInfosPerNamespaces[boNamespace])
                    {
                        if (boName == boInfo.BOName && boNamespace == boInfo.BONamespace)
                        {
                            theBOInfo = boInfo;
                            break;
                        }
                    }
                }
            }

            return theBOInfo;
        }

        public BOInfo GetBOInfo(string proxyName)
        {
            // Asks the backend on each call, then caches the result under its own namespace so the
            // name-based overload can find it.
            BOInfo boInfo = m_Connector.GetBORootNodeInformation(m_DataSource, proxyName);
            addBOInfo(boInfo, boInfo.BONamespace);
            return boInfo;
        }

        /// <summary>
        /// Stores an info only if no cached entry has the same name and namespace, and creates the
        /// namespace's list on first use.
        /// </summary>
        private void addBOInfo(BOInfo info, string boNamespace)
        {

            if (GetBOInfo(info.BOName, info.BONamespace) == null)
            {
                if (!boInfosPerNamespaces.ContainsKey(boNamespace))
                {
                    boInfosPerNamespaces.Add(boNamespace, new List<BOInfo>());
                }
                
                boInfosPerNamespaces[boNamespace].Add(info);
            }
        }
        public BOModel GetBOModelWithExtensions(string boNamespace, string boName, bool lazyload)
        {
            BOModel boModel = null;

            if ((!String.IsNullOrEmpty(boNamespace)) && (!String.IsNullOrEmpty(boName)))
            {
                // Extension entries are keyed by plain concatenation: namespace "ns" and name "BO"
                // give "nsBO".
                string namespaceName = boNamespace + boName;
                ExtensionMap.TryGetValue(namespaceName, out listExtensions);
                boModel = GetBOModel(boNamespace, boName, lazyload);
                
                //Handle ALG extensions
                if (listExtensions != null)
                {
                    foreach (ExtesionInfo extensionInfo in listExtensions)
                    {
                       // Only association extensions are applied; other extension kinds in the
                       // list are left alone.
                       if (extensionInfo.Extension is BOAssociation)
                       {
                           AddVirtualAssociations(extensionInfo);                   
                       }
                    }
                }                
            }

            return boModel;            
        }
         
        
        private void AddVirtualAssociations(ExtesionInfo extensionInfo)
        {
            BOAssociation virtualAssociation = extensionInfo.Extension as BOAssociation;
            string boMDRSNamspace = extensionInfo.MDRSNamespace;
            string boName = extensionInfo.BOName;
            // The target model is the one named by the extension, not necessarily the caller's BO,
            // and it is loaded non-lazily; the association goes to each node named NodeName that
            // has no association of that name yet.
            BOModel model = GetBOModel(boMDRSNamspace, boName, false);

            if (model != null)
            {
                foreach (BONode node in model.BONodes)
                {
                    if (node.Name == extensionInfo.NodeName)
                    {
                        List<BOAssociation> associations = node.Associations;
                        BOAssociation searchAssociation = associations.Find(delegate(BOAssociation x)
                        {
                            return x.Name == virtualAssociation.Name;
                        }
                        );
                        
                        if (searchAssociation == null)
                        {
                            node.Associations.Add(virtualAssociation);
                        }
                    }
                }
            }
        }  
     

        /// <summary>
        /// Removes the virtual associations listed under key, then clears the whole map, so the
        /// entries of every other key are dropped as well.
        /// </summary>
        public void ClearExtensions(String key)
        {
            ExtensionMap.TryGetValue(key, out listExtensions);
            if (listExtensions != null)
            {
                foreach (ExtesionInfo extensionInfo in listExtensions)
                {
                    if (extensionInfo.Extension is BOAssociation)
                    {
                        RemoveVirtualAssociations(extensionInfo);
                    }
                }
            }
            ExtensionMap.Clear();
        }
        
        public void RemoveVirtualAssociations(ExtesionInfo extensionInfo)
        {
            BOAssociation virtualAssociation = (extensionInfo.Extension as BOAssociation);
           string   boMDRSNamspace = extensionInfo.MDRSNamespace;
            string boName = extensionInfo.BOName;
            
            // For a reference association, the model to clean is taken from the association's
            // parent node instead of the extension's namespace and BO name.
            if ((extensionInfo.Extension as BOAssociation).IsReferenceAssociation)
            {
                boMDRSNamspace = ((extensionInfo.Extension as BOAssociation).Parent as BONode).BOModel.BoNamespace;
                boName = ((extensionInfo.Extension as BOAssociation).Parent as BONode).BOModel.Name;
            }
            
            BOModel model = GetBOModel(boMDRSNamspace, boName, false);

            if (model != null)
            {
                foreach (BONode node in model.BONodes)
                {
                    if (node.Name == extensionInfo.NodeName)
                    {
                        // Only nodes whose name equals NodeName are touched, and only if they hold
                        // this association.
                        if (node.Associations.Contains(virtualAssociation))
                        {
                            node.Associations.Remove(virtualAssociation);
                        }                        
                    }
                }
            }
        } 

        /// <summary>
        /// Callers fill this map; its keys follow the namespace-plus-name form built in
        /// GetBOModelWithExtensions.
        /// </summary>
        public Dictionary<String, ObservableCollection<ExtesionInfo>> ExtensionMap
        {
            get { return extensionMap; }
        }
        
        
        /// <summary>
        /// Uses the extension list chosen by the last GetBOModelWithExtensions or ClearExtensions
        /// call and does nothing when that list is null. An association is added only when the
        /// node's model namespace, model name and node name all match and the node does not already
        /// contain it.
        /// </summary>
        public void AddExtensionToNode(BONode boNode)
        {

            if (listExtensions != null)
            {
                BOAssociation association;
                
                foreach (ExtesionInfo extensionInfo in listExtensions)
                {
                    if ((boNode.BOModel.BoNamespace == extensionInfo.MDRSNamespace) && (boNode.BOModel.Name == extensionInfo.BOName) && (boNode.Name == extensionInfo.NodeName))
                    {
                        if (extensionInfo.Extension is BOAssociation)
                        {
                            association = extensionInfo.Extension as BOAssociation;
                            if (!boNode.Associations.Contains(association))
                            {
                                boNode.Associations.Add(extensionInfo.Extension as BOAssociation);
                            }
                        }
                    }
                }
            }
        }          
        
        
    }
}

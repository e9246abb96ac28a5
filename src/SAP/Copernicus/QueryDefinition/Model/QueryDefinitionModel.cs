using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;

using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.QueryDefinition.Model
{
    /// <summary>
    /// The query definition that the wizard pages and the editor fill in and read: the business
    /// object and node it is built on, its view elements, transformations and aggregations, and
    /// the annotations of a data source (.ds) or a list query (.qry). The file of the definition is
    /// this model written as XML (Save) and read back (Load).
    /// </summary>
    [Serializable]
    [XmlRoot("QueryDefinition", Namespace = "http://sap.com/xi/BASIS/Global")]
    public class QueryDefinitionModel
    {
        /// <summary>
        /// The kinds of query the wizard builds: an analytical data source (.ds), a list query
        /// (.qry), or a query by element.
        /// </summary>
        public enum QueryTypes
        {
            AnalyticalQuery,
            ListQuery,
            QueryByElement,
        }

        /// <summary>
        /// What a field of the selection tree is to become in a data source.
        /// </summary>
        public enum ViewElementType
        {
            Characteristic,
            KeyFigure,
        }

        private Hashtable masterDataMDAVBuffer = new Hashtable();

        private List<PDI_RI_S_VIEW_ELEM_PROP> viewElementProposals;

        public QueryTypes QueryType { get; set; }

        public string QueryName { get; set; }

        public string QueryDescription { get; set; }

        public string NameSpace { get; set; }

        public string BOName { get; set; }

        public string ParentNodeName { get; set; }

        /// <summary>Maximum length of the proxy names generated for the view elements.</summary>
        public int ProxyNamesLength { get; set; }

        public bool WithoutNamespace { get; set; }

        /// <summary>Help entry of the wizard that edits the model.</summary>
        [XmlIgnore]
        public string HelpID { get; set; }

        public bool isLoggingAllowed { get; set; }

        public bool isSensitive { get; set; }

        public bool UseForFeeds { get; set; }

        public bool UseForEnterpriseSearchIndicator { get; set; }

        public string KeyField { get; set; }

        public string DescField { get; set; }

        public string LastChangedField { get; set; }

        public string obnInport { get; set; }

        public string ThingtypeOrNavTarget { get; set; }

        public MdavReference Reference { get; set; }

        public MdavAnnotationElements MdavAnnotationElements { get; set; }

        public EnterpriseSearchData EnterpriseSearchData { get; set; }

        public ViewElementBuffer MdavViewElements { get; set; }

        public ViewElementBuffer Aggregations { get; set; }

        public TransformationBuffer Transformations { get; set; }

        /// <summary>
        /// View elements that were maintained for the data source after it was created; their
        /// settings can no longer be changed in the wizard.
        /// </summary>
        public MDAVMaintenanceBuffer MDAVMaintenanceElements { get; set; }

        /// <summary>Proxy names of the view elements whose reading is logged (read access logging).</summary>
        [XmlElement("LoggedField")]
        public List<string> RalFieldProxyNames { get; set; } = new List<string>();

        /// <summary>The fields of a list query with their use as selection, basic find and result.</summary>
        [XmlElement("QueryField")]
        public List<QueryFieldDefinition> QueryFields { get; set; } = new List<QueryFieldDefinition>();

        /// <summary>
        /// The business object node the query is built on, with the fields chosen in the
        /// selection tree. It is chosen again from the tree and not written to the file.
        /// </summary>
        [XmlIgnore]
        public SelBoNode SelBoNode { get; set; }

        /// <summary>The business object loaded by getBoNode.</summary>
        [XmlIgnore]
        public SAP.Copernicus.Model.BusinessObject.BusinessObject Bo { get; set; }

        /// <summary>
        /// Loads the business object of the given namespace and name (it is kept in Bo) and
        /// returns its node of the given qualified name; null when the object or node is not
        /// found.
        /// </summary>
        public SAP.Copernicus.Model.BusinessObject.BusinessObject_Node getBoNode(string nameSpace, string boName, string nodeName)
        {
            string proxyName = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().GetProxyNameFromBO(nameSpace, boName);
            this.Bo = proxyName == null ? null : new QueryDefinitionUtil().LoadBusinessObject(proxyName);
            if (this.Bo == null)
            {
                return null;
            }
            return this.Bo.GetNodeByName(nodeName, string.Empty);
        }

        /// <summary>
        /// The view elements the system proposes for the fields selected in SelBoNode. They are
        /// asked for again when refresh is true or when none were asked for yet; otherwise the
        /// list of the last call is returned.
        /// </summary>
        public List<PDI_RI_S_VIEW_ELEM_PROP> GetViewElementProposalList(bool refresh)
        {
            if (refresh || this.viewElementProposals == null)
            {
                List<PDI_RI_S_NODE_ELEMENT_KEY> keys = new List<PDI_RI_S_NODE_ELEMENT_KEY>();
                if (this.SelBoNode != null)
                {
                    foreach (SelNodeElement element in new QueryDefinitionUtil().GetSelectedNodeElements(this.SelBoNode))
                    {
                        PDI_RI_S_NODE_ELEMENT_KEY elementKey = new PDI_RI_S_NODE_ELEMENT_KEY();
                        elementKey.bo_name = element.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
                        elementKey.node_name = element.Element.Key.BusinessObjectNodeKey.ProxyName;
                        elementKey.do_path = element.Element.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName;
                        elementKey.dt_el_path = element.Element.Key.DataTypeElementPathProxyName;
                        keys.Add(elementKey);
                    }
                }
                PDI_RI_S_VIEW_ELEM_PROP[] proposals = new QueryDefinitionHandler().getMDAVViewElementProposals(keys.ToArray());
                this.viewElementProposals = proposals == null ? new List<PDI_RI_S_VIEW_ELEM_PROP>() : new List<PDI_RI_S_VIEW_ELEM_PROP>(proposals);
            }
            return this.viewElementProposals;
        }

        /// <summary>
        /// Master data sources proposed by the system, by proxy name, as they came from it; they
        /// are looked up again and not written to the file.
        /// </summary>
        [XmlIgnore]
        public Hashtable MasterDataMDAVBuffer
        {
            get { return this.masterDataMDAVBuffer; }
        }

        /// <summary>
        /// Writes the definition as UTF-8 XML to the file.
        /// </summary>
        public void Save(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(QueryDefinitionModel));
            using (StreamWriter writer = new StreamWriter(fileName, false, new UTF8Encoding(false)))
            {
                serializer.Serialize(writer, this);
            }
        }

        /// <summary>
        /// Reads a definition written by Save.
        /// </summary>
        public static QueryDefinitionModel Load(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(QueryDefinitionModel));
            using (StreamReader reader = new StreamReader(fileName))
            {
                return (QueryDefinitionModel)serializer.Deserialize(reader);
            }
        }
    }
}

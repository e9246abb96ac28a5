using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml.Serialization;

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

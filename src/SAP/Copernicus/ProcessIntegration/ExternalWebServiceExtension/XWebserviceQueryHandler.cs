/*
 * Builds the list of extended web service transformation definitions. GetXWebserviceDefinitions
 * asks the repository for the extended web service libraries as an XML string,
 * parseXWebserviceDefinitions pulls out one proxy name per result item, and
 * readXWebserviceDefinitions loads each name as a DataTransformationDefinition model into one
 * shared store. The load is all-or-nothing: a single failed definition makes the whole call return
 * null.
 */
using System.Collections.Generic;
using SAP.Copernicus.Model.DataTransformationDefinition;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Xml.Linq;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension
{
    public class XWebserviceQueryHandler
    {
        public List<DataTransformationDefinition> GetXWebserviceDefinitions()
        {
            bool isExtendedWebService = true;
            RepositoryQueryHandler repositoryQueryHandler = new RepositoryQueryHandler();
            string xWebserviceDefinitionsXML = repositoryQueryHandler.QueryXWebServiceLibraries(isExtendedWebService);
            List<string> xWebserviceProxyNames = parseXWebserviceDefinitions(xWebserviceDefinitionsXML);
            return readXWebserviceDefinitions(xWebserviceProxyNames);
        }
        private List<string> parseXWebserviceDefinitions(string xWebserviceDefinitionsXML)
        {
            List<string> xWebserviceProxyNames = new List<string>();
            // XElement.Parse throws an XmlException on malformed text; a well-formed reply with no
            // items yields an empty list.
            XElement root = XElement.Parse(xWebserviceDefinitionsXML);
            // Descendants finds RESULT_SET at any depth, but Elements then takes only its direct
            // item children.
            IEnumerable<XElement> resultset = root.Descendants(XName.Get("RESULT_SET"));
            IEnumerable<XElement> NamesXML = resultset.Elements("item");
            foreach (XElement nameXML in NamesXML)
            {
                // An item without a PROXYNAME child makes Element return null, so reading Value
                // throws.
                var xWebserviceProxyName = nameXML.Element("PROXYNAME").Value;
                xWebserviceProxyNames.Add(xWebserviceProxyName);
            }
            return xWebserviceProxyNames;
        }
        private List<DataTransformationDefinition> readXWebserviceDefinitions(List<string> xWebserviceProxyNames)
        {
            // One result object and one store are shared by every load in the loop.
            SerializationResult serializationResult = new SerializationResult();
            URLStore store = new URLStore();
            List<DataTransformationDefinition> xWebserviceDefinitions = new List<DataTransformationDefinition>() ;
            
            foreach (var xWebserviceProxyName in xWebserviceProxyNames)
            {
                DataTransformationDefinition xWebserviceDefinition;
                // Each load runs in its own transaction because the modeling store only accepts
                // changes inside one.
                using (Transaction transaction = store.TransactionManager.BeginTransaction("Read Transformation Definition"))
                {

                    xWebserviceDefinition = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataTransformationDefinition>(serializationResult, store, xWebserviceProxyName, null, null);
                    // Returning here drops definitions already read, and disposing the uncommitted
                    // transaction rolls back this load.
                    if (xWebserviceDefinition == null || serializationResult.Failed)
                        return null;

                    transaction.Commit();
                }
                xWebserviceDefinitions.Add(xWebserviceDefinition);
               
            }
            return xWebserviceDefinitions;
        }
    }
}

using System.Collections.Generic;

namespace SAP.Copernicus.IntegrationScenario.IntegrationScenario
{
    /// <summary>
    /// A service interface shown in the scenario tree; written from Util, which fills it from the
    /// backend's interface and operation rows and from the project's REST .wsid files.
    /// </summary>
    public class ServiceInterface
    {
        public string serviceIntefaceName;

        public string serviceIntefaceProxyName;

        public string NameSpace;

        /// <summary>
        /// Null when the interface is selected as a whole (REST).
        /// </summary>
        public List<ServiceInterfaceOperation> operationList;
    }

    /// <summary>
    /// One operation of a ServiceInterface.
    /// </summary>
    public class ServiceInterfaceOperation
    {
        public string serviceIntefacOperationeName;
    }
}

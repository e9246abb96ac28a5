namespace SAP.Copernicus.FmtExtension.DTDLUtil
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This class implements encapsulate the implementation of the map from
    /// data types under the PDI namespace to the internal data types.
    /// </summary>
    internal class DTDLXSDMap
    {

        /// <summary>
        /// The map containing the data types
        /// </summary>
        private Dictionary<string, string> DTNameMap;

        /// <summary>
        /// the instance of the singleton
        /// </summary>
        private static DTDLXSDMap Instance;


        /// <summary>
        /// The default constructor
        /// </summary>
        private DTDLXSDMap() 
        {
            // The keys are the short XSD names users write; the values are the proxy names they
            // resolve to.
            DTNameMap = new Dictionary<string, string>();
            // See the PDI xsd for these types
            DTNameMap.Add("Identifier", "APC_S_IDENTIFIER");
            DTNameMap.Add("DecimalValue", "APC_V_DECIMAL_VALUE");
            DTNameMap.Add("Date", "APC_V_DATE");
            DTNameMap.Add("Time", "APC_V_TIME");
            DTNameMap.Add("Indicator", "APC_V_INDICATOR");
            DTNameMap.Add("Amount", "APC_S_AMOUNT");
            DTNameMap.Add("Quantity", "APC_S_QUANTITY");
            DTNameMap.Add("Text", "APC_S_TEXT");
            DTNameMap.Add("EmailAddress", "APC_S_EMAIL_URI");
            DTNameMap.Add("WebURI", "APC_V_WEB_URI");
        }

        /// <summary>
        /// Singleton instance getter
        /// </summary>
        /// <returns></returns>
        public static DTDLXSDMap getInstance()
        {
            // If has not been created yet, create
            if (Instance == null)
            {
                // The instance is created lazily with no locking, so two threads calling this at
                // the same time could each create one.
                Instance = new DTDLXSDMap();
            }
            return Instance;
        }

        /// <summary>
        /// Gets the XSD data type proxy for a given XSD data type name
        /// </summary>
        /// <param name="xsdDT">data type name to solve</param>
        /// <returns>the proxy or NULL if the data type could not be found</returns>
        public string GetXSDProxyType(string xsdDT)
        {
            string proxyName;
            // The lookup is case-sensitive and returns null for an unknown name.
            if (DTNameMap.TryGetValue(xsdDT, out proxyName))
                return proxyName;
            else
                return null;
        }

        /// <summary>
        /// Returns a list of all XSD data types that can be resolved.
        /// </summary>
        /// <returns></returns>
        public IList<string> GetAllXSDTypes()
        {
            // Returns a copy of the keys, so changes to the list do not affect the map.
            return this.DTNameMap.Keys.ToList<string>();
        }
    }
}

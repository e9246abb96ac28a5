namespace SAP.Copernicus.FmtExtension.DTDLUtil
{
    using System;
    using System.Collections.Generic;
    
    using CopernicusProjectView;
    using SAP.Copernicus.Core.Repository;
    using SAP.Copernicus.Core.Repository.DataModel;
    using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
    using SAP.Copernicus.Core.Scripting;
    using Resources = SAP.Copernicus.FmtExtension.Resources;
    
    /// <summary>
    /// Resolves data types by name and checks new data type names
    /// </summary>
    internal class DataTypeResolver
    {
        /// <summary>
        /// The namespaces of the project
        /// </summary>
        private IList<string> Namespaces;
        
        /// <summary>
        /// The extension data 
        /// </summary>
        private MTExtensionDataCache ExtDataCache;

        /// <summary>
        /// The repository cache data
        /// </summary>
        private RepositoryDataCache RepositoryCache;

        /// <summary>
        /// The map from xsd data types under PDI interface to internal names
        /// </summary>
        private DTDLXSDMap XSDMap;
        /// <summary>
        /// The default constructor
        /// </summary>
        /// <param name="namespaces">a list of namespaces</param>
        public DataTypeResolver(IList<string> namespaces)
        {
            Namespaces = namespaces;
            ExtDataCache = MTExtensionDataCache.GetInstance();
            RepositoryCache = RepositoryDataCache.GetInstance();
            XSDMap = DTDLXSDMap.getInstance();
        }

        /// <summary>
        /// Another default construcotr
        /// </summary>
        public DataTypeResolver() 
        {
            ExtDataCache = MTExtensionDataCache.GetInstance();
            RepositoryCache = RepositoryDataCache.GetInstance();
            XSDMap = DTDLXSDMap.getInstance();
            // Without given namespaces every namespace known to the repository cache is searched.
            Namespaces = RepositoryCache.GetNamespaces();
        }

        /// <summary>
        /// Resolves the demand data type and returns the data type name and the location
        /// </summary>
        /// <param name="dtName">data type name</param>
        /// <param name="nsName">namspace name of the data type</param>
        /// <param name="newDTs">newly defined data types</param>
        /// <param name="errorMsg">error message</param>
        /// <param name="dtNamespace">return parameter, the namspace of the data type if it is exists</param>
        /// <param name="dtProxyName">return parameter, the prozy name of the data type if it is exists</param>
        /// <returns>true, if the data type is found</returns>
        public bool ResolveByName(string dtName, string nsName, IDictionary<string, string> newDTs, out string errorMsg, out string dtNamespace, out string dtProxyName)
        {
            dtNamespace = null;
            errorMsg = null;
            dtProxyName = null;
            
            // Names of 120 characters or more are rejected before any lookup.
            if (dtName.Length >= 120)
            {
                errorMsg = string.Format(Resources.LEVEL1_FMTEXT_MSG_DT_NAME_TOO_LONG, dtName);
                return false;
            }

            if (nsName != null && !nsName.StartsWith("http://"))
            {
                nsName = ImportPathUtil.ConvertImportFromInternalToESR(nsName);
            }

            if (!string.IsNullOrEmpty(nsName))
            {
                dtNamespace = nsName;
                dtProxyName = RepositoryCache.GetDTProxyName(nsName, dtName);
                // An explicit namespace is not found in the repository; data types defined in this
                // file are accepted only when that namespace is the project's own repository
                // namespace.
                if (string.IsNullOrEmpty(dtProxyName))
                {
                    CopernicusProjectNode prj = (CopernicusProjectSystemUtil.getSelectedProject() as CopernicusProjectNode);
                    if (prj.GetCopernicusProjectProperties().RepositoryNamespace == nsName)
                	{
                	    if (newDTs.TryGetValue(dtName, out dtProxyName))
                	    {
                	        return true;
                	    }
                	}

                    errorMsg = string.Format(Resources.LEVEL1_FMTEXT_MSG_DT_ALREADY_EXISTS, dtName, nsName);
                    return false;
                }

                return true;
            }
            else
            {
                // If xsd type
                dtProxyName = XSDMap.GetXSDProxyType(dtName);
                // Without a namespace the XSD types take precedence over repository types of the
                // same name.
                if (!string.IsNullOrEmpty(dtProxyName))
                {
                    return true;
                }
          
                //Otherwise the data type must exist in one of the namespaces
                foreach (string ns in Namespaces)
                {
                    // The namespaces are searched in list order and the first hit wins.
                    RepositoryDataSet.DataTypesRow[] rowList = RepositoryCache.QueryDataTypes(ns, null, dtName, null, null, null);
                    
                    // there could be only one match
                    if (rowList.Length > 0)
                    {
                        dtNamespace = ns;
                        dtProxyName = rowList[0].ProxyName;
                        return true;
                    }
                }

                // Data types defined in this file are checked only after the XSD names and the
                // repository.
                if (newDTs.TryGetValue(dtName, out dtProxyName))
                {
                    return true;
                }

                errorMsg = string.Format(Resources.LEVEL1_FMTEXT_MSG_DT_NOT_EXISTS, dtName);
                return false;
            }
        }

        /// <summary>
        /// Checks if one can create a new data type given its local name and namespace
        /// </summary>
        /// <param name="newDTname">new data type name (local)</param>
        /// <param name="projectNamespace">project namespace</param>
        /// <param name="errorMsg">returned error message</param>
        /// <returns>true if the data type can be created</returns>
        public bool CheckDTNameExistence(string newDTname, string projectNamespace, out string errorMsg)
        {
            // Returns true with an empty message when the name is free.
            errorMsg = "";

            //check for XSD
            if (!String.IsNullOrEmpty(XSDMap.GetXSDProxyType(newDTname)))
            {
                // XSD type names are reserved and may not be reused for a new data type.
                errorMsg = String.Format(Resources.LEVEL1_FMTEXT_MSG_DT_NAME_RESERVED_XSD, newDTname);
                return false;
            }

            // An empty name or an empty namespace is rejected, but only after the XSD check has
            // already run on the name.
            if (string.IsNullOrEmpty(newDTname) || string.IsNullOrEmpty(projectNamespace))
            {
                errorMsg = String.Format(Resources.LEVEL1_FMTEXT_MSG_DT_NS_INVALID);
                return false;
            }
            else
            {
                // Only the project namespace is searched, so the same name in another namespace
                // does not block creation.
                RepositoryDataSet.DataTypesRow[] rowList = RepositoryCache.QueryDataTypes(projectNamespace, null, newDTname, null, null, null);

                // there could be only one match
                if (rowList.Length > 0)
                {
                    errorMsg = String.Format(Resources.LEVEL1_FMTEXT_MSG_DT_ALREADY_EXISTS, newDTname, projectNamespace);
                    return false;
                }
            }

            return true;
        }
    }
}

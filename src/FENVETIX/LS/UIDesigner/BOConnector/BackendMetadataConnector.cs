using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Xml.Linq;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using System.IO;
using System.Windows.Input;
using System.Xml;
using System.IO.Compression;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
  /// <summary>
  /// Fetches metadata for the designer over HTTP, or from embedded resources when LocalCacheMode is
  /// set. Each public method logs in first if needed; if login still fails it returns its default
  /// (empty list, fallback root names, empty string or null) instead of throwing.
  /// </summary>
  internal class BackendMetadataConnector
  {
    #region members

    //private member variable to hold the cookies for the backend connection
    private CookieContainer m_CookieContainer;

    /// <summary>
    /// SERVICE_URL_BO to access the URL which will be used to fetch BO meta data
    /// </summary>
    private const string SERVICE_URL_BO = "/sap/ap/ui/metadata";

    /// <summary>
    /// Service URL Used for BC information
    /// </summary>
    private const string SERVICE_URL_BC = "/sap/ap/bc/metadata";

    /// <summary>
    /// Contains the SAP Client for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_SAPCLIENT = "sap-client";

    /// <summary>
    /// User account for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_SAPUSER = "sap-user";

    /// <summary>
    /// Password used to access the backend server. Used as a parameter
    /// </summary>
    private const string PARAMETER_SAPPASSWORD = "sap-password";

    /// <summary>
    /// BOName which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_BONAME = "name";

    /// <summary>
    /// BONamespace which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_NAMESPACE = "namespace";

    /// <summary>
    /// BONode(NodeName) which is used for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_NODE = "node";

    /// <summary>
    /// QueryType which is used as a criterion. Used as a parameter
    /// </summary>
    private const string PARAMETER_QUERY = "query";

    /// <summary>
    /// ProxyName which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_PROXYNAME = "proxyname";

    /// <summary>
    /// SolutionrNamespace which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_SOLUTION_NAMESPACE = "solutionnamespace";

    /// <summary>
    /// ElementName which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_ELEM_NAME = "elementname";

    /// <summary>
    /// FieldGroupName which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_FIELD_GROUP = "fieldgroup";

    /// <summary>
    /// FieldGroupItemName which is used as a criterion for accessing the server. Used as a parameter
    /// </summary>
    private const string PARAMETER_FIELD_GROUP_ITEM = "fieldgroupitem";
    /// <summary>
    /// The Component Type which is used for the summarydesigner
    /// </summary>
    private const string PARAMETER_COMPONENT_TYPE = "componentType";

    /// <summary>
    /// Private member for static attribute
    /// </summary>
    private static bool isLocalCacheMode = false;
    #endregion

    #region private properties

    //private property for the login service
    private FENVETIX.LS.UIDesigner.Connector.LoginManager LoginManager
    {
      get
      {
        return FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance;
      }
    }

    #endregion

    #region public properties

    /// <summary>
    /// Gets or sets the local cache mode.
    /// </summary>
    /// <value>The local cache mode.</value>
    public static bool LocalCacheMode
    {
      get { return isLocalCacheMode; }
      set { isLocalCacheMode = value; }
    }
    #endregion

    #region constructor
    /// <summary>
    /// Constructor for the BackendMetadataConnector
    /// </summary>
    public BackendMetadataConnector()
    {
      // Collects cookies returned by each metadata response. Requests themselves use the cookie
      // container from LoginProcessor, so this one is never attached to a request here.
      m_CookieContainer = new CookieContainer();
    }

    #endregion

    #region public methods
    /// <summary>
    /// Method to fetch the namespaces from the backend
    /// </summary>
    /// <param name="dataSource">BODataSource</param>
    /// <returns>List of namespaces, returns empty list in case of errors</returns>
    public List<string> GetNamespaces(BODataSource dataSource)
    {
      // Stays empty when login fails, when the response is null or when it has no
      // BOMetaData/Namespace elements.
      List<string> namespaceList = new List<string>();
      if (!LoginManager.LoggedIn)
        LoginManager.Login();

      if (LoginManager.LoggedIn)
      {
        StringBuilder urlStringBuilder = GetServerURL(dataSource);
        urlStringBuilder.Append("&").Append(PARAMETER_QUERY).Append("=Namespace");
        // In add-in mode every query also carries the solution namespace, so the backend can scope
        // results to the solution.
        if(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode== FENVETIX.LS.UIDesigner.Connector.DTModes.Addin)
        {
          urlStringBuilder.Append("&").Append(PARAMETER_SOLUTION_NAMESPACE).Append("=");
          urlStringBuilder.Append(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.HTTPNamespace);
        }
        XDocument xDocumentNamespaces = null;
        if (!LocalCacheMode)
          xDocumentNamespaces = GetXMLResponse(urlStringBuilder.ToString());
        else
          xDocumentNamespaces = GetBOInformation("Namespace", null, null, null);
        if (xDocumentNamespaces != null)
        {
          // Only direct BOMetaData children named Namespace are read; any other element is
          // ignored.
          IEnumerable<XElement> xElements = xDocumentNamespaces.Elements("BOMetaData").Elements("Namespace");
          foreach (XElement xElem in xElements)
            namespaceList.Add(xElem.Value);
        }
      }
      return namespaceList;
    }

    /// <summary>
    /// Method to fetch the BOModels in a Namepsace
    /// </summary>
    /// <param name="dataSource">BODataSource</param>
    /// <param name="boNamespace">string BONapsace</param>
    /// <returns>List of BOModels</returns>
    public List<BOInfo> GetBOModelsByNamespace(BODataSource dataSource, string boNamespace)
    {
      List<BOInfo> boInfoList = new List<BOInfo>();
      if (!LoginManager.LoggedIn)
        LoginManager.Login();

      if (LoginManager.LoggedIn)
      {
        StringBuilder urlStringBuilder = GetServerURL(dataSource);
        // The query value is the enum name of dataSource, for example "BO" or "BC".
        urlStringBuilder.Append("&").Append(PARAMETER_QUERY).Append("=").Append(dataSource.ToString());
        urlStringBuilder.Append("&").Append(PARAMETER_NAMESPACE).Append("=").Append(boNamespace);
        if (FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode == FENVETIX.LS.UIDesigner.Connector.DTModes.Addin)
        {
          urlStringBuilder.Append("&").Append(PARAMETER_SOLUTION_NAMESPACE).Append("=");
          urlStringBuilder.Append(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.HTTPNamespace);
        }
        XDocument xDocumentBOModels = null;
        if (!LocalCacheMode)
          xDocumentBOModels = GetXMLResponse(urlStringBuilder.ToString());
        else
          xDocumentBOModels = GetBOInformation("BOModelsByNamespace", boNamespace, null, null);
        if (xDocumentBOModels != null)
        {
          // Every BO element becomes one BOInfo. The root, proxyRoot and ProxyName attributes are
          // optional and stay unset when absent.
          IEnumerable<XElement> boNodes = xDocumentBOModels.Elements("BOMetaData").Elements("BO");
          foreach (XElement boElmnt in boNodes)
          {
            BOInfo boInfo = new BOInfo();
            boInfo.BOName = boElmnt.Value;
            // The namespace comes from the caller, not from the response.
            boInfo.BONamespace = boNamespace;
            if (boElmnt.Attribute("root") != null)
              boInfo.RootNode = boElmnt.Attribute("root").Value;
            if (boElmnt.Attribute("proxyRoot") != null)
              boInfo.ProxyRootNode = boElmnt.Attribute("proxyRoot").Value;
            if (boElmnt.Attribute("ProxyName") != null)
              boInfo.BOProxyName = boElmnt.Attribute("ProxyName").Value;
            boInfoList.Add(boInfo);
          }
          
        }
      }
      return boInfoList;
    }

    /// <summary>
    /// Method to fetch BO root node information from the backend based on namespace and BOName
    /// </summary>
    /// <param name="dataSource">BODataSource</param>
    /// <param name="boNamespace">BONamespace</param>
    /// <param name="boName">BOName</param>
    /// <param name="proxyRootNode">out proxy root node</param>
    /// <returns>Root node name</returns>
    public string GetBORootNodeInformation(BODataSource dataSource, string boNamespace, string boName, out string proxyRootNode)
    {
      // Fallbacks that are returned when login fails, nothing comes back, or the returned BO does
      // not match boName.
      string rootNode = "Root";
      proxyRootNode = "ROOT";
      XDocument xElementRootNodeInfo = null;
      if (!LoginManager.LoggedIn)
        LoginManager.Login();
      if (LoginManager.LoggedIn)
      {
        StringBuilder urlStringBuilder = GetServerURL(dataSource);
        string componentType = LoginManager.componentType;
        urlStringBuilder.Append("&").Append(PARAMETER_NAMESPACE).Append("=").Append(boNamespace);
        urlStringBuilder.Append("&").Append(PARAMETER_BONAME).Append("=").Append(boName);
        urlStringBuilder.Append("&").Append(PARAMETER_QUERY).Append("=RootNode");
        urlStringBuilder.Append("&").Append(PARAMETER_COMPONENT_TYPE).Append("=").Append(componentType);
        if (FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode == FENVETIX.LS.UIDesigner.Connector.DTModes.Addin)
        {
          urlStringBuilder.Append("&").Append(PARAMETER_SOLUTION_NAMESPACE).Append("=");
          urlStringBuilder.Append(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.HTTPNamespace);
        }
        if (!LocalCacheMode)
          xElementRootNodeInfo = GetXMLResponse(urlStringBuilder.ToString());
        else
          xElementRootNodeInfo = GetBOInformation("BORootNode", boNamespace, boName, null);
        if (xElementRootNodeInfo != null)
        {
          // A response whose root has another name yields no BO element, so the fallbacks are
          // returned.
          XElement xElementModelRoot = xElementRootNodeInfo.Element("BOMetaData") != null ? xElementRootNodeInfo.Element("BOMetaData").Element("BO") : null;
          // The response is only used when its first BO element's text equals boName exactly
          // (case-sensitive).
          if (xElementModelRoot != null && xElementModelRoot.Value == boName)
          {
            if (xElementModelRoot.Attribute("root") != null)
              rootNode = xElementModelRoot.Attribute("root").Value;
            if (xElementModelRoot.Attribute("proxyRoot") != null)
              proxyRootNode = xElementModelRoot.Attribute("proxyRoot").Value;
          }
        }
      }
      return rootNode;
    }

    /// <summary>
    /// Method to fetch BO root node information from the backend based on the proxy name
    /// </summary>
    /// <param name="dataSource">BODataSource</param>
    /// <param name="proxyName">Proxy name of the BO</param>
    /// <returns>BOInfo</returns>
    public BOInfo GetBORootNodeInformation(BODataSource dataSource, string proxyName)
    {
      BOInfo BOInfoVal = new BOInfo();
      XDocument xElementRootNodeInfo = null;
      if (!LoginManager.LoggedIn)
        LoginManager.Login();
      if (LoginManager.LoggedIn)
      {
        string componentType = LoginManager.componentType;
        StringBuilder urlStringBuilder = GetServerURL(dataSource);
        urlStringBuilder.Append("&").Append(PARAMETER_PROXYNAME).Append("=").Append(proxyName);
        urlStringBuilder.Append("&").Append(PARAMETER_QUERY).Append("=RootNode");
        urlStringBuilder.Append("&").Append(PARAMETER_COMPONENT_TYPE).Append("=").Append(componentType);
        if (FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode == FENVETIX.LS.UIDesigner.Connector.DTModes.Addin)
        {
          urlStringBuilder.Append("&").Append(PARAMETER_SOLUTION_NAMESPACE).Append("=");
          urlStringBuilder.Append(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.HTTPNamespace);
        }
        // This overload never reads the local cache. It always calls the backend, even in
        // LocalCacheMode.
        xElementRootNodeInfo = GetXMLResponse(urlStringBuilder.ToString());
        if (xElementRootNodeInfo != null)
        {
          XElement xElementMetaData = xElementRootNodeInfo.Element("BOMetaData");
          if (xElementMetaData != null)
          {
            // Name and namespace come from attributes on BOMetaData, reusing the query parameter
            // names "name" and "namespace" as attribute names.
            if (xElementMetaData.Attribute(PARAMETER_BONAME) != null)
            {
              BOInfoVal.BOName = xElementMetaData.Attribute(PARAMETER_BONAME).Value;
            }
            if (xElementMetaData.Attribute(PARAMETER_NAMESPACE) != null)
            {
              BOInfoVal.BONamespace = xElementMetaData.Attribute(PARAMETER_NAMESPACE).Value;
            }
          }
          // Looks for BO under BOMetaData, as the other lookups do.
          XElement xElementModelRoot = xElementMetaData != null ? xElementMetaData.Element("BO") : null;
          if (xElementModelRoot != null)
          {
            if (xElementModelRoot.Attribute("root") != null)
              BOInfoVal.RootNode= xElementModelRoot.Attribute("root").Value;
            if (xElementModelRoot.Attribute("proxyRoot") != null)
              BOInfoVal.ProxyRootNode = xElementModelRoot.Attribute("proxyRoot").Value;
          }
        }
      }
      return BOInfoVal;
    }
    /// <summary>
    /// Method to get the Node information based on BONamespace, BOName and BONodeName
    /// </summary>
    /// <param name="dataSource">BODataSource</param>
    /// <param name="boNamespace">string BONamespace</param>
    /// <param name="boName">string BOName</param>
    /// <param name="boNodeName">string Node name</param>
    /// <returns>BO Node contents in XML format as string output</returns>
    public string GetBONodeInformation(BODataSource dataSource, string boNamespace, string boName, string boNodeName)
    {
      XDocument xDocumentBO = null;
      if (!LoginManager.LoggedIn)
        LoginManager.Login();
      if (LoginManager.LoggedIn)
      {
        StringBuilder urlStringBuilder = GetServerURL(dataSource);
        string componentType = LoginManager.componentType;
        urlStringBuilder.Append("&").Append(PARAMETER_NAMESPACE).Append("=").Append(boNamespace);
        urlStringBuilder.Append("&").Append(PARAMETER_BONAME).Append("=").Append(boName);
        urlStringBuilder.Append("&").Append(PARAMETER_NODE).Append("=").Append(boNodeName);
        urlStringBuilder.Append("&").Append(PARAMETER_COMPONENT_TYPE).Append("=").Append(componentType);
        if (FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode == FENVETIX.LS.UIDesigner.Connector.DTModes.Addin)
        {
          urlStringBuilder.Append("&").Append(PARAMETER_SOLUTION_NAMESPACE).Append("=");
          urlStringBuilder.Append(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.HTTPNamespace);
        }
        if (!LocalCacheMode)
          xDocumentBO = GetXMLResponse(urlStringBuilder.ToString());
        else
          xDocumentBO = GetBOInformation("BONode", boNamespace, boName, boNodeName);
      }
      // Also reached when login failed, giving an empty string instead of null.
      if (xDocumentBO != null)
        return xDocumentBO.ToString();

      return string.Empty;
    }

    /// <summary>
    /// Method to Get the Field Group information for the element specified from the backend
    /// </summary>
    /// <param name="dataSource">BODataSoruce</param>
    /// <param name="boNamespace">string BOName</param>
    /// <param name="boName">string BObName</param>
    /// <param name="boNodeName">string Node Name</param>
    /// <param name="elementName">string Element Name</param>
    /// <returns>Info. stored in XML format</returns>
    public XDocument GetRALFieldgroupItems(BODataSource dataSource, string boNamespace, string boName, string boNodeName, string elementName, string fieldGroup, string fieldGroupItem)
    {
      XDocument xDocumentBO = null;
      if (!LoginManager.LoggedIn)
        LoginManager.Login();
      if (LoginManager.LoggedIn)
      {
        StringBuilder urlStringBuilder = GetServerURL(dataSource);
        urlStringBuilder.Append("&").Append(PARAMETER_QUERY).Append("=RAL");
        urlStringBuilder.Append("&").Append(PARAMETER_NAMESPACE).Append("=").Append(boNamespace);
        urlStringBuilder.Append("&").Append(PARAMETER_BONAME).Append("=").Append(boName);
        urlStringBuilder.Append("&").Append(PARAMETER_NODE).Append("=").Append(boNodeName);
        urlStringBuilder.Append("&").Append(PARAMETER_ELEM_NAME).Append("=").Append(elementName);
        urlStringBuilder.Append("&").Append(PARAMETER_FIELD_GROUP).Append("=").Append(fieldGroup);
        urlStringBuilder.Append("&").Append(PARAMETER_FIELD_GROUP_ITEM).Append("=").Append(fieldGroupItem);
        if (FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.DTMode == FENVETIX.LS.UIDesigner.Connector.DTModes.Addin)
        {
          urlStringBuilder.Append("&").Append(PARAMETER_SOLUTION_NAMESPACE).Append("=");
          urlStringBuilder.Append(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.HTTPNamespace);
        }
        // Always calls the backend; LocalCacheMode does not apply here. Returns null when login
        // fails.
        xDocumentBO = GetXMLResponse(urlStringBuilder.ToString());
      }
      return xDocumentBO;
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Retrieves the XML response of the backend service for the specified URL
    /// </summary>
    /// <param name="url">service URL</param>
    /// <returns>XDocument holding the parsed response</returns>
    private XDocument GetXMLResponse(string url)
    {
      XDocument xDoc = null;
      XmlTextReader xmlTextReader = null;
      Cursor previousCursor = null;
      // The password is turned into plain text because DoLogin and the cookie lookup take a
      // string.
      string inputPassword = FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.SecureString2String(LoginManager.Password);

      // Expect100Continue is a process-wide setting. It is saved here and restored in finally, so
      // other requests in the process keep their own behaviour.
      bool expectValue = ServicePointManager.Expect100Continue;
      ServicePointManager.Expect100Continue = false;
      try
      {
        // The wait cursor is only shown outside optimized mode. The same check in finally decides
        // whether it is restored.
        if (!LoginManager.OptimizedMode)
        {
          previousCursor = Mouse.OverrideCursor;
          Mouse.OverrideCursor = Cursors.Wait;
        }

        // Login is checked again on every request, separately from LoginManager.LoggedIn. A false
        // result is logged and thrown as ApplicationException.
        if (LoginProcessor.Instance.DoLogin(LoginManager.User, inputPassword, LoginManager.SapClient))
        {
          HttpWebRequest request = HTTPRequestFactory.CreateWebRequest(url, "POST", "text/xml; encoding='utf-8'");
          request.CookieContainer = LoginProcessor.Instance.GetAuthorizationCookieContainer(LoginManager.User, inputPassword, LoginManager.SapClient);
          // Asks for gzip. The response is only unpacked when ContentEncoding says gzip, so
          // uncompressed replies still work.
          request.Headers.Add("Accept-Encoding", "gzip");
          // An empty POST body: all criteria travel in the query string.
          request.ContentLength = 0L;

          using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
          {
            // Code for decompressing response content Start
            Stream responseStream = null;
            if (response.ContentEncoding.ToLower().Contains("gzip"))
            {
              responseStream = new GZipStream(response.GetResponseStream(), CompressionMode.Decompress);
            }
            else
            {
              responseStream = response.GetResponseStream();
            }
            // Code for decompressing response content End

            xmlTextReader = new XmlTextReader(responseStream);
            // A null resolver stops the reader from fetching external DTDs or entities named in
            // the response.
            xmlTextReader.XmlResolver = null;
            xDoc = XDocument.Load(xmlTextReader);
            foreach (Cookie cookie in response.Cookies)
            {
              m_CookieContainer.Add(cookie);
            }
          }
        }
        else
        {
          string errLogMsg = "Authetication did not succeed. Possibly the login details provided are incorrect or server is enforcing a password reset";
          LoggingManager.Instance.WriteToLog(errLogMsg, LogCategory.Logic,
            System.Diagnostics.EventLogEntryType.Error);
          throw new ApplicationException(errLogMsg);
        }
      }
      catch (WebException e)
      {
        string errLogMsg = "Metadata-Backend Error: " + e.Message;
        LoggingManager.Instance.WriteToLog(errLogMsg.ToString(), LogCategory.Logic,
          System.Diagnostics.EventLogEntryType.Error);

        throw new ApplicationException(errLogMsg, e);
      }
      finally
      {
        if (!LoginManager.OptimizedMode)
          Mouse.OverrideCursor = previousCursor;
        if (xmlTextReader != null)
          xmlTextReader.Close();
        ServicePointManager.Expect100Continue = expectValue;
      }
      return xDoc;
    }
    /// <summary>
    /// Method to form the Server URL based on input data
    /// </summary>
    /// <param name="dataSource">BODataSource</param>
    /// <returns>Server URL String</returns>
    private StringBuilder GetServerURL(BODataSource dataSource)
    {
      // Builds the URL as host[:port]/service-path?sap-client=n. The callers then add
      // "&name=value" pairs.
      StringBuilder serverUrl = new StringBuilder(LoginManager.Hostaddress);

      // The port is added only when it is set; otherwise the host address is used as it stands.
      if (!String.IsNullOrEmpty(LoginManager.PortNo))
      {
        serverUrl.Append(":").Append(LoginManager.PortNo);
      }

      // Any other dataSource value gets no service path, leaving just host?....
      if (dataSource == BODataSource.BO)
        serverUrl.Append(SERVICE_URL_BO);
      else if (dataSource == BODataSource.BC)
        serverUrl.Append(SERVICE_URL_BC);

      serverUrl.Append("?");

      // With no client set, the URL ends in "?" and the first appended pair begins "?&", which the
      // callers rely on parsing anyway.
      if (!String.IsNullOrEmpty(LoginManager.SapClient))
      {
        serverUrl.Append(PARAMETER_SAPCLIENT).Append("=").Append(LoginManager.SapClient);
      }
      
      return serverUrl;
    }

    /// <summary>
    /// Method to get the BO Information
    /// </summary>
    /// <param name="info">string information which is to be retireved</param>
    /// <param name="boNamespace">BO Namespace</param>
    /// <param name="boName">BOName</param>
    /// <param name="boNode">Node Name</param>
    /// <returns>XDocument for query results</returns>
    private XDocument GetBOInformation(string info, string boNamespace, string boName, string boNode)
    {
      // Reads canned metadata from embedded resources. BOMetadataController maps namespace, BO
      // name and node to the name of a resource holding the XML.
      XDocument xDocument = null;
      string resourceString;
      switch (info)
      {
        case "Namespace":
          return GetXML(Resources.BOMetadata_Namespace);

        case "BOModelsByNamespace":
          // xDocument starts as the controller itself. If no entry matches, the controller
          // document is returned, and callers then find no BOMetaData in it.
          xDocument = GetXML(Resources.BOMetadataController);
          foreach (XElement xElement in xDocument.Elements("BOMetadataController").Elements("BOModelInfo"))
          {
            // Attribute(...).Value throws if an entry lacks Namespace. When several entries match,
            // the last one wins, because the loop keeps going after a match.
            if (xElement.Attribute("Namespace").Value == boNamespace) 
            {
              resourceString = Resources.ResourceManager.GetString(xElement.Attribute("Source").Value);
              xDocument = GetXML(resourceString);
            }
          }
          return xDocument;

        case "BORootNode":
          xDocument = GetXML(Resources.BOMetadataController);
          foreach (XElement xElement in xDocument.Elements("BOMetadataController").Elements("BORootNodeInfo"))
          {
            if (xElement.Attribute("Namespace").Value == boNamespace && xElement.Attribute("BOName").Value == boName)
            {
              resourceString = Resources.ResourceManager.GetString(xElement.Attribute("Source").Value);
              xDocument = GetXML(resourceString);
            }
          }
          return xDocument;

        case "BONode":
          xDocument = GetXML(Resources.BOMetadataController);
          foreach (XElement xElement in xDocument.Elements("BOMetadataController").Elements("BOMetadataInfo"))
          {
            if (xElement.Attribute("Namespace").Value == boNamespace && xElement.Attribute("BOName").Value == boName && xElement.Attribute("Node").Value == boNode)
            {
              resourceString = Resources.ResourceManager.GetString(xElement.Attribute("Source").Value);
              xDocument = GetXML(resourceString);
            }
          }
          return xDocument;
      }

      // Any other info key gives null, which callers treat as no data.
      return null;
    }

    /// <summary>
    /// Method to fetch the XML based on XML string
    /// </summary>
    /// <param name="xml">xml string</param>
    /// <returns>XDocument</returns>
    private XDocument GetXML(string xml)
    {
      // The resource text is encoded as UTF-8 bytes before parsing, so the reader sees a byte
      // stream.
      MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(xml));
      XmlTextReader xmlReader = new XmlTextReader(memoryStream);
      return XDocument.Load(xmlReader);
    }
    #endregion
  }
}

/*
 * Loads a WSDL from a local file or URL and lists its SOAP operations, and also provides helpers
 * for validating names, checking file-name uniqueness in the selected project, XML serialization,
 * and forwarding activation or clean results. GetWsdl saves the fetched text to a local file,
 * parses it into a ServiceDescription, and returns null on any failure. WsdlParse takes that
 * description and uses CheckSoapBinding and duplicateOperationIsExists to build a list holding one
 * OperationDetail per operation name. The other helpers do not depend on each other and need no
 * set call order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services.Description;
using System.IO;
using System.Xml;
using System.Net;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using SAP.CopernicusProjectView;
using System.Xml.Serialization;
namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration
{
   /// <summary>
   /// Wrapper around a schema element for one operation parameter.
   /// </summary>
   public class Parameter
    {
        public System.Xml.Schema.XmlSchemaElement schemaElement;
    }
   /// <summary>
   /// One operation found by WsdlParse, identified by its port type and operation name.
   /// </summary>
   public class OperationDetail
    {
        public string PortType;
        public string OperationName;
        public List<Parameter> RequestParameters = new List<Parameter>();
        public List<Parameter> ResponseParameters = new List<Parameter>();
    }
    public class Util
    {
        /// <summary>
        /// Method To Parse WSDL
        /// </summary>
        /// <param name="pObjRepWsdl">Descreption of Wsdl file</param>
        /// <returns>Operation Details</returns>
        public static List<OperationDetail>  WsdlParse(ServiceDescription pObjRepWsdl)
        {
            // Operations are collected in port type order, and within each port type in operation
            // order.
            List<OperationDetail> lstOperations = new List<OperationDetail>();

            bool isSoapBinding = false;
            foreach (PortType portType in pObjRepWsdl.PortTypes)
            {
                // When the WSDL declares no bindings, every port type is accepted. Otherwise a
                // port type is kept only if CheckSoapBinding finds a binding for it that carries a
                // SOAP binding extension.
                if (pObjRepWsdl.Bindings.Count > 0)
                {
                    isSoapBinding = CheckSoapBinding(portType.Name, pObjRepWsdl.Bindings);
                }
                else
                {
                    isSoapBinding = true;
                }
                if (isSoapBinding)
                {
                    foreach (System.Web.Services.Description.Operation item in portType.Operations)
                    {
                        OperationDetail objOpDetail = new OperationDetail();

                        // An operation that lacks an input or output message makes the whole parse
                        // return null, and operations already collected are discarded. This means
                        // one-way operations cause the WSDL to be rejected.
                        if (item.Messages.Input == null || item.Messages.Input.Message == null || item.Messages.Output == null || item.Messages.Output.Message == null)
                        {
                            return null;
                        }

                        string inputMessageName = item.Messages.Input.Message.Name;

                        string outputMessageName = item.Messages.Output.Message.Name;

                        string responseParameterTypeName = string.Empty;

                        if (pObjRepWsdl.Messages[outputMessageName] != null && pObjRepWsdl.Messages[outputMessageName].Parts.Count > 0)
                        {
                            responseParameterTypeName = pObjRepWsdl.Messages[outputMessageName].Parts[0].Element.Name;
                        }

                        string requestParameterTypeName = string.Empty;

                        if (pObjRepWsdl.Messages[inputMessageName] != null && pObjRepWsdl.Messages[inputMessageName].Parts.Count > 0)
                        {
                            requestParameterTypeName = pObjRepWsdl.Messages[inputMessageName].Parts[0].Element.Name;
                        }
                        if (requestParameterTypeName == null || requestParameterTypeName.Length == 0)
                        {
                            if (pObjRepWsdl.Messages[inputMessageName] != null && pObjRepWsdl.Messages[inputMessageName].Parts.Count > 0)
                            {
                                requestParameterTypeName = pObjRepWsdl.Messages[inputMessageName].Parts[0].Type.Name;
                            }
                        }
                        if (responseParameterTypeName == null || responseParameterTypeName.Length == 0)
                        {
                            if (pObjRepWsdl.Messages[outputMessageName] != null && pObjRepWsdl.Messages[outputMessageName].Parts.Count > 0)
                            {
                                responseParameterTypeName = pObjRepWsdl.Messages[outputMessageName].Parts[0].Type.Name;
                            }
                        }
                        objOpDetail.PortType = portType.Name;
                        objOpDetail.OperationName = item.Name;
                        
                        // Duplicates are detected by operation name alone, so the first port type
                        // wins. For example, if port types A and B both define "Create", only A's
                        // entry is kept.
                        if (!duplicateOperationIsExists(objOpDetail, lstOperations))
                        {
                            lstOperations.Add(objOpDetail);
                        }
                    }
                }
            }
            return lstOperations;
        }

        /// <summary>
        /// To check if the operation is already added to the list.
        /// </summary>
        /// <param name="pOperation"></param>
        /// <param name="pOpDetList"></param>
        /// <returns></returns>
        private static bool duplicateOperationIsExists(OperationDetail pOperation, List<OperationDetail> pOpDetList)
        {
            // Linear scan using ordinal, case-sensitive string equality, so "Create" and "create"
            // count as different operations.
            for (int i = 0; i < pOpDetList.Count; i++)
            {
                if (pOperation.OperationName == pOpDetList[i].OperationName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Methos to check whether the PortType is a SoapBinding.
        /// </summary>
        /// <param name="pPortTypeName"></param>
        /// <param name="pBindingCollection"></param>
        /// <returns></returns>
        private static bool CheckSoapBinding(string pPortTypeName, BindingCollection pBindingCollection)
        {
            // Bindings are matched to the port type by local name only; the namespace of
            // binding.Type is not compared. The method returns true at the first matching binding
            // that has a SoapBinding extension, and false if no binding matches.
            foreach (Binding binding in pBindingCollection)
            {
                if (binding.Type.Name == pPortTypeName)
                {
                    foreach (object extension in binding.Extensions)
                    {
                        // Extensions can hold non-format-extension objects, so each cast is
                        // checked before testing for a SOAP binding.
                        ServiceDescriptionFormatExtension extension1 = extension as ServiceDescriptionFormatExtension;
                        if (extension1 != null)
                        {
                            SoapBinding soapBinding = extension1 as SoapBinding;
                            if (soapBinding != null)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// To Retrieve Wsdl file.
        /// </summary>
        /// <param name="pstrWsdlPath">Wsdl Path</param>
        /// <param name="pstrLocalWsdlPath">local Wsdl Path</param>
        /// <returns></returns>
        public static ServiceDescription GetWsdl(string pstrWsdlPath,ref string pstrLocalWsdlPath)
        {
            ServiceDescription objRepWsdl = null;
            String strWsdlData = string.Empty;
            string pTemporaryWsdlPath = CopernicusProjectSystemUtil.GetCurrentSolutionFilePath().Replace(".sln", string.Empty);
            // Only a blank or null local path is replaced; a non-blank value from the caller is
            // used as given. Either way the caller receives the chosen path through the ref
            // parameter.
            if (string.IsNullOrWhiteSpace(pstrLocalWsdlPath))
            {
                pstrLocalWsdlPath = pTemporaryWsdlPath + "TmpWsdl" + DateTime.Now.GetHashCode() + ".wsdl";
            }
            try
            {
                // An existing file path takes precedence; any other input is treated as a URL.
                if (File.Exists(pstrWsdlPath))
                {
                    strWsdlData = File.ReadAllText(pstrWsdlPath);
                }
                else
                {
                    string wsdlPath = pstrWsdlPath;

                    if (!pstrWsdlPath.ToLower().StartsWith("http://") && !pstrWsdlPath.ToLower().StartsWith("https://"))
                    {
                        wsdlPath = "http://" + pstrWsdlPath;
                    }

                    // If the URL is not well formed, nothing is downloaded and strWsdlData stays
                    // empty. Writing and reading that empty file then fails, and the catch returns
                    // null.
                    if (Uri.IsWellFormedUriString(wsdlPath, UriKind.Absolute))
                    {
                        UriBuilder builder = new UriBuilder(new Uri(wsdlPath, UriKind.Absolute));
                        string existingQuery = builder.Query.TrimStart('?');
                        // The query is changed so the endpoint returns its WSDL: an empty query
                        // becomes "WSDL", "a=1" becomes "a=1&WSDL", and "wsdl" or "a=1&Wsdl=x" are
                        // left as they are, because the check ignores case.
                        if (existingQuery.Length == 0)
                        {
                            builder.Query = "WSDL";
                        }
                        else if (!Regex.IsMatch(existingQuery, @"(^|&)wsdl(=|&|$)", RegexOptions.IgnoreCase))
                        {
                            builder.Query = existingQuery + "&WSDL";
                        }

                        HttpWebRequest httpWebRequest = (HttpWebRequest)HttpWebRequest.Create(builder.Uri);
                        httpWebRequest.ContentType = "text/xml;charset=\"utf-8\"";
                        httpWebRequest.Method = "GET";
                        httpWebRequest.Accept = "text/xml";
                        using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                        {
                            using (Stream stream = httpWebResponse.GetResponseStream())
                            {
                                using (StreamReader streamReader = new StreamReader(stream))
                                {
                                    strWsdlData = streamReader.ReadToEnd();
                                }
                            }
                        }
                    }

                }

                // The text is written to disk and parsed from that file, so the local copy stays
                // available at pstrLocalWsdlPath.
                if (pstrLocalWsdlPath != string.Empty)
                {
                    File.WriteAllText(pstrLocalWsdlPath, strWsdlData);
                    objRepWsdl = ServiceDescription.Read(pstrLocalWsdlPath);
                }
            }
            catch (Exception)
            {
            }
            return objRepWsdl;
        }
        #region IsUserInputValid
        /// <summary>
        /// Method to Validate User input
        /// </summary>
        /// <returns></returns>
        public static bool IsUserInputValid(string pstrUserInput)
        {
            bool blnIsUserInputValid = false;
                // Accepts an ASCII letter followed by ASCII letters or digits. For example, "Svc1"
                // passes, while "1Svc", "my_svc" and "" fail.
                blnIsUserInputValid = Regex.IsMatch(pstrUserInput, @"^[a-zA-Z][a-zA-Z0-9]*$");
            if (!blnIsUserInputValid)
            {
                return blnIsUserInputValid;
            }
           
        
            return blnIsUserInputValid;
        }
        #endregion
        

        #region IsUniqueString
        /// <summary>
        /// Method to check whether the string is unique in the current project
        /// </summary>
        /// <param name="pstrFileName">String</param>
        /// <returns></returns>
        public static bool IsFileNameUnique(string pstrFileName )
        {
            bool blnIsFileNameUnique = true;
            try
            {
                // Collects every child node of the currently selected project so its captions can
                // be compared with the candidate name.
                List<Microsoft.VisualStudio.Project.HierarchyNode> lAllNode = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(CopernicusProjectSystemUtil.getSelectedProject());
                
                // Comparison is case-insensitive through ToUpper, so "Order.wsid" clashes with
                // "ORDER.WSID".
                if ((lAllNode.Find(lWhere => lWhere.Caption.ToUpper() == pstrFileName.ToUpper())) != null)
                    {
                        blnIsFileNameUnique = false;
                    }
            }
            catch (Exception )
            {
                // Any exception, such as having no selected project, is treated as "not unique" so
                // that callers do not go ahead with the name.
                blnIsFileNameUnique = false;
            }
            return blnIsFileNameUnique;
        }
        #endregion IsUniqueString

       
        /// <summary>
        /// Gets the file change.
        /// </summary>
        /// <returns></returns>
        public static IVsFileChangeEx GetFileChange()
        {
            // Looks up the file change service through the global service provider, not the
            // delegate registered in FileChange. It throws instead of returning null when the
            // service is unavailable.
            IVsFileChangeEx fileChange = (IVsFileChangeEx)Package.GetGlobalService
                (typeof(IVsFileChangeEx));
            if (fileChange == null)
            {
                throw new InvalidOperationException("Unable to get filechange service.");
            }
            return fileChange;
        }

        /// <summary>
        /// Post the activate event call.
        /// </summary>
        /// <param name="pstrFilePath">The current wsid file path.</param>
        /// <param name="pblnActivationStatus">activation status</param>
        public static void PostActivateEventHandler(string pstrFilePath , bool pblnActivationStatus)
        {
            // Notifies the UI model only when activation succeeded; a false status does nothing.
            if (pblnActivationStatus)
            {
                WsidUiModel.OnActivationStatusChange(pstrFilePath);
            }
        }

        /// <summary>
        /// Post the clean event call.
        /// </summary>
        /// <param name="pstrFilePath">The current wsid file path.</param>
        /// <param name="pblnCleanStatus">Delete status</param>
        public static void PostCleanEventHandler(string pstrFilePath,bool pblnCleanStatus)
        {
            // A successful clean triggers the same activation-status notification as a successful
            // activation.
            if (pblnCleanStatus)
            {
                WsidUiModel.OnActivationStatusChange(pstrFilePath);
            }
        }

        #region  Serialize and DeSerializing Objects
        /// <summary>
        /// Returns the object deserialized from an xml string
        /// </summary>
        public static T DeserializeFromString<T>(string pstrXmlContent)
        {
            XmlSerializer lObjXmlSerializer = new XmlSerializer(typeof(T));
            // The string is encoded as UTF-8 bytes before deserializing. XmlSerializer errors are
            // not caught here and reach the caller.
            MemoryStream lObjMemoryStr = new MemoryStream(new System.Text.UTF8Encoding().GetBytes(pstrXmlContent));
            return (T)lObjXmlSerializer.Deserialize(lObjMemoryStr);
        }  

        public static T DeserializeFromFilePath<T>(string pstrFilePath)
        {
            // Reads the whole file into a string and passes it to DeserializeFromString, so the
            // same rules for encoding and errors apply.
            using (System.IO.TextReader lobjReader = new StreamReader(pstrFilePath))
            {
                string lstrXmlContent = lobjReader.ReadToEnd();
                return DeserializeFromString<T>(lstrXmlContent);
            }
        }

        /// <summary>
        /// Returns string of xml serialized object
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="pObject">object to serialize </param>
        /// <returns> xml string</returns>
        public static string SerializeFromObject<T>(T pObject)
        {
            string lstrXmlcontent = null;
            string strfilepath = string.Empty;

            try
            {
                MemoryStream lObjStream = new MemoryStream();
                XmlSerializer lObjXmlSerializer = new XmlSerializer(typeof(T));

                using (XmlTextWriter lObjOutFile = new XmlTextWriter(lObjStream, Encoding.UTF8))
                {

                    lObjXmlSerializer.Serialize(lObjOutFile, pObject);

                    lObjStream = (MemoryStream)lObjOutFile.BaseStream;

                    // Reads the stream contents inside the using block, before the writer is
                    // disposed, and decodes them as UTF-8.
                    lstrXmlcontent = new System.Text.UTF8Encoding().GetString(lObjStream.ToArray());
                }
                return lstrXmlcontent;
            }
            catch (Exception)
            {
                return lstrXmlcontent;
            }
           
        }
        #endregion
        /// <summary>
        /// To format xml
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <returns></returns>
        public string FormatXml(System.Xml.XmlNode xmlNode)
        {
            StringBuilder sb = new StringBuilder();

            StringWriter sw = new StringWriter(sb);
            XmlTextWriter xtwFormatter = null;

            xtwFormatter = new XmlTextWriter(sw);
            xtwFormatter.Formatting = Formatting.Indented;

            xmlNode.WriteTo(xtwFormatter);

            return sb.ToString();
        }



      
    }
}

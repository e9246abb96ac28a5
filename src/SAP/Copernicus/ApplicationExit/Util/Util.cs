/*
 * Builds generated object names for the backend, moves BAdI implementation models between XML
 * text, the XRep store and local disk, and fetches BAdI details, filter code lists and message
 * classes over the JSON client. All of the name builders share one prefix rule: a prefix wrapped
 * in slashes, such as "/ABC/", becomes "ZABC_", and any other prefix is used as it is. A hash
 * suffix then follows. SaveBAdI relies on ObjectToXML and LoadBAdI reads the same XML back from
 * XRep. GetBAdIMethod chains ExecuteGetBAdIDetail into ParseBADIDetailIntoDataSet, and
 * GetDedicatedCodeListbyFilterName picks one filter's values from the array that
 * GetFilterValueCodeList returns. The class keeps no fields, so each call reads project state or
 * the backend afresh.
 */
#region usings

using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using EnvDTE;
using Microsoft.VisualStudio.Shell.Interop;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.Util;
using Microsoft.VisualStudio;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Project;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol;
using System.Collections;
using System.Xml.Linq;
using System.Linq;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.ApplicationExit.Model;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using static SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_UTIL_SMTG_GENERATE;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using static SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_AE_GET_VALUE_HELP;
#endregion

namespace SAP.Copernicus.ApplicationExit.Util
{
    public class Util
    {
        #region Data Member
        #endregion

        #region String operation
        /// <summary>
        /// Uses the runtime prefix of the project that owns the node selected in the project view,
        /// so the result depends on the current selection.
        /// </summary>
        public static string genDataTypeName(string Path)
        {
            string strPrefix = getPrefix();            
            return genDataTypeNameInternal(strPrefix, Path);
        }

        private static string genDataTypeNameInternal(string prefix, string path)
        {            
            // Example: prefix "/ABC/" with a path hash of -12345 gives "ZABC_012345". A prefix
            // "Y1" with the same hash gives "Y1012345". A minus sign in the hash is turned into
            // '0' so the name holds only letters, digits and underscores.
            if (prefix.StartsWith("/") && prefix.EndsWith("/"))
            {
                return 'Z' + prefix.Replace("/", "") + '_' + path.GetHashCode().ToString().Replace('-', '0');
            }
            else
            {
                return prefix + path.GetHashCode().ToString().Replace('-', '0');
            }
        }

        public static string genStubClassName(string badiNamespace, String implementationName)
        {
            string strPrefix = getPrefix();
            return genStubClassNameInternal(strPrefix, badiNamespace, implementationName);
        }

        /// <summary>
        /// The hash input joins namespace, file name and entity ID with "/". Because of this, the
        /// same three values always map to the same hash string within one run.
        /// </summary>
        public static string genPDDStubClassName(string projectNamespace, string pddFileName,
            string disclosureEntityID)
        {
            string projectPrefix =
                ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(projectNamespace);
            var name = new StringBuilder(string.Empty);
            // Inserting "Z" at position 0 of the empty builder is the same as appending it.
            // "/ABC/" therefore yields "ZABC_".
            if (projectPrefix.StartsWith("/") && projectPrefix.EndsWith("/"))
            {
                name.Insert(0, "Z");
                name.Append(projectPrefix.Replace("/", "") + "_");
            }
            else
            {
                name.Append(projectPrefix);
            }
            name.Append("CL_"); // generic prefix + specific prefix
            name.Append((projectNamespace + "/" + pddFileName + "/" + disclosureEntityID).GetHashCode().ToString());
            // The replacement runs over the whole builder, so it also affects any '-' that is
            // already in the prefix, not only the sign of the hash.
            name.Replace('-', '0');

            return name.ToString();
        }

        public static string genDisclosureProxyName(string discName, string profileProxyName)
        {
            // Unlike the other builders, this one takes the namespace from the project selected in
            // the project view rather than from a parameter. It also adds no "CL_" or "AE_"
            // segment.
            var discNamespace                       = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            var prefix                              = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(discNamespace);
            var name                                = new StringBuilder(string.Empty);

            if (prefix.StartsWith("/") && prefix.EndsWith("/"))
            {
                name.Insert(0, "Z");
                name.Append(prefix.Replace("/", "") + "_");
            }
            else
            {
                name.Append(prefix);
            }
            name.Append((discNamespace + "/" + profileProxyName + "/" + discName).GetHashCode().ToString());
            name.Replace('-', '0');

            return name.ToString();

        }

        /// <summary>
        /// Builds a name of at most 30 characters in this order: prefix, "AE_", an upper-cased
        /// implementation name cut to fit, and finally the repository hash of the original
        /// implementation name.
        /// </summary>
        public static string genImplementationProxyName(string badiNamespace, String implementationName)
        {

            var prefix                              = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(badiNamespace);
            var name                                = new StringBuilder(string.Empty);
            if (prefix.StartsWith("/") && prefix.EndsWith("/"))
            {
                name.Insert(0, "Z");
                name.Append(prefix.Replace("/", "") + "_");
            }
            else
            {
                name.Append(prefix);
            }
            name.Append("AE_");
            // The space left for the description is 30 minus the prefix part minus the reserved
            // hash length. If the prefix alone uses up that space, the name cannot be built, so
            // the method throws.
            int maxDescriptionLength                = 30 - name.Length - RepositoryUtil.HashStringLength;
            if (maxDescriptionLength < 0)
            {
                throw new ArgumentException("name prefix too long");
            }
            var badiDescription                     = implementationName.ToUpperInvariant();
            if (maxDescriptionLength < badiDescription.Length)
            {

                // A description that is too long keeps its head and tail and drops the middle. The
                // odd character goes to the head. Example: for a space of 7 and "ABCDEFGHIJ", the
                // head is 4 characters ("ABCD") and the tail is 3 ("HIJ"), giving "ABCDHIJ".
                int firstHalfLength                 = maxDescriptionLength / 2 + maxDescriptionLength % 2;
                int secondHalfLength                = maxDescriptionLength / 2;

                name.Append(badiDescription.Substring(0, firstHalfLength));
                name.Append(badiDescription.Substring(badiDescription.Length - secondHalfLength));
            }
            else
            {
                name.Append(badiDescription);
            }
            // The hash is computed from the implementation name before upper-casing and
            // truncation. Two names that shorten to the same text still get different suffixes.
            name.Append(RepositoryUtil.GetHashFor(implementationName, Encoding.Default));

            return name.ToString();
        }
        public static string genPDDImplementationProxyName(string projectNamespace, string pddFileName, string disclosureEntityID)
        {

            var runtimePrefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(projectNamespace);
            var name = new StringBuilder(string.Empty);
            if (runtimePrefix.StartsWith("/") && runtimePrefix.EndsWith("/"))
            {
                name.Insert(0, "Z");
                name.Append(runtimePrefix.Replace("/", "") + "_");
            }
            else
            {
                name.Append(runtimePrefix);
            }
            name.Append("AE_"); // generic prefix + specific prefix
            // Uses the same 30-character budget as genImplementationProxyName. The description
            // here is the upper-cased file name directly followed by the upper-cased entity ID,
            // with no separator.
            int maxDescriptionLength = 30 - name.Length - RepositoryUtil.HashStringLength;
            if (maxDescriptionLength < 0)
            {
                throw new ArgumentException("name prefix too long");
            }
            var pddDisclosureDescription = (pddFileName.ToUpperInvariant() + disclosureEntityID.ToUpperInvariant());
            if (maxDescriptionLength < pddDisclosureDescription.Length)
            {

                int firstHalfLength = maxDescriptionLength / 2 + maxDescriptionLength % 2;
                int secondHalfLength = maxDescriptionLength / 2;

                name.Append(pddDisclosureDescription.Substring(0, firstHalfLength));
                name.Append(pddDisclosureDescription.Substring(pddDisclosureDescription.Length - secondHalfLength));
            }
            else
            {
                name.Append(pddDisclosureDescription);
            }
            // The hash input keeps the original case and a "/" separator, so it differs from the
            // description text shown before it.
            name.Append(RepositoryUtil.GetHashFor(pddFileName + "/" + disclosureEntityID, Encoding.Default));


            return name.ToString();
        }
        private static string genStubClassNameInternal(string prefix, string badiNamespace, String implementationName)
        {
            var name = new StringBuilder(string.Empty);
            if (prefix.StartsWith("/") && prefix.EndsWith("/"))
            {
                name.Insert(0, "Z");
                name.Append(prefix.Replace("/", "") + "_");
            }
            else
            {
                name.Append(prefix);
            }
            name.Append("CL_"); // generic prefix + specific prefix
            // The hash input is badiNamespace + "/" + implementationName. Equal pairs therefore
            // give equal class names within one run.
            name.Append((badiNamespace + "/" + implementationName).GetHashCode().ToString());
            name.Replace('-', '0');

            return name.ToString();
        }


        private static String getPrefix()
        {
            // Looks up the properties of the file behind the currently selected project node. The
            // prefix comes from whichever project owns that node.
            ProjectProperties pp = ProjectUtil.GetProjectPropertiesForFile(CopernicusProjectSystemUtil.GetFilepathforSelectedNode());
            return pp.RuntimeNamespacePrefix;

        }
        #endregion

        #region Serialize and Deserialize
         /// <summary>
        /// Serialize model object into XRep
        /// </summary>
        /// <returns></returns>
        public static bool SaveBAdI(BadiImplmentationRootType badiImplement, string badiFilename, out string errorMsg)
        {
            // The model is turned into XML once, and the same text is used for both the XRep save
            // and the local file.
            string strBadi = Util.ObjectToXML(badiImplement);

            XRepMapper mapper = XRepMapper.GetInstance();
            Boolean isOperationSucceeded = true;
            errorMsg = "";
            try
            {
                // Reuses the attributes the synchronizer holds for this file. Only a
                // ProtocolException is caught here; any other exception passes to the caller.
                mapper.SaveLocalFileToXRep(badiFilename, strBadi, XRepSynchronizer.GetInstance().getFileAttributes(badiFilename), false,
                    null, false);
            }
            catch (Copernicus.Core.Protocol.ProtocolException)
            {
                //fail to save to xrep directly
                isOperationSucceeded                = false;
                // The error text names the implementation through ImplemenationName.ESRName, so
                // that field must be set for the failure path to work.
                errorMsg                            = string.Format(Resources.SaveEnhancementFailed,
                                                            badiImplement.ImplemenationName.ESRName);
                Trace.TraceError(errorMsg);
            }
            //save local file
            if (isOperationSucceeded)
            {
                // The local file is written only after the XRep save succeeds. A failed save
                // leaves the disk copy untouched.
                LocalFileHandler.CreateFileOnDisk(strBadi, badiFilename, true);
            }
            return isOperationSucceeded;
        }

        /// <summary>
        /// Create message class at backend if any
        /// </summary>
        /// <param name="model"></param>
        /// <param name="enhtFilename"></param>
        /// <param name="errorMsg"></param>
        /// <returns></returns>
        public static bool CreateMessageAtBackend(BadiImplmentationRootType model, string enhtFilename, out string errorMsg)
        {
            // The three out values come back from the backend call. Success needs a non-null
            // return code and a non-empty message class.
            String arg_ReturnCode       = null;
            String arg_ReturnMessageClass = "";
            String arg_ErrorMessage     = null;

            Boolean isOperationSucceeded = true;
            errorMsg                     = "";
            MessageClassHandler msgclsHandler = new MessageClassHandler();

            //Batch post the message class call
            PDI_UTIL_T_MESSAGE[] imp_message_list =
                new PDI_UTIL_T_MESSAGE[model.MessageList.Count()];
            Int32 iMessageIdx = 0;
            foreach (RefMessageType typeMessage in model.MessageList)
            {
                if (typeMessage == null)
                {
                    // A null entry ends the copy loop. Slots from that position onward stay null
                    // in the request array.
                    break;
                }
                imp_message_list[iMessageIdx]           = new PDI_UTIL_T_MESSAGE();

                imp_message_list[iMessageIdx].ID        = typeMessage.ID;
                // Surrounding quotes are removed from the text before it is sent. The StripQuotes
                // examples show the effect.
                string text = StripQuotes(typeMessage.Text);
                imp_message_list[iMessageIdx].TEXT = text;
                // Each of the four variable slots carries the proxy name of its type. An absent
                // variable is sent as an empty string.
                imp_message_list[iMessageIdx].ATTRIBUTE1_TYPE = typeMessage.FirstVariable == null ? "" : typeMessage.FirstVariable.ProxyName;
                imp_message_list[iMessageIdx].ATTRIBUTE2_TYPE =
                    typeMessage.SecondVariable == null ? "" : typeMessage.SecondVariable.ProxyName;
                imp_message_list[iMessageIdx].ATTRIBUTE3_TYPE =
                    typeMessage.ThirdVariable == null ? "" : typeMessage.ThirdVariable.ProxyName;
                imp_message_list[iMessageIdx].ATTRIBUTE4_TYPE =
                    typeMessage.FourthVariable == null ? "" : typeMessage.FourthVariable.ProxyName;

                iMessageIdx++;
            }
            try
            {
                // The namespace, application exit name and proxy name are all taken from the
                // enhancement file name through ApplicationExitHelper.
                PDI_RI_T_MESSAGE[] returnMsgs = msgclsHandler.GenerateMessageClassSemName(ApplicationExitHelper.ProjectNamespaceValue(enhtFilename),
                    ApplicationExitHelper.AppExitNameValue(enhtFilename), ApplicationExitHelper.AppExitProxyNameValue(enhtFilename), imp_message_list,
                    out arg_ReturnCode, out arg_ReturnMessageClass, out arg_ErrorMessage);

                // Returned messages are only examined when the call did not produce a message
                // class. When a class is produced, any warnings are ignored.
                if ((arg_ReturnCode == null || arg_ReturnMessageClass == "")) // ERROR message creation failed
                {                    
                    if (returnMsgs != null)
                    {
                        foreach (PDI_RI_T_MESSAGE returnMsg in returnMsgs)
                        {
                            StringBuilder report = new StringBuilder();
                            report.Append(String.Format(Resources.MESSAGE_CREATION_FAILED));
                            report.Append(": ");
                            report.Append(returnMsg.TEXT);
                            errorMsg = report.ToString();
                            // Only severity "E" marks failure, and warnings alone leave the result
                            // true. In both cases errorMsg ends up holding the text of the last
                            // message returned.
                            if (returnMsg.SEVERITY == "E")        // If error message found, stop, if just warning messages found continue
                            {
                                isOperationSucceeded            = false;  
                            }
                         
                        }
                    }
                    else
                    {
                        // A failed call that returned no messages counts as a failure with the
                        // generic text.
                        errorMsg = String.Format(Resources.MESSAGE_CREATION_FAILED);
                        isOperationSucceeded                    = false;
                    }
                     
                }

            }
            catch (Exception e)
            {
                // An exception here is traced and the call is reported as failed.
                errorMsg = String.Format(Resources.MESSAGE_CREATION_FAILED);
                isOperationSucceeded = false;
                // Any exception from the backend call is caught here. The method never throws
                // after the request array is built.
                Trace.TraceError("Create Message failed: " + e.ToString());                
            }
            return isOperationSucceeded;
        }

        // Strip the leading and trailing quotes.
        private static string StripQuotes(string str)
        {
            if (str == null) return null;

            int nStartPos = 0;
            int nLength = str.Length;

            // Example: "\"Hi\"" gives start 1 and length 4, then 3, then 2, returning "Hi". A lone
            // "\"" drops to length 0 and returns "". Quotes inside the text are kept.
            if (nLength > 0 && str[0] == '"') // is leading quote present?
            {
                nStartPos = 1;
                nLength--;
            }
            // The nLength > 0 check stops a one-character string that has already lost its leading
            // quote from indexing past its end.
            if (nLength > 0 && str[nStartPos + nLength - 1] == '"') // is trailing quote present?
            {
                nLength--;
            }

            return str.Substring(nStartPos, nLength);
        }
        /// <summary>
        /// Return XML text by serialize this object
        /// </summary>
        /// <returns>XML text</returns>
        public static String ObjectToXML(object obj)
        {
            // The serializer is built from the runtime type, so derived objects are written with
            // their own members.
            XmlSerializer ser = new XmlSerializer(obj.GetType());
            MemoryStream ms = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(ms, Encoding.UTF8);
            ser.Serialize(xmlWriter, obj);
            UTF8Encoding encoding = new UTF8Encoding();

            // BaseStream is the same MemoryStream that was passed to the writer, so this reads
            // back the serialized bytes.
            ms = (MemoryStream)xmlWriter.BaseStream;
            return encoding.GetString(ms.ToArray());

        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <returns></returns>
        public static BadiImplmentationRootType LoadBAdI(string filePath)
        {
             //Load by xrep proxy
            Trace.Assert(filePath != null);
            // Maps the local path to its XRep path and reads the content from XRep rather than
            // from disk.
            String strBadiPath                              = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
            String strBadi;
            IDictionary<string, string> properties;
            var xrepHandler                                 = new XRepHandler();
            xrepHandler.Read(strBadiPath, out strBadi, out properties);
            XmlSerializer xmlSer                            = new XmlSerializer((typeof(BadiImplmentationRootType)));
            UTF8Encoding encoding                           = new UTF8Encoding();
            // A missing XRep content returns null instead of throwing.
            if (strBadi == null)
            {
                return null;
            }

            MemoryStream ms                                 = new MemoryStream(encoding.GetBytes(strBadi));
            XmlTextWriter xmlWriter                         = new XmlTextWriter(ms, Encoding.UTF8);

            try
            {
                // The first attempt parses the UTF-8 bytes of the text.
                return (BadiImplmentationRootType)xmlSer.Deserialize(ms);
            }
            catch (Exception)
            {
                try
                {
                    // If the byte parse fails, the second attempt parses the string directly, so
                    // the encoding declaration in the XML does not matter. If both attempts fail,
                    // the method traces an error and returns null.
                    StringReader msg                        = new StringReader(strBadi);
                    return (BadiImplmentationRootType)xmlSer.Deserialize(msg);

                }
                catch
                {
                    Trace.TraceError("Load badi file failed");
                    return null;
                }

            }

        }
        public static BadiFilterRootType LoadBAdIFilterRootType(string fileName)
        {
            Trace.Assert(fileName != null);
            String xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName);
            String realContent;
            IDictionary<string, string> properties;
            // Unlike LoadBAdI, this uses the Read overload that takes an extra false argument. It
            // treats empty content the same as null.
            new XRepHandler().Read(xrepPath, false, out realContent, out properties);

            if (string.IsNullOrEmpty(realContent))
            {
                return null;
            }

            XmlSerializer xmlSer = new XmlSerializer((typeof(BadiFilterRootType)));
            UTF8Encoding encoding = new UTF8Encoding();            
            MemoryStream ms = new MemoryStream(encoding.GetBytes(realContent));
            XmlTextWriter xmlWriter = new XmlTextWriter(ms, Encoding.UTF8);

            // Uses the same two-step parse as LoadBAdI: first the UTF-8 bytes, then the string. It
            // returns null if both fail.
            try
            {
                return (BadiFilterRootType)xmlSer.Deserialize(ms);
            }
            catch (Exception)
            {
                try
                {
                    StringReader msg = new StringReader(realContent);
                    return (BadiFilterRootType)xmlSer.Deserialize(msg);

                }
                catch
                {
                    Trace.TraceError("Load badi file failed");
                    return null;
                }

            }
        }

        public static string GetFilterDataTypeDescriptionByCode(string typeCode)
        {
            // Only the five codes below are known. Any other code, including null, reaches the
            // default branch and throws.
            switch (typeCode)
            {
                case "I":
                    return "Integer";
                case "C":
                    return "Character-Type";
                case "S":
                    return "String";
                case "N":
                    return "Numeric";
                case "P":
                    return "Packed";
                default:
                    throw new Exception(Resources.FilterTypeNotSupported);

            }
        }

        public class BAdIMethodDetail
        {
            public String badiMethodName;
            public String inputDataType;
            public String changeDataType;
        }
        public static BAdIMethodDetail GetBAdIMethod(string bAdISpotName, string bAdIDefName)
        {
            // The default result is method "EXECUTE" with null data types. It is returned when the
            // backend call fails, returns nothing or lists no methods.
            BAdIMethodDetail badiMethodDetail = new BAdIMethodDetail();
            badiMethodDetail.badiMethodName = "EXECUTE";
            new RepositoryQueryHandler();
            string strResult = ExecuteGetBAdIDetail(bAdISpotName, bAdIDefName);
            BAdIMethodDetail[] badiMethods = ParseBADIDetailIntoDataSet(strResult);
            if (badiMethods != null)
            {
                // Only the first parsed method is used; any further rows are ignored.
                foreach (BAdIMethodDetail detail in badiMethods)
                {
                    badiMethodDetail = detail;
                    break;
                }
            }            
            return badiMethodDetail;
        }
        public static string ExecuteGetBAdIDetail(string bAdISpotName, string bAdIDefName)
        {
            string strResult = String.Empty;
            try
            {
                PDI_AE_GET_BADI_DETAIL func                 = new PDI_AE_GET_BADI_DETAIL();
                func.Importing                              = new PDI_AE_GET_BADI_DETAIL.ImportingType();
                func.Importing.IV_SPOT_NAME                 = bAdISpotName;
                func.Importing.IV_BADI_DEF_NAME             = bAdIDefName;

                FENVETIX.LS.UIDesigner.Connector.JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                jsonClient.callFunctionModule(func, false, false, false);
                // EV_RESULT_SET is Base64 text whose bytes are decoded as UTF-8 XML. If it is
                // null, the result stays the empty string.
                string methods = func.Exporting.EV_RESULT_SET;

                if (methods != null)
                {
                    // Only ProtocolException is caught. A malformed Base64 value throws
                    // FormatException to the caller.
                    byte[] bytearr = System.Convert.FromBase64String(methods);
                    strResult = Encoding.UTF8.GetString(bytearr);
                }
            }
            catch (ProtocolException e1)
            {
                Trace.TraceError("JSON HTTP call failed: " + e1.ToString());
            }
            return strResult;
        }
        public static BAdIMethodDetail[] ParseBADIDetailIntoDataSet(string queryResult)
        {
            // Null or empty input returns null, which GetBAdIMethod treats as "keep the default".
            if (string.IsNullOrEmpty(queryResult))
            {
                return null;
            }

            System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Parse(queryResult);
            // Rows are found by walking every RESULT_SET descendant, then its METHODS children,
            // then each item row. Each item becomes one entry, in document order.
            var allRelativeBOs = root.Descendants(System.Xml.Linq.XName.Get("RESULT_SET"));
            var allMethods = allRelativeBOs.Elements("METHODS");
            var instances = allMethods.Elements("item");//table row
            BAdIMethodDetail[] badiMethodDetails = new BAdIMethodDetail[instances.Count()];
            int i = 0;

            foreach (XElement element in instances)
            {
                badiMethodDetails[i]                = new BAdIMethodDetail();
                // A missing NAME, INPUT_DATA_TYPE or CHANGE_DATA_TYPE child becomes an empty
                // string rather than null.
                badiMethodDetails[i].badiMethodName = (element.Element("NAME") == null) ? string.Empty : element.Element("NAME").Value;
                badiMethodDetails[i].inputDataType  = (element.Element("INPUT_DATA_TYPE") == null) ? string.Empty : element.Element("INPUT_DATA_TYPE").Value;
                badiMethodDetails[i].changeDataType = (element.Element("CHANGE_DATA_TYPE") == null) ? string.Empty : element.Element("CHANGE_DATA_TYPE").Value;
                i++;

            }
            return badiMethodDetails;

        }        
        /// <summary>
        /// Get the filter value code lists of a BAdI definition
        /// </summary>
        /// <param name="enhancementSpot">Enhancement spot name</param>
        /// <param name="badiProxyName">BAdI definition name</param>
        /// <param name="partnerNamespace">Name space prefix</param>
        /// <returns>Code list array</returns>
        public static PDI_AE_S_CLS_CODE_LIST[] GetFilterValueCodeList(string enhancementSpot, string badiProxyName, string partnerNamespace)
        {            
            // Forwards to GetBAdIFilterCodeListMassEnable in a different argument order: the spot
            // name, then the definition name, then the namespace.
            return GetBAdIFilterCodeListMassEnable(enhancementSpot, badiProxyName, partnerNamespace);
            
        }
        public static PDI_AE_S_CLS_CODE_LIST[] GetBAdIFilterCodeListMassEnable(String enhancement_spot, String badi_definition, String namespace_prefix)
        {
            try
            {
                PDI_AE_GET_VALUE_HELP func              = new PDI_AE_GET_VALUE_HELP();
                func.Importing                          = new PDI_AE_GET_VALUE_HELP.ImportingType();
                func.Importing.IV_NAMESPACE             = namespace_prefix;
                func.Importing.IV_SPOT_NAME             = enhancement_spot;
                func.Importing.IV_BADI_DEF_NAME         = badi_definition;

                FENVETIX.LS.UIDesigner.Connector.JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                jsonClient.callFunctionModule(func, false, false, false);
                // Returns the value lists for all filters of the definition in one call. A
                // protocol failure is traced and returns null.
                return ( func.Exporting.ET_VALUE_LIST );
            }
            catch (ProtocolException e1)
            {
                Trace.TraceError("JSON HTTP call failed: " + e1.ToString());
                return (null);
            }
        }

        public static PDI_AE_S_CODE_VALUE_W_DESC[] GetDedicatedCodeListbyFilterName(PDI_AE_S_CLS_CODE_LIST[] CodeList,string Filtername)
        {
            if (CodeList == null)
                return null;
            // A null or empty list, or a null filter name, returns null.
            if (CodeList.Length == 0 || Filtername == null)
                return null;
            // Returns the value list of the first entry whose FILTER_NAME matches exactly, case
            // included. If no entry matches, it returns null.
            for (int i = 0; i < CodeList.Length; i++)
                if (CodeList[i].FILTER_NAME.Equals(Filtername))
                    return CodeList[i].VALUE_LIST;
            return null;
        }
        #endregion
    }
}

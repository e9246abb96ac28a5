/*
 * Sends backend repository requests on behalf of the UI designer and turns their answers into the
 * designer's own data contracts. A single instance, created when the type is first used, logs in
 * through the shared LoginManager and keeps a JSON client. Each method fills the Importing part of
 * a generated request object, sends it with callFunctionModule and reads the Exporting part of the
 * same object. A return code of zero is success, and any returned messages are logged as warnings;
 * other codes are logged and thrown as XRepositoryException or InformationException. Most methods
 * retry Login first and do nothing if the user is still not logged in. Write operations resolve a
 * development class and transport request through TryGetLogisticsDetails, which can open dialogs
 * outside partner mode, and activation may invalidate loads on a BackgroundWorker.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using FENVETIX.LS.UIDesigner.Connector.Services.CrossServices;
using FENVETIX.LS.UIDesigner.Connector.Services.DummySalesCatalog;
using FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime;
using FENVETIX.LS.UIDesigner.Connector.Services.Modeler;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Connector.DataContracts;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Singleton class for accessing with SAP Backend via XREpository services.
    /// See CreateXRepContent, SaveXRepContent, ActivateXRepContent and LockXRepContent for specific instructions.
    /// </summary>
    public class XRepositoryProxy
    {
        /// <summary>
        /// Main client for almost every call. Login sets it, and only when the login succeeds, so
        /// it stays null until a login has worked. That is why most methods test both LoggedIn and
        /// jsonClient == null before retrying Login. Several methods call it without that check and
        /// so depend on an earlier successful login.
        /// </summary>
        private JSONClient jsonClient;
        /// <summary>
        /// Second client, used only by GetUISwitches and the extension-field methods.
        /// InitializeStatefulClient creates it on first use, and CloseStatefullClient drops it so
        /// that the next such call builds a fresh one. It is null until then.
        /// </summary>
        private JSONClient m_StatefulClient;
        /// <summary>
        /// Most recent worker started by CreateXREPWorker for an optimized-mode load invalidation.
        /// Each new invalidation replaces it and detaches the handlers of the one before.
        /// </summary>
        private BackgroundWorker m_XREPWorker;

        /// <summary>
        /// Runs once, while the static _instance field is being initialised. The result of Login is
        /// ignored, so the instance exists even when the first login fails, and later calls retry
        /// the login on their own.
        /// </summary>
        private XRepositoryProxy()
        {
            Login();
        }

        /// <summary>
        /// Returns the one instance created by the static field initializer. There is no lazy
        /// creation and no locking here, because the runtime runs the type initializer only once.
        /// </summary>
        public static XRepositoryProxy Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Reads LoginManager.Instance on every access rather than caching it, so this class always
        /// sees the manager's current mode, solution and language.
        /// </summary>
        private LoginManager loginManager
        {
            get
            {
                return LoginManager.Instance;
            }
        }

        /// <summary>
        /// Builds m_StatefulClient with the given timeout after making sure the user is logged in.
        /// It returns false and leaves the field unchanged when login still fails. The callers in
        /// this class ignore the return value and call the field directly afterwards, so in that
        /// case they fail with a NullReferenceException.
        /// </summary>
        private bool InitializeStatefulClient(int timeout)
        {
            bool retVal = false;

            if (!LoggedIn)
            {
                Login();
            }

            if (LoggedIn)
            {
                // Differs from the main client only in the second argument (true here, false in
                // Login) and in the explicit timeout value passed by the callers.
                m_StatefulClient = loginManager.InitJSONClient(serviceURL, true, timeout);
                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// Returns whether a login now exists. After a successful login it always replaces
        /// jsonClient with a newly built client for serviceURL, so each retry that succeeds drops
        /// the previous client object.
        /// </summary>
        private bool Login()
        {
            bool retVal = false;


            // No login is attempted when the hosting process is Visual Studio (devenv.exe), so
            // opening designer surfaces does not contact the backend. There the designer works on
            // the connection the studio handed it with its load parameters (SilentLogin when the
            // designer is launched); without one this returns false and jsonClient stays null.
            if (Process.GetCurrentProcess().MainModule.ModuleName != "devenv.exe")
            {
                retVal = loginManager.Login();
            }
            else
            {
                retVal = loginManager.LoggedIn;
            }
            // A failed login leaves jsonClient as it was, so a client from an earlier session can
            // remain set while LoggedIn is false. Callers therefore check LoggedIn again after
            // calling Login.
            if (retVal)
            {
                jsonClient = loginManager.InitJSONClient(serviceURL, false);
            }

            return retVal;
        }

        /// <summary>
        /// Reflects the shared LoginManager state, not this class. It can become false after
        /// jsonClient was built, which is why methods test it again on every call.
        /// </summary>
        public bool LoggedIn
        {
            get
            {
                return LoginManager.Instance.LoggedIn;
            }
        }


        /// <summary>
        /// creates folder with empty TR and $TMP development class
        /// </summary>
        /// <param name="PathName"></param>
        /// <returns></returns>
        public bool CreateFolder(string PathName, TransportRequest TransportRequest)
        {
            // Sends a folder creation: null content and IsFile false, so the request goes out with
            // IV_IS_FOLDER "X" and no content or attributes. With "$TMP" and an empty TRID,
            // TryGetLogisticsDetails opens no transport dialog and sends an empty transport
            // request.
            return CreateXRepContent(PathName, null, "$TMP", null, false, TransportRequest, false);
        }

        /// <summary>
        /// create folder with empty transportrequest and specific development class
        /// </summary>
        /// <param name="PathName"></param>
        /// <param name="DevClass"></param>
        /// <returns></returns>
        public bool CreateFolder(string PathName, string DevClass, TransportRequest TransportRequest)
        {
            // Same as the "$TMP" overload but with the caller's development class. An empty class,
            // or any class other than "$TMP", can bring up the transport dialog when
            // TransportRequest has no TRID.
            return CreateXRepContent(PathName, null, DevClass, null, false, TransportRequest, false);
        }

        /// <summary>
        /// creates XRepository entry
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="xml">XML string with root node</param>
        /// <param name="DevClass">XRepository development class, $TMP for local</param>
        /// <param name="Attributes">optional attribute set, only needed for some UI Components</param>
        /// <param name="TransportRequest">transport request</param>
        /// <returns>true if successfull, false if unsuccessful</returns>
        public bool CreateXRepContent(string PathName, string xml, string DevClass, List<RepositoryAttribute> Attributes, TransportRequest TransportRequest)
        {
            // The cast to object selects the private overload instead of this public one. IsFile
            // true and IsBinary false mean the string is encoded as UTF-8 and then Base64 before
            // it is sent.
            return CreateXRepContent(PathName, (object)xml, DevClass, Attributes, true, TransportRequest, false);
        }

        /// <summary>
        /// creates XRepository entry for any content type
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="content">All content type as byte array</param>
        /// <param name="DevClass">XRepository development class, $TMP for local</param>
        /// <param name="Attributes">optional attribute set, only needed for some UI Components</param>
        /// <param name="TransportRequest">transport request</param>
        /// <returns>true if successfull, false if unsuccessful</returns>
        public bool CreateXRepContent(string PathName, byte[] content, string DevClass, List<RepositoryAttribute> Attributes, TransportRequest TransportRequest)
        {
            // Binary variant: IsBinary true makes the core method Base64-encode the bytes
            // directly, with no text encoding step.
            return CreateXRepContent(PathName, (object)content, DevClass, Attributes, true, TransportRequest, true);
        }


        /// <summary>
        /// creates XRepository entry
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="xml">XML string with root node</param>
        /// <param name="DevClass">XRepository development class, $TMP for local</param>
        /// <param name="Attributes">optional attribute set, only needed for some UI Components</param>
        /// <param name="TransportRequest">transport request</param>
        /// <returns>true if successfull, false if unsuccessful</returns>
        public bool CreateXRepContent(string PathName, string ShortID, string xml, string DevClass, List<RepositoryAttribute> Attributes, TransportRequest TransportRequest)
        {
            // Passes the caller's ShortID into IV_SHORT_NAME. The other create overloads send an
            // empty short name.
            return CreateXRepContent(PathName, ShortID, (object)xml, DevClass, Attributes, true, TransportRequest, false);
        }

        /// <summary>
        /// creates XRepository entry
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="content">XML string with root node</param>
        /// <param name="DevClass">XRepository development class, $TMP for local</param>
        /// <param name="Attributes">optional attribute set, only needed for some UI Components</param>
        /// <param name="TransportRequest">Transport request</param>
        /// <returns>true if successfull, false if unsuccessful</returns>
        private bool CreateXRepContent(string PathName, object content, string DevClass, List<RepositoryAttribute> Attributes, bool IsFile, TransportRequest TransportRequest, bool IsBinary)
        {
            // Supplies an empty ShortID, so IV_SHORT_NAME is sent as "".
            return CreateXRepContent(PathName, "", content, DevClass, Attributes, IsFile, TransportRequest, IsBinary);
        }

        /// <summary>
        /// Core of the single-call create. It adds the leading slash, ensures a login, resolves
        /// logistics, builds one create-and-save request and interprets its codes. It returns false
        /// when no login can be made or the logistics dialogs are cancelled, true when EV_RC is 0,
        /// and throws for every other code.
        /// </summary>
        private bool CreateXRepContent(string PathName, string ShortID, object content, string DevClass, List<RepositoryAttribute> Attributes, bool IsFile, TransportRequest TransportRequest, bool IsBinary)
        {
            bool bRetCode = false;
            // The slash is added before TryGetLogisticsDetails sees the path, so dialogs and the
            // default-class lookup get "/a/b" even when the caller passed "a/b".
            PathName = AddSlash(PathName);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                string TRID;
                // DevClass is passed by ref: outside partner mode a dialog may replace it, and in
                // partner mode it is overwritten from LoginManager. A false result means the user
                // cancelled a dialog, and nothing is sent to the backend.
                if (!TryGetLogisticsDetails(PathName, TransportRequest, ref DevClass, out TRID))
                {
                    return false;
                }

                OSLSXREP_CREATE_SAVE_CONTENT o = new OSLSXREP_CREATE_SAVE_CONTENT();
                o.Importing = new OSLSXREP_CREATE_SAVE_CONTENT.ImportingType();
                o.Importing.IV_PATH = PathName;
                o.Importing.IV_TR = TRID;
                o.Importing.IV_DEVCLASS = DevClass;
                // The language is fixed to "EN" here, not taken from LoginManager.Language as
                // ReadXRepContent does.
                o.Importing.IV_LANGU = "EN";
                o.Importing.IV_SHORT_NAME = ShortID;

                if (IsFile)
                {
                    // An empty string marks a file; the folder branch below sends "X".
                    o.Importing.IV_IS_FOLDER = "";

                    if (IsBinary)
                    {
                        // The content must be a byte array here. A null or non-byte content
                        // becomes null through the as cast, and Convert.ToBase64String then throws
                        // ArgumentNullException.
                        o.Importing.IV_CONTENT = Convert.ToBase64String(content as byte[]);
                    }
                    else
                    {
                        // A null or non-string content becomes null through the as cast, and
                        // Encoding.UTF8.GetBytes then throws ArgumentNullException before anything
                        // is sent.
                        o.Importing.IV_CONTENT = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(content as string));
                    }

                    // Attributes are sent only when the list has entries. A null or empty list
                    // leaves IT_ATTR unset in the request.
                    if (Attributes != null && Attributes.Count > 0)
                    {
                        o.Importing.IT_ATTR = new OSLS_XREP_FILE_ATTR[Attributes.Count];
                        int i = 0;
                        foreach (RepositoryAttribute att in Attributes)
                        {
                            o.Importing.IT_ATTR[i] = new OSLS_XREP_FILE_ATTR();
                            o.Importing.IT_ATTR[i].NAME = att.Name;
                            o.Importing.IT_ATTR[i].VALUE = att.Value;
                            // Sequence numbers are 1-based positions written as strings: the third
                            // attribute in the list is sent with "3".
                            o.Importing.IT_ATTR[i].SEQUENCE_NUMBER = (i + 1).ToString();
                            i++;
                        }
                    }
                }
                else
                {
                    // Folders carry no content and no attributes, even if the caller supplied
                    // them.
                    o.Importing.IV_IS_FOLDER = "X";
                }

                // The call fills o.Exporting in place, which is why the results are read from the
                // same request object afterwards.
                jsonClient.callFunctionModule(o);

                // Both codes arrive as strings. A non-numeric value throws FormatException, and a
                // null value throws ArgumentNullException, before any of the checks below.
                int iReturn = Int32.Parse(o.Exporting.EV_RC);
                int iReturnSubrc = Int32.Parse(o.Exporting.EV_SUBRC);

                // Zero means success. For any other EV_RC, EV_SUBRC chooses the exception: 1000
                // gives an InformationException, any other value an XRepositoryException carrying
                // both codes. For example, EV_RC "4" with EV_SUBRC "1000" ends in an
                // InformationException. Both paths log the messages as errors first.
                if (iReturn == 0)
                {
                    bRetCode = true;
                }
                else
                {
                    if (iReturn != 0 && iReturnSubrc != 1000)
                    {
                        LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(o.Exporting.EV_RC, o.Exporting.EV_SUBRC, o.Exporting.ET_MESSAGE);
                    }
                    else if (iReturn != 0 && iReturnSubrc == 1000)
                    {
                        //7.0 HOTFIX - INFORMATION MESSAGE
                        LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        string msg = o.Exporting.ET_MESSAGE.ToString();
                        throw new InformationException("Save Failed due to : ", o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    }
                }

            }

            return bRetCode;

        }

        /// <summary>
        /// creates XRepository preview entry in packageview
        /// </summary>
        /// <param name="pathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="content">XML string with root node</param>
        /// <param name="developmentClass">XRepository development class, $TMP for local</param>
        /// <param name="attributes">optional attribute set, only needed for some UI Components</param>
        /// <returns>true if successfull, false if unsuccessful</returns>
        public bool CreatePreviewContent(string pathName, object content, string developmentClass, List<RepositoryAttribute> attributes, bool isFile)
        {
            bool retVal = false;
            // As in the other create paths, a path without a leading slash gains one, for example
            // "a/b" becomes "/a/b".
            pathName = AddSlash(pathName);

            // Retries the login when the session is gone or no client was ever built. If it still
            // fails, the method returns false without calling the backend.
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {

                OSLSXREP_CREATE_SAVE_CONTENT createSave = new OSLSXREP_CREATE_SAVE_CONTENT();
                createSave.Importing = new OSLSXREP_CREATE_SAVE_CONTENT.ImportingType();
                createSave.Importing.IV_PATH = pathName;
                // Unlike CreateXRepContent, no TryGetLogisticsDetails call is made, so no dialogs
                // appear and no transport request is attached.
                createSave.Importing.IV_TR = string.Empty;
                createSave.Importing.IV_DEVCLASS = developmentClass;
                createSave.Importing.IV_LANGU = "EN";

                if (isFile)
                {
                    createSave.Importing.IV_IS_FOLDER = "";
                    // Always treats content as a string. Byte content becomes null through the as
                    // cast, and GetBytes throws ArgumentNullException.
                    createSave.Importing.IV_CONTENT = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(content as string));

                    if (attributes != null && attributes.Count > 0)
                    {
                        int i = 0;
                        createSave.Importing.IT_ATTR = new OSLS_XREP_FILE_ATTR[attributes.Count];
                        foreach (RepositoryAttribute att in attributes)
                        {
                            createSave.Importing.IT_ATTR[i] = new OSLS_XREP_FILE_ATTR();
                            createSave.Importing.IT_ATTR[i].NAME = att.Name;

                            // The name is compared after upper-casing, so "~devclass" also
                            // matches. The caller's value for that attribute is replaced by
                            // developmentClass, which keeps the attribute in line with
                            // IV_DEVCLASS.
                            if (att.Name.ToUpperInvariant() == "~DEVCLASS")
                            {
                                createSave.Importing.IT_ATTR[i].VALUE = developmentClass;
                            }
                            else
                            {
                                createSave.Importing.IT_ATTR[i].VALUE = att.Value;
                            }
                            // Same 1-based sequence numbering as the core create: the first
                            // attribute gets "1".
                            createSave.Importing.IT_ATTR[i].SEQUENCE_NUMBER = (i + 1).ToString();
                            i++;
                        }
                    }
                }

                jsonClient.callFunctionModule(createSave);

                int iReturn = Int32.Parse(createSave.Exporting.EV_RC);
                int iReturnSubrc = Int32.Parse(createSave.Exporting.EV_SUBRC);

                // Same result rules as the core create: 0 is success, EV_SUBRC 1000 throws
                // InformationException, and any other failure throws XRepositoryException.
                if (iReturn == 0)
                {
                    retVal = true;
                }
                else
                {
                    if (iReturn != 0 && iReturnSubrc != 1000)
                    {
                        LoggingManager.Instance.WriteToLog(createSave.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(createSave.Exporting.EV_RC, createSave.Exporting.EV_SUBRC, createSave.Exporting.ET_MESSAGE);
                    }
                    else if (iReturn != 0 && iReturnSubrc == 1000)
                    {
                        //7.0 HOTFIX - INFORMATION MESSAGE
                        LoggingManager.Instance.WriteToLog(createSave.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        string msg = createSave.Exporting.ET_MESSAGE.ToString();
                        throw new InformationException("Save Failed due to : ", createSave.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    }
                }

            }

            return retVal;
        }

        /// <summary>
        /// returns a list of all field transformations available  in active layer stack
        /// </summary>
        /// <returns></returns>
        public List<string> GetFieldTransformationNamespace()
        {
            // Makes no login check and uses jsonClient directly, so it depends on an earlier
            // successful login. It collects the ESR_NAMESPACE of each returned definition, skips
            // null or empty ones and keeps duplicates as returned.
            List<string> fieldTransformation = new List<string>();

            FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_FIELD_TRANSFORMATION
                request = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_FIELD_TRANSFORMATION();
            request.Importing = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_FIELD_TRANSFORMATION.ImportingType();
            // Only namespaces are requested, which is why only ESR_NAMESPACE is read from each
            // definition below.
            request.Importing.IN_NAMESPACES_ONLY = "X";

            // In partner mode the query is narrowed to the login's namespace and sent with release
            // status code "3". In other modes neither field is set.
            if (LoginManager.Instance.DTMode == DTModes.Partner)
            {
                request.Importing.IN_SOLUTION_NAMESPACE = LoginManager.Instance.HTTPNamespace;
                request.Importing.IN_PSM_RELEASE_STATUS_CODE = "3";
            }
            //call the backend service
            jsonClient.callFunctionModule(request);
            OSLS_MDRS_S_PRX_TD_ROOT_EL[] fieldTransformations = request.Exporting.OUT_TRANSFORMATION_DEFS;

            // A null result table gives an empty list rather than an error.
            if (fieldTransformations != null)
            {
                string transformationName;
                foreach (OSLS_MDRS_S_PRX_TD_ROOT_EL transformationDefinition in fieldTransformations)
                {
                    transformationName = transformationDefinition.ESR_NAMESPACE;
                    if (!string.IsNullOrEmpty(transformationName))
                    {
                        fieldTransformation.Add(transformationName);
                    }

                }

            }

            return fieldTransformation;
        }


        /// <summary>
        /// returns a list of all systemMssage available  in backend
        /// </summary>
        /// <returns></returns>
        public List<SystemMessageInfo> GetSystemMessages(string uiComponentName, string boName, string boNameSpace)
        {

            // Makes no login check and reads no return code. Each returned message type becomes
            // one SystemMessageInfo with group name, type name and text. A null table gives an
            // empty list.
            List<SystemMessageInfo> systemMessages = new List<SystemMessageInfo>();

            FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_SYSTEM_MESSAGES
                request = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_SYSTEM_MESSAGES();

            request.Importing = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_SYSTEM_MESSAGES.ImportingType();
            request.Importing.IN_UI_COMPONENT_PATH = uiComponentName;
            request.Importing.IN_BO_NAME = boName;
            request.Importing.IN_BO_NAMESPACE = boNameSpace;

            //call the backend service
            jsonClient.callFunctionModule(request);
            OSLS_UIDT_MDRS_T_SMT[] systemMessageType = request.Exporting.OUT_SYSTEM_MESSAGE_TYPES;

            if (systemMessageType != null)
            {
                SystemMessageInfo systemMessageInfo;
                foreach (OSLS_UIDT_MDRS_T_SMT systemMessage in systemMessageType)
                {
                    systemMessageInfo = new SystemMessageInfo();
                    systemMessageInfo.SystemMessageGroupName = systemMessage.SMG_NAME;
                    systemMessageInfo.SystemMessageGroupSMTName = systemMessage.SMG_SMT_NAME;
                    systemMessageInfo.SystemMessageGroupSMTText = systemMessage.SMG_SMT_TEXT;

                    systemMessages.Add(systemMessageInfo);
                }
            }

            return systemMessages;
        }


        /// <summary>
        /// returns a list of all additional systemMssage available in backend
        /// </summary>
        /// <returns></returns>
        public List<SystemMessageInfo> GetAdditionalSystemMessages(List<SystemMessageInfo> newMessages)
        {
            // Sends the group name and type name of each given message and leaves the text out. It
            // returns whatever the backend sends back, mapped the same way as in
            // GetSystemMessages. A null newMessages list throws NullReferenceException in the
            // loop; an empty list sends an empty array.
            List<SystemMessageInfo> systemMessages = new List<SystemMessageInfo>();

            FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES request = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES();
            request.Importing = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_ADDITIONAL_SYSTEM_MESSAGES.ImportingType();

            List<FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLS_UIDT_MDRS_T_SMT> inputSmt = new List<FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLS_UIDT_MDRS_T_SMT>();
            FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLS_UIDT_MDRS_T_SMT messageType;
            foreach (SystemMessageInfo newMessage in newMessages)
            {
                messageType = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLS_UIDT_MDRS_T_SMT();
                messageType.SMG_NAME = newMessage.SystemMessageGroupName;
                messageType.SMG_SMT_NAME = newMessage.SystemMessageGroupSMTName;
                inputSmt.Add(messageType);
            }

            request.Importing.IN_SYSTEM_MESSAGE_TYPES = inputSmt.ToArray();

            //call the backend service
            jsonClient.callFunctionModule(request);
            OSLS_UIDT_MDRS_T_SMT[] systemMessageType = request.Exporting.OUT_SYSTEM_MESSAGE_TYPES;

            if (systemMessageType != null)
            {
                SystemMessageInfo systemMessageInfo;
                foreach (OSLS_UIDT_MDRS_T_SMT systemMessage in systemMessageType)
                {
                    systemMessageInfo = new SystemMessageInfo();
                    systemMessageInfo.SystemMessageGroupName = systemMessage.SMG_NAME;
                    systemMessageInfo.SystemMessageGroupSMTName = systemMessage.SMG_SMT_NAME;
                    systemMessageInfo.SystemMessageGroupSMTText = systemMessage.SMG_SMT_TEXT;

                    systemMessages.Add(systemMessageInfo);
                }
            }

            return systemMessages;
        }

        /// <summary>
        /// returns a list of all system message mapping groups available in backend
        /// </summary>
        /// <returns></returns>
        public List<SystemMessageMappingGroupInfo> GetSystemMessageMappingGroups()
        {

            // Returns only the names of the mapping groups. A null result table gives an empty
            // list, and no return code is checked.
            List<SystemMessageMappingGroupInfo> systemMessages = new List<SystemMessageMappingGroupInfo>();

            OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS request =
                new OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS();
            request.Importing = new OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS.ImportingType();
            // The request carries a fixed literal in IN_DUMMY; no caller input is sent with it.
            request.Importing.IN_DUMMY = "hugo";
            //call the backend service
            jsonClient.callFunctionModule(request);
            OSLS_UIDT_MDRS_T_SMM_NAMES[] smmNames = request.Exporting.OUT_SYS_MESSAGE_MAPPING_NAMES;

            if (smmNames != null)
            {
                SystemMessageMappingGroupInfo smmInfo;
                foreach (OSLS_UIDT_MDRS_T_SMM_NAMES smmName in smmNames)
                {
                    smmInfo = new SystemMessageMappingGroupInfo();
                    smmInfo.SystemMessageMappingGroupName = smmName.NAME;
                    systemMessages.Add(smmInfo);
                }
            }

            return systemMessages;
        }


        /// <summary>
        /// Fetches, in one call, the fallback groups and the rules of one mapping group. Both out
        /// lists are always assigned, and they are empty when the flags were off or the backend
        /// returned nothing. No return code is checked and no login is attempted.
        /// </summary>
        public void GetSystemMessageMappingGroupsAndRules(string mapGrpName, bool getParentMapGroups, bool getRules,
                                                          out List<SystemMessageMappingGroupInfo> sysMsgMapGrps,
                                                          out List<SystemMsgMappingRule> sysMsgMapRules)
        {

            List<SystemMessageMappingGroupInfo> systemMessageGroup = new List<SystemMessageMappingGroupInfo>();
            List<SystemMsgMappingRule> systemMessageRule = new List<SystemMsgMappingRule>();

            OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES request =
                new OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES();
            request.Importing = new OSLSXREP_GET_SYS_MSG_MAPPING_GROUPS_AND_RULES.ImportingType();
            request.Importing.IN_SMM_NAME = mapGrpName;
            // Flags are "X" for on and a single space for off. This module gets a space instead of
            // the empty string used elsewhere in this class.
            request.Importing.IN_GET_FALLBACK_SMM_NAMES = getParentMapGroups ? "X" : " ";
            request.Importing.IN_GET_SMM_RULES = getRules ? "X" : " ";
            //call the backend service
            jsonClient.callFunctionModule(request);

            OSLS_UIDT_MDRS_T_SMM_NAMES[] smmParentNames = request.Exporting.OUT_FALLBACK_SMM_NAMES;
            OSLS_UIDT_MDRS_T_SMM_RULES[] smmRules = request.Exporting.OUT_SMM_RULES;

            if (systemMessageGroup != null)
            {
                SystemMessageMappingGroupInfo smmInfo;
                if (smmParentNames != null)
                {
                    foreach (OSLS_UIDT_MDRS_T_SMM_NAMES smmName in smmParentNames)
                    {
                        smmInfo = new SystemMessageMappingGroupInfo();
                        smmInfo.SystemMessageMappingGroupName = smmName.NAME;
                        systemMessageGroup.Add(smmInfo);
                    }
                }

                SystemMsgMappingRule smmRule;
                if (smmRules != null)
                {
                    foreach (OSLS_UIDT_MDRS_T_SMM_RULES rule in smmRules)
                    {
                        smmRule = new SystemMsgMappingRule();
                        // Each backend rule row is copied field by field into a
                        // SystemMsgMappingRule. LOCATION_RESTRICTION is stored in location; all
                        // other fields keep matching names.
                        smmRule.contextMessageParameter = rule.CONTEXT_MESSAGE_PARAM;
                        smmRule.contextMessageParameterValue = rule.CONTEXT_MESSAGE_PARAM_VALUE;
                        smmRule.contextParameter = rule.CONTEXT_PARAMETER;
                        smmRule.contextParameterValue = rule.CONTEXT_PARAMETER_VALUE;
                        smmRule.location = rule.LOCATION_RESTRICTION;
                        smmRule.targetHandler = rule.TARGET_HANDLER;
                        smmRule.ruleType = rule.RULE_TYPE;
                        smmRule.sourceMessageGroupKey = rule.SOURCE_MESSAGE_GROUP_KEY;
                        smmRule.sourceMessageKey = rule.SOURCE_MESSAGE_KEY;
                        smmRule.sourceMessageText = rule.SOURCE_MESSAGE_TEXT;
                        smmRule.targetMessageGroupKey = rule.TARGET_MESSAGE_GROUP_KEY;
                        smmRule.targetMessageKey = rule.TARGET_MESSAGE_KEY;
                        smmRule.targetMessageSeverity = rule.TARGET_MESSAGE_SEVERITY;
                        smmRule.targetMessageText = rule.TARGET_MESSAGE_TEXT;
                        systemMessageRule.Add(smmRule);
                    }
                }
            }

            sysMsgMapGrps = systemMessageGroup;
            sysMsgMapRules = systemMessageRule;
        }



        /// <summary>
        /// Checks the preconditions for executing a CIP class
        /// </summary>
        /// <param name="cipClassName">The name of the CIP class to be checked</param>
        /// <returns>Returns the precondition results</returns>
        public CIPClassPreConditionsResult CheckCIPExectionPreConditions(string cipClassName)
        {
            // Returns a result whose flags are all at their defaults when no login can be made.
            // Otherwise each flag is true only when the backend returns exactly "X"; a lower-case
            // "x" counts as false here. implementedMethods keeps its default when the backend
            // returns null.
            CIPClassPreConditionsResult result = new CIPClassPreConditionsResult();

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS request = new OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS();
                request.Importing = new OSLSXREP_CHECK_CIP_EXECUTION_PRECONDITIONS.ImportingType();
                request.Importing.IV_CIP_CLASS_NAME = cipClassName;


                jsonClient.callFunctionModule(request);

                // The system ID is copied as returned, even when the class turns out not to exist.
                result.systemID = request.Exporting.EV_SID;

                result.classExist = false;
                if (request.Exporting.EV_CLASS_EXIST == "X")
                {
                    result.classExist = true;
                }

                result.classSupportsCIPIntf = false;
                if (request.Exporting.EV_SUPPORTS_CIP_INTF == "X")
                {
                    result.classSupportsCIPIntf = true;
                }

                result.classSupportsSMMIntf = false;
                if (request.Exporting.EV_SUPPORTS_MSG_MAPPING_INTF == "X")
                {
                    result.classSupportsSMMIntf = true;
                }

                if (request.Exporting.ET_IMPLEMENTED_METHODS != null)
                {
                    result.implementedMethods = request.Exporting.ET_IMPLEMENTED_METHODS;
                }
            }

            return result;
        }

        /// <summary>
        /// returns a list of all transformation parameter defination
        /// </summary>
        /// <param name="transformationKeyName"></param>
        /// <param name="transformationESRName"></param>
        /// <param name="transformationESRNamespace"></param>
        /// <returns></returns>
        public List<TransformationParamDefInfo> GetTransformationDefinition(string transformationKeyName,
                                                                               string transformationESRName, string transformationESRNamespace)
        {
            // Any exception, including a transport failure inside callFunctionModule, is rethrown
            // as an InformationException built only from the message. The original exception type
            // and stack are not attached.
            try
            {
                List<TransformationParamDefInfo> paramDefInfo = new List<TransformationParamDefInfo>();
                OSLSXREP_GET_TRANSFORMATION_DEFINITION request = new OSLSXREP_GET_TRANSFORMATION_DEFINITION();
                request.Importing = new OSLSXREP_GET_TRANSFORMATION_DEFINITION.ImportingType();
                request.Importing.IN_TDEF_ESR_NSPACE = transformationESRNamespace;
                request.Importing.IN_TDEF_ESRNAME = transformationESRName;
                request.Importing.IN_TDEF_KEY_PNAME = transformationKeyName;

               
                jsonClient.callFunctionModule(request);

                OSLS_MDRS_TRANSFORMATION_DEFINITION[] defininationElements = request.Exporting.OUT_SIGNATURE_ELEMENTS;

                // A null signature table gives an empty list. Otherwise each element maps
                // one-to-one to a TransformationParamDefInfo, in backend order.
                if (defininationElements != null)
                {
                    TransformationParamDefInfo param;
                    foreach (OSLS_MDRS_TRANSFORMATION_DEFINITION paramDef in defininationElements)
                    {
                        param = new TransformationParamDefInfo();
                        param.AbapDTName = paramDef.ABAP_DT_NAME;
                        param.DataTypeKeyName = paramDef.DATA_TYPE_KEY_NAME;
                        param.DataElementKeyName = paramDef.DT_ELEMENT_KEY_NAME;
                        param.KeyName = paramDef.KEY_NAME;
                        param.Mandatory = paramDef.MANDATORY;
                        param.Multiplicity = paramDef.MULTIPLICITY;
                        param.Name = paramDef.NAME;
                        param.OrdinalNumber = paramDef.ORDINAL_NUMBER;
                        param.SpecRes = paramDef.SEL_SPEC_RES;
                        param.Type = paramDef.TYPE;
                        param.UUID = paramDef.UUID;
                        param.DataTypeCctsRepterm = paramDef.DATA_TYPE_CCTS_REP_TERM;
                        param.DataTypeEsrName = paramDef.DATA_TYPE_ESR_NAME;
                        param.DataTypeEsrNamespace = paramDef.DATA_TYPE_ESR_NAMESPACE;
                        paramDefInfo.Add(param);
                    }
                }

                return paramDefInfo;
            }
            catch (Exception ex)
            {
                throw new InformationException(ex.Message);
            }
        }
        /// <summary>
        /// returns a list of all of the fieldtransformations for a namespace
        /// </summary>
        /// <param name="namespace"></param>
        /// <returns>list of transformations</returns>
        public List<TransformationInfo> GetFieldTransformationForNamespace(string Namespace, string transformationUsageType, string cctsType, string gdtNamespace, string gdttype, string implementationType)
        {

            // Queries transformations with filters that are optional. A filter is sent only when
            // its argument is non-empty, and in partner mode the query is also narrowed to the
            // login's namespace. No login check is made. Both Name and KeyName of each result take
            // KEY_NAME.
            List<TransformationInfo> fieldTransformation = new List<TransformationInfo>();

            FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_FIELD_TRANSFORMATION
                request = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_FIELD_TRANSFORMATION();
            request.Importing = new FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLSXREP_GET_FIELD_TRANSFORMATION.ImportingType();

            request.Importing.IN_TDEF_ESR_NSPACE = Namespace;
            request.Importing.IN_TRANSFORMATION_USAGE_TYPE = transformationUsageType;

            // Partner mode sends release status code "3" together with the namespace; every other
            // mode sends "0" and no namespace.
            if (LoginManager.Instance.DTMode == DTModes.Partner)
            {
                request.Importing.IN_SOLUTION_NAMESPACE = LoginManager.Instance.HTTPNamespace;
                request.Importing.IN_PSM_RELEASE_STATUS_CODE = "3";
            }
            else
            {
                request.Importing.IN_PSM_RELEASE_STATUS_CODE = "0";
            }

            if (!string.IsNullOrEmpty(cctsType))
            {
                request.Importing.IN_RESULT_CCTS_REP_TERM = cctsType;
            }

            // The data-type filter needs both the namespace and the type name. If only one of them
            // is given, both are left out.
            if (!string.IsNullOrEmpty(gdtNamespace) && (!string.IsNullOrEmpty(gdttype)))
            {
                request.Importing.IN_RESULT_DTYPE_ESR_NSPACE = gdtNamespace;
                if (gdttype.Contains(".Content"))
                {
                    // Replace removes every ".Content" in the name, not only a trailing one. For
                    // example "Amount.Content" is sent as "Amount".
                    gdttype = gdttype.Replace(".Content", "");
                }
                request.Importing.IN_RESULT_DTYPE_ESRNAME = gdttype;
            }

            if (!string.IsNullOrEmpty(implementationType))
            {
                request.Importing.IN_IMPLEMENTATION_TYPE = implementationType;
            }

            //call the backend service
            jsonClient.callFunctionModule(request);
            OSLS_MDRS_S_PRX_TD_ROOT_EL[] fieldTransformations = request.Exporting.OUT_TRANSFORMATION_DEFS;

            if (fieldTransformations != null)
            {
                TransformationInfo transformation;
                foreach (OSLS_MDRS_S_PRX_TD_ROOT_EL transformationDefinition in fieldTransformations)
                {
                    transformation = new TransformationInfo();
                    transformation.BidirectInd = transformationDefinition.BIDIRECT_IND;
                    transformation.Calltype = transformationDefinition.CALL_TYPE;
                    transformation.EsrName = transformationDefinition.ESR_NAME;
                    transformation.EsrNamespace = transformationDefinition.ESR_NAMESPACE;
                    transformation.Name = transformationDefinition.KEY_NAME;
                    transformation.KeyName = transformationDefinition.KEY_NAME;
                    transformation.TransformationType = transformationDefinition.TRANS_TYPE;
                    transformation.Category = transformationDefinition.TRANS_CAT;
                    fieldTransformation.Add(transformation);
                }
            }

            return fieldTransformation;
        }
        /// <summary>
        /// Returns the next available transport request id
        /// </summary>
        /// <param name="user"></param>
        /// <returns>transport request object</returns>
        public TransportRequest GetTransPortRequest(string user)
        {
            // Wraps GetTRForUSER. The TRID is an empty string when the backend reports a non-zero
            // code, so callers must test TRID rather than the object.
            TransportRequest tr = new TransportRequest();
            tr.TRID = GetTRForUSER(user);
            return tr;
        }

        /// <summary>
        /// Makes no login check. A non-zero EV_RC is not an error here: it simply leaves the result
        /// empty, with nothing thrown and nothing logged.
        /// </summary>
        public string GetTRForUSER(string user)
        {
            string tr = string.Empty;
            GET_TRKORR_BY_LAYERST request = new GET_TRKORR_BY_LAYERST();
            request.Importing = new GET_TRKORR_BY_LAYERST.ImportingType();
            request.Importing.IV_USER = user;
            jsonClient.callFunctionModule(request);
            int iReturn = Int32.Parse(request.Exporting.EV_RC);
            if (iReturn == 0)
                tr = request.Exporting.EV_TRKORR;

            return tr;
        }

        /// <summary>
        /// updates existing XRepository content, version is handled automatically
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="content">XML String with UI Component code</param>
        /// <param name="Attributes">Attribute filter, </param>
        /// <param name="TransportRequest">transport request </param>
        /// <param name="RequestRepair">request editing of component in another layerstack</param>
        /// <returns>true if successful, false otherwise</returns>
        public bool SaveXRepContent(string PathName, string xml, List<RepositoryAttribute> Attributes, string DevClass, TransportRequest TransportRequest, bool RequestRepair)
        {
            // Text variant: IsBinary false makes internalSaveXRepContent encode the string as
            // UTF-8 and then Base64.
            return internalSaveXRepContent(PathName, xml, Attributes, DevClass, TransportRequest, false, RequestRepair);
        }

        /// <summary>
        /// updates existing XRepository content, version is handled automatically
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="content">Binary image content</param>
        /// <param name="Attributes">Attribute filter, </param>
        /// <param name="TransportRequest">transport request </param>
        /// <param name="RequestRepair">request editing of component in another layerstack</param>
        /// <returns>true if successful, false otherwise</returns>
        public bool SaveXRepContent(string PathName, byte[] content, List<RepositoryAttribute> Attributes, string DevClass, TransportRequest TransportRequest, bool RequestRepair)
        {
            // Binary variant: the bytes are Base64-encoded directly.
            return internalSaveXRepContent(PathName, content, Attributes, DevClass, TransportRequest, true, RequestRepair);
        }

        /// <summary>
        /// Saves content over an existing entry. It resolves logistics, adds the slash, sends
        /// content and attributes, then interprets the codes. Unlike the create methods it makes no
        /// login check and uses jsonClient directly. It returns false only when a logistics dialog
        /// is cancelled; every backend failure throws.
        /// </summary>
        private bool internalSaveXRepContent(string PathName, object content, List<RepositoryAttribute> Attributes, string DevClass, TransportRequest TransportRequest, bool IsBinary, bool RequestRepair)
        {

            LoggingManager.Instance.WriteToLog("Save component: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);
            string TRID;

            // This runs before AddSlash, so here TryGetLogisticsDetails sees the path exactly as
            // the caller passed it. In CreateXRepContent it sees the slashed path.
            if (!TryGetLogisticsDetails(PathName, TransportRequest, ref DevClass, out TRID))
            {
                return false;
            }

            PathName = AddSlash(PathName);

            OSLSXREP_SAVE_CONTENT o = new OSLSXREP_SAVE_CONTENT();
            o.Importing = new OSLSXREP_SAVE_CONTENT.ImportingType();
            o.Importing.IV_PATH = PathName;
            o.Importing.IV_TR = TRID;
            // Repair is flagged with "X" and otherwise sent as an empty string.
            o.Importing.IV_REPAIR_REQUESTED = RequestRepair ? "X" : string.Empty;

            if (IsBinary)
            {
                o.Importing.IV_CONTENT = Convert.ToBase64String(content as byte[]);
            }
            else
            {
                o.Importing.IV_CONTENT = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(content as string));
            }


            // Attributes are numbered 1, 2, 3 and so on, as in the create path; a null or empty
            // list sends none.
            if (Attributes != null && Attributes.Count > 0)
            {
                o.Importing.IT_ATTR = new OSLS_XREP_FILE_ATTR[Attributes.Count];
                int i = 0;
                foreach (RepositoryAttribute att in Attributes)
                {
                    o.Importing.IT_ATTR[i] = new OSLS_XREP_FILE_ATTR();
                    o.Importing.IT_ATTR[i].NAME = att.Name;
                    o.Importing.IT_ATTR[i].VALUE = att.Value;
                    o.Importing.IT_ATTR[i].SEQUENCE_NUMBER = (i + 1).ToString();
                    i++;
                }
            }

            jsonClient.callFunctionModule(o);

            int iReturn = Int32.Parse(o.Exporting.EV_RC);
            int iReturnSubrc = Int32.Parse(o.Exporting.EV_SUBRC);
            // The subrc-1000 case is tested before the general non-zero case, so for example EV_RC
            // "8" with EV_SUBRC "1000" gives an InformationException, while EV_SUBRC "0" gives an
            // XRepositoryException.
            if (iReturn != 0 && iReturnSubrc == 1000)
            {
                LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                throw new InformationException("Save Failed due to: ", o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
            }
            else if (iReturn != 0)
            {
                LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                throw new XRepositoryException(o.Exporting.EV_RC, o.Exporting.EV_SUBRC, o.Exporting.ET_MESSAGE);
            }
            // A successful save can still carry messages; they are logged as warnings and do not
            // change the result.
            if (o.Exporting.ET_MESSAGE != null && o.Exporting.ET_MESSAGE.GetLength(0) > 0)
            {
                LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
            }
            // Every non-zero code has already thrown above, so this is true whenever it is
            // reached.
            return iReturn == 0;
        }

        /// <summary>
        /// activates XRepository content, no version update is handled
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <returns>true if successful, false otherwise</returns>
        public bool ActivateXRepContent(List<WorkItem> WorkItems)
        {
            // Passes no locked components, so IT_LOCKED_PATH stays unset in the activation
            // request.
            return ActivateXRepContent(WorkItems, null);
        }

        /// <summary>
        /// activates XRepository content, no version update is handled
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <returns>true if successful, false otherwise</returns>
        public bool ActivateXRepContent(List<WorkItem> WorkItems, List<string> KeepLockedComponents)
        {
            // Splits the work items. Those flagged with unpublished change transactions go to
            // PublishChangeTransactions; all others are activated in one backend call. After a
            // successful activation, the load of every work item is invalidated in the test
            // client. The result is false only through the publishing step, since every activation
            // failure throws.
            bool bPassed = true;
            // The log text starts with a newline and puts one before every entry after the first.
            // Two items give "\na - (T1)\nb - (T2)", where \n stands for Environment.NewLine.
            string ids = Environment.NewLine;
            List<string> relevantWorkitems = new List<string>();
            List<string> pureCTPublishItems = new List<string>();
            int Index = 0;
            foreach (WorkItem WorkItem in WorkItems)
            {
                if (Index != 0)
                {
                    ids += Environment.NewLine;
                }

                if (WorkItem.IsComponentWithUnpublishedChangeTransactions)
                {
                    // Paths in both lists gain a leading slash. The Filepath used for the log line
                    // and later for load invalidation keeps its original form.
                    pureCTPublishItems.Add(AddSlash(WorkItem.Filepath));
                }
                else
                {
                    relevantWorkitems.Add(AddSlash(WorkItem.Filepath));
                }
                Index++;
                ids = ids + WorkItem.Filepath + " - (" + WorkItem.TRID + ")";

            }
            LoggingManager.Instance.WriteToLog("Activate components: " + ids, LogCategory.XRepository, EventLogEntryType.Information);

            // When every item has unpublished change transactions, this block is skipped entirely,
            // and no load invalidation runs here for those items.
            if (relevantWorkitems.Count > 0)
            {
                OSLSXREP_ACTIVATE_CONTENT o = new OSLSXREP_ACTIVATE_CONTENT();
                o.Importing = new OSLSXREP_ACTIVATE_CONTENT.ImportingType();
                o.Importing.IT_PATH = relevantWorkitems.ToArray();

                // The kept-locked paths are sent exactly as given, without AddSlash, unlike the
                // IT_PATH entries.
                if (KeepLockedComponents != null && KeepLockedComponents.Count > 0)
                {
                    string[] lockedPaths = new string[KeepLockedComponents.Count];
                    int i = 0;
                    foreach (string PathName in KeepLockedComponents)
                    {
                        lockedPaths[i] = PathName;
                        i++;
                    }
                    o.Importing.IT_LOCKED_PATH = lockedPaths;
                }

                jsonClient.callFunctionModule(o);

                int iReturn = Int32.Parse(o.Exporting.EV_RC);
                // Zero means activated; 1 is reported as a backend consistency check violation;
                // any other code throws XRepositoryException.
                if (iReturn == 0)
                {
                    if (o.Exporting.ET_MESSAGE != null && o.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }

                    // Loops over every work item, including those with unpublished change
                    // transactions, not only the ones just activated.
                    foreach (WorkItem item in WorkItems)
                    {
                        try
                        {
                            // Paths containing ".tasklistview" are skipped. The test is
                            // case-sensitive, so ".TASKLISTVIEW" is not skipped.
                            if (!item.Filepath.Contains(".tasklistview"))
                            {
                                InvalidateLoadInTestClient(item.Filepath);
                            }


                        }
                        catch (InformationException e)
                        {

                            throw new InformationException(e.Message, EventLogEntryType.Error);
                        }
                        catch (System.Exception)
                        {
                            LoggingManager.Instance.WriteToLog("Invalidation of load failed with an unexpected error - terminating invalidation of loads in testclient. Please login again and check testclient-login.", LogCategory.XRepository, EventLogEntryType.Error);
                            // After the first unexpected error the loop stops, so later items are
                            // not invalidated. The method still goes on and can return true,
                            // because activation itself succeeded.
                            break;
                        }
                    }

                }
                else if (iReturn == 1)
                {
                    bPassed = false;
                    LoggingManager.Instance.WriteToLog("Activation Failed for because of backend consistency check violation.", o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new InformationException("Activation Failed for because of backend consistency check violation.", o.Exporting.ET_MESSAGE);
                }
                else
                {
                    bPassed = false;
                    LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(o.Exporting.EV_RC, o.Exporting.ET_MESSAGE);
                }
            }

            if (pureCTPublishItems.Count > 0)
            {
                // Apply one or more ChangeTransactions for a distinct component in the custLayer
                bPassed &= PublishChangeTransactions(pureCTPublishItems.ToArray());
            }

            return bPassed;
        }

        /// <summary>
        /// returns a list of MDRS data types available
        /// </summary>
        /// <param name="filterPSMOnly"></param>
        /// <returns></returns>
        public List<MDRSDataTypeInfo> GetMDRSDataTypes(string filterCCTSType = null, bool filterPSMOnly = true, string filterGDTSemanticalName = null, bool filterCoreGDTTypesOnly = true)
        {
            // Builds the data-type query from optional filters, with null or empty strings sent as
            // "". Each returned row maps to an MDRSDataTypeInfo, and each indicator becomes true
            // only for exactly "X". A null Exporting or a null table gives an empty list. No login
            // check or return code check is made.
            List<MDRSDataTypeInfo> dataTypeList = new List<MDRSDataTypeInfo>();
            DT_MDRS_DATA_TYPE_QUERY request = new DT_MDRS_DATA_TYPE_QUERY();
            request.Importing = new DT_MDRS_DATA_TYPE_QUERY.ImportingType();

            request.Importing.IN_CCTS_REP_TERM = string.IsNullOrEmpty(filterCCTSType) ? string.Empty : filterCCTSType;
            // Boolean filters become "X" for true and "" for false. With the defaults, the query
            // asks for "X" in both IN_PSM_ONLY and IN_CORE_GDT_TYPES_ONLY.
            request.Importing.IN_PSM_ONLY = filterPSMOnly ? "X" : string.Empty;
            request.Importing.IN_GDT_SEMANTICAL_NAME = string.IsNullOrEmpty(filterGDTSemanticalName) ? string.Empty : filterGDTSemanticalName;
            request.Importing.IN_CORE_GDT_TYPES_ONLY = filterCoreGDTTypesOnly ? "X" : string.Empty;

            jsonClient.callFunctionModule(request);

            if (request.Exporting != null && request.Exporting.OUT_DATA_TYPES_TAB != null)
            {
                UIDT_MDRS_T_PRX_DT_EL dataType;
                MDRSDataTypeInfo info;
                for (int i = 0; i < request.Exporting.OUT_DATA_TYPES_TAB.Length; i++)
                {
                    dataType = request.Exporting.OUT_DATA_TYPES_TAB[i];
                    info = new MDRSDataTypeInfo();
                    info.CLPClass = dataType.CLP_CLASS;
                    info.CLPImplementationType = dataType.CLP_IMP_TYPE;
                    info.DictionaryEntryFormatName = dataType.DICTIONARY_ENTRY_FORMAT_NAME;
                    info.DictionaryEntryRepositoryTerm = dataType.DICTIONARY_ENTRY_REP_TERM;
                    info.DTTypingName = dataType.TYPING_DT_NAME;
                    info.ESRName = dataType.ESR_NAME;
                    info.ESRNamespace = dataType.ESR_NAMESPACE;
                    info.FolderName = dataType.FOLDER_NAME;
                    info.Implementation = dataType.IMPLEMENTATION_C;
                    // Every flag below is compared to uppercase "X" only; any other value,
                    // including null, gives false.
                    info.Is_TEC_VAR_USED = dataType.TEC_VAR_USED_IND == "X";
                    info.IsGlobal = dataType.GLOBAL_IND == "X";
                    info.IsIdContext = dataType.ID_CONTEXT_IND == "X";
                    info.IsModelOnly = dataType.MODEL_ONLY_IND == "X";
                    info.IsRestricted = dataType.RESTRICTED_IND == "X";
                    info.IsReuseAllowed = dataType.REUSE_ALLOW_IND == "X";
                    info.KeyName = dataType.KEY_NAME;
                    info.LifeCycleStatus = dataType.LIFECYCLE_STATUS == "X";
                    info.ObjectPrefixName = dataType.OBJ_PREFIX_NAME;
                    info.PackageName = dataType.PACKAGE_NAME;
                    info.PSMReleaseStatus = dataType.PSM_RELEASE_STATUS == "X";
                    info.SemanticalName = dataType.SEMANTICAL_NAME;
                    info.StructureCategory = dataType.STRUCT_CAT;
                    info.UsageCategory = dataType.USAGE_CAT;
                    info.UUID = dataType.UUID;
                    dataTypeList.Add(info);
                }
            }
            return dataTypeList;
        }

        /// <summary>
        /// creates an XRepository entry
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="xml">XML string with root node</param>
        /// <param name="DevClass">XRepository development class, $TMP for local</param>
        /// <param name="Attributes">optional attribute set, only needed for non-UI Components</param>
        /// <param name="isFile">indicates wether the path shoud contain a file or a folder</param>
        /// <returns>true when successfull, false when unsuccessfull</returns>
        public bool CreateXRepContent(string PathName, string xml, string DevClass, List<RepositoryAttribute> Attributes, bool isFile, TransportRequest TransportRequest)
        {
           // Unlike the other public create overloads, this one goes through
           // CreateXRepContent_Group. That path creates the entry with one call and then saves the
           // content with a second call.
           return CreateXRepContent_Group(PathName, "", xml, DevClass, Attributes, isFile, TransportRequest, false);
        }

        /// <summary>
        /// Two-step create. It creates an empty entry with OSLSXREP_CREATE_CONTENT and then writes
        /// the content through internalSaveXRepContent. It handles the transport dialog itself
        /// instead of using TryGetLogisticsDetails, although the save step still runs
        /// TryGetLogisticsDetails. The save runs after every successful create, whether IsFile is
        /// true or not.
        /// </summary>
        private bool CreateXRepContent_Group(string PathName, string ShortID, object content, string DevClass, List<RepositoryAttribute> Attributes, bool IsFile, TransportRequest TransportRequest, bool IsBinary)
        {
            bool bRetCode = false;
            PathName = AddSlash(PathName);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                // The dialog is considered only when no TRID was given and the development class
                // is neither "$TMP" nor empty. A null DevClass passes the first comparison and
                // then throws NullReferenceException on Length.
                if (TransportRequest == null || string.IsNullOrEmpty(TransportRequest.TRID))
                {
                    if (DevClass != "$TMP" && DevClass.Length > 0)
                    {
                        // get transport request dialog
                        TransportDialog dlg = new TransportDialog(PathName);
                        // The dialog is shown only when its DialogResult is not already OK after
                        // construction. A result other than OK after showing it makes the method
                        // return false with nothing created.
                        if (dlg.DialogResult != DialogResult.OK)
                        {
                            dlg.ShowDialog();
                            if (dlg.DialogResult != DialogResult.OK)
                            {
                                return false;
                            }
                            else
                            {
                                TransportRequest = dlg.SelectedTransportRequest;
                            }
                        }
                    }
                }

                OSLSXREP_CREATE_CONTENT oCreate = new OSLSXREP_CREATE_CONTENT();
                oCreate.Importing = new OSLSXREP_CREATE_CONTENT.ImportingType();

                oCreate.Importing.IV_PATH = PathName;
                // Without a transport request, IV_TR is sent as an empty string.
                oCreate.Importing.IV_TR = TransportRequest != null ? TransportRequest.TRID : string.Empty;
                oCreate.Importing.IV_DEVCLASS = DevClass;
                oCreate.Importing.IV_LANGU = "EN";
                oCreate.Importing.IV_SHORT_NAME = ShortID;

                if (IsFile)
                {
                    oCreate.Importing.IV_IS_FOLDER = "";
                }
                else
                {
                    oCreate.Importing.IV_IS_FOLDER = "X";
                }

                jsonClient.callFunctionModule(oCreate);

                int iReturn = Int32.Parse(oCreate.Exporting.EV_RC);
                // Only EV_RC decides the outcome here. EV_SUBRC is not read in this path.
                bRetCode = iReturn == 0;


                if (bRetCode)
                {
                    // Passes the already slashed path, which AddSlash leaves unchanged inside the
                    // save. If the save throws, the exception escapes before the create warnings
                    // below are logged.
                    bRetCode = this.internalSaveXRepContent(PathName, content, Attributes, DevClass, TransportRequest, IsBinary, false);


                    if (oCreate.Exporting.ET_MESSAGE != null && oCreate.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(oCreate.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }

                }
                else
                {
                    LoggingManager.Instance.WriteToLog(oCreate.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(oCreate.Exporting.EV_RC, oCreate.Exporting.ET_MESSAGE);
                }


            }

            return bRetCode;
        }

        /// <summary>
        /// deletes an XRepository entry
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="DevClass">Development class</param>
        /// <returns>true when successfull, false when unsuccessfull</returns>
        public bool DeleteXRepContent(string PathName, string DevClass)
        {
            // Deletes an entry under a transport request resolved by TryGetLogisticsDetails. No
            // transport request is passed in, so outside partner mode the transport dialog opens
            // unless the class is "$TMP". Only the path and the TRID are sent; the development
            // class serves only to decide about dialogs.
            LoggingManager.Instance.WriteToLog("Delete component: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);
            bool bRetCode = false;
            PathName = AddSlash(PathName);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                string TRID;
                // A cancelled dialog returns false with nothing deleted.
                if (!TryGetLogisticsDetails(PathName, null, ref DevClass, out TRID))
                {
                    return false;
                }

                OSLSXREP_DELETE_CONTENT o = new OSLSXREP_DELETE_CONTENT();
                o.Importing = new OSLSXREP_DELETE_CONTENT.ImportingType();
                o.Importing.IV_PATH = PathName;
                o.Importing.IV_TR = TRID;

                jsonClient.callFunctionModule(o);

                int iReturn = Int32.Parse(o.Exporting.EV_RC);
                // Any non-zero code throws, so the value assigned below is always true when it is
                // reached.
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(o.Exporting.EV_RC, o.Exporting.ET_MESSAGE);
                }
                if (o.Exporting.ET_MESSAGE != null && o.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
                bRetCode = iReturn == 0;
            }
            return bRetCode;
        }

        /// <summary>
        /// deletes an XRepository entry
        /// </summary>
        /// <param name="pathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="transportNumber">Transport request</param>
        /// <returns>true when successfull, false when unsuccessfull</returns>
        public bool HardDeleteXRepContent(string pathName, string developmentClass, string transportNumber)
        {
            // Removes an entry with the clean-up module, as a different operation from
            // DeleteXRepContent. A non-empty transportNumber is used directly and skips every
            // dialog. Otherwise the same logistics rules as in DeleteXRepContent apply.
            LoggingManager.Instance.WriteToLog("Hard Delete component: " + pathName, LogCategory.XRepository, EventLogEntryType.Information);
            bool retVal = false;
            pathName = AddSlash(pathName);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {

                string TRID;
                if (string.IsNullOrEmpty(transportNumber))
                {
                    if (!TryGetLogisticsDetails(pathName, null, ref developmentClass, out TRID))
                    {
                        return false;
                    }
                }
                else
                {
                    TRID = transportNumber;
                }


                OSLSXREP_CLEAN_UP_CONTENT cleanUp = new OSLSXREP_CLEAN_UP_CONTENT();
                cleanUp.Importing = new OSLSXREP_CLEAN_UP_CONTENT.ImportingType();
                cleanUp.Importing.IV_PATH = pathName;
                cleanUp.Importing.IV_TR = TRID;
                // Always asks the backend to keep the topmost folder.
                cleanUp.Importing.IV_KEEP_TOPMOST_FOLDER = "X";
                

                jsonClient.callFunctionModule(cleanUp);

                int iReturn = Int32.Parse(cleanUp.Exporting.EV_RC);
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(cleanUp.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(cleanUp.Exporting.EV_RC, cleanUp.Exporting.ET_MESSAGE);
                }
                if (cleanUp.Exporting.ET_MESSAGE != null && cleanUp.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(cleanUp.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
                retVal = iReturn == 0;
            }
            return retVal;
        }

        /// <summary>
        /// locks an XRepository entry and returns its content as a byte array
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="Attributes">Attribute filter, if empty all attributes will be returned</param>
        /// <param name="TransportRequest">transport request </param>
        /// <param name="RequestRepair">true if content should be editable in another layer stack</param>
        /// <returns>the content of that XRepository path, null if unsuccessful</returns>
        public byte[] EditXRepContentAsByteArray(string PathName, string DevClass, out List<RepositoryAttribute> Attributes, TransportRequest TransportRequest, bool RequestRepair)
        {
            // Returns null when no login can be made, because the binary variant starts with null
            // content.
            object returnValue;
            EditXRepContent(PathName, out returnValue, DevClass, out Attributes, TransportRequest, true, RequestRepair);
            return returnValue as byte[];
        }

        /// <summary>
        /// locks an XRepository entry and returns its content  as a string
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="Attributes">Attribute filter, if empty all attributes will be returned</param>
        /// <param name="TransportRequest">transport request </param>
        /// <param name="RequestRepair">true if content should be editable in another layer stack</param>
        /// <returns>the content of that XRepository path, null if unsuccessful</returns>
        public string EditXRepContent(string PathName, string DevClass, out List<RepositoryAttribute> Attributes, TransportRequest TransportRequest, bool RequestRepair, List<RepositoryAttribute> oldAttributes = null)
        {
            // Returns "" rather than null when no login can be made, because the text variant
            // starts with an empty string. The as cast keeps that value.
            object returnValue;
            EditXRepContent(PathName, out returnValue, DevClass, out Attributes, TransportRequest, false, RequestRepair, oldAttributes);
            return returnValue as string;
        }

        /// <summary>
        /// Locks an entry and reads its content in the same request. In partner mode it first asks
        /// the backend to lock the user's solution, and an empty EV_SUCCESS aborts with an
        /// InformationException before the content lock. A non-zero lock code throws
        /// XRepositoryException. On success, content and attributes are decoded. When no login can
        /// be made, the out values keep their starting values.
        /// </summary>
        private void EditXRepContent(string PathName, out object content, string DevClass, out List<RepositoryAttribute> Attributes, TransportRequest TransportRequest, bool IsBinary, bool RequestRepair, List<RepositoryAttribute> oldAttributes = null)
        {
            LoggingManager.Instance.WriteToLog("Edit component: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);

            if (IsBinary)
            {
                content = null;
            }
            else
            {
                content = "";
            }


            Attributes = null;
            PathName = AddSlash(PathName);


            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                if (LoginManager.Instance.DTMode == DTModes.Partner)
                {
                    PDI_LM_PRODUCT_ACTIVATE_LOCK oLockActivate = new PDI_LM_PRODUCT_ACTIVATE_LOCK();
                    oLockActivate.Importing = new PDI_LM_PRODUCT_ACTIVATE_LOCK.ImportingType();
                    // The solution lock uses the login's user and solution, not the path being
                    // edited.
                    oLockActivate.Importing.IV_USER = LoginManager.Instance.User;
                    oLockActivate.Importing.IV_PRODUCT_NAME = LoginManager.Instance.Solution;
                    oLockActivate.Importing.IV_CALLER = "A";
                    jsonClient.callFunctionModule(oLockActivate);
                    if (oLockActivate.Exporting.EV_SUCCESS == string.Empty)
                    {
                        LoggingManager.Instance.WriteToLog(oLockActivate.Exporting.ET_MESSAGES, EventLogEntryType.Error);
                        throw new InformationException("Failed to lock the component as solution is being assembled.", oLockActivate.Exporting.ET_MESSAGES);
                    }
                }

                OSLSXREP_LOCK_CONTENT oLock = new OSLSXREP_LOCK_CONTENT();
                oLock.Importing = new OSLSXREP_LOCK_CONTENT.ImportingType();
                oLock.Importing.IV_PATH = PathName;
                oLock.Importing.IV_LANGU = "EN";
                oLock.Importing.IV_WITH_CONTENT = "X";
                // Repair is flagged with "X" and otherwise sent as an empty string, matching the
                // save request.
                oLock.Importing.IV_REPAIR_REQUESTED = RequestRepair ? "X" : "";
                
                if (oldAttributes != null)
                {
                    // The previous ~LAST_CHANGED_ON value is sent so the backend can compare it
                    // with the stored one. If the attribute is missing, GetAttribute gives null
                    // and the field is sent as null.
                    oLock.Importing.IV_LAST_CHANGED_ON = GetAttribute("~LAST_CHANGED_ON", oldAttributes);
                }
                jsonClient.callFunctionModule(oLock);

                int iReturn = Int32.Parse(oLock.Exporting.EV_RC);
                int iReturnSubrc = Int32.Parse(oLock.Exporting.EV_SUBRC);

                // Only EV_RC decides. EV_SUBRC is parsed above and used only in the exception.
                if (iReturn == 0)
                {

                    if (IsBinary)
                    {
                        content = System.Convert.FromBase64String(oLock.Exporting.EV_CONTENT);
                    }
                    else
                    {
                        // The backend returns Base64. The text variant decodes those bytes as
                        // UTF-8, the inverse of the encoding used when saving.
                        content = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(oLock.Exporting.EV_CONTENT));
                    }

                    // A null ET_ATTR would make getRepAttributes throw NullReferenceException in
                    // its foreach.
                    Attributes = getRepAttributes(oLock.Exporting.ET_ATTR);
                    if (oLock.Exporting.ET_MESSAGE != null && oLock.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(oLock.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }
                    return;
                }
                else
                {
                    LoggingManager.Instance.WriteToLog(oLock.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(oLock.Exporting.EV_RC, oLock.Exporting.EV_SUBRC, oLock.Exporting.ET_MESSAGE);
                }


            }


        }

        /// <summary>
        /// Returns the value of the first attribute whose name equals sName exactly. The comparison
        /// is ordinal and case-sensitive, so "~last_changed_on" does not match "~LAST_CHANGED_ON".
        /// It returns null when the list is null or nothing matches.
        /// </summary>
        private string GetAttribute(string sName, List<RepositoryAttribute> attributes)
        {
            RepositoryAttribute hp;
            if (attributes != null)
            {
                hp = attributes.Find(attribute => attribute.Name == sName);
                if (hp != null)
                {
                    return hp.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// returns the XRepository entry content as byte array and attribute set
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="Attributes">returns the return attribute set</param>
        /// <returns>the content as byte array, null if nothing is found</returns>
        public byte[] ReadXRepContentAsByteArray(string PathName, out List<RepositoryAttribute> Attributes, out ContentChangeability changeability)
        {
            // Returns null when no login can be made, since the byte variant starts with null.
            object returnValue;
            ReadXRepContent(PathName, out Attributes, out returnValue, out changeability, true);
            return returnValue as byte[];
        }

        /// <summary>
        /// returns the XRepository entry content as string and attribute set
        /// </summary>
        /// <param name="PathName">XRepository pathname, without slash at the beginning</param>
        /// <param name="Attributes">returns the return attribute set</param>
        /// <returns>the XML string of the content, null if nothing is found</returns>
        public string ReadXRepContentAsString(string PathName, out List<RepositoryAttribute> Attributes, out ContentChangeability changeability, List<RepositoryAttribute> oldAttributes = null)
        {
            // Returns "" when no login can be made, since the text variant starts with an empty
            // string.
            object returnValue;
            ReadXRepContent(PathName, out Attributes, out returnValue, out changeability, false, oldAttributes);
            return returnValue as string;
        }

        /// <summary>
        /// Same as ReadXRepContentAsString, except that the backend is asked for content in all
        /// languages.
        /// </summary>
        public string ReadXrepContentAsStringWithAllLanguages(string PathName, out List<RepositoryAttribute> Attributes, out ContentChangeability changeability, List<RepositoryAttribute> oldAttributes = null)
        {
            object returnValue;
            ReadXRepContent(PathName, out Attributes, out returnValue, out changeability, false, true, oldAttributes);
            return returnValue as string;
        }

        /// <summary>
        /// Passes WithAllLanguages false, so content is requested only in the login language.
        /// </summary>
        private void ReadXRepContent(string PathName, out List<RepositoryAttribute> Attributes, out object Result, out ContentChangeability changeability, bool AsByteArray, List<RepositoryAttribute> oldAttributes = null)
        {
            ReadXRepContent(PathName, out Attributes, out Result, out changeability, AsByteArray, false, oldAttributes);
        }

        /// <summary>
        /// Reads merged content in the login language. A non-zero code throws an
        /// InformationException with Information severity, and an exactly empty content string
        /// throws an XRepositoryException. The out values start as null or "", null attributes and
        /// Edit, and they stay that way when no login can be made.
        /// </summary>
        private void ReadXRepContent(string PathName, out List<RepositoryAttribute> Attributes, out object Result, out ContentChangeability changeability, bool AsByteArray, bool WithAllLanguages, List<RepositoryAttribute> oldAttributes = null)
        {
            LoggingManager.Instance.WriteToLog("Read component: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);

            if (AsByteArray)
            {
                Result = null;
            }
            else
            {
                Result = "";
            }

            PathName = AddSlash(PathName);
            Attributes = null;
            // Edit is the value returned when the read never happens. A successful read replaces
            // it with the backend's value.
            changeability = ContentChangeability.Edit;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {

                OSLSXREP_READ_MERGED_CONT_DT oRead = new OSLSXREP_READ_MERGED_CONT_DT();
                oRead.Importing = new OSLSXREP_READ_MERGED_CONT_DT.ImportingType();
                oRead.Importing.IV_PATH = PathName;
                oRead.Importing.IV_LANGU = LoginManager.Instance.Language;
                oRead.Importing.IV_RUNNING_MODE = "TEST"; // To Read the latest changes, we always use RunningMode "TEST"; RunningMode "NORMAL" reads only active changes
                oRead.Importing.IV_IN_ALL_LANGU = WithAllLanguages;

                jsonClient.callFunctionModule(oRead);

                int iReturn = Int32.Parse(oRead.Exporting.EV_RC);

                if (iReturn == 0)
                {

                    // A successful call can still return no content. That case is treated as an
                    // error rather than decoding to an empty result.
                    if (oRead.Exporting.EV_CONTENT == string.Empty)
                    {
                        string message = "Repository content is empty for the component '" + PathName + "'";
                        LoggingManager.Instance.WriteToLog(message, LogCategory.XRepository, EventLogEntryType.Error);
                        throw new XRepositoryException(message);
                    }

                    if (AsByteArray)
                    {
                        Result = Convert.FromBase64String(oRead.Exporting.EV_CONTENT);
                    }
                    else
                    {
                        Result = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(oRead.Exporting.EV_CONTENT));
                    }
                    Attributes = getRepAttributes(oRead.Exporting.ET_ATTR);

                    // Only "R" and "N" change the value; any other code, including null, maps to
                    // Edit.
                    changeability = ConvertToContentChangeability(oRead.Exporting.EV_CHANGEABILITY);

                    if (oRead.Exporting.ET_MESSAGE != null && oRead.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(oRead.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }
                    return;
                }
                else
                {
                    LoggingManager.Instance.WriteToLog(oRead.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    // Read failures use InformationException, with the return code as its first
                    // argument, instead of the XRepositoryException used by most other methods.
                    throw new InformationException(oRead.Exporting.EV_RC, oRead.Exporting.ET_MESSAGE, EventLogEntryType.Information);
                }


            }

        }

        /// <summary>
        /// reverts the XRepository path to the backup copy
        /// </summary>
        /// <param name="WorkItems">work items whose paths are reverted</param>
        /// <returns>an empty error string</returns>
        public string RevertXRepContent(List<WorkItem> WorkItems)
        {
            // Reverts the given paths in one backend call. The returned string is always empty;
            // failures are thrown. An empty list, or a failed login, sends nothing. Every
            // exception, including the XRepositoryException thrown inside the try, is rethrown as
            // a new XRepositoryException carrying only its message, so the backend codes are not
            // kept.
            string error = "";
            string ids = Environment.NewLine;


            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                if (WorkItems.Count > 0)
                {
                    OSLSXREP_REVERT_CONTENT o = new OSLSXREP_REVERT_CONTENT();

                    o.Importing = new OSLSXREP_REVERT_CONTENT.ImportingType();
                    o.Importing.IT_PATH = new string[WorkItems.Count];
                    int i = 0;

                    foreach (WorkItem workItem in WorkItems)
                    {
                        // Each path gains a leading slash, and the array keeps the order of the
                        // list.
                        o.Importing.IT_PATH[i] = AddSlash(workItem.Filepath);
                        // Here each entry is followed by a newline, so two items give "\na -
                        // (T1)\nb - (T2)\n", one more trailing line than in ActivateXRepContent.
                        ids = ids + workItem.Filepath + " - (" + workItem.TRID + ")" + Environment.NewLine;
                        i++;
                    }

                    LoggingManager.Instance.WriteToLog("Revert components: " + ids, LogCategory.XRepository, EventLogEntryType.Information);

                    try
                    {
                        jsonClient.callFunctionModule(o);

                        int iReturn = Int32.Parse(o.Exporting.EV_RC);
                        if (iReturn == 0)
                        {
                            if (o.Exporting.ET_MESSAGE != null && o.Exporting.ET_MESSAGE.GetLength(0) > 0)
                            {
                                LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                            }
                        }
                        else
                        {
                            LoggingManager.Instance.WriteToLog(o.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                            throw new XRepositoryException(o.Exporting.EV_RC, o.Exporting.ET_MESSAGE);
                        }
                    }
                    catch (Exception ex)
                    {
                        LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                        throw new XRepositoryException(ex.Message);
                    }

                }
            }

            return error;
        }

        /// <summary>
        /// Converts backend attributes to RepositoryAttribute objects in order, keeping name and
        /// value only. A null array throws NullReferenceException in the foreach.
        /// </summary>
        private List<RepositoryAttribute> getRepAttributes(OSLS_XREP_FILE_ATTR[] Attrs)
        {

            List<RepositoryAttribute> Attributes = new List<RepositoryAttribute>();
            RepositoryAttribute pAtt;

            foreach (OSLS_XREP_FILE_ATTR att in Attrs)
            {
                pAtt = new RepositoryAttribute();
                pAtt.Name = att.NAME;
                pAtt.Value = att.VALUE;
                Attributes.Add(pAtt);
            }

            return Attributes;
        }

        /// <summary>
        /// Reverse conversion: a null list gives a null array, and an empty list gives an empty
        /// array. Unlike the save path, no sequence numbers are set.
        /// </summary>
        private OSLS_XREP_FILE_ATTR[] getRepAttributes(List<RepositoryAttribute> Attrs)
        {
            OSLS_XREP_FILE_ATTR[] Attributes = null;

            if (Attrs != null)
            {
                Attributes = new OSLS_XREP_FILE_ATTR[Attrs.Count];
                int i = 0;

                foreach (RepositoryAttribute rattr in Attrs)
                {
                    Attributes[i] = new OSLS_XREP_FILE_ATTR();
                    Attributes[i].NAME = rattr.Name;
                    Attributes[i].VALUE = rattr.Value;
                    i++;
                }

            }

            return Attributes;
        }

        /// <summary>
        /// Turns caller filters into backend select options, copying name, low, high, option and
        /// sign. A null filter gets the two default exclusions below.
        /// </summary>
        private OSLS_XREP_ATTR_FILTER[] getRepFilterAttributes(List<RepositoryAttributeFilter> Filter)
        {
            OSLS_XREP_ATTR_FILTER[] Attributes = null;
            if (Filter != null)
            {

                Attributes = new OSLS_XREP_ATTR_FILTER[Filter.Count];
                int i = 0;

                foreach (RepositoryAttributeFilter rattr in Filter)
                {
                    Attributes[i] = new OSLS_XREP_ATTR_FILTER();
                    Attributes[i].ATTRIBUTE_NAME = rattr.Name;
                    Attributes[i].LOW = rattr.Low;
                    Attributes[i].HIGH = rattr.High;
                    Attributes[i].OPTION = rattr.Option;
                    Attributes[i].SIGN = rattr.Sign;
                    i++;
                }

            }

            // by default, exclude the entity types la_report_usage and BCEL
            if (Attributes == null)
            {
                // Only a null Filter arrives here with a null array. An empty, non-null list has
                // produced a zero-length array and so gets no default exclusions.
                Attributes = new OSLS_XREP_ATTR_FILTER[2];
                Attributes[0] = new OSLS_XREP_ATTR_FILTER();
                Attributes[1] = new OSLS_XREP_ATTR_FILTER();

                Attributes[0].ATTRIBUTE_NAME = "~ENTITY_TYPE";
                // Sign "E" with option "EQ" drops entries whose ~ENTITY_TYPE equals LOW, so these
                // two rows remove exactly the two named entity types.
                Attributes[0].SIGN = "E";
                Attributes[0].OPTION = "EQ";
                Attributes[0].LOW = "la_report_usage";

                Attributes[1].ATTRIBUTE_NAME = "~ENTITY_TYPE";
                Attributes[1].SIGN = "E";
                Attributes[1].OPTION = "EQ";
                Attributes[1].LOW = "BCEL";
            }

            return Attributes;
        }


        /// <summary>
        /// returns a list of elements in this XRepositoryPath, non-recursively
        /// </summary>
        /// <param name="FolderName">path in XRepository</param>
        /// <param name="Filter">optional additional filter in XRepository</param>
        /// <returns>list of repository elements</returns>
        public List<RepositoryElement> QueryFolder(string FolderName, List<RepositoryAttributeFilter> Filter)
        {
            // A caller filter selects recursion mode "2", and no filter selects "". The folder
            // name is sent without AddSlash.
            if (Filter != null)
            {
                return QueryFolder(FolderName, Filter, "2");
            }
            else
            {
                return QueryFolder(FolderName, Filter, "");
            }

        }

        /// <summary>
        /// returns a list of elements in this XRepositoryPath, recursive subfolders
        /// </summary>
        /// <param name="FolderName">path in XRepository</param>
        /// <param name="Filter">optional additional filter in XRepository</param>
        /// <returns>list of repository elements</returns>
        public List<RepositoryElement> QueryFolderDeep(string FolderName, List<RepositoryAttributeFilter> Filter)
        {
            // Mode "1" is used with or without a filter. A null filter still gets the default
            // exclusions from getRepFilterAttributes.
            return QueryFolder(FolderName, Filter, "1");

        }

        /// <summary>
        /// Lists a folder with attributes and turns each row into a RepositoryFolder or
        /// RepositoryFile. Well-known attributes are copied into properties. When no login can be
        /// made, the list is empty. Every exception, including the XRepositoryException for a
        /// non-zero code, is rethrown as an XRepositoryException carrying only the message.
        /// </summary>
        private List<RepositoryElement> QueryFolder(string FolderName, List<RepositoryAttributeFilter> Filter, string RecursiveMode)
        {

            List<RepositoryElement> List = new List<RepositoryElement>();
            RepositoryElement RepEl;
            RepositoryAttribute pAtt;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_LIST_CONTENT oList = new OSLSXREP_LIST_CONTENT();
                oList.Importing = new OSLSXREP_LIST_CONTENT.ImportingType();

                // Requests the virtual view, never includes deleted entries, and always asks for
                // attributes, which the loop below relies on.
                oList.Importing.IV_VIRTUAL_VIEW = "X";
                oList.Importing.IV_INCLUDE_DELETED = ""; // "X" not supported
                oList.Importing.IV_PATH = FolderName;
                oList.Importing.IT_FILTER = getRepFilterAttributes(Filter);
                oList.Importing.IV_RECURSIVELY = RecursiveMode;
                oList.Importing.IV_WITH_ATTRIBUTE = "X";

                try
                {
                    jsonClient.callFunctionModule(oList);

                    int iReturn = Int32.Parse(oList.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        foreach (OSLS_XREP_CONTENT_INFO RepItem in oList.Exporting.ET_CONT_INFO)
                        {
                            RepEl = null;
                            // Upper-casing accepts "x" as well as "X".
                            if (RepItem.IS_DIRECTORY.ToUpperInvariant() == "X")
                            {
                                // The first argument is the last path segment with a slash in
                                // front, and the second is the full path without its leading
                                // slash. For example "/a/b/c.uicomponent" gives "/c.uicomponent"
                                // and "a/b/c.uicomponent". If there is no slash, LastIndexOf gives
                                // -1 and Substring(0) keeps the whole path.
                                RepEl = new RepositoryFolder(AddSlash(RepItem.FULL_PATH.Substring(RepItem.FULL_PATH.LastIndexOf("/") + 1)), RemoveFirstSlash(RepItem.FULL_PATH), "", "");
                            }
                            else
                            {
                                RepEl = new RepositoryFile(AddSlash(RepItem.FULL_PATH.Substring(RepItem.FULL_PATH.LastIndexOf("/") + 1)), RemoveFirstSlash(RepItem.FULL_PATH), "", "");
                            }

                            // FILE_ATTRS is iterated without a null check, so it must be present
                            // on each row. Every attribute is kept in Attributes, and the names
                            // below are matched after lower-casing.
                            foreach (OSLS_XREP_FILE_ATTR att in RepItem.FILE_ATTRS)
                            {
                                pAtt = new RepositoryAttribute();
                                pAtt.Name = att.NAME;
                                pAtt.Value = att.VALUE;
                                RepEl.Attributes.Add(pAtt);

                                if (pAtt.Name.ToLowerInvariant() == "~devclass")
                                {
                                    RepEl.DevClass = pAtt.Value;
                                }
                                if (pAtt.Name.ToLowerInvariant() == "~solution")
                                {
                                    RepEl.BaseSolution = pAtt.Value;
                                }
                                if (pAtt.Name.ToLowerInvariant() == "~short_name")
                                {
                                    RepEl.ShortId = pAtt.Value;
                                }

                                // The key is matched with this exact spelling,
                                // "~orignal_short_name"; any other spelling is kept only in
                                // Attributes.
                                if (pAtt.Name.ToLowerInvariant() == "~orignal_short_name")
                                {
                                    RepEl.ShortId_Original = pAtt.Value;
                                }

                            }
                            List.Add(RepEl);
                        }
                        if (oList.Exporting.ET_MESSAGE != null && oList.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(oList.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(oList.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(oList.Exporting.EV_RC, oList.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }
            return List;
        }

        /// <summary>
        /// returns a list of repository elements that reference the given repository file path
        /// </summary>
        /// <param name="PathName">path of XRep content to get references for</param>
        /// <returns></returns>
        public List<RepositoryElement> GetRepositoryReferences(string PathName)
        {
            // Finds entries that reference the given path, with empty type and attribute ranges
            // and without attributes or personalization. No login check is made and the path is
            // sent as given. A null Exporting silently gives an empty list. Every exception is
            // rethrown as an XRepositoryException carrying only its message.
            List<RepositoryElement> elements = new List<RepositoryElement>();

            OSLSXREP_FIND_WU_CONTENT_INTRE oFind = new OSLSXREP_FIND_WU_CONTENT_INTRE();
            oFind.Importing = new OSLSXREP_FIND_WU_CONTENT_INTRE.ImportingType();
            oFind.Importing.IV_REF_FILE_PATH = PathName;

            oFind.Importing.IT_REF_TYPE_RANGE = new OSLS_XREP_SELECT_OPTION[0];
            oFind.Importing.IT_REF_ATTR_RANGE = new OSLS_XREP_ATTR_FILTER[0];
            oFind.Importing.IV_WITH_ATTRIBUTE = "";
            oFind.Importing.IV_WITH_PERSONALIZATION = "";
            // Running mode "NORMAL" is used here, whereas ReadXRepContent reads with "TEST".
            oFind.Importing.IV_RUNNING_MODE = "NORMAL";

            try
            {
                jsonClient.callFunctionModule(oFind);

                if (oFind.Exporting != null)
                {
                    int iReturn = Int32.Parse(oFind.Exporting.EV_RC);

                    if (iReturn == 0)
                    {
                        if (oFind.Exporting.ET_REF_INFO != null)
                        {
                            RepositoryElement RepEl;
                            RepositoryAttribute pAtt;

                            foreach (OSLS_XREP_REF_INFO il in oFind.Exporting.ET_REF_INFO)
                            {
                                RepEl = null;
                                if (il.IS_DIRECTORY.ToUpperInvariant() == "X")
                                {
                                    // The folder/file choice, name and path are derived exactly as
                                    // in QueryFolder.
                                    RepEl = new RepositoryFolder(AddSlash(il.FULL_PATH.Substring(il.FULL_PATH.LastIndexOf("/") + 1)), RemoveFirstSlash(il.FULL_PATH), "", "");
                                }
                                else
                                {
                                    RepEl = new RepositoryFile(AddSlash(il.FULL_PATH.Substring(il.FULL_PATH.LastIndexOf("/") + 1)), RemoveFirstSlash(il.FULL_PATH), "", "");
                                }

                                // The reference type is set only in this method; QueryFolder and
                                // GetExternalUserReferences leave it unset.
                                RepEl.RefType = il.REF_TYPE;

                                foreach (OSLS_XREP_FILE_ATTR att in il.FILE_ATTRS)
                                {
                                    pAtt = new RepositoryAttribute();
                                    pAtt.Name = att.NAME;
                                    pAtt.Value = att.VALUE;
                                    RepEl.Attributes.Add(pAtt);

                                    // Only ~devclass and ~solution are copied into properties
                                    // here, and short names are not. Attributes are requested as
                                    // "" above, so FILE_ATTRS depends on what the backend returns
                                    // anyway.
                                    if (pAtt.Name.ToLowerInvariant() == "~devclass")
                                    {
                                        RepEl.DevClass = pAtt.Value;
                                    }
                                    if (pAtt.Name.ToLowerInvariant() == "~solution")
                                    {
                                        RepEl.BaseSolution = pAtt.Value;
                                    }

                                }
                                elements.Add(RepEl);
                            }
                        }
                        if (oFind.Exporting.ET_MESSAGE != null && oFind.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(oFind.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(oFind.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(oFind.Exporting.EV_RC, oFind.Exporting.ET_MESSAGE);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                throw new XRepositoryException(ex.Message);
            }

            return elements;
        }

        /// <summary>
        /// Finds entries that reference the given user ID through one select option. It includes
        /// only the reference type "/UIPROJ/USER", with sign "I" and option "EQ". When no login can
        /// be made, the list is empty. Error handling matches GetRepositoryReferences, and
        /// ET_REF_INFO is iterated without a null check.
        /// </summary>
        public List<RepositoryElement> GetExternalUserReferences(string userId)
        {
            List<RepositoryElement> elements = new List<RepositoryElement>();

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLS_XREP_SELECT_OPTION requestRefType = new OSLS_XREP_SELECT_OPTION();
                requestRefType.OPTION = "EQ";
                requestRefType.LOW = "/UIPROJ/USER";
                requestRefType.SIGN = "I";

                OSLSXREP_FIND_WU_CONTENT_EXTRE oFind = new OSLSXREP_FIND_WU_CONTENT_EXTRE();
                oFind.Importing = new OSLSXREP_FIND_WU_CONTENT_EXTRE.ImportingType();

                oFind.Importing.IV_REF_OBJECT = userId;
                oFind.Importing.IT_REF_TYPE_RANGE = new OSLS_XREP_SELECT_OPTION[] { requestRefType };
                oFind.Importing.IT_OBJ_TYPE_RANGE = null;
                oFind.Importing.IV_WITH_PERSONALIZATION = "";
                oFind.Importing.IV_WITH_ATTRIBUTE = "";

                try
                {
                    jsonClient.callFunctionModule(oFind);
                    if (oFind.Exporting != null)
                    {
                        int iReturn = Int32.Parse(oFind.Exporting.EV_RC);
                        if (iReturn == 0)
                        {
                            RepositoryElement RepEl;
                            RepositoryAttribute pAtt;
                            foreach (OSLS_XREP_REF_INFO il in oFind.Exporting.ET_REF_INFO)
                            {
                                RepEl = null;
                                if (il.IS_DIRECTORY.ToUpperInvariant() == "X")
                                {
                                    RepEl = new RepositoryFolder(AddSlash(il.FULL_PATH.Substring(il.FULL_PATH.LastIndexOf("/") + 1)), RemoveFirstSlash(il.FULL_PATH), "", "");
                                }
                                else
                                {
                                    RepEl = new RepositoryFile(AddSlash(il.FULL_PATH.Substring(il.FULL_PATH.LastIndexOf("/") + 1)), RemoveFirstSlash(il.FULL_PATH), "", "");
                                }

                                foreach (OSLS_XREP_FILE_ATTR att in il.FILE_ATTRS)
                                {
                                    pAtt = new RepositoryAttribute();
                                    pAtt.Name = att.NAME;
                                    pAtt.Value = att.VALUE;
                                    RepEl.Attributes.Add(pAtt);

                                    if (pAtt.Name.ToLowerInvariant() == "~devclass")
                                    {
                                        RepEl.DevClass = pAtt.Value;
                                    }
                                    if (pAtt.Name.ToLowerInvariant() == "~solution")
                                    {
                                        RepEl.BaseSolution = pAtt.Value;
                                    }
                                }
                                elements.Add(RepEl);
                            }
                            if (oFind.Exporting.ET_MESSAGE != null && oFind.Exporting.ET_MESSAGE.GetLength(0) > 0)
                            {
                                LoggingManager.Instance.WriteToLog(oFind.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                            }
                        }
                        else
                        {
                            LoggingManager.Instance.WriteToLog(oFind.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                            throw new XRepositoryException(oFind.Exporting.EV_RC, oFind.Exporting.ET_MESSAGE);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }

            return elements;
        }

        /// <summary>
        /// returns a list of all available layer strategies
        /// </summary>
        /// <returns>the layer strategies as string list</returns>
        public List<string> GetLayerStrategies()
        {
            // Returns the names of all layer strategies in backend order, and an empty list when
            // no login can be made. Any failure, including a non-zero code, is rethrown as an
            // XRepositoryException carrying only its message.
            List<string> strategies = new List<string>();

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_LIST_LAYER_STRATEGY oList = new OSLSXREP_LIST_LAYER_STRATEGY();
                oList.Importing = new OSLSXREP_LIST_LAYER_STRATEGY.ImportingType();
                try
                {
                    jsonClient.callFunctionModule(oList);

                    int iReturn = Int32.Parse(oList.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        foreach (string il in oList.Exporting.ET_LAYERST)
                        {
                            strategies.Add(il.ToString());
                        }
                        if (oList.Exporting.ET_MESSAGE != null && oList.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(oList.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(oList.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(oList.Exporting.EV_RC, oList.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }

            return strategies;
        }

        /// <summary>
        /// returns the name of the current layer stack
        /// </summary>
        /// <returns>layer stack</returns>
        public string GetCurrentLayerStrategy()
        {
            // Returns "" when no login can be made. Otherwise it returns the backend's current
            // layer strategy, with the same error wrapping as GetLayerStrategies.
            string layerStrategy = "";

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_GET_SETTING oGetLayer = new OSLSXREP_GET_SETTING();
                oGetLayer.Importing = new OSLSXREP_GET_SETTING.ImportingType();
                try
                {
                    jsonClient.callFunctionModule(oGetLayer);

                    int iReturn = Int32.Parse(oGetLayer.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        layerStrategy = oGetLayer.Exporting.EV_LAYERST;
                        if (oGetLayer.Exporting.ET_MESSAGE != null && oGetLayer.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(oGetLayer.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(oGetLayer.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(oGetLayer.Exporting.EV_RC, oGetLayer.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }
            return layerStrategy;
        }

        /// <summary>
        /// changes the current layer strategy
        /// </summary>
        /// <param name="LayerStrategy"></param>
        /// <returns></returns>
        public bool SwitchLayerStrategy(string LayerStrategy)
        {
            // Switches the layer strategy on the main client. On success it updates the shared
            // LoginManager: ActiveLayerStrategy takes the name the backend returns, and Solution
            // takes the solution of the first writable layer. It returns true whenever it does not
            // throw, including when no login can be made.
            LoggingManager.Instance.WriteToLog("Switch layer strategy: " + LayerStrategy, LogCategory.XRepository, EventLogEntryType.Information);
            bool retValue = true;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_SWITCH_LAYERST oSwitchLayer = new OSLSXREP_SWITCH_LAYERST();
                oSwitchLayer.Importing = new OSLSXREP_SWITCH_LAYERST.ImportingType();
                oSwitchLayer.Importing.IV_NEW_LAYERST = LayerStrategy;
                try
                {
                    jsonClient.callFunctionModule(oSwitchLayer);

                    int iReturn = Int32.Parse(oSwitchLayer.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        if (oSwitchLayer.Exporting.ET_MESSAGE != null && oSwitchLayer.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(oSwitchLayer.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }

                        // The name echoed in EV_LAYERST is stored, not the LayerStrategy argument.
                        loginManager.ActiveLayerStrategy = oSwitchLayer.Exporting.EV_LAYERST;

                        if (oSwitchLayer.Exporting.ET_LAYER != null &&
                            oSwitchLayer.Exporting.ET_LAYER.Length > 0)
                        {
                            for (int i = 0; i < oSwitchLayer.Exporting.ET_LAYER.Length; i++)
                            {
                                // The first layer marked writable wins. If none is writable,
                                // LoginManager.Solution keeps its earlier value.
                                if (oSwitchLayer.Exporting.ET_LAYER[i].WRITABLE == "X")
                                {
                                    LoginManager.Instance.Solution = oSwitchLayer.Exporting.ET_LAYER[i].SOLUTION;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(oSwitchLayer.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(oSwitchLayer.Exporting.EV_RC, oSwitchLayer.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }
            return retValue;
        }

        /// <summary>
        /// Switches the layer strategy in another client through a separately built client. It
        /// leaves jsonClient and the LoginManager state alone. A null Exporting is treated as
        /// success, and the method returns true whenever it does not throw.
        /// </summary>
        public bool SwitchLayerStrategyInClient(string LayerStrategy, string SAPClient)
        {
            LoggingManager.Instance.WriteToLog("Switch layer strategy: " + LayerStrategy + " in client: " + SAPClient, LogCategory.XRepository, EventLogEntryType.Information);
            bool retValue = true;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                // A new client is built on each call for the client named by SAPClient and is not
                // kept after the method returns.
                JSONClient newClient = loginManager.InitJSONClient(serviceURL, false, SAPClient);
                OSLSXREP_SWITCH_LAYERST oSwitchLayer = new OSLSXREP_SWITCH_LAYERST();
                oSwitchLayer.Importing = new OSLSXREP_SWITCH_LAYERST.ImportingType();
                oSwitchLayer.Importing.IV_NEW_LAYERST = LayerStrategy;
                try
                {
                    newClient.callFunctionModule(oSwitchLayer);

                    if (oSwitchLayer.Exporting != null)
                    {
                        int iReturn = Int32.Parse(oSwitchLayer.Exporting.EV_RC);
                        if (iReturn == 0)
                        {
                            if (oSwitchLayer.Exporting.ET_MESSAGE != null && oSwitchLayer.Exporting.ET_MESSAGE.GetLength(0) > 0)
                            {
                                LoggingManager.Instance.WriteToLog(oSwitchLayer.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                            }
                        }
                        else
                        {
                            LoggingManager.Instance.WriteToLog(oSwitchLayer.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                            throw new XRepositoryException(oSwitchLayer.Exporting.EV_RC, oSwitchLayer.Exporting.ET_MESSAGE);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }

            }
            return retValue;
        }

        /// <summary>
        /// GenerateLoad
        /// </summary>
        /// <param name="PathName"></param>
        /// <returns></returns>
        public bool InvalidateLoadInTestClient(string PathName)
        {
            // Regenerates the load of a component in the test client. Paths whose extension is not
            // load-relevant return true without a call. In optimized mode the call is handed to a
            // BackgroundWorker and true is returned before it finishes; otherwise it runs now and
            // ProcessLoadInvalidation interprets the result. An InformationException is rethrown
            // with Error severity, and anything else is logged and wrapped.
            LoggingManager.Instance.WriteToLog("GenerateLoad for component: " + PathName + " in client: " + loginManager.SapTestClient, LogCategory.XRepository, EventLogEntryType.Information);
            bool retValue = true;
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                // The test client is built before the relevance check, so it is created even when
                // no call follows.
                JSONClient newClient = loginManager.InitTestJSONClient(serviceURL, false);
                OSLSXREP_GENERATE_LOAD invalidateLoad = new OSLSXREP_GENERATE_LOAD();
                invalidateLoad.Importing = new OSLSXREP_GENERATE_LOAD.ImportingType();
                // The path is sent as given, without AddSlash. ActivateXRepContent passes the work
                // item's raw Filepath.
                invalidateLoad.Importing.IV_PATH = PathName;
                try
                {
                    if (CheckComponentIsLoadRelevant(PathName))
                    {
                        if (LoginManager.Instance.OptimizedMode)
                        {
                            CreateXREPWorker(newClient, invalidateLoad, PathName);
							// Returns without waiting. Background failures are raised later from
							// m_XREPWorker_RunWorkerCompleted, not to this caller.
							return true;
                        }
                        else
                        {
                            newClient.callFunctionModule(invalidateLoad);
                            ProcessLoadInvalidation(PathName, newClient, invalidateLoad);
                        }
                    }
				}
				catch (InformationException ex)
				{

					throw new InformationException(ex.Message, EventLogEntryType.Error);
				}
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }

            return retValue;
        }

        /// <summary>
        /// Interprets a finished load-generation call. A non-zero code throws XRepositoryException.
        /// On success, warnings are logged, and work centers (".uiwoc") and work center views
        /// (".uiwocview") also get a scope update. A scope result of 1000 throws, any other
        /// non-zero result is only logged, and unexpected exceptions are downgraded to warnings.
        /// </summary>
        private void ProcessLoadInvalidation(string PathName, JSONClient tmpClient, OSLSXREP_GENERATE_LOAD invalidateLoad)
        {
            int iRet = int.Parse(invalidateLoad.Exporting.EV_RC);
            if (iRet == 0)
            {
                if ((invalidateLoad.Exporting.ET_MESSAGE != null) && (invalidateLoad.Exporting.ET_MESSAGE.GetLength(0) > 0))
                {
                    LoggingManager.Instance.WriteToLog(invalidateLoad.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }

                // The suffix tests are made on a lower-cased copy, so ".UIWOC" also matches. A
                // ".uiwocview" path does not end with ".uiwoc", which lets the check below tell
                // the two kinds apart.
                if (PathName.ToLowerInvariant().EndsWith(".uiwoc") || PathName.ToLowerInvariant().EndsWith(".uiwocview"))
                {
                    try
                    {
                        // Update the scope for the selected work center or work center view
                        XTS_UPDATE_SCOPE_4_ENTITY request = new XTS_UPDATE_SCOPE_4_ENTITY();
                        request.Importing = new XTS_UPDATE_SCOPE_4_ENTITY.ImportingType();
                        string[] componentPath = new string[]{PathName};
                        if (PathName.ToLowerInvariant().EndsWith(".uiwoc"))
                        {
                            request.Importing.IT_WORKCENTERS = componentPath;
                            request.Importing.IT_WOCVIEWS = null;
                        }
                        else
                        {
                            request.Importing.IT_WORKCENTERS = null;
                            request.Importing.IT_WOCVIEWS = componentPath;
                        }
                        // Partner mode sends generator mode PDI and "X" for the generation
                        // trigger. Other modes send UID and a single space.
                        if (loginManager.DTMode == DTModes.Partner)
                        {
                            request.Importing.IV_GENERATOR_MODE = GeneratorMode.PDI.ToString();
                            request.Importing.IV_TRIGGER_RBAM_GENERATION = "X";
                        }
                        else
                        {
                            request.Importing.IV_GENERATOR_MODE = GeneratorMode.UID.ToString();
                            request.Importing.IV_TRIGGER_RBAM_GENERATION = " ";
                        }
                        tmpClient.callFunctionModule(request);


                        iRet = int.Parse(request.Exporting.EV_RC);
                        // Only the value 1000 matches this condition.
                        if (iRet != 0 && iRet == 1000)
                        {
                            throw new InformationException("Failed to generate RBAM Policies for component :" + PathName, request.Exporting.ET_MESSAGES);
                        }

                        // Reached for non-zero codes other than 1000, which are only logged as
                        // warnings.
                        if (iRet != 0)
                        {
                            LoggingManager.Instance.WriteToLog("Call of XTS_UPDATE_SCOPE_4_ENTIRY failed for component: " + PathName, LogCategory.XRepository, EventLogEntryType.Warning);
                        }

                    }
                    catch (InformationException e)
                    {

                        throw new InformationException(e.Message, EventLogEntryType.Error);
                    }
                    catch (System.Exception ex)
                    {
                        LoggingManager.Instance.WriteToLog("Call of XTS_UPDATE_SCOPE_4_ENTIRY failed for component: " + PathName + Environment.NewLine + "Exception: " + ex.Message, LogCategory.XRepository, EventLogEntryType.Warning);
                    }

                }
            }
            else
            {
                throw new XRepositoryException(invalidateLoad.Exporting.EV_RC, invalidateLoad.Exporting.ET_MESSAGE);
            }

        }

        /// <summary>
        /// Packs client, request and path at indexes 0, 1 and 2 of the worker argument, the layout
        /// that both handlers read back. Any previous worker gets CancelAsync and loses its
        /// handlers. Its DoWork never checks CancellationPending, so its backend call still runs,
        /// but its completion is no longer processed.
        /// </summary>
        private void CreateXREPWorker(JSONClient tmpclient, OSLSXREP_GENERATE_LOAD invalidateLoad, string PathName)
        {
            List<object> listLoadInvalidation = new List<object>();
            listLoadInvalidation.Add(tmpclient);
            listLoadInvalidation.Add(invalidateLoad);
            listLoadInvalidation.Add(PathName);

            if (m_XREPWorker != null)
            {
                m_XREPWorker.CancelAsync();
                m_XREPWorker.DoWork -= new DoWorkEventHandler(m_XREPWorker_DoWork);
                m_XREPWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(m_XREPWorker_RunWorkerCompleted);
            }

            m_XREPWorker = new BackgroundWorker();
            m_XREPWorker.WorkerSupportsCancellation = true;
            m_XREPWorker.DoWork += new DoWorkEventHandler(m_XREPWorker_DoWork);
            m_XREPWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(m_XREPWorker_RunWorkerCompleted);
            m_XREPWorker.RunWorkerAsync(listLoadInvalidation);
        }

        /// <summary>
        /// Runs on a thread-pool thread. Exceptions are stored as a fourth list element instead of
        /// being thrown, so the completion handler can tell failure from success by the list count.
        /// </summary>
        private void m_XREPWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            List<object> listLoadInvalidation = e.Argument as List<object>;
            JSONClient xrepTmpClient = listLoadInvalidation[0] as JSONClient;
            OSLSXREP_GENERATE_LOAD invalidateLoad = listLoadInvalidation[1] as OSLSXREP_GENERATE_LOAD;
            string path = listLoadInvalidation[2] as string;

            try
            {
                xrepTmpClient.callFunctionModule(invalidateLoad);
            }
            catch (Exception ex)
            {
                listLoadInvalidation.Add(ex);
            }
            e.Result = listLoadInvalidation;
        }

        /// <summary>
        /// Runs through the synchronization context that was current when RunWorkerAsync was
        /// called. A count of 4 means DoWork stored an exception. An InformationException is
        /// rethrown with Error severity, any other exception is logged and wrapped, and a clean run
        /// goes through the same ProcessLoadInvalidation as the synchronous path.
        /// </summary>
        void m_XREPWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<object> listLoadInvalidation = e.Result as List<object>;
            JSONClient xrepTmpClient = listLoadInvalidation[0] as JSONClient;
            OSLSXREP_GENERATE_LOAD invalidateLoad = listLoadInvalidation[1] as OSLSXREP_GENERATE_LOAD;
            string path = listLoadInvalidation[2] as string;

            if (listLoadInvalidation.Count == 4)
            {
                Exception exception = listLoadInvalidation[3] as Exception;
                // InformationException must be tested first. Every thrown type derives from
                // Exception, so it would otherwise fall into the generic branch below.
                if (listLoadInvalidation[3] is InformationException)
                {
                    InformationException info = listLoadInvalidation[3] as InformationException;
                    throw new InformationException(info.Message, EventLogEntryType.Error);
                }
                else if (exception != null)
                {
                    LoggingManager.Instance.WriteToLog(exception.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(exception.Message);
                }
            }
            else
            {
                ProcessLoadInvalidation(path, xrepTmpClient, invalidateLoad);
            }
        }

        /// <summary>
        /// Ensures a leading slash. Null and empty strings come back unchanged, "a/b" becomes
        /// "/a/b", and "/a/b" stays the same. IndexOf returns -1 for a path with no slash, and that
        /// also counts as "not at position 0".
        /// </summary>
        private string AddSlash(string Path)
        {
            string result = Path;
            if (Path != null && Path.Length > 0)
            {
                if (Path.IndexOf("/") != 0)
                {
                    result = "/" + result;
                }
            }
            return result;
        }

        /// <summary>
        /// Removes exactly one leading slash: "/a/b" gives "a/b" and "//a" gives "/a". A null Path
        /// throws NullReferenceException on Length.
        /// </summary>
        private string RemoveFirstSlash(string Path)
        {
            string result = Path;
            if (Path.Length > 0)
            {
                if (Path.IndexOf("/") == 0)
                {
                    result = Path.Substring(1, Path.Length - 1);
                }
            }
            return result;
        }

        /// <summary>
        /// retrieves the list of reports for a given overview page, with the
        /// help of the associated overview events
        /// </summary>
        public List<ReportItem> GetReports(string overviewPageId)
        {
            // Returns null, not an empty list, when no login can be made. On success it builds one
            // ReportItem per report and then hands each view and variant to ReportItem.AddView or
            // AddVariant with its REPORT_ID. The three result arrays are iterated without null
            // checks.
            List<ReportItem> ret = null;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                //call backend method
                APUIXTS_GET_OVIEW_REPORTS_INFO req = new APUIXTS_GET_OVIEW_REPORTS_INFO();
                req.Importing = new APUIXTS_GET_OVIEW_REPORTS_INFO.ImportingType();
                req.Importing.IV_VIEW_ID = overviewPageId;
                jsonClient.callFunctionModule(req);

                //log possible errors in the log
                int retCode = req.Exporting.EV_RC;
                if (retCode == 0)
                {
                    ret = new List<ReportItem>();

                    //transform professional object data contracts to
                    //simplified data contracts of C# client
                    APUIXTS_OVERVIEW_INFO_TT[] reportInfos = req.Exporting.ET_REPORT_INFO;
                    foreach (APUIXTS_OVERVIEW_INFO_TT reportInfo in reportInfos)
                    {
                        //resulting report item
                        ReportItem repItem = new ReportItem();
                        repItem.ReportId = reportInfo.REPORT_ID;
                        repItem.ReportUsage = reportInfo.REPORT_USAGE;
                        repItem.FilePath = reportInfo.COMP_FILE_PATH;
                        repItem.Description = reportInfo.DESCR;
                        ret.Add(repItem);
                    }

                    APUIXTS_OV_REPORT_INFO_TT[] reportViews = req.Exporting.ET_REPORT_VIEWS;
                    foreach (APUIXTS_OV_REPORT_INFO_TT reportView in reportViews)
                    {
                        //resulting report info (details on views)
                        ReportInfoItem repInfo = new ReportInfoItem();
                        repInfo.Id = reportView.SHORT_NAME;
                        repInfo.Description = reportView.DESCR;

                        //add report info to the specified report item
                        ReportItem.AddView(ret, reportView.REPORT_ID, repInfo);
                    }

                    APUIXTS_OV_REPORT_INFO_TT[] reportVariants = req.Exporting.ET_REPORT_VARIANTS;
                    foreach (APUIXTS_OV_REPORT_INFO_TT reportVariant in reportVariants)
                    {
                        //resulting report info
                        ReportInfoItem repInfo = new ReportInfoItem();
                        repInfo.Id = reportVariant.SHORT_NAME;
                        repInfo.Description = reportVariant.DESCR;

                        //add report info to the specified report item
                        ReportItem.AddVariant(ret, reportVariant.REPORT_ID, repInfo);
                    }
                }
                else
                {
                    // The exception takes the backend message when there is one. Otherwise it uses
                    // a text built from the code, for example "Error Occured. RetCode=4".
                    string message = null;
                    if (req.Exporting.EV_MESSAGE != null)
                    {
                        message = req.Exporting.EV_MESSAGE.MESSAGE;
                    }
                    else
                        message = "Error Occured. RetCode=" + retCode;
                    LoggingManager.Instance.WriteToLog(message);
                    throw new XRepositoryException(message);
                }
            }

            return ret;
        }

        /// <summary>
        /// retrieves the worklist of the current user, including the components
        /// with unpublished change transactions
        /// </summary>
        public List<WorkItem> GetWorklist()
        {
            // Returns null when no login can be made. It lists the user's worklist and then
            // appends one item per component with unpublished change transactions. Those appended
            // items set only Filepath and the flag, so their TRID is null, and ActivateXRepContent
            // routes them to publishing. A component already in the worklist can appear twice,
            // since no duplicates are removed.
            List<WorkItem> ret = null;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                //call backend method
                OSLSXREP_GET_WORKLIST req = new OSLSXREP_GET_WORKLIST();
                req.Importing = new OSLSXREP_GET_WORKLIST.ImportingType();
                jsonClient.callFunctionModule(req);

                //log possible errors in the log
                int retCode = Int32.Parse(req.Exporting.EV_RC);
                if (retCode == 0)
                {
                    ret = new List<WorkItem>();

                    //transform professional object data contracts to
                    //simplified data contracts of C# client
                    OSLS_XREP_WORKLIST_ITEM[] appInfos = req.Exporting.ET_WORKLIST;
                    // ET_WORKLIST is iterated without a null check, so the backend must return an
                    // array on success.
                    foreach (OSLS_XREP_WORKLIST_ITEM appInfo in appInfos)
                    {
                        //resulting work item
                        WorkItem wi = new WorkItem();
                        wi.Filepath = appInfo.FILE_PATH;
                        wi.Branch = appInfo.BRANCH;
                        wi.Client = appInfo.USER_CLIENT;
                        wi.Owner = appInfo.OWNER;
                        wi.Solution = appInfo.SOLUTION;
                        wi.TRID = appInfo.TRKORR;
                        ret.Add(wi);
                    }

                    if (req.Exporting.ET_MESSAGE != null && req.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(req.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }


                    // Add all components with a required ChangeTransaction publishing to the worklist
                    string[] changeTransactions = GetComponentsWithUnpublishedCTs();
                    if (changeTransactions != null && changeTransactions.Length > 0)
                    {
                        WorkItem wi;
                        foreach (string componentWithUnpublishedCTs in changeTransactions)
                        {
                            wi = new WorkItem();
                            wi.Filepath = componentWithUnpublishedCTs;
                            wi.IsComponentWithUnpublishedChangeTransactions = true;

                            ret.Add(wi);
                        }
                    }
                }
                else
                {
                    LoggingManager.Instance.WriteToLog(req.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(req.Exporting.EV_RC, req.Exporting.ET_MESSAGE);
                }
            }

            return ret;
        }

        /// <summary>
        /// retrieves the list of UI component worklist items, if an array of file extensions is passed then only
        /// component of such type will be retrieved.
        /// </summary>
        /// <param name="uiExtensions">A string array of different uiExtension. pass null if all UI extension 
        /// need to be retrieved</param>
        /// <returns>List of worklist items</returns>
        public List<WorkItem> GetUIWorklist(string[] uiExtensions)
        {
            // Like GetWorklist, but an optional entity-type filter is sent and entries whose path
            // starts with "/UI_PREVIEW" are dropped. Passing null sends no filter. The appended
            // change-transaction items pass through neither the type filter nor the preview check.
            List<WorkItem> ret = null;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                //call backend method
                OSLSXREP_GET_WORKLIST req = new OSLSXREP_GET_WORKLIST();
                req.Importing = new OSLSXREP_GET_WORKLIST.ImportingType();
                if (uiExtensions != null)
                {
                    // Only a non-null array is sent; null leaves IT_ENTITY_TYPE unset, which the
                    // summary above reads as "all".
                    req.Importing.IT_ENTITY_TYPE = uiExtensions;
                }
                jsonClient.callFunctionModule(req);

                //log possible errors in the log
                int retCode = Int32.Parse(req.Exporting.EV_RC);
                if (retCode == 0)
                {
                    ret = new List<WorkItem>();

                    //transform professional object data contracts to
                    //simplified data contracts of C# client
                    OSLS_XREP_WORKLIST_ITEM[] appInfos = req.Exporting.ET_WORKLIST;
                    foreach (OSLS_XREP_WORKLIST_ITEM appInfo in appInfos)
                    {
                        if (!appInfo.FILE_PATH.StartsWith("/UI_PREVIEW"))
                        {
                            WorkItem wi = new WorkItem();
                            wi.Filepath = appInfo.FILE_PATH;
                            wi.Branch = appInfo.BRANCH;
                            wi.Client = appInfo.USER_CLIENT;
                            wi.Owner = appInfo.OWNER;
                            wi.Solution = appInfo.SOLUTION;
                            wi.TRID = appInfo.TRKORR;
                            ret.Add(wi);
                        }
                    }

                    if (req.Exporting.ET_MESSAGE != null && req.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(req.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }


                    // Add all components with a required ChangeTransaction publishing to the worklist
                    string[] changeTransactions = GetComponentsWithUnpublishedCTs();
                    if (changeTransactions != null && changeTransactions.Length > 0)
                    {
                        WorkItem wi;
                        foreach (string componentWithUnpublishedCTs in changeTransactions)
                        {
                            wi = new WorkItem();
                            wi.Filepath = componentWithUnpublishedCTs;
                            wi.IsComponentWithUnpublishedChangeTransactions = true;

                            ret.Add(wi);
                        }
                    }
                }
                else
                {
                    LoggingManager.Instance.WriteToLog(req.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(req.Exporting.EV_RC, req.Exporting.ET_MESSAGE);
                }
            }

            return ret;
        }

        /// <summary>
        /// submits the solution for marketplace
        /// </summary>
        public bool PublishToMarketplace(string ISV, string Solution, string Branch, string Amount, string Currency, List<SolutionDescription> SolutionDescriptions)
        {
            // Submits a solution with one description row per entry in SolutionDescriptions. A
            // null list throws NullReferenceException while the request is built. It returns false
            // only when no login can be made, and every backend failure is rethrown as an
            // XRepositoryException carrying only its message.
            bool retVal = false;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                // call backend method
                OSLSXREP_SUBMIT_ISV_SOL o = new OSLSXREP_SUBMIT_ISV_SOL();
                o.Importing = new OSLSXREP_SUBMIT_ISV_SOL.ImportingType();
                o.Importing.IT_NAME_DESC = new OSLS_XREP_NAME_DESC_T[SolutionDescriptions.Count];
                o.Importing.IV_AMOUNT = Amount;
                o.Importing.IV_BRANCH = Branch;
                o.Importing.IV_CURRENCY = Currency;
                o.Importing.IV_ISV = ISV;
                o.Importing.IV_SOLUTION = Solution;

                //fill names and descriptions
                int index = 0;
                // Rows keep the list order. Language goes to SPRAS, and name, description and long
                // description are copied unchanged.
                foreach (SolutionDescription desc in SolutionDescriptions)
                {
                    o.Importing.IT_NAME_DESC[index] = new OSLS_XREP_NAME_DESC_T();
                    o.Importing.IT_NAME_DESC[index].SPRAS = desc.Language;
                    o.Importing.IT_NAME_DESC[index].NAME = desc.Name;
                    o.Importing.IT_NAME_DESC[index].DESCRIPTION = desc.Description;
                    o.Importing.IT_NAME_DESC[index].LONG_DESCRIPTION = desc.LongDescription;
                    ++index;
                }

                //call the webservice
                try
                {
                    jsonClient.callFunctionModule(o);

                    int iReturn = Int32.Parse(o.Exporting.EV_RC);

                    //parse the return value
                    if (iReturn != 0)
                    {
                        LoggingManager.Instance.WriteToLog("Submit ISV Solution failed", LogCategory.XRepository, EventLogEntryType.Error);
                        throw new XRepositoryException(o.Exporting.EV_RC, o.Exporting.ET_MESSAGE);
                    }
                    retVal = true;
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }

            }

            // Returns true when the submission succeeds; failures are signalled by an exception.
            return retVal;
        }

        /// <summary>
        /// returns the TR's for the given path
        /// </summary>
        public List<TransportRequest> GetTransportRequests(string PathName)
        {
            // Lists the transport requests for a path, one TransportRequest per returned row. When
            // no login can be made, the list is empty. ET_TR is iterated without a null check.
            List<TransportRequest> List = new List<TransportRequest>();
            TransportRequest pTR;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_GET_TRAN_REQUEST oGetTR = new OSLSXREP_GET_TRAN_REQUEST();
                oGetTR.Importing = new OSLSXREP_GET_TRAN_REQUEST.ImportingType();
                oGetTR.Importing.IV_PATH = PathName; // PathName contains no leading "/"

                jsonClient.callFunctionModule(oGetTR);
                int iReturn = Int32.Parse(oGetTR.Exporting.EV_RC);
                if (iReturn == 0)
                {
                    OSLS_XREP_TRANSPORT_REQ[] TRs = oGetTR.Exporting.ET_TR;
                    foreach (OSLS_XREP_TRANSPORT_REQ mtr in TRs)
                    {
                        pTR = new TransportRequest();
                        pTR.Description = mtr.DESCRIPTION;
                        pTR.TRID = mtr.TRKORR;
                        pTR.CreateDate = mtr.CREATE_DATE;
                        pTR.CreateTime = mtr.CREATE_TIME;
                        pTR.Owner = mtr.OWNER;
                        List.Add(pTR);
                    }

                    if (oGetTR.Exporting.ET_MESSAGE != null && oGetTR.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(oGetTR.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }
                }
                else
                {
                    LoggingManager.Instance.WriteToLog(oGetTR.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(oGetTR.Exporting.EV_RC, oGetTR.Exporting.ET_MESSAGE);
                }
            }

            return List;

        }

        /// <summary>
        /// creates transport request with given description
        /// </summary>
        /// <param name="Description">description of the transport request, max 60 characters</param>
        /// <param name="UserNames">additional Users which shoud be assigned to this transport request </param>
        /// <returns></returns>
        public string CreateTransportRequest(string Description, List<string> UserNames)
        {
            // Uses an empty target group.
            return CreateTransportRequest(Description, UserNames, "");
        }

        /// <summary>
        /// creates transport request with given description and target system group
        /// </summary>
        /// <param name="Description">description of the transport request, max 60 characters</param>
        /// <param name="UserNames">UserNames: additional Users which shoud be assigned to this transport request</param>
        /// <param name="TargetGroup">target system group name</param>
        /// <returns></returns>
        public string CreateTransportRequest(string Description, List<string> UserNames, string TargetGroup)
        {
            // Creates a transport request and returns its ID, or "" when no login can be made.
            // User names are upper-cased before they are sent, so "abc" is sent as "ABC". A null
            // UserNames throws NullReferenceException on Count; an empty list leaves IT_TASK
            // unset.
            LoggingManager.Instance.WriteToLog("Create Transport Request: " + Description, LogCategory.XRepository, EventLogEntryType.Information);
            string result = "";

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_CREATE_TR oCreateTR = new OSLSXREP_CREATE_TR();
                oCreateTR.Importing = new OSLSXREP_CREATE_TR.ImportingType();
                oCreateTR.Importing.IV_TR_DESCRIPTION = Description;
                oCreateTR.Importing.IV_TR_TARGET = TargetGroup;
                if (UserNames.Count > 0)
                {
                    oCreateTR.Importing.IT_TASK = new string[UserNames.Count];
                    int i = 0;
                    foreach (string anUserName in UserNames)
                    {
                        oCreateTR.Importing.IT_TASK[i] = anUserName.ToUpperInvariant();
                        i++;
                    }
                }

                jsonClient.callFunctionModule(oCreateTR);

                int iReturn = Int32.Parse(oCreateTR.Exporting.EV_RC);
                if (iReturn == 0)
                {
                    result = oCreateTR.Exporting.EV_TR;
                    if (oCreateTR.Exporting.ET_MESSAGE != null && oCreateTR.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(oCreateTR.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }
                }
                else
                {
                    LoggingManager.Instance.WriteToLog(oCreateTR.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(oCreateTR.Exporting.EV_RC, oCreateTR.Exporting.ET_MESSAGE);
                }
            }

            return result;
        }

        /// <summary>
        /// Releases a transport request, or does nothing when no login can be made. A non-zero code
        /// throws; success messages are only logged.
        /// </summary>
        public void ReleaseTransportRequest(string TRID)
        {
            LoggingManager.Instance.WriteToLog("Release Transport Request: " + TRID, LogCategory.XRepository, EventLogEntryType.Information);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_RELEASE_TR oRelease = new OSLSXREP_RELEASE_TR();
                oRelease.Importing = new OSLSXREP_RELEASE_TR.ImportingType();
                oRelease.Importing.IV_TR = TRID;

                jsonClient.callFunctionModule(oRelease);
                int iReturn = Int32.Parse(oRelease.Exporting.EV_RC);
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(oRelease.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(oRelease.Exporting.EV_RC, oRelease.Exporting.ET_MESSAGE);
                }
                if (oRelease.Exporting.ET_MESSAGE != null && oRelease.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(oRelease.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
            }
        }

        /// <summary>
        /// Starts from "$TMP", assigned and not transportable. That value is returned unchanged
        /// when the path is null or empty or no login can be made. Otherwise the backend values
        /// replace it, and a non-zero code throws. The path is sent as given.
        /// </summary>
        public DefaultDevClass GetDefaultDevClass(string PathName)
        {
            DefaultDevClass result = new DefaultDevClass();
            result.ID = "$TMP";
            result.Assigned = true;
            result.Transportable = false;

            // if PathName is invalid, just return $TMP
            if (!string.IsNullOrEmpty(PathName))
            {
                if (!LoggedIn || jsonClient == null)
                {
                    Login();
                }
                if (LoggedIn)
                {
                    OSLSXREP_GET_DEFAULT_DEVCLASS oGetDefDevClass = new OSLSXREP_GET_DEFAULT_DEVCLASS();
                    oGetDefDevClass.Importing = new OSLSXREP_GET_DEFAULT_DEVCLASS.ImportingType();
                    oGetDefDevClass.Importing.IV_FILE_PATH = PathName;

                    jsonClient.callFunctionModule(oGetDefDevClass);
                    int iReturn = Int32.Parse(oGetDefDevClass.Exporting.EV_RC);
                    if (iReturn != 0)
                    {
                        LoggingManager.Instance.WriteToLog(oGetDefDevClass.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(oGetDefDevClass.Exporting.EV_RC, oGetDefDevClass.Exporting.ET_MESSAGE);
                    }

                    result.ID = oGetDefDevClass.Exporting.EV_DEVCLASS;
                    // Flags are compared after lower-casing, so both "X" and "x" give true. A null
                    // flag throws NullReferenceException.
                    result.Assigned = oGetDefDevClass.Exporting.EV_IS_ASSIGNED.ToLowerInvariant() == "x";
                    result.Transportable = oGetDefDevClass.Exporting.EV_TRANSPORTABLE.ToLowerInvariant() == "x";

                    if (oGetDefDevClass.Exporting.ET_MESSAGE != null && oGetDefDevClass.Exporting.ET_MESSAGE.GetLength(0) > 0)
                    {
                        LoggingManager.Instance.WriteToLog(oGetDefDevClass.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Searches development classes by pattern, including their texts. CorrFlag is true only
        /// for exactly "X". When no login can be made, the list is empty, and a non-zero code
        /// throws.
        /// </summary>
        public List<DevClass> ListDevClasses(string SearchPattern)
        {
            List<DevClass> result = new List<DevClass>();

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_LIST_DEVCLASS oListDevClass = new OSLSXREP_LIST_DEVCLASS();
                oListDevClass.Importing = new OSLSXREP_LIST_DEVCLASS.ImportingType();
                oListDevClass.Importing.IV_DEVCLASS_PATTERN = SearchPattern;
                oListDevClass.Importing.IV_WITH_TEXT = "X";

                jsonClient.callFunctionModule(oListDevClass);
                int iReturn = Int32.Parse(oListDevClass.Exporting.EV_RC);
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(oListDevClass.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(oListDevClass.Exporting.EV_RC, oListDevClass.Exporting.ET_MESSAGE);
                }

                DevClass dc;
                foreach (OSLS_XREP_DEVCLASS_INFO oDevClass in oListDevClass.Exporting.ET_DEVCLASS)
                {
                    dc = new DevClass();
                    dc.ID = oDevClass.DEVCLASS;
                    dc.CText = oDevClass.CTEXT;
                    dc.CorrFlag = oDevClass.KORRFLAG == "X";
                    result.Add(dc);
                }

                if (oListDevClass.Exporting.ET_MESSAGE != null && oListDevClass.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(oListDevClass.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
            }

            return result;
        }

        /// <summary>
        /// Plain lock: only the path is sent, without language, content or repair flag, unlike the
        /// lock inside EditXRepContent. The path is not slashed. A non-zero code throws.
        /// </summary>
        public void LockXRepContent(string PathName)
        {
            LoggingManager.Instance.WriteToLog("Lock Content: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                OSLSXREP_LOCK_CONTENT pInput = new OSLSXREP_LOCK_CONTENT();
                pInput.Importing = new OSLSXREP_LOCK_CONTENT.ImportingType();
                pInput.Importing.IV_PATH = PathName;
                jsonClient.callFunctionModule(pInput);

                int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                }
                if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
            }
        }

        /// <summary>
        /// Unlocks one path as given, without AddSlash. A non-zero code throws, and success
        /// messages are logged as warnings.
        /// </summary>
        public void UnlockXRepContent(string PathName)
        {
            LoggingManager.Instance.WriteToLog("Unlock component: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                OSLSXREP_UNLOCK_CONTENT pInput = new OSLSXREP_UNLOCK_CONTENT();
                pInput.Importing = new OSLSXREP_UNLOCK_CONTENT.ImportingType();
                pInput.Importing.IV_PATH = PathName;
                jsonClient.callFunctionModule(pInput);

                int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                }
                if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
            }

        }

        /// <summary>
        /// Asks the backend to release every lock at once, with no parameters. When no login can be
        /// made, nothing happens.
        /// </summary>
        public void UnlockAllXRepContent()
        {
            LoggingManager.Instance.WriteToLog("Unlock all components", LogCategory.XRepository, EventLogEntryType.Information);
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                OSLSXREP_UNLOCK_ALL_CONTENT pInput = new OSLSXREP_UNLOCK_ALL_CONTENT();
                pInput.Importing = new OSLSXREP_UNLOCK_ALL_CONTENT.ImportingType();
                jsonClient.callFunctionModule(pInput);

                int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                if (iReturn != 0)
                {
                    LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                    throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                }
                if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
            }
        }

        /// <summary>
        /// retrieves the existing list of template groups from the auto-configuration tables
        /// </summary>
        public List<TemplateGroup> GetOfficeTemplateGroups(string FilterGroupCode, string FilterGroupDescription)
        {
            // Lists template groups with optional code and description filters. No return code is
            // read. Any failure is logged and rethrown as a plain Exception that keeps the
            // original as InnerException. The list is sorted with TemplateGroup's default comparer
            // before it is returned, including when it is empty.
            List<TemplateGroup> tmplList = new List<TemplateGroup>();

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                //call the backend
                FM_TMPL_GROUPS_LISTING req = new FM_TMPL_GROUPS_LISTING();
                req.Importing = new FM_TMPL_GROUPS_LISTING.ImportingType();
                req.Importing.IV_FLTR_GROUP_CODE = FilterGroupCode;
                req.Importing.IV_FLTR_GROUP_DESC = FilterGroupDescription;

                try
                {
                    jsonClient.callFunctionModule(req);

                    foreach (FLX_GROUPS_S lItem in req.Exporting.ET_TMPL_GROUPS)
                    {
                        TemplateGroup tg = new TemplateGroup();
                        tg.GroupCode = lItem.GROUP_CODE;
                        tg.GroupDescription = lItem.GROUP_DESC;
                        tmplList.Add(tg);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog("Template Groupcodes cannot be retrieved: " + ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new Exception("Template Groupcodes cannot be retrieved!", ex);
                }
            }

            tmplList.Sort();
            return tmplList;
        }

        public List<RepositoryFileVersion> GetVersionHistory(string PathName, string IncludeDeleted)
        {
            // Returns the versions of a path for the login's user and client, in the virtual view
            // and without personalization. IncludeDeleted is passed as the caller's raw string.
            // When no login can be made, the list is empty. All failures are rethrown as an
            // XRepositoryException carrying only the message.
            LoggingManager.Instance.WriteToLog("Get version history for component: " + PathName, LogCategory.XRepository, EventLogEntryType.Information);
            List<RepositoryFileVersion> result = new List<RepositoryFileVersion>();

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_GET_VERSION_HISTORY pInput = new OSLSXREP_GET_VERSION_HISTORY();
                pInput.Importing = new OSLSXREP_GET_VERSION_HISTORY.ImportingType();
                pInput.Importing.IV_FILE_PATH = PathName;
                pInput.Importing.IV_USER = LoginManager.Instance.User;
                pInput.Importing.IV_CLIENT = LoginManager.Instance.SapClient;
                pInput.Importing.IV_INCLUDE_DELETED = IncludeDeleted;
                pInput.Importing.IV_VIRTUAL_VIEW = "X";
                pInput.Importing.IV_WITH_PERSONALIZATION = " ";

                try
                {
                    jsonClient.callFunctionModule(pInput);

                    int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        RepositoryFileVersion repItem;
                        foreach (OSLS_XREP_FILE_VERSION oVersion in pInput.Exporting.ET_VERSION_HISTORY)
                        {
                            repItem = new RepositoryFileVersion();
                            repItem.Solution = oVersion.SOLUTION;
                            repItem.Branch = oVersion.BRANCH;
                            repItem.Action = oVersion.ACTION;
                            repItem.TimeStamp = oVersion.TIMESTAMP;
                            repItem.TRKORR = oVersion.TRKORR;
                            repItem.CreatedBy = oVersion.CREATED_BY;
                            result.Add(repItem);
                        }
                        if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }


            }

            return result;
        }

        public bool GotoVersion(string PathName, FileVersionID FileVersion, string DevClass, TransportRequest TransportRequest)
        {
            // Restores a path to the version given by solution, branch and timestamp. Logistics
            // are resolved first, and a cancelled dialog returns false. IV_SID is always sent
            // empty, and DEVCLASS takes the possibly updated class. It returns true on success and
            // false when no login can be made; backend failures throw.
            LoggingManager.Instance.WriteToLog("Rollback for component: " + PathName + " to version: " + FileVersion, LogCategory.XRepository, EventLogEntryType.Information);
            bool retValue = false;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                string TRID;
                if (!TryGetLogisticsDetails(PathName, TransportRequest, ref DevClass, out TRID))
                {
                    return false;
                }

                OSLSXREP_GOTO_VERSION pInput = new OSLSXREP_GOTO_VERSION();
                pInput.Importing = new OSLSXREP_GOTO_VERSION.ImportingType();
                pInput.Importing.IV_FILE_PATH = PathName;
                pInput.Importing.IV_SID = "";
                pInput.Importing.DEVCLASS = DevClass;
                pInput.Importing.IV_TR =TRID;
                pInput.Importing.IS_VERSION_ID = new OSLS_XREP_FILE_VERSION_ID();
                pInput.Importing.IS_VERSION_ID.SOLUTION = FileVersion.Solution;
                pInput.Importing.IS_VERSION_ID.BRANCH = FileVersion.Branch;
                pInput.Importing.IS_VERSION_ID.TIMESTAMP = FileVersion.TimeStamp;

                try
                {
                    jsonClient.callFunctionModule(pInput);

                    int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        retValue = true;
                        if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }

            }

            return retValue;
        }

        public string GetVersionContent(string pathName, FileVersionID fileVersion, out List<RepositoryAttribute> Attributes)
        {
            // Fetches the content of one version, decoded from Base64 as UTF-8, together with its
            // attributes. Both stay null when no login can be made. All failures are rethrown as
            // an XRepositoryException carrying only the message.
            LoggingManager.Instance.WriteToLog("Get Version content for component: " + pathName + " and version: " + fileVersion, LogCategory.XRepository, EventLogEntryType.Information);
            string content = null;
            Attributes = null;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                OSLSXREP_GET_VERSION_CONTENT pInput = new OSLSXREP_GET_VERSION_CONTENT();
                pInput.Importing = new OSLSXREP_GET_VERSION_CONTENT.ImportingType();
                pInput.Importing.IV_FILE_PATH = pathName;

                OSLS_XREP_FILE_VERSION_ID versionId = new OSLS_XREP_FILE_VERSION_ID();
                versionId.SOLUTION = fileVersion.Solution;
                versionId.BRANCH = fileVersion.Branch;
                versionId.TIMESTAMP = fileVersion.TimeStamp;
                pInput.Importing.IS_VERSION_ID = versionId;
                pInput.Importing.IV_VIRTUAL_VIEW = "X";

                try
                {
                    jsonClient.callFunctionModule(pInput);

                    int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        content = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(pInput.Exporting.EV_FILE_CONTENT));
                        Attributes = getRepAttributes(pInput.Exporting.ET_FILE_ATTR);

                        if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }

            return content;
        }

        /// <summary>
        /// returns the content path for the given content id
        /// </summary>
        /// <param name="shortID"></param>
        /// <returns></returns>
        public string GetPathByShortID(string shortID, string objectType)
        {
            // Looks up a path by short ID and transport object type. It returns "" when no login
            // can be made and throws on a non-zero code.
            LoggingManager.Instance.WriteToLog("GetPathByShortID for component: " + shortID, LogCategory.XRepository, EventLogEntryType.Information);
            string contentPath = "";

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }
            if (LoggedIn)
            {
                OSLSXREP_GET_PATH_BY_CONT_ID pInput = new OSLSXREP_GET_PATH_BY_CONT_ID();
                pInput.Importing = new OSLSXREP_GET_PATH_BY_CONT_ID.ImportingType();
                pInput.Importing.IV_CONT_ID = shortID;
                pInput.Importing.IV_TROBJTYPE = objectType;

                try
                {
                    jsonClient.callFunctionModule(pInput);

                    int iReturn = Int32.Parse(pInput.Exporting.EV_RC);
                    if (iReturn == 0)
                    {
                        contentPath = pInput.Exporting.EV_FILE_PATH;
                        if (pInput.Exporting.ET_MESSAGE != null && pInput.Exporting.ET_MESSAGE.GetLength(0) > 0)
                        {
                            LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                        }
                    }
                    else
                    {
                        LoggingManager.Instance.WriteToLog(pInput.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                        throw new XRepositoryException(pInput.Exporting.EV_RC, pInput.Exporting.ET_MESSAGE);
                    }
                }
                catch (Exception ex)
                {
                    LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.XRepository, EventLogEntryType.Error);
                    throw new XRepositoryException(ex.Message);
                }
            }
            return contentPath;
        }

        /// <summary>
        /// Retrieves the changeability for a specific repository object from the XRep
        /// </summary>
        /// <param name="path">Specic path, for which the Changeability needs to be determined</param>
        /// <returns>Returns the changeability</returns>
        public ContentChangeability GetChangeability(string path)
        {
            // Makes no login check. The backend code goes through ConvertToContentChangeability:
            // "R" gives RepairEdit, "N" gives ChangeTransaction, and anything else gives Edit. A
            // non-zero code throws before the conversion.
            ContentChangeability result = ContentChangeability.Edit;

            OSLS_XREP_GET_CHGABLTY_BY_PATH request = new OSLS_XREP_GET_CHGABLTY_BY_PATH();
            request.Importing = new OSLS_XREP_GET_CHGABLTY_BY_PATH.ImportingType();
            request.Importing.IV_PATH = path;

            jsonClient.callFunctionModule(request);

            int returnCode = Int32.Parse(request.Exporting.EV_RC);
            if (returnCode != 0)
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                throw new XRepositoryException(request.Exporting.EV_RC, request.Exporting.ET_MESSAGE);
            }

            if (request.Exporting.ET_MESSAGE != null && request.Exporting.ET_MESSAGE.GetLength(0) > 0)
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
            }
            result = ConvertToContentChangeability(request.Exporting.EV_CHANGEABILITY);

            return result;
        }

        /// <summary>
        /// Save the changetransaction for an UIComponent in XREP
        /// </summary>
        /// <param name="changeTransactions">List of changetransactions that need to be saved in xrep</param>
        /// <param name="uiComponentPath">Path of the UIComponent for which the Changetransaction is saved</param>
        /// <returns>Returns true if successful</returns>
        public bool SaveChangeTransactions(CHANGE_TRANSACTION[] changeTransactions, string uiComponentPath)
        {
            // Saves change transactions for a component under logistics resolved for its path. It
            // returns false only when a dialog is cancelled, returns true on success, and throws
            // on a non-zero code.
            bool isSuccessful = false;

            LoggingManager.Instance.WriteToLog("Save ChangeTransactions for Component: " + uiComponentPath, LogCategory.XRepository, EventLogEntryType.Information);

            string logisticsTransportId;
            // Starts null, so outside partner mode TryGetLogisticsDetails asks for a class when
            // the path has no assigned default, and always asks for a transport request, since
            // null is not "$TMP".
            string logisticsDevelopmentClass = null;
            if (!TryGetLogisticsDetails(uiComponentPath, null, ref logisticsDevelopmentClass, out logisticsTransportId))
            {
                return false;
            }

            AP_UI_FLEX_APPLY_CTS request = new AP_UI_FLEX_APPLY_CTS();
            request.Importing = new AP_UI_FLEX_APPLY_CTS.ImportType();
            request.Importing.IT_CHANGE_TRANSACTION = changeTransactions;
            // The end-user flag is sent empty. The language and the target layer come from the
            // login: Language and Solution.
            request.Importing.IV_IS_ENDUSER = string.Empty;
            request.Importing.IV_LANGU = LoginManager.Instance.Language;
            request.Importing.IV_DEVCLASS = logisticsDevelopmentClass;
            request.Importing.IV_TR = logisticsTransportId;
            request.Importing.IV_IN_LAYER = LoginManager.Instance.Solution;

            jsonClient.callFunctionModule(request);

            // This module reports EV_RETURN_CODE and ET_RETURN_MSG instead of the EV_RC and
            // ET_MESSAGE used by the repository calls.
            int returnValue = Int32.Parse(request.Exporting.EV_RETURN_CODE);
            if (returnValue != 0)
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_RETURN_MSG, EventLogEntryType.Error);
                throw new XRepositoryException(request.Exporting.EV_RETURN_CODE, request.Exporting.ET_RETURN_MSG);
            }

            isSuccessful = true;

            return isSuccessful;
        }

        /// <summary>
        /// Trigger the getting of the list of available UI Switches
        /// </summary>
        /// <returns>List of UI Switch infos</returns>
        public List<UISwitchInfo> GetUISwitches()
        {
            // Lists UI switches through the stateful client, creating it on first use. A null
            // result gives an empty list. If the client cannot be created because login fails, the
            // call below throws NullReferenceException.
            List<UISwitchInfo> uiSwitchInfos = new List<UISwitchInfo>();

            AP_UI_FLEX_GET_UI_SWITCHES request = new AP_UI_FLEX_GET_UI_SWITCHES();
            request.Importing = new AP_UI_FLEX_GET_UI_SWITCHES.ImportingType();

            if (m_StatefulClient == null)
            {
                InitializeStatefulClient(600000);
            }

            m_StatefulClient.callFunctionModule(request);
            if (request.Exporting != null && request.Exporting.ET_UI_SWITCHES != null &&
                request.Exporting.ET_UI_SWITCHES.Length > 0)
            {
                for (int i = 0; i < request.Exporting.ET_UI_SWITCHES.Length; i++)
                {
                    TY_UISWITCH uiSwitch = request.Exporting.ET_UI_SWITCHES[i];
                    UISwitchInfo uiSwitchInfo = new UISwitchInfo();
                    uiSwitchInfo.Id = uiSwitch.ID;
                    uiSwitchInfo.Description = uiSwitch.DESCRIPTION;
                    uiSwitchInfo.Name = uiSwitch.NAME;
                    uiSwitchInfos.Add(uiSwitchInfo);
                }
            }

            return uiSwitchInfos;
        }

        /// <summary>
        /// Retrieves the id extension fields for the given BO
        /// </summary>
        /// <param name="coreBo">Name of the core BO in id extension enabled context</param>
        /// <param name="coreBoNode">Name of the core BO node in id extension enabled content</param>
        /// <param name="context">UIContext</param>
        /// <param name="fields">Fields</param>
        /// <param name="errorMessage">Returns the detailed error message </param>
        /// <returns>TRUE if successful</returns>
        public bool GetExtensionFieldsForBO(KeyValuePair<string, string> coreBo,
                                            KeyValuePair<string, string> coreBoNode,
                                            string solution, out __EXT__S_CUS_FACADE_UI_CONTEXT[] context,
                                            out __EXT__S_CUS_FACADE_UI_FIELD[] fields, ref string errorMessage, bool isTransientFieldsRquired)
        {
            // Requests the extension fields of one business object node. The key of each pair is
            // the name and the value is the namespace. The out arrays take whatever the backend
            // returns, even on failure. It returns false with a combined message when EV_FAILED is
            // "X" or "x", and true otherwise.
            __EXT__CUS_UID_FCD_GET_FLD_BY_BO request = new __EXT__CUS_UID_FCD_GET_FLD_BY_BO();
            request.Importing = new __EXT__CUS_UID_FCD_GET_FLD_BY_BO.ImportingType();

            request.Importing.IV_SOLUTION_NAME = solution;

            //Fill Importing parameter
            request.Importing.IT_BO_NODES = new __EXT__S_CUS_BO_NODE[1];
            request.Importing.IT_BO_NODES[0] = new __EXT__S_CUS_BO_NODE();
            request.Importing.IT_BO_NODES[0].BO = new __ESR_FIELD_NAME();
            request.Importing.IT_BO_NODES[0].BO.NAME = coreBo.Key;
            request.Importing.IT_BO_NODES[0].BO.NAMESPACE = coreBo.Value;

            request.Importing.IT_BO_NODES[0].NODE = new __ESR_FIELD_NAME();
            request.Importing.IT_BO_NODES[0].NODE.NAME = coreBoNode.Key;
            request.Importing.IT_BO_NODES[0].NODE.NAMESPACE = coreBoNode.Value;

            // The flag is inverted: a request that includes transient fields sends "", and one
            // that excludes them sends "X".
            request.Importing.IV_NOT_TRANSIENT = isTransientFieldsRquired ? "" : "X";

            if (m_StatefulClient == null)
            {
                InitializeStatefulClient(600000);
            }

            m_StatefulClient.callFunctionModule(request);

            context = request.Exporting.ET_BUSINESS_CONTEXTS;
            fields = request.Exporting.ET_CUSTOM_FIELDS;

            if (request.Exporting.EV_FAILED == "x" || request.Exporting.EV_FAILED == "X")
            {
                // The message joins text, number and ID with fixed separators, in the form "<text>
                // ,exception class: <number>      ,text id: <id>".
                errorMessage = request.Exporting.ES_MESSAGE.TEXT + "     ,exception class: " + request.Exporting.ES_MESSAGE.NUMBER + "      ,text id: " + request.Exporting.ES_MESSAGE.ID; ;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Retrieves the id-extension fields based on the given reference fields
        /// </summary>
        /// <param name="bundleList">List of bundle keys</param>
        /// <param name="fieldList">List of names of the reference fields</param>
        /// <param name="solution">Solution</param>
        /// <param name="context">UIContext</param>
        /// <param name="fields">Fields</param>
        /// <param name="errorMessage">Returns the detailed error message</param>
        /// <returns>TRUE if successful</returns>
        public bool GetExtensionFields(List<string> bundleList, List<string> fieldList,
                                            string solution, out __EXT__S_CUS_FACADE_UI_CONTEXT[] context,
                                            out __EXT__S_CUS_FACADE_UI_FIELD[] fields, ref string errorMessage)
        {
            // Requests extension fields for reference fields given as two parallel lists. Entry i
            // pairs bundleList[i] with fieldList[i]; for example ["K1","K2"] with ["A","B"] gives
            // rows (K1,A) and (K2,B). A bundle list shorter than the field list throws
            // ArgumentOutOfRangeException. Results and failure handling match
            // GetExtensionFieldsForBO.
            __EXT__CUS_UID_FCD_GET_FIELDS request = new __EXT__CUS_UID_FCD_GET_FIELDS();
            request.Importing = new __EXT__CUS_UID_FCD_GET_FIELDS.ImportingType();

            request.Importing.IV_SOLUTION_NAME = solution;

            //Fill Importing parameter
            request.Importing.IT_REFERENCE_FIELDS = new __EXT__S_CUS_FACADE_UI_REF_INFO[fieldList.Count];

            __EXT__S_CUS_FACADE_UI_REF_INFO refInfo = null;
            for (int i = 0; i < fieldList.Count; i++)
            {
                refInfo = new __EXT__S_CUS_FACADE_UI_REF_INFO();
                refInfo.REF_BUNDLE_KEY = bundleList[i];
                refInfo.REF_FIELD_NAME = fieldList[i];

                request.Importing.IT_REFERENCE_FIELDS[i] = refInfo;
            }

            if (m_StatefulClient == null)
            {
                InitializeStatefulClient(600000);
            }

            m_StatefulClient.callFunctionModule(request);

            context = request.Exporting.ET_BUSINESS_CONTEXTS;
            fields = request.Exporting.ET_CUSTOM_FIELDS;

            if (request.Exporting.EV_FAILED == "x" || request.Exporting.EV_FAILED == "X")
            {
                errorMessage = request.Exporting.ES_MESSAGE.TEXT + "     ,exception class: " + request.Exporting.ES_MESSAGE.NUMBER + "      ,text id: " + request.Exporting.ES_MESSAGE.ID; ;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates the id-extension fields for the given appearnce Info
        /// </summary>
        /// <param name="flexHandler">Reference to flexibilityHandler</param>
        /// <param name="solution">Solution</param>
        /// <param name="infoList">List of appearance info</param>
        /// <param name="errorMessage">Returns the detailed error message</param>
        /// <returns>TRUE if successful</returns>
        public bool CreateExtensionFieldsOnEco(FlexibilityHandler flexHandler, string solution,
                                                    List<AppearanceInfo> infoList, ref string errorMessage)
        {
            // Adds extension-field appearances and reports the names the backend assigned back to
            // the handler. On failure only the message text is returned with false. On success
            // each appearance becomes an UpdatedFieldNameInfo, with the old ESR name, the new
            // appearance name and the reference bundle and field. All of them go to
            // flexHandler.UpdateExtFieldNames in one call.
            __EXT__CUS_UID_FCD_ADD_APPRNCES request = new __EXT__CUS_UID_FCD_ADD_APPRNCES();
            request.Importing = new __EXT__CUS_UID_FCD_ADD_APPRNCES.ImportingType();

            request.Importing.IV_SOLUTION_NAME = solution;

            //Fill Importing parameter
            request.Importing.IT_FIELD_NAMES = new __EXT__S_CUS_FACADE_FIELD_NAME[infoList.Count];

            __EXT__S_CUS_FACADE_FIELD_NAME reqInfo;
            int i = 0;
            foreach (AppearanceInfo info in infoList)
            {
                reqInfo = new __EXT__S_CUS_FACADE_FIELD_NAME();
                reqInfo.NAMESPACE = info.FieldNameSpace;
                reqInfo.NAME = info.FieldName;
                reqInfo.REF_BUNDLE_KEY = info.ReferenceBundleKey;
                reqInfo.REF_FIELD_NAME = info.ReferenceFieldName;

                // The post-increment fills the array in list order, at positions 0, 1, 2 and so
                // on.
                request.Importing.IT_FIELD_NAMES[i++] = reqInfo;
            }


            if (m_StatefulClient == null)
            {
                InitializeStatefulClient(600000);
            }

            m_StatefulClient.callFunctionModule(request);

            if (request.Exporting.EV_FAILED == "x" || request.Exporting.EV_FAILED == "X")
            {
                errorMessage = request.Exporting.ES_MESSAGE.TEXT;
                return false;
            }
            else
            {
                List<UpdatedFieldNameInfo> infos = new List<UpdatedFieldNameInfo>();
                UpdatedFieldNameInfo nameInfo;

                foreach (__EXT_TS_CUS_FACADE_APPEARANCE trans in request.Exporting.ET_APPEARANCES)
                {
                    nameInfo = new UpdatedFieldNameInfo();
                    nameInfo.Namespace = trans.ESR_FIELD_NAME.NAMESPACE;
                    nameInfo.OldName = trans.ESR_FIELD_NAME.NAME;
                    nameInfo.ReferenceBundleKey = trans.REFERENCE_FIELD.REF_BUNDLE_KEY;
                    nameInfo.ReferenceBundleName = trans.REFERENCE_FIELD.REF_FIELD_NAME;
                    nameInfo.NewName = trans.APPEARANCE_NAME;
                    infos.Add(nameInfo);
                }

                flexHandler.UpdateExtFieldNames(infos);
            }
            return true;
        }

        /// <summary>
        /// Only drops the reference to the stateful client; no call is made on it. The next
        /// stateful method creates a new client.
        /// </summary>
        public void CloseStatefullClient()
        {
            m_StatefulClient = null;
        }

        /// <summary>
        /// Reads the change transactions stored for an anchor. Those in the assigned layer go to
        /// publishedCTList and those in the test layer go to savedCTList, each with its path and
        /// UTF-8 decoded content. Both lists are created first, so they are empty rather than null
        /// when a table is missing. No login check is made.
        /// </summary>
        public void GetChangeTransactionForAnchor(string anchorUniqueId, out List<ModeledChangeTransactionInfo> publishedCTList, out List<ModeledChangeTransactionInfo> savedCTList)
        {
            savedCTList = new List<ModeledChangeTransactionInfo>();
            publishedCTList = new List<ModeledChangeTransactionInfo>();

            AP_UI_FLEX_GET_ADAPTATION_CTS request = new AP_UI_FLEX_GET_ADAPTATION_CTS();
            request.Importing = new AP_UI_FLEX_GET_ADAPTATION_CTS.ImportingType();
            request.Importing.IV_ANCHOR_PATH = anchorUniqueId;

            jsonClient.callFunctionModule(request);

            // Convert.ToInt32 turns a null code into 0, so a missing return code counts as success
            // here. Int32.Parse, used elsewhere, would throw instead.
            int returnValue = Convert.ToInt32(request.Exporting.EV_RETURN_CODE);
            if (returnValue != 0)
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_RETURN_MSG, EventLogEntryType.Error);
                throw new XRepositoryException(request.Exporting.EV_RETURN_CODE, request.Exporting.ET_RETURN_MSG);
            }

            ModeledChangeTransactionInfo info;

            if (request.Exporting.ET_CTS_IN_ASSIGNED_LAYER != null)
            {
                foreach (CHANGE_TRANSACTION ct in request.Exporting.ET_CTS_IN_ASSIGNED_LAYER)
                {
                    info = new ModeledChangeTransactionInfo();
                    info.UniqueId = ct.XREP_PATH;
                    info.Content = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(ct.CONTENT));
                    publishedCTList.Add(info);
                }
            }

            if (request.Exporting.ET_CTS_IN_TEST_LAYER != null)
            {
                foreach (CHANGE_TRANSACTION ct in request.Exporting.ET_CTS_IN_TEST_LAYER)
                {
                    info = new ModeledChangeTransactionInfo();
                    info.UniqueId = ct.XREP_PATH;
                    info.Content = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(ct.CONTENT));
                    savedCTList.Add(info);
                }
            }
        }

        /// <summary>
        /// Removes the change-transaction for a uicomponent from the Xrep
        /// </summary>
        /// <param name="ctPaths">Paths of the ChangeTransactions to be removed</param>
        /// <param name="isPublishedCTs">TRUE if the published change transactions are removed</param>
        /// <returns>TRUE if successfull else FALSE</returns>
        public bool RemoveChangeTransactions(string[] ctPaths, bool isPublishedCTs)
        {
            // Deletes the change transaction at ctPaths[0] and then activates every path in
            // ctPaths. The transport request, language and development class come from
            // LoginManager, not from TryGetLogisticsDetails. Running mode is "NORMAL" for
            // published transactions and "TEST" otherwise. An empty array throws
            // IndexOutOfRangeException at the log line, before any call.
            bool isSuccessful = false;

            LoggingManager.Instance.WriteToLog("Removing ChangeTransaction: " + ctPaths[0], LogCategory.XRepository, EventLogEntryType.Information);

            // Delete CT
            OSLSXREP_DELETE_CONTENT deleteRequest = new OSLSXREP_DELETE_CONTENT();
            deleteRequest.Importing = new OSLSXREP_DELETE_CONTENT.ImportingType();
            deleteRequest.Importing.IV_PATH = ctPaths[0];
            deleteRequest.Importing.IV_TR = LoginManager.Instance.TransportRequestId;
            deleteRequest.Importing.IV_LANGU = LoginManager.Instance.Language;
            deleteRequest.Importing.IV_DEVCLASS = LoginManager.Instance.DevelopmentClass;
            // Delete and activation must use the same running mode, so both are taken from the
            // same isPublishedCTs flag.
            deleteRequest.Importing.IV_RUNNING_MODE = isPublishedCTs ? "NORMAL" : "TEST";

            jsonClient.callFunctionModule(deleteRequest);

            int returnValue = Convert.ToInt32(deleteRequest.Exporting.EV_RC);
            if (returnValue != 0)
            {
                LoggingManager.Instance.WriteToLog(deleteRequest.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                throw new XRepositoryException(deleteRequest.Exporting.EV_RC, deleteRequest.Exporting.ET_MESSAGE);
            }

            // Activate
            OSLSXREP_ACTIVATE_CONTENT activateRequest = new OSLSXREP_ACTIVATE_CONTENT();
            activateRequest.Importing = new OSLSXREP_ACTIVATE_CONTENT.ImportingType();
            activateRequest.Importing.IT_PATH = ctPaths;
            activateRequest.Importing.IV_RUNNING_MODE = isPublishedCTs ? "NORMAL" : "TEST";

            jsonClient.callFunctionModule(activateRequest);

            returnValue = Convert.ToInt32(activateRequest.Exporting.EV_RC);
            if (returnValue != 0)
            {
                LoggingManager.Instance.WriteToLog(activateRequest.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                throw new XRepositoryException(activateRequest.Exporting.EV_RC, activateRequest.Exporting.ET_MESSAGE);
            }

            isSuccessful = true;

            return isSuccessful;
        }

        /// <summary>
        /// Publishes the change transactions of the given components into the login's solution
        /// layer, each path with an empty context. After success the test-client load is
        /// invalidated for the first path only. It returns true when it does not throw.
        /// </summary>
        public bool PublishChangeTransactions(string[] componentsWithUnpublishedCT)
        {
            bool result = false;

            // Apply one ore more ChangeTransactions for a distinct component in the custLayer
            AP_UI_FLEX_PUBLISH_CTS request = new AP_UI_FLEX_PUBLISH_CTS();
            request.Importing = new AP_UI_FLEX_PUBLISH_CTS.ImportingType();
            List<FLEX_XREP_PATH_WITH_CONTEXT> components = new List<FLEX_XREP_PATH_WITH_CONTEXT>();

            foreach (string s in componentsWithUnpublishedCT)
            {
                components.Add(new FLEX_XREP_PATH_WITH_CONTEXT() { PATH = s, CONTEXT = string.Empty });
            }

            request.Importing.IT_COMPONENT_XREP_PATH = components.ToArray();
            request.Importing.IV_CLEAN_UP_END_USER_PERS = string.Empty;
            request.Importing.IV_IN_LAYER = LoginManager.Instance.Solution;

            // Any failure of this call throws before load invalidation, so a load is invalidated
            // only after a successful publish.
            jsonClient.callFunctionModule(request);

            int returnValue = Convert.ToInt32(request.Exporting.EV_RETURN_CODE);
            if (returnValue != 0)
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_RETURN_MSG, EventLogEntryType.Error);
                throw new XRepositoryException(request.Exporting.EV_RETURN_CODE, request.Exporting.ET_RETURN_MSG);
            }

            result = true;

            InvalidateLoadInTestClient(componentsWithUnpublishedCT[0]);

            return result;
        }

        /// <summary>
        /// Asks the backend to scope and delete change-transaction files. Every file is marked
        /// DELETE "X" and deletion is forced, while SCOPING_RELEVANT follows each entry's flag.
        /// Logistics are resolved as in SaveChangeTransactions, and a cancelled dialog returns
        /// false. A non-zero code throws with both codes.
        /// </summary>
        public bool TriggerScopingInCustLayer(List<ModeledCTScopingInfo> changeTransactionScopeInfo, bool isPublishedCTs, string uiComponentPath)
        {
            bool returnValue = false;

            string logisticsTransportId;
            string logisticsDevelopmentClass = null;
            if (!TryGetLogisticsDetails(uiComponentPath, null, ref logisticsDevelopmentClass, out logisticsTransportId))
            {
                return false;
            }

            OSLSXREP_TRIGGER_SCOPING_CUST request = new OSLSXREP_TRIGGER_SCOPING_CUST();
            request.Importing = new OSLSXREP_TRIGGER_SCOPING_CUST.ImportingType();

            // fill importing parameter
            request.Importing.IT_CT_FILE = (from ctInfo
                                            in changeTransactionScopeInfo
                                            select new OSLS_XREP_CT_FILE()
                                            {
                                                PATH = ctInfo.Path,
                                                SCOPING_RELEVANT = ctInfo.IsScopingRelevant ? "X" : " ",
                                                DELETE = "X"
                                            }).ToArray();
            request.Importing.IV_FORCE_DELETION = "X";
            request.Importing.IV_DEVCLASS = logisticsDevelopmentClass;
            request.Importing.IV_TR = logisticsTransportId;
            // "NORMAL" and "TEST" select the same layers as in RemoveChangeTransactions.
            request.Importing.IV_RUNNING_MODE = isPublishedCTs ? "NORMAL" : "TEST";

            // perform the webservice call and retrieve exporting parameters
            jsonClient.callFunctionModule(request);

            int retCode = int.Parse(request.Exporting.EV_RC);
            // parse return value
            int retCodeSubRc = int.Parse(request.Exporting.EV_SUBRC);
            if (retCode == 0)
            {
                returnValue = true;

                if (request.Exporting.ET_MESSAGE != null && request.Exporting.ET_MESSAGE.GetLength(0) > 0)
                {
                    LoggingManager.Instance.WriteToLog(request.Exporting.ET_MESSAGE, EventLogEntryType.Warning);
                }
            }
            else
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_MESSAGE, EventLogEntryType.Error);
                throw new XRepositoryException(request.Exporting.EV_RC, request.Exporting.EV_SUBRC, request.Exporting.ET_MESSAGE);
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the component paths with unpublished change transactions, or null when the
        /// backend returns none. GetWorklist and GetUIWorklist check for null. A non-zero code
        /// throws. No login check is made.
        /// </summary>
        public string[] GetComponentsWithUnpublishedCTs()
        {
            string[] result = null;

            LogEntry logEntry = new LogEntry("Get Components with unpublished change transactions", LogCategory.XRepository, EventLogEntryType.Information);

            AP_UI_FLEX_GET_UNPUB_COMPS request = new AP_UI_FLEX_GET_UNPUB_COMPS();
            request.Importing = new AP_UI_FLEX_GET_UNPUB_COMPS.ImportingType();

            jsonClient.callFunctionModule(request);

            int retVal = Convert.ToInt32(request.Exporting.EV_RETURN_CODE);
            if (retVal != 0)
            {
                LoggingManager.Instance.WriteToLog(request.Exporting.ET_RETURN_MSG, EventLogEntryType.Error);
                throw new XRepositoryException(request.Exporting.EV_RETURN_CODE, request.Exporting.ET_RETURN_MSG);
            }

            result = request.Exporting.IT_COMPONENT_XREP_PATH;

            return result;
        }

        /// <summary>
        /// Asks whether a user is relevant for the PSM indicator and whether the one-off indicator
        /// is set. Both results are false, and no call is made, when the user name is null or empty
        /// or no login can be made. The name is upper-cased before sending. An empty EV_SUCCESS
        /// throws an XRepositoryException with an empty code.
        /// </summary>
        public bool GetPSMRelevanceForUser(string userName, out bool isOneOffSolution)
        {
            bool result = false;
            isOneOffSolution = false;

            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn && !string.IsNullOrEmpty(userName))
            {
                PDI_LM_PRD_GET_PSM_RELEVANCE request = new PDI_LM_PRD_GET_PSM_RELEVANCE();
                request.Importing = new PDI_LM_PRD_GET_PSM_RELEVANCE.ImportingType();
                request.Importing.IV_USER = userName.ToUpperInvariant();
                jsonClient.callFunctionModule(request);

                if (string.IsNullOrEmpty(request.Exporting.EV_SUCCESS))
                {
                    LoggingManager.Instance.WriteToLog(request.Exporting.ET_MESSAGES, EventLogEntryType.Error);
                    throw new XRepositoryException(string.Empty, request.Exporting.ET_MESSAGES);
                }

                // Each indicator is true only for exactly "X"; null, "" and "x" all give false.
                result = !string.IsNullOrEmpty(request.Exporting.EV_PSM_INDICATOR) && request.Exporting.EV_PSM_INDICATOR == "X";
                isOneOffSolution = !string.IsNullOrEmpty(request.Exporting.EV_1O_INDICATOR) && request.Exporting.EV_1O_INDICATOR == "X";
            }

            return result;
        }

        /// <summary>
        /// Returns true only when the backend answers exactly "X" for the path. An empty or null
        /// answer gives false. No login or return code is checked.
        /// </summary>
        public bool CheckIfTargetComponentIsReusable(string targetComponentPath)
        {
            bool result = false;

            AP_UI_XTS_IS_IN_ISV_WHITE_LIST request = new AP_UI_XTS_IS_IN_ISV_WHITE_LIST();
            request.Importing = new AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ImportingType();
            request.Importing.IV_FILE_PATH = targetComponentPath;

            jsonClient.callFunctionModule(request);

            if (string.IsNullOrEmpty(request.Exporting.EV_IS_IN_ISV_WHITE_LIST))
            {
                result = false;
            }
            else
            {
                result = !string.IsNullOrEmpty(request.Exporting.EV_IS_IN_ISV_WHITE_LIST) && request.Exporting.EV_IS_IN_ISV_WHITE_LIST == "X";
            }

            return result;

        }

        /// <summary>
        /// Retrieves the list of tag types depending on the content type
        /// </summary>
        /// <param name="componentExtension">component file extension</param>
        /// <returns>List of available attribute values</returns>
        public List<TagTypeAttributeInfo> GetTagTypes(string componentExtension)
        {
            // Lists tag types for an entity type. FIXED_VALUE "X" marks a fixed value. A non-zero
            // code throws without writing to the log, unlike most methods here. A null table gives
            // an empty list.
            List<TagTypeAttributeInfo> changeableList = new List<TagTypeAttributeInfo>();

            AP_UI_XTS_GET_ALL_TAG_TYPES request = new AP_UI_XTS_GET_ALL_TAG_TYPES();
            request.Importing = new AP_UI_XTS_GET_ALL_TAG_TYPES.ImportingType();
            request.Importing.IV_ENTITY_TYPE = componentExtension;

            jsonClient.callFunctionModule(request);

            int retCode = Int32.Parse(request.Exporting.EV_RC);
            if (retCode == 0)
            {
                if (request.Exporting.ET_TAG_TYPE_INFO != null)
                {
                    for (int i = 0; i < request.Exporting.ET_TAG_TYPE_INFO.Length; i++)
                    {
                        APUIXTS_S_TAG_TYPE_INFO type = request.Exporting.ET_TAG_TYPE_INFO[i];
                        TagTypeAttributeInfo tag = new TagTypeAttributeInfo();
                        tag.AttributeValue = type.TYPE;
                        tag.IsFixedValue = !string.IsNullOrEmpty(type.FIXED_VALUE) && type.FIXED_VALUE == "X";
                        tag.AttributeDescription = type.TYPE_DESC;
                        changeableList.Add(tag);
                    }
                }
            }
            else
            {
                throw new XRepositoryException(request.Exporting.EV_RC, request.Exporting.ET_MSG);
            }

            return changeableList;
        }

        /// <summary>
        /// Retrieves the tag types values for a specific tag type
        /// </summary>
        /// <param name="tagAttributeValue">type is nothing but an attribute e.g.BUSINESSOBJECT, tag is bo then</param>
        /// <param name="componentExtension">component file extension</param>
        /// <returns>List of available attribute values</returns>
        public List<TagTypeValueInfo> GetTagValueForType(string tagAttributeValue, string componentExtension)
        {
            // Requests the values of one tag type for an entity type. COUNTER is converted with
            // Convert.ToInt32, so null gives 0 and a non-numeric string throws FormatException. A
            // non-zero code throws without writing to the log.
            List<TagTypeValueInfo> tagValueList = new List<TagTypeValueInfo>();

            AP_UI_XTS_GET_TAG_VALUE_4_TYPE request = new AP_UI_XTS_GET_TAG_VALUE_4_TYPE();
            request.Importing = new AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ImportingType();
            request.Importing.IT_TAG_TYPE = new string[] { tagAttributeValue };
            request.Importing.IV_ENTITY_TYPE = componentExtension;

            jsonClient.callFunctionModule(request);

            int retCode = Int32.Parse(request.Exporting.EV_RC);
            if (retCode == 0)
            {

                if (request.Exporting != null && request.Exporting.ET_TAG_VALUE != null &&
                    request.Exporting.ET_TAG_VALUE.Length > 0)
                {
                    for (int i = 0; i < request.Exporting.ET_TAG_VALUE.Length; i++)
                    {
                        TagTypeValueInfo tagValue = new TagTypeValueInfo();
                        tagValue.AttributeValue = request.Exporting.ET_TAG_VALUE[i].TYPE;
                        tagValue.Value = request.Exporting.ET_TAG_VALUE[i].VALUE;
                        tagValue.Counter = Convert.ToInt32(request.Exporting.ET_TAG_VALUE[i].COUNTER);
                        tagValue.ValueDescription = request.Exporting.ET_TAG_VALUE[i].VALUE_DESC;
                        tagValueList.Add(tagValue);
                    }
                }
            }
            else
            {
                throw new XRepositoryException(request.Exporting.EV_RC, request.Exporting.ET_MSG);
            }
            return tagValueList;
        }

        public List<ThingTypeNavigationInfo> GetThingTypeNavigations()
        {
            // Lists navigation thing types with short ID, namespace and node. No login or return
            // code is checked, and a null table gives an empty list.
            List<ThingTypeNavigationInfo> ret = new List<ThingTypeNavigationInfo>();

            //call backend method
            APUIXTS_NAV_GET_THING_ALL req = new APUIXTS_NAV_GET_THING_ALL();
            req.Importing = new APUIXTS_NAV_GET_THING_ALL.ImportingType();
            jsonClient.callFunctionModule(req);

            if (req.Exporting.ET_OBN_THINGTYPES != null)
            {
                for (int i = 0; i < req.Exporting.ET_OBN_THINGTYPES.Length; i++)
                {
                    APUIXTS_OBN_THINGTYPE ns = req.Exporting.ET_OBN_THINGTYPES[i];
                    ThingTypeNavigationInfo navInfo = new ThingTypeNavigationInfo();
                    navInfo.ShortId = ns.THINGTYPE_SHORTID;
                    navInfo.Namespace = ns.THINGTYPE_OBN_NAMESPACE;
                    navInfo.Node = ns.THINGTYPE_OBN_NODE;
                    ret.Add(navInfo);
                }
            }

            return ret;
        }

        /// <summary>
        /// returns a list of available thingTypes
        /// </summary>
        /// <returns></returns>
        public List<string> GetThingTypes()
        {
            // Returns only the short IDs of the thing types, in backend order. Outside partner
            // mode, or without PSM relevance, no mode or solution is sent and the query is not
            // narrowed.
            List<string> thingTypeList = new List<string>();
            APUIXTS_NAV_GET_THING_NAV_INFO request = new APUIXTS_NAV_GET_THING_NAV_INFO();
            request.Importing = new APUIXTS_NAV_GET_THING_NAV_INFO.ImportingType();
            if (loginManager.DTMode == DTModes.Partner && loginManager.PSMRelevance)
            {
                //In PDI Development we need to restrict the result to PSM relevant Namespaces
                request.Importing.IV_DT_MODE = DTModeBackendValue.PDI.ToString();
                request.Importing.IV_DT_SOLUTION = loginManager.Solution;
            }

            jsonClient.callFunctionModule(request);

            if (request.Exporting.ET_THING_NAV_INFOS != null)
            {
                for (int i = 0; i < request.Exporting.ET_THING_NAV_INFOS.Length; i++)
                {
                    APUIXTS_THING_NAV_INFO_TT thingType = request.Exporting.ET_THING_NAV_INFOS[i];
                    thingTypeList.Add(thingType.THINGTYPE_SHORTID);
                }
            }

            return thingTypeList;
        }

        /// <summary>
        /// returns a list of available OCMs
        /// </summary>
        /// <returns></returns>
        public List<string> GetOCMs()
        {
            // Returns the OCM short IDs, narrowed in the same way as GetThingTypes.
            List<string> ocmTypeList = new List<string>();
            OFFLINE_NAV_GET_OCM_ALL request = new OFFLINE_NAV_GET_OCM_ALL();
            request.Importing = new OFFLINE_NAV_GET_OCM_ALL.ImportingType();
            if (loginManager.DTMode == DTModes.Partner && loginManager.PSMRelevance)
            {
                //In PDI Development we need to restrict the result to PSM relevant Namespaces
                request.Importing.IV_DT_MODE = DTModeBackendValue.PDI.ToString();
                request.Importing.IV_DT_SOLUTION = loginManager.Solution;
            }

            jsonClient.callFunctionModule(request);

            if (request.Exporting.ET_OBN_OCMTYPES != null)
            {
                for (int i = 0; i < request.Exporting.ET_OBN_OCMTYPES.Length; i++)
                {
                    APUIRT_OFF_OBN_OCM_TT ocmType = request.Exporting.ET_OBN_OCMTYPES[i];
                    ocmTypeList.Add(ocmType.OCM_SHORTID);
                }
            }

            return ocmTypeList;
        }

        /// <summary>
        /// Returns the FLAT OVS list
        /// </summary>
        /// <returns></returns>
        public FlatOVSListClass[] GetFlatOVS()
        {
            // Returns the backend array directly, which may be null. A failed call is rethrown as
            // a plain Exception that keeps the original as InnerException. No return code is read.
            DT_XREP_GET_OVS_COMPONENTS request = new DT_XREP_GET_OVS_COMPONENTS();
            request.Importing = new DT_XREP_GET_OVS_COMPONENTS.ImportingType();
            request.Importing.IN_COMP_TYPE = "OVS";
            try
            {
                jsonClient.callFunctionModule(request);
            }
            catch (Exception e)
            {
                throw new Exception("Public OVS display fails", e);
            }

            return request.Exporting.OUT_OVS_COMP_TAB;
        }

        /// <summary>
        /// returns the count,with or without incrementing the counter
        /// </summary>
        /// <param name="updateFlag"></param>
        /// <returns></returns>
        public int GetReportMateUsageCounter(bool updateFlag)
        {
            // Reads the counter and increments it when updateFlag is true ("X"); otherwise "" is
            // sent and the counter is only read. Negative values are clamped, so -1 becomes 0. It
            // returns 0 when no login can be made.
            int returnValue = 0;
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                DT_DOWNLOAD_COUNTER request = new DT_DOWNLOAD_COUNTER();
                request.Importing = new DT_DOWNLOAD_COUNTER.ImportingType();

                if (updateFlag)
                {
                    request.Importing.IV_UPDATE_FLAG = "X";
                }
                else
                {
                    request.Importing.IV_UPDATE_FLAG = "";
                }

                jsonClient.callFunctionModule(request);

                if (request.Exporting.EV_COUNTER < 0)
                {
                    returnValue = 0;
                }
                else
                {
                    returnValue = request.Exporting.EV_COUNTER;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// returns the list of exception strings for Enterprise Solution
        /// </summary>
        /// <returns></returns>
        public List<string> GetExceptionStringsList()
        {
            // Sends the request with no importing parameters and returns the texts in backend
            // order. The list is empty when no login can be made or the table is null.
            List<string> exceptionStringsList = new List<string>();
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                DT_UID_FETCH_ALLOWED_TEXT request = new DT_UID_FETCH_ALLOWED_TEXT();

                jsonClient.callFunctionModule(request);

                if (request.Exporting.ET_TEXT != null)
                {
                    for (int i = 0; i < request.Exporting.ET_TEXT.Length; i++)
                    {
                        UIDT_EXCEPTION_TEXT_TT exceptionText = request.Exporting.ET_TEXT[i];
                        exceptionStringsList.Add(exceptionText.TEXT);
                    }
                }
            }

            return exceptionStringsList;
        }

        /// <summary>
        /// add a string to the exception list for enterprise solution
        /// </summary>
        /// <param name="stringToBeAdded"></param>
        public void AddStringToExceptionList(string stringToBeAdded)
        {

            // Sends one text and reads no result, so a rejected text is not reported here. It does
            // nothing when no login can be made.
            if (!LoggedIn || jsonClient == null)
            {
                Login();
            }

            if (LoggedIn)
            {
                DT_UID_ADD_ALLOWED_TEXT request = new DT_UID_ADD_ALLOWED_TEXT();
                request.Importing = new DT_UID_ADD_ALLOWED_TEXT.ImportingType();
                request.Importing.IV_TEXT = stringToBeAdded;

                jsonClient.callFunctionModule(request);

            }


        }

        /// <summary>
        /// Determines whether logistically the request can be made.
        /// </summary>
        /// <param name="xrepPath">Xrep path for which the details need to be determined</param>
        /// <param name="transportRequest">Transport request</param>
        /// <param name="developmentClass">Development class</param>
        /// <param name="transportRequestId">Returns the transport request id</param>
        /// <returns>TRUE if sucessfull else FALSE</returns>
        public bool TryGetLogisticsDetails(string xrepPath, TransportRequest transportRequest, ref string developmentClass,
                                            out string transportRequestId)
        {
            // Resolves the development class and transport request ID for a write. In partner mode
            // both come from LoginManager, the caller's values are ignored, and the result is
            // true. Otherwise it looks up the default class, then may show a class dialog and a
            // transport dialog. It returns false when either dialog is cancelled. Note that the
            // backend's default class is only used to decide whether to ask; it is never copied
            // into developmentClass.
            bool returnValue = true;

            transportRequestId = string.Empty;

            if (loginManager.DTMode != DTModes.Partner)
            {
                // Calls the backend on every write. For a null or empty path it returns "$TMP" as
                // assigned without a call, so no class dialog follows.
                DefaultDevClass defaultDevClass = GetDefaultDevClass(xrepPath);

                //bring up dev class dialog if needed
                if (!defaultDevClass.Assigned && string.IsNullOrEmpty(developmentClass) && developmentClass != "$TMP")
                {
                    SearchDevClass searchForDefDevClass = new SearchDevClass();
                    if (searchForDefDevClass.ShowDialog() == DialogResult.OK)
                    {
                        developmentClass = searchForDefDevClass.SelectedDevClass;
                    }
                    else
                    {
                        returnValue = false;
                    }

                }


                // bring up TR-signature dialog if needed
                if (transportRequest == null || string.IsNullOrEmpty(transportRequest.TRID))
                {
                    // A transport request is needed for every class except "$TMP". Empty counts as
                    // needing one. For example, with no TRID and class "$TMP" no dialog opens and
                    // transportRequestId stays "".
                    if (string.IsNullOrEmpty(developmentClass) || developmentClass != "$TMP")
                    {
                        TransportDialog dlg = new TransportDialog(xrepPath);
                        // The dialog may already hold a request after construction. In that case
                        // it is used without showing any window, and ShowDialog runs only when
                        // nothing was preselected.
                        if (dlg.SelectedTransportRequest != null)
                        {
                            transportRequest = dlg.SelectedTransportRequest;
                            transportRequestId = transportRequest.TRID;
                        }
                        else if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            transportRequest = dlg.SelectedTransportRequest;
                            transportRequestId = transportRequest.TRID;
                        }
                        else
                        {
                            returnValue = false;
                        }
                    }
                }
                else
                {
                    // A caller-supplied TRID is used directly and no dialog opens, whatever the
                    // development class.
                    transportRequestId = transportRequest.TRID;
                }
            }
            else
            {
                // in PDI Mode we always take the logistic details from the login manager
                // otherwise we take the details which are passed to the calling method.
                developmentClass = LoginManager.Instance.DevelopmentClass;
                transportRequestId = LoginManager.Instance.TransportRequestId;
            }

            return returnValue;
        }

        /// <summary>
        /// This method is used to determine whether the component is
        /// load relevant, which means that the invalidation or generation
        /// of the load needs to be invoked at activation.
        /// </summary>
        /// <param name="componentUniqueId">Component file path</param>
        /// <returns>Returns true, if the component is load relevant.</returns>
        private bool CheckComponentIsLoadRelevant(string componentUniqueId)
        {
            // Decides load relevance by file extension only, after lower-casing, so
            // "A.UICOMPONENT" counts. Exactly seven extensions qualify; any other path returns
            // false, so InvalidateLoadInTestClient skips its backend call.
            bool isLoadRelevant = false;
            componentUniqueId = componentUniqueId.ToLowerInvariant();

            if (componentUniqueId.EndsWith(".uicc") == true
                || componentUniqueId.EndsWith(".uiccwoc") == true
                || componentUniqueId.EndsWith(".uicomponent") == true
                || componentUniqueId.EndsWith(".uidependency") == true
                || componentUniqueId.EndsWith(".uimashup") == true
                || componentUniqueId.EndsWith(".uiwoc") == true
                || componentUniqueId.EndsWith(".uiwocview") == true)
            {
                isLoadRelevant = true;
            }

            return isLoadRelevant;
        }

        /// <summary>
        /// Maps the backend's one-letter code: "R" gives RepairEdit and "N" gives
        /// ChangeTransaction. "F", "E", null and every other value fall to Edit, since a switch on
        /// a null string takes the default branch.
        /// </summary>
        private ContentChangeability ConvertToContentChangeability(string changeabilityString)
        {
            ContentChangeability result = ContentChangeability.Edit;

            switch (changeabilityString)
            {
                case "R":
                    result = ContentChangeability.RepairEdit;
                    break;
                case "N":
                    result = ContentChangeability.ChangeTransaction;
                    break;
                case "F":
                case "E":
                default:
                    result = ContentChangeability.Edit;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Gets the installed applications in the system.
        /// </summary>
        /// <returns>Returns the installed applications in the system</returns>
        public SystemInfo GetSystemInformation()
        {
            // Returns BYD when the backend sends no solution name. Otherwise Enum.Parse is
            // case-sensitive here and throws ArgumentException for a name SystemInfo does not
            // define. No login check is made.
            SystemInfo result = SystemInfo.BYD; //default application

            DT_SYS_INFO_GET_SOLUTION request = new DT_SYS_INFO_GET_SOLUTION();
            request.Importing = new DT_SYS_INFO_GET_SOLUTION.ImportingType();

            jsonClient.callFunctionModule(request);

            if (!string.IsNullOrEmpty(request.Exporting.EV_SOLUTION))
            {
                result = (SystemInfo)Enum.Parse(typeof(SystemInfo), request.Exporting.EV_SOLUTION);
            }

            return result;
        }

        /// <summary>
        /// Gets the Applicationname in the system.SystemInfo provided by DT_SYS_INFO_GET_SOLUTION does not cover
        /// these application names
        /// </summary>
        /// <returns></returns>
        public ApplicationNameInfo GetApplicationNameInfo()
        {
            // Makes the same backend call as GetSystemInformation again and reads EV_APPL_NAME
            // instead. It falls back to BYD_COD when the name is empty, and Enum.Parse throws for
            // names that ApplicationNameInfo does not define.
            ApplicationNameInfo result = ApplicationNameInfo.BYD_COD; //default application

            DT_SYS_INFO_GET_SOLUTION request = new DT_SYS_INFO_GET_SOLUTION();
            request.Importing = new DT_SYS_INFO_GET_SOLUTION.ImportingType();

            jsonClient.callFunctionModule(request);

            if (!string.IsNullOrEmpty(request.Exporting.EV_APPL_NAME))
            {
                result = (ApplicationNameInfo)Enum.Parse(typeof(ApplicationNameInfo), request.Exporting.EV_APPL_NAME);
            }

            return result;
        }

        /// <summary>
        /// Read by every InitJSONClient and InitTestJSONClient call in this class. It is declared
        /// before _instance, and static initializers run in textual order, so it is already set
        /// when the constructor's Login runs. Moving it below _instance would make that first login
        /// use null. Changing it later affects only clients built afterwards.
        /// </summary>
        public static string serviceURL = "/sap/ap/XREP/JSON3";
        /// <summary>
        /// Created during type initialization, so the constructor's Login runs the first time the
        /// type is touched. An exception escaping Login here surfaces as a
        /// TypeInitializationException, and the type then stays unusable for the rest of the
        /// process.
        /// </summary>
        private static readonly XRepositoryProxy _instance = new XRepositoryProxy();
    }
}

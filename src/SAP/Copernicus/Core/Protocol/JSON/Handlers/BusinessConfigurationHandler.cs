using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Implementation of the web service calls concerning business configuration features.
    /// </summary>
    public class BusinessConfigurationHandler : JSONHandler, IBusinessConfigurationHandler
    {
        /// <summary>
        /// Convert Java legacy code lists into program context sensitive ABAP code lists as by-products of new Java hosted 
        /// repository objects.
        /// 
        /// Will assume a Java hosted repository file name pattern of *_language.* with language being an uppercase ISO 
        /// language code (e. g. EN, DE, FR) to pick legacy code lists occurring for this language. Will then split the
        /// legacy code lists by nature of usage (e. g. BCT:GDT:CODE.CODE.CONTENT or BCT:GDT:CURRENCY_CODE.CURRENCY_CODE.CONTENT).
        /// The resulting code lists will be Java hosted repository objects. According ABAP specific content will be generated
        /// on the fly via standard Java task-enabling technology and stored in regular DCTs. Parallel ABAP DCT older than the
        /// corresponding Java hosted repository object will be deleted.
        /// </summary>
        /// <param name="toBeConvertedFilesXrepPath">absolute Java/HeaderDocumentationForMasterData/XRep path of Default
        /// codelist to be converted (e. g. CopernicusDynamic/ZBusiComp/Default_EN.clist.</param>
        public void convertToCodelist(String toBeConvertedFilesXrepPath, out String[] createdFilesXrepPaths, 
            out String[] deletedFilesXrepPaths)
        {
            // Both outputs stay null unless the server reports success with "X".
            createdFilesXrepPaths = null;
            deletedFilesXrepPaths = null;

            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_CODELIST_CONVERSION bc_codelist_conversion = new PDI_BC_CODELIST_CONVERSION();

            //Create and fill importing structure
            bc_codelist_conversion.Importing = new PDI_BC_CODELIST_CONVERSION.ImportingType();
            bc_codelist_conversion.Importing.IV_XREP_PATH = toBeConvertedFilesXrepPath;
            // The XRep session ID is sent with the path, so a session must already be open before
            // conversion.
            bc_codelist_conversion.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

            // Only the call itself is guarded; if the exception is reported rather than rethrown,
            // execution reaches the export check below.
            try
            {
                jsonClient.callFunctionModule(bc_codelist_conversion, false, false, false);
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }

            //Get values out of export structure
            if (bc_codelist_conversion.Exporting != null)
            {
                // Success is the literal "X"; any other value, including empty, counts as failure.
                if (bc_codelist_conversion.Exporting.EV_SUCCESS == "X")
                {
                    createdFilesXrepPaths = bc_codelist_conversion.Exporting.ET_FILE_CREATED;
                    deletedFilesXrepPaths = bc_codelist_conversion.Exporting.ET_FILE_DELETED;
                }
                else
                {
                    // The server-side messages are reported and the outputs stay null.
                    reportServerSideProtocolException(bc_codelist_conversion, false, false, false);
                    return;
                }
            }
        }

        /// <summary>
        /// Call method information "create BC view" execution.
        /// </summary>
        /// <seealso cref="PDI_BC_BCVIEW_MAINTAIN"/>
        public Boolean createBCView(String nsname, String bcoproxyname, out PDI_BC_BCVIEW_MAINTAIN.ExportingType ecoInfo)
        {
            // Mode "C" creates the view; ecoInfo carries the server's export structure back to the
            // caller.
            return maintainBCView(nsname, bcoproxyname, "C", out ecoInfo);
        }

        /// <summary>
        /// Call method information "delete BC view" execution.
        /// </summary>
        /// <seealso cref="PDI_BC_BCVIEW_MAINTAIN"/>
        public Boolean deleteBCView(String nsname, String bcoproxyname)
        {
            // Mode "D" deletes the view; the export structure is dropped.
            return maintainBCView(nsname, bcoproxyname, "D");
        }

        /// <summary>
        /// Call method information "maintain BC view" execution.
        /// Support for create and delete modes.
        /// </summary>
        /// <seealso cref="PDI_BC_BCVIEW_MAINTAIN"/>
        private Boolean maintainBCView(String nsname, String bcoproxyname, String mode)
        {
            // Overload that discards the export structure, used by delete.
            PDI_BC_BCVIEW_MAINTAIN.ExportingType ecoInfo;
            return maintainBCView(nsname, bcoproxyname, mode, out ecoInfo);
        }

        /// <summary>
        /// Call method information "maintain BC view" execution.
        /// Support for create and delete modes.
        /// If "create" was successful, returns created ECO object.
        /// </summary>
        /// <seealso cref="PDI_BC_BCVIEW_MAINTAIN"/>
        private Boolean maintainBCView(String nsname, String bcoproxyname, String mode, out PDI_BC_BCVIEW_MAINTAIN.ExportingType ecoInfo)
        {
            ecoInfo = null;
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BCVIEW_MAINTAIN call = new PDI_BC_BCVIEW_MAINTAIN();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCVIEW_MAINTAIN.ImportingType();
            call.Importing.IV_NAMESPACE = nsname;
            call.Importing.IV_PROXY_NAME = bcoproxyname;
            call.Importing.IV_MODE = mode;

            // The outer catch turns an exception that escapes the reporting call into a false
            // result; if the report returns normally, execution continues.
            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return false;
            }

            // With no export structure the method still returns true, so a null ecoInfo is not by
            // itself a failure.
            if (call.Exporting != null)
            {
                // ecoInfo is assigned before the success check, so callers also receive it when
                // the call failed.
                ecoInfo = call.Exporting;
                // An empty EV_SUCCESS marks a soft error; any non-empty value counts as success
                // here.
                if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                    return false; // report failure to caller
                }
            }

            return true;
        }
      
        /// <summary>
        /// Check, if the chosen Business Object has BCSets.
        /// </summary>
        /// <returns>Returns the BCSet names of the chosen Business Object, null at any error.</returns>
        public BCT_S_BCSET_LIST[] checkBCSetOfBCO(String nsname, String bconame)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BCO_BCSET_INFO call = new PDI_BC_BCO_BCSET_INFO();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCO_BCSET_INFO.ImportingType();
            call.Importing.IV_BCO_NAME = bconame;
            call.Importing.IV_NAMESPACE = nsname;

            // The outer catch maps an exception that escapes reporting to a null result.
            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            // A missing export structure yields null.
            return call.Exporting != null ? call.Exporting.ET_BCSET_LIST : null;
        }

        /// <summary>
        /// Gets the BC activities based on the passed Stream ID.
        /// </summary>
        /// <param name="wsid">Workspace ID</param>
        public PDI_BC_GET_ACTIVITIES.ExportingType getActivities(String wsid)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_GET_ACTIVITIES call = new PDI_BC_GET_ACTIVITIES();

            //Create and fill importing structure
            call.Importing = new PDI_BC_GET_ACTIVITIES.ImportingType();
            call.Importing.IV_WSID = wsid;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            // The whole export structure is returned unchecked; callers must test EV_SUCCESS and
            // null themselves.
            return call.Exporting;
        }

        /// <summary>
        /// Retrieves the WS-ID mapped by an Implementation Project Template ID
        /// </summary>
        /// <returns>
        /// the WS-ID  of the Implementation Project Template or
        /// null if the template can not be accessed or an error occurs
        /// </returns>
        public String getImplementationProjectTemplateID(String abapNamespace, String templateID,
            String templateType)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_WS_TEMPLATE_ID call = new PDI_BC_WS_TEMPLATE_ID();

            //Create and fill importing structure
            call.Importing = new PDI_BC_WS_TEMPLATE_ID.ImportingType();
            call.Importing.IV_NAMESPACE = abapNamespace;
            // The template ID is uppercased before sending, e.g. "tmpl1" becomes "TMPL1"; wsAction
            // below sends the ID unchanged.
            call.Importing.IV_TEMPLATE_ID = templateID.ToUpper();
            call.Importing.IV_TEMPLATE_TYPE = templateType;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            // The export structure is checked here and again in the return below.
            if (call.Exporting != null)
            {
                if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                    return null; // report failure to caller
                }
            }

            return call.Exporting != null ? call.Exporting.EV_WS_ID : null;
        }

        /// <returns>
        /// true on success
        /// false otherwise
        /// </returns>
        public Boolean completeImplementationProjectTemplate(String abapNamespace, String templateID,
            String templateType)
        {
            // The action names "Complete" and "Reopen" are passed to the server as literal
            // strings.
            return wsAction(abapNamespace, templateID, "Complete", templateType);
        }

        /// <returns>
        /// true on success
        /// false otherwise
        /// </returns>
        public Boolean reopenImplementationProjectTemplate(String abapNamespace, String templateID,
            String templateType)
        {
            return wsAction(abapNamespace, templateID, "Reopen", templateType);
        }

        /// <returns>
        /// true on success
        /// false otherwise
        /// </returns>
        private Boolean wsAction(String abapNamespace, String templateID, String action,
            String templateType)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_WS_TEMPLATE_ACTION call = new PDI_BC_WS_TEMPLATE_ACTION();

            //Create and fill importing structure
            call.Importing = new PDI_BC_WS_TEMPLATE_ACTION.ImportingType();
            call.Importing.IV_NAMESPACE = abapNamespace;
            call.Importing.IV_TEMPLATE_ID = templateID;
            call.Importing.IV_TEMPLATE_TYPE = templateType;
            call.Importing.IV_ACTION = action;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return false;
            }

            if (call.Exporting != null)
            {
                // The soft error is reported and the method returns false.
                if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                {
                    try
                    {
                        reportServerSideProtocolException(call, false, false, false);
                    }
                    catch (Exception) //on any error
                    {
                        // on failure suppress THIS exception - we don't want to be over-authoritative
                        return false;
                    }
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Retrieves value / value description / value - value description information for a certain field
        /// of a certain BCO element of a certain BCO.
        /// </summary>
        /// The form of information to collect can be narrowed down by the given value filters. PDI_S_FIELD_VALUE_RANGE 
        /// structures can be passed, so the following 13 value options can be used, all without "+ addition / - exclusion":
        /// EQ / BT / LT / LE / GT / GE / NE / CP / NP / NL / NN / AS / _# / ""
        /// <returns>
        /// Found value descriptions - NULL on any error. Maximum number is 51 value descriptions.
        /// </returns> 
        public PDI_S_BC_VALUE_DESCRIPTION[] getBCOValueHelp(String bcoProxyName, String bcNodeID, String fieldName, String 
            abapNamespace, BCT_S_FIELD_VALUE_RANGE[] valueFilter)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BCO_VALUE_HELP call = new PDI_BC_BCO_VALUE_HELP();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCO_VALUE_HELP.ImportingType();
            call.Importing.IV_NODE_ID = bcNodeID;
            call.Importing.IV_FIELD_NAME = fieldName;
            call.Importing.IV_NAMESPACE = abapNamespace;
            call.Importing.IT_VALUE_FILTER = valueFilter;
            call.Importing.IV_BCO_PROXYNAME = bcoProxyName;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            // Returns the value descriptions even after a soft error has been reported, so callers
            // may receive a partial result.
            if (call.Exporting != null)
            {
                // Unlike the foreign-key lookup below, a soft error does not suppress the result
                // here.
                if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }

                return call.Exporting.ET_VALUE_DESCRIPTION;
            }

            return null;
        }

        /// <summary>
        /// Retrieves value / value description / value - value description information for a certain BCO element field's 
        /// foreign key value check from a "generalized" database (i. e. difficult to check). Existing database dependent 
        /// logic is plugged in  whenever appropriate. Current usual cases are "semantically generalized" codes / 
        /// organizational models / bank directory).
        /// 
        /// A certain order of checks is supposed:
        /// 1. are there dedicated plug-ins for field name "organisationalcentre"?
        /// 2. are there dedicated plug-ins for BCO namespace?
        /// 3. is there an association with a "semantically generalized code"?
        /// 4. fast check ABAP data element domain for "known tables", e. g. T001W
        /// 5. slow check ABAP check table
        /// 6. slow check foreign key
        /// 
        /// The form of information to collect can be narrowed down by the given value filters. PDI_S_FIELD_VALUE_RANGE 
        /// structures can be passed, so the following 13 value options can be used, all without "+ addition / - exclusion":
        /// EQ / BT / LT / LE / GT / GE / NE / CP / NP / NL / NN / AS / _# / ""
        /// <returns>
        /// Found value descriptions - NULL on any error. Maximum number is 51 value descriptions.
        /// </returns> 
        public PDI_S_BC_VALUE_DESCRIPTION[] getBCOForeignKeyValues(String bcNodeID, String 
            fieldName, String abapNamespace, BCT_S_FIELD_VALUE_RANGE[] valueFilter)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BCO_FOREIGN_KEY_VALUES call = new PDI_BC_BCO_FOREIGN_KEY_VALUES();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCO_FOREIGN_KEY_VALUES.ImportingType();
            call.Importing.IV_NODE_ID = bcNodeID;
            call.Importing.IV_FIELD_NAME = fieldName;
            call.Importing.IV_NAMESPACE = abapNamespace;
            call.Importing.IT_VALUE_FILTER = valueFilter;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            // After a reported soft error this falls through and returns null.
            if (call.Exporting != null)
            {
                if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    return call.Exporting.ET_VALUE_DESCRIPTION;
                }
            }

            return null;
        }

        /// <summary>
        /// Retrieves value / value description / value - value description information for a certain Business Object Code 
        /// code list.
        /// 
        /// <returns>
        /// Found value descriptions - NULL on any error. Maximum number is 51 value descriptions.
        /// </returns> 
        public PDI_S_BC_VALUE_DESCRIPTION[] getCodeValues(String nsName, String codeProxyName)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            // Reuses the foreign-key function, filled only with namespace and code proxy name;
            // node, field and filter stay unset.
            PDI_BC_BCO_FOREIGN_KEY_VALUES call = new PDI_BC_BCO_FOREIGN_KEY_VALUES();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCO_FOREIGN_KEY_VALUES.ImportingType();
            call.Importing.IV_NAMESPACE = nsName;
            call.Importing.IV_CODE_PROXYNAME = codeProxyName;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            if (call.Exporting != null)
            {
                if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    return call.Exporting.ET_VALUE_DESCRIPTION;
                }
            }

            return null;
        }

        public void deployBusinessConfiguration(string iv_component_name, string sessionID, Boolean bacDefined=false)
        {
            // The status bar and wait cursor are set before the call, and the final status message
            // is shown only on the paths that do not return early.
            GUI.CopernicusStatusBar.Instance.ShowMessage(Resource.BCDeploymentStarted);
            Cursor.Current = Cursors.WaitCursor;

            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BAC_DEPLOYMENT_BATCH call = new PDI_BC_BAC_DEPLOYMENT_BATCH();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BAC_DEPLOYMENT_BATCH.ImportingType();
            call.Importing.IV_COMPONENT_NAME = iv_component_name;
            call.Importing.IV_SESSION_ID = sessionID;
            if (bacDefined)
            {
                // The flag is sent as "X" only when true; otherwise it stays unset.
                call.Importing.IV_BAC_DEFINED = "X";
            }

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                // A client-side failure exits here, leaving the started message and the wait
                // cursor in place.
                return;
            }

            if (call.Exporting != null)
            {
                if (call.Exporting.EV_SUCCESS == "X")
                {
                    bool jobFinished = false;
                    // Polling starts at 750 ms and doubles while below 6000 ms: 750, 1500, 3000,
                    // 6000, then stays at 6000 ms per poll.
                    int waitingTime = 750;

                    String evLogID = call.Exporting.EV_APPLOG_ID;
                    String jobCount = call.Exporting.EV_JOBCNT;
                    String jobName = call.Exporting.EV_JOBNAME;
                    BatchGetStatusHandler batchGetStatusHandler = new BatchGetStatusHandler();
                    Protocol.JSON.ProxyClasses.PDI_LM_BATCH_GET_STATUS.ExportingType batchGetStatusExporting =
                        null;
                    Protocol.JSON.ProxyClasses.PDI_LM_T_MSG_LIST[] messages;
                    String message;
                    // No timeout: the loop ends only when the job state is "05" or "07".
                    while (!jobFinished)
                    {
                        // The wait cursor is set again on every pass because other UI may reset it
                        // during the wait.
                        Cursor.Current = Cursors.WaitCursor; // dirty hack to remove side effects of centerpopup

                        System.Threading.Thread.Sleep(waitingTime);
                        if(waitingTime < 6000)
                        {
                            waitingTime *= 2;
                        }
                        messages = null;
                        batchGetStatusExporting = batchGetStatusHandler.getBatchStatus(jobName, jobCount, evLogID,
                            out messages);
                        if (batchGetStatusExporting == null)
                        {
                            Cursor.Current = Cursors.Default;
                            GUI.CopernicusStatusBar.Instance.ShowMessage(Resource.BCDeploymentFailed);
                            return;
                        }
                        // EV_JOB_STATE is compared without a null check; a null state throws here.
                        if (batchGetStatusExporting.EV_JOB_STATE.Equals("05") || batchGetStatusExporting.EV_JOB_STATE.Equals("07"))
                        {
                            jobFinished = true;
                        }

                        // Shows only the latest message from this poll, if any.
                        if (batchGetStatusExporting.ET_MESSAGES != null && batchGetStatusExporting.ET_MESSAGES.Length > 0)
                        {
                            message = batchGetStatusExporting.ET_MESSAGES[batchGetStatusExporting.ET_MESSAGES.Length - 1].TEXT;
                            GUI.CopernicusStatusBar.Instance.ShowMessage(message);
                        }
                    }

                    // The cursor is restored only after the job finishes on the success path.
                    Cursor.Current = Cursors.Default;
                    
                    // An error dialog is shown only if either success flag is empty and there are
                    // messages; failure flags without messages fall through to the "finished"
                    // status.
                    if((batchGetStatusExporting.EV_SUCCESS == ""
                        || batchGetStatusExporting.EV_PROC_SUCC == "")
                        && batchGetStatusExporting.ET_MESSAGES != null
                        && batchGetStatusExporting.ET_MESSAGES.Length > 0)
                    {
                        List<Message> messageList = new List<Message>();

                        Message.MessageSeverity messageType;
                        foreach (PDI_RI_S_MESSAGE message1 in batchGetStatusExporting.ET_MESSAGES)
                        {
                            // The ABAP severity code of each message is mapped to the client's
                            // severity.
                            messageType = Message.MessageSeverity.FromABAPCode(message1.SEVERITY);

                            messageList.Add(new Message(messageType, message1.TEXT));
                        }
                        // All job messages are shown in one server-side exception popup, and the
                        // finished message is skipped.
                        ProtocolException exception = new ProtocolException(ProtocolException.ErrorArea.SERVER, messageList);
                        exception.showPopup();
                        return;
                    }
                }
                else
                {
                    // Any non-"X" and non-empty EV_SUCCESS falls through to the "finished" message
                    // without an error.
                    if (call.Exporting.EV_SUCCESS == "") //on any soft error push it to the user
                    {
                        GUI.CopernicusStatusBar.Instance.ShowMessage(Resource.BCDeploymentFailed);
                        reportServerSideProtocolException(call, false, false, false);
                        return;
                    }
                }
            }
            GUI.CopernicusStatusBar.Instance.ShowMessage(Resource.BCDeploymentFinished);
        }

        /// <summary>
        /// Get the specified BAC tree nodes.
        /// </summary>
        /// <param name="types">Desired types, can be combined.</param>
        /// <param name="bac_ids">Desired BAC IDs . If null, use a focus one.</param>
        /// <returns>The tree nodes. If none available returns null.</returns>
        public BAC_PDI_S_TREE_ELEMENT[] getBACTreeNodes(int types, string[]bac_ids)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_GET_BAC_ELEMENTS call = new PDI_BC_GET_BAC_ELEMENTS();

            //Create and fill importing structure
            call.Importing = new PDI_BC_GET_BAC_ELEMENTS.ImportingType();
            call.Importing.IV_TYPES = types;
            // With null bac_ids, IT_BAC_IDS is left unset so the server chooses the focus element.
            if (bac_ids != null)
            {
                // Each string ID is wrapped in an ID structure, one to one and in order.
                call.Importing.IT_BAC_IDS = new BCT_S_BAC_ELEMENT_ID[bac_ids.Length];
                for (int i = 0; i < bac_ids.Length; i++)
                {
                    BCT_S_BAC_ELEMENT_ID element_id = new BCT_S_BAC_ELEMENT_ID();
                    element_id.ELEMENT_ID = bac_ids[i];
                    call.Importing.IT_BAC_IDS[i] = element_id;
                }
            }

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            if (call.Exporting != null)
            {
                // An empty EV_SUCCESS without messages still counts as success and returns the
                // nodes.
                if (call.Exporting.EV_SUCCESS == "" && call.Exporting.ET_MESSAGES != null
                    && call.Exporting.ET_MESSAGES.Length > 0) //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    return call.Exporting.ET_BAC_NODES;
                }
            }

            return null;
        }

        /// <summary>
        /// Get the BOs for the specified elements.
        /// </summary>
        /// <param name="bac_ids">The elements to get the bos for.</param>
        /// <returns>The elements with their namespace and the serialized BO. If they could not be found, the serialized BO is empty.</returns>
        public BAC_PDI_S_TREE_ELEMENT[] getBACTreeNodesBySemanticLabel(string[] bac_ids)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_GET_BAC_ELEMENTS call = new PDI_BC_GET_BAC_ELEMENTS();

            //Create and fill importing structure
            call.Importing = new PDI_BC_GET_BAC_ELEMENTS.ImportingType();
            // The semantic-label flag makes the server return each element with its namespace and
            // serialized BO; IV_TYPES is not set.
            call.Importing.IV_SEMANTIC_LABEL = true;
            if (bac_ids != null)
            {
                call.Importing.IT_BAC_IDS = new BCT_S_BAC_ELEMENT_ID[bac_ids.Length];
                for (int i = 0; i < bac_ids.Length; i++)
                {
                    BCT_S_BAC_ELEMENT_ID element_id = new BCT_S_BAC_ELEMENT_ID();
                    element_id.ELEMENT_ID = bac_ids[i];
                    call.Importing.IT_BAC_IDS[i] = element_id;
                }
            }

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            if (call.Exporting != null)
            {
                if (call.Exporting.EV_SUCCESS == "" && call.Exporting.ET_MESSAGES != null
                    && call.Exporting.ET_MESSAGES.Length > 0) //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    return call.Exporting.ET_BAC_NODES;
                }
            }

            return null;
        }

        /// <summary>
        /// Retrieves schema information for a certain BCO element.
        /// </summary>
        /// <returns>Information on all schema nodes. This excludes labels. Codes exist as entity attached to <see cref="PDI_S_BCO_SCHEMA_NODE.ATTRIBUTES"/>.</returns> 
        public PDI_S_BCO_SCHEMA_NODE[] getBCOInformation(String proxyname, String abapNamespace, out String bcoDescription,
            out PDI_S_APPLICATION_F4[] valueHelp, out bool ftViewExists)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BCO_INFORMATION call = new PDI_BC_BCO_INFORMATION();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCO_INFORMATION.ImportingType();
            call.Importing.IV_PROXY_NAME = proxyname;
            call.Importing.IV_NAMESPACE = abapNamespace;

            bcoDescription = null;
            valueHelp = null;
            ftViewExists = false;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            if (call.Exporting != null)
            {
                // The out values are filled only on success, so after a soft error they keep null
                // and false.
                if (call.Exporting.EV_SUCCESS == "" && call.Exporting.ET_MESSAGES != null
                    && call.Exporting.ET_MESSAGES.Length > 0) //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    bcoDescription = call.Exporting.EV_BCO_DESCRIPTION;
                    valueHelp = call.Exporting.ET_APPLICATION_F4;
                    // The flag is matched case-insensitively against "X"; null or any other value
                    // leaves ftViewExists false.
                    if (call.Exporting.EV_FT_VIEW_EXIST != null && call.Exporting.EV_FT_VIEW_EXIST.ToUpper().Equals("X"))
                    {
                        ftViewExists = true;
                    }
                    return call.Exporting.ET_BCO_INFO;
                }
            }

            return null;
        }

        /// <summary>
        /// Performs a consistency check for the proposed change.
        /// </summary>
        /// <param name="content">Change proposal.</param>
        /// <param name="nodes">Schema nodes required for the change.</param>
        /// <param name="occurences">The detected errors in case of failure. Empty array in case of success.</param>
        /// <returns>True on success, false otherwise.</returns>
        public Boolean checkConsistency(String content, PDI_S_CC_BCNODE_LINE[] nodes, out BCE_S_DTE_CHECK_ERROR_OCC[] occurences)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_BCO_CONS_CHECK call = new PDI_BC_BCO_CONS_CHECK();

            //Create and fill importing structure
            call.Importing = new PDI_BC_BCO_CONS_CHECK.ImportingType();
            call.Importing.IV_CONTENT = content;
            call.Importing.IT_SCHEMA_IDS = nodes;

            occurences = null;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return false;
            }

            // A missing export structure or any non-empty EV_SUCCESS counts as a passing check.
            if (call.Exporting != null && call.Exporting.EV_SUCCESS == "")
            {
                // Occurrences are passed back only when messages exist; a failure without messages
                // returns false with occurences null.
                if (call.Exporting.ET_MESSAGES != null && call.Exporting.ET_MESSAGES.Length > 0)
                {
                    try
                    {
                        // A reporting exception is swallowed so that the occurrences can still
                        // reach the caller.
                        reportServerSideProtocolException(call, false, false, false);
                    }
                    catch (Exception) //on any error
                    {
                        //do nothing
                    }
                    occurences = call.Exporting.ET_OCCURRENCES;
                }
                
                return false;
            }

            return true;
        }

        public PDI_BC_COUNTRY_CODE[] getCountryCode(string langu)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_GET_COUNTRY_CODES call = new PDI_BC_GET_COUNTRY_CODES();

            //Create and fill importing structure
            call.Importing = new PDI_BC_GET_COUNTRY_CODES.ImportingType();
            call.Importing.IV_LANGU = langu;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            if (call.Exporting != null)
            {
                // A soft error needs both an empty EV_SUCCESS and at least one message; otherwise
                // the codes are returned.
                if (call.Exporting.EV_SUCCESS == "" && call.Exporting.ET_MESSAGES != null
                    && call.Exporting.ET_MESSAGES.Length > 0) //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    return call.Exporting.ET_COUNTRY_CODES;
                }
            }

            return null;
        }

        public PDI_BC_CODE_GDT[] getCodeGDT(string nspace)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);

            PDI_BC_GET_CODE_GDT call = new PDI_BC_GET_CODE_GDT();

            //Create and fill importing structure
            call.Importing = new PDI_BC_GET_CODE_GDT.ImportingType();
            call.Importing.IV_NAMESPACE = nspace;

            try
            {
                try
                {
                    jsonClient.callFunctionModule(call, false, false, false);
                }
                catch (Exception ex) //on any error
                {
                    reportClientSideProtocolException(ex);
                }
            }
            catch (Exception)
            {
                return null;
            }

            if (call.Exporting != null)
            {
                // Uses the same soft-error rule as the country code lookup; after a reported error
                // the method returns null.
                if (call.Exporting.EV_SUCCESS == "" && call.Exporting.ET_MESSAGES != null
                    && call.Exporting.ET_MESSAGES.Length > 0) //on any soft error push it to the user
                {
                    reportServerSideProtocolException(call, false, false, false);
                }
                else
                {
                    return call.Exporting.ET_CODES;
                }
            }

            return null;
        }
    }

}

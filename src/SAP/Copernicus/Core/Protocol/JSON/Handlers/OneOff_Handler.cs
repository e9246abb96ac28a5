/*
 * Wraps backend function modules for assembling, uploading, activating, patching, copying,
 * deleting and enabling solutions, and for partner, installation-key, lock and status queries,
 * each behind one virtual method. Nearly every method follows the same path: default its out
 * parameters, fetch the shared JSON client from Client.getInstance(), fill a fresh proxy's
 * Importing block (often with the session ID from Connection.getInstance()), call
 * callFunctionModule, copy Exporting into the out parameters, then pass the proxy to
 * reportServerSideProtocolException. A ProtocolException becomes a plain false, while any other
 * exception first goes to reportClientSideProtocolException. The bool result mostly says whether
 * that path ran through without an exception, so callers still read EV_SUCCESS; the Split methods,
 * the split toggle and PDI_1O_DOWNLOAD_PREVIOUS call the backend outside any try block.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Every public method is virtual and hands its data back through out parameters. The class
    /// declares no fields, so the state a call depends on comes from the Client and Connection
    /// singletons and from the proxy object that each method creates for itself and discards on
    /// return.
    /// </summary>
    public class OneOff_Handler : JSONHandler, IOneOff_Handler
    {

        #region IOneOff_Handler Members

        /// <summary>
        /// 'PDI_ONE_OFF' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_NAME"></param>
        /// <param name="IV_MCUST_DOWNLOAD_FOR_DELIVERY"></param>
        /// <param name="isDeltaAssemble"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_SOLUTION_ASSEMBLE"></param>
        /// <returns></returns>
        public virtual bool PDI_OneOff_ASSEMBLE(string IV_SOLUTION_NAME, string IV_MCUST_DOWNLOAD_FOR_DELIVERY,bool isDeltaAssemble, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SOLUTION_ASSEMBLE)
        {
            // A new proxy is built for every call, so Importing and Exporting values from an
            // earlier call can never carry over into this one.
            PDI_OneOff_ASSEMBLE function = new PDI_OneOff_ASSEMBLE();
            // C# requires each out parameter to be assigned before any return, including the
            // returns inside the catch blocks, so all three get their defaults, which are null for
            // these reference types, before anything that can throw.
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SOLUTION_ASSEMBLE = default(string);
            try
            {
                // The JSON client is fetched inside the try, so a failure to obtain it is reported
                // through reportClientSideProtocolException and turned into false instead of
                // reaching the caller.
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_ASSEMBLE.ImportingType();
                // The session ID is read from the Connection singleton at the moment of the call
                // and travels with the solution name, the delivery-download string and the delta
                // flag.
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;
                function.Importing.IV_MCUST_DOWNLOAD_FOR_DELIVERY = IV_MCUST_DOWNLOAD_FOR_DELIVERY;
                // isDeltaAssemble is passed through as a bool without any interpretation in this
                // method.
                function.Importing.IV_DELTA_ASSEMBLE = isDeltaAssemble;

                // The three trailing false arguments are the same in nearly every call of this
                // class; PDI_OneOff_GET_SOLUTION_INFOS is the one method that passes a caller
                // value, suppressPopup, in the second position.
                client.callFunctionModule(function, false, false, false);

                // Exporting can be null after the call; the out parameters then keep the null
                // defaults set above, and the method can still return true if the report does not
                // throw.
                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SOLUTION_ASSEMBLE = function.Exporting.EV_SOLUTION_ASSEMBLE;
                }
                // The outputs are copied before this report, so if it throws a ProtocolException
                // the caller gets false but still sees EV_SUCCESS, ET_MESSAGES and
                // EV_SOLUTION_ASSEMBLE as the backend sent them.
                reportServerSideProtocolException(function, false, false, false);
                // true only means no exception reached this point; it says nothing about the value
                // of EV_SUCCESS, which callers must inspect themselves.
                return true;
            }
            catch (ProtocolException)
            {
                // A ProtocolException is treated as already dealt with: nothing further is
                // reported here, the method only returns false.
                return false;
            }
            catch (Exception e)
            {
                // Every other exception type is reported on the client side before false is
                // returned, so callers never see exceptions from this method.
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// Sends an assembled solution string with an installation key and a patch-solution flag to
        /// the backend and returns the resulting solution name and major version, following the
        /// same copy-then-report flow as the assemble call.
        /// </summary>
        public virtual bool PDI_OneOff_UPLOAD(string IV_SOLUTION_ASSEMBLE, string IV_INSTALLATION_KEY, string IV_IS_UPLOAD_INTO_PATCH_SOL, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SOLUTION_NAME, out string EV_MAJOR_VERSION)
        {
            // The upload goes through the PDI_OneOff_DEPLOY proxy; its importing fields mirror the
            // three string arguments plus the current session ID.
            PDI_OneOff_DEPLOY function = new PDI_OneOff_DEPLOY();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SOLUTION_NAME = default(string);
            EV_MAJOR_VERSION = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_DEPLOY.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                function.Importing.IV_SOLUTION_ASSEMBLE = IV_SOLUTION_ASSEMBLE;
                function.Importing.IV_INSTALLATION_KEY = IV_INSTALLATION_KEY;
                // IV_IS_UPLOAD_INTO_PATCH_SOL is a string, not a bool, and is forwarded unchanged,
                // so its encoding is decided entirely by the caller.
                function.Importing.IV_IS_UPLOAD_INTO_PATCH_SOL = IV_IS_UPLOAD_INTO_PATCH_SOL;
                
                client.callFunctionModule(function, false, false, false);

                // The four outputs are copied before the report, so they remain available even
                // when a ProtocolException turns the result into false.
                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SOLUTION_NAME = function.Exporting.EV_SOLUTION_NAME;
                    EV_MAJOR_VERSION = function.Exporting.EV_MAJOR_VERSION;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_GET_SECURITY_INFO' RFC call
        /// </summary>
        /// <param name="IV_KTD_NAME"></param>
        /// <param name="EV_HTML"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <returns></returns>
        public virtual bool PDIGetSecurityInfo(string IV_KTD_NAME, out string EV_HTML,out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // Unlike most calls here, this request carries no session ID; IV_KTD_NAME is the only
            // importing value.
            PDI_1O_GET_SECURITY_INFO function = new PDI_1O_GET_SECURITY_INFO();
            EV_HTML = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SUCCESS = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_GET_SECURITY_INFO.ImportingType();
                function.Importing.IV_KTD_NAME = IV_KTD_NAME;
                
                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    // EV_HTML is handed back exactly as the backend sent it; no parsing or
                    // escaping happens in this method.
                    EV_HTML = function.Exporting.EV_HTML;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_DEPLOY_ZIP_GET_INFO' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_ASSEMBLE"></param>
        /// <param name="IV_FILE_NAME"></param>
        /// <param name="EV_SOLUTION_NAME"></param>
        /// <param name="EV_PATCH_VERSION"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_TOBE_ALIASED"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="EV_MAJOR_VERSION"></param>
        /// <param name="EV_CORRECTION_SOLUTION"></param>
        /// <param name="EV_DESCRIPTION"></param>
        /// <param name="ET_WEB_SERVICE"></param>
        /// <param name="EV_WRITE_ACCESS_TO_SAP_BO"></param>
        /// <param name="EV_PROJECT_TYPE"></param>
        /// <param name="EV_SAP_ENTITIES_USED"></param>
        /// <param name="EV_SAP_ENTITY_ACCESS"></param>
        /// <param name="EV_USAGE_CATEGORY_OUTBOUND"></param>
        /// <param name="EV_COMPILER_MIG_NEEDED"></param>
        /// <param name="EV_REQ_MULTICUST_INST_KEY"></param>
        /// <param name="EV_EXT_SOLUTION_NAME"></param>
        /// <param name="EV_CAN_IMPORT_ORIGINAL"></param>
        /// <param name="EV_PATCH_SOLUTION_EXISTS"></param>
        /// <param name="EV_UNPROT_SOL"></param>
        /// <param name="EV_IS_USER_IN_SOL_USER_GRP"></param>
        /// <param name="EV_DELETION_PATCH"></param>
        /// <returns></returns>
        public virtual bool PDIGetZipInfo(string IV_SOLUTION_ASSEMBLE, string IV_FILE_NAME,
            out string EV_SOLUTION_NAME, out string EV_PATCH_VERSION, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_TOBE_ALIASED, 
            out string EV_SUCCESS, out string EV_MAJOR_VERSION, out string EV_CORRECTION_SOLUTION,
            out string EV_DESCRIPTION, out PDI_1O_S_SDI_FILE[] ET_WEB_SERVICE, 
            out string EV_WRITE_ACCESS_TO_SAP_BO, out string EV_PROJECT_TYPE, 
            out string EV_SAP_ENTITIES_USED, out string EV_SAP_ENTITY_ACCESS, 
            out string EV_USAGE_CATEGORY_OUTBOUND,
            out string EV_COMPILER_MIG_NEEDED, 
            out string EV_REQ_MULTICUST_INST_KEY,
            out string EV_EXT_SOLUTION_NAME, out string EV_CAN_IMPORT_ORIGINAL, out string EV_PATCH_SOLUTION_EXISTS,
            out string EV_UNPROT_SOL, out string EV_IS_USER_IN_SOL_USER_GRP, out string EV_DELETION_PATCH)
        {
            // Reads the metadata of an assembled solution file in one round trip and spreads the
            // Exporting fields over twenty-two out parameters, two of them tables and the rest
            // strings.
            PDI_1O_DEPLOY_ZIP_GET_INFO function = new PDI_1O_DEPLOY_ZIP_GET_INFO();
            // All twenty-two out parameters are defaulted before the try; adding an output means
            // adding both a default here and a copy below, or the compiler rejects the catch paths
            // that return with it unassigned.
            EV_SOLUTION_NAME = default(string);
            EV_PATCH_VERSION = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_TOBE_ALIASED = default(string);
            EV_SUCCESS = default(string);
            EV_MAJOR_VERSION = default(string);
            EV_CORRECTION_SOLUTION = default(string);
            EV_DESCRIPTION = default(string);
            ET_WEB_SERVICE = default(PDI_1O_S_SDI_FILE[]);
            EV_WRITE_ACCESS_TO_SAP_BO = default(string);
            EV_PROJECT_TYPE = default(string);
            EV_SAP_ENTITIES_USED = default(string);
            EV_SAP_ENTITY_ACCESS = default(string);
            EV_USAGE_CATEGORY_OUTBOUND = default(string);
            EV_COMPILER_MIG_NEEDED = default(string);
            EV_REQ_MULTICUST_INST_KEY = default(string);
            EV_EXT_SOLUTION_NAME = default(string);
            EV_CAN_IMPORT_ORIGINAL = default(string);
            EV_PATCH_SOLUTION_EXISTS = default(string);
            EV_UNPROT_SOL = default(string);
            EV_IS_USER_IN_SOL_USER_GRP = default(string);
            EV_DELETION_PATCH = default(string);

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_DEPLOY_ZIP_GET_INFO.ImportingType();
                // Only IV_FILE_NAME and IV_SOLUTION_ASSEMBLE go to the backend; this call sends no
                // session ID.
                function.Importing.IV_FILE_NAME = IV_FILE_NAME;
                function.Importing.IV_SOLUTION_ASSEMBLE = IV_SOLUTION_ASSEMBLE;
         
                client.callFunctionModule(function, false, false, false);

                // If Exporting is null, every flag below stays null rather than empty, so callers
                // that compare these strings against a value should expect null as well.
                if (function.Exporting != null)
                {
                    EV_SOLUTION_NAME = function.Exporting.EV_SOLUTION_NAME;
                    EV_PATCH_VERSION = function.Exporting.EV_PATCH_VERSION;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_TOBE_ALIASED = function.Exporting.EV_TOBE_ALIASED;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    EV_MAJOR_VERSION = function.Exporting.EV_MAJOR_VERSION;
                    EV_CORRECTION_SOLUTION = function.Exporting.EV_CORRECTION_SOLUTION;
                    EV_DESCRIPTION = function.Exporting.EV_DESCRIPTION;
                    ET_WEB_SERVICE = function.Exporting.ET_WEB_SERVICE;
                    EV_WRITE_ACCESS_TO_SAP_BO = function.Exporting.EV_WRITE_ACCESS_TO_SAP_BO;
                    EV_PROJECT_TYPE = function.Exporting.EV_PROJECT_TYPE;
                    EV_SAP_ENTITIES_USED = function.Exporting.EV_SAP_ENTITIES_USED;
                    EV_SAP_ENTITY_ACCESS = function.Exporting.EV_SAP_ENTITY_ACCESS;
                    EV_USAGE_CATEGORY_OUTBOUND = function.Exporting.EV_USAGE_CATEGORY_OUTBOUND;
                    EV_COMPILER_MIG_NEEDED = function.Exporting.EV_COMPILER_MIG_NEEDED;
                    EV_REQ_MULTICUST_INST_KEY = function.Exporting.EV_REQ_MULTICUST_INST_KEY;
                    EV_EXT_SOLUTION_NAME = function.Exporting.EV_EXT_SOLUTION_NAME;
                    EV_CAN_IMPORT_ORIGINAL = function.Exporting.EV_CAN_IMPORT_ORIGINAL;
                    EV_PATCH_SOLUTION_EXISTS = function.Exporting.EV_PATCH_SOLUTION_EXISTS;
                    EV_UNPROT_SOL = function.Exporting.EV_UNPROT_SOL;
                    // The proxy field is named EV_ISUSERINSOLUSERGRP without underscores, so this
                    // line breaks the name-for-name pattern of the others; renaming either side
                    // needs to keep this mapping in step.
                    EV_IS_USER_IN_SOL_USER_GRP = function.Exporting.EV_ISUSERINSOLUSERGRP;
                    EV_DELETION_PATCH = function.Exporting.EV_DELETION_PATCH;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }
        /// <summary>
        /// Starts an activation run for a solution through PDI_OneOff_ACTIVATE, the same proxy that
        /// the delta, reactivation and post-processing methods use; those methods differ from this
        /// one mainly in the IV_PHASE value they send.
        /// </summary>
        public virtual bool PDI_OneOff_ACTIVATE(string IV_SOLUTION_NAME, bool isPatchActivation, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_OneOff_ACTIVATE function = new PDI_OneOff_ACTIVATE();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_ACTIVATE.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                // isPatchActivation only selects the phase code, "ACT_PTCH" for true and "ACT" for
                // false; the rest of the request is identical in both cases.
                if (isPatchActivation)
                {
                    function.Importing.IV_PHASE = "ACT_PTCH";
                }
                else
                {
                    function.Importing.IV_PHASE = "ACT";
                }
                
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;
                
                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                // Unlike the delta, reactivation and post-processing variants, this method leaves
                // EV_SUCCESS exactly as the backend returned it.
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }


        /// <summary>
        /// 'PDI_OneOff_Split_Assemble' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_NAME"></param>
        /// <param name="isPatchActivation"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="isDeltaAssemble">Whether only the changes are assembled</param>
        /// <returns></returns>
        public virtual bool PDI_OneOff_Split_Assemble(string IV_SOLUTION_NAME, bool isPatchActivation, out string EV_SUCCESS,
            out PDI_RI_S_MESSAGE[] ET_MESSAGES,bool isDeltaAssemble=false)
        {
            // The outs are assigned first so that every normal return below satisfies the rule for
            // out parameters; the code that follows until the report sits outside any try block.
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);

            // Nothing from here through callFunctionModule is guarded, so an exception from
            // getJSONClient, GetXRepSessionID, CheckConnectionChanged or callFunctionModule
            // propagates straight to the caller instead of producing false.
            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_SPLIT_ASSEMBLE function = new PDI_SPLIT_ASSEMBLE();
           
            function.Importing = new PDI_SPLIT_ASSEMBLE.ImportingType();
            // For this proxy the solution name goes into IV_PRODUCT_NAME, not IV_SOLUTION_NAME.
            function.Importing.IV_PRODUCT_NAME = IV_SOLUTION_NAME;
            function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
            function.Importing.IV_DELTA_ASSEMBLE = isDeltaAssemble;

            // The Split methods, the split toggle and PDI_1O_DOWNLOAD_PREVIOUS call
            // CheckConnectionChanged just before sending; the other methods of this class do not.
            Connection.getInstance().CheckConnectionChanged();

            client.callFunctionModule(function, false, false, false);
            // ET_MESSAGES and EV_SUCCESS are copied before the report when Exporting is present,
            // so they are filled even when the report then throws; else they keep their defaults.
            if (function.Exporting != null)
            {
                EV_SUCCESS = function.Exporting.EV_SUCCESS;
                ET_MESSAGES = function.Exporting.ET_MESSAGES;
            }
            try
            {
                // Only a ProtocolException from the report is caught; any other exception it
                // raises reaches the caller, and reportClientSideProtocolException is never called
                // in this method.
                reportServerSideProtocolException(function, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            // This method returns true only for EV_SUCCESS "X".
            if (EV_SUCCESS == "X")
            {
                return true;
            }
            // Example: with Exporting missing, EV_SUCCESS stays null, the report returns normally
            // and the method still returns false; an empty EV_SUCCESS gives false the same way.
            return false;
        }

        /// <summary>
        /// 'PDI_OneOff_Split_Download' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_NAME"></param>
        /// <param name="IV_VERSION"></param>
        /// <param name="IV_TYPE"></param>
        /// <param name="isPatchActivation"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_SOLUTION_ASSEMBLE"></param>
        /// <returns></returns>
        public virtual bool PDI_OneOff_Split_Download(string IV_SOLUTION_NAME, string IV_VERSION, string IV_TYPE, bool isPatchActivation,  out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SOLUTION_ASSEMBLE)
        {
            // The three outs are defaulted first; as in Split_Assemble, exceptions raised before
            // the try below are not converted into false.
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SOLUTION_ASSEMBLE = default(string);

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_SPLIT_DOWNLOAD function = new PDI_SPLIT_DOWNLOAD();

            function.Importing = new PDI_SPLIT_DOWNLOAD.ImportingType();
            // The caller's strings land in differently named fields: the solution name in
            // IV_PROJECT_NAME, IV_VERSION in IV_MINOR_VERSION and IV_TYPE in IV_PROJECT_TYPE; no
            // session ID is sent.
            function.Importing.IV_PROJECT_NAME = IV_SOLUTION_NAME;
            function.Importing.IV_MINOR_VERSION = IV_VERSION;
            function.Importing.IV_PROJECT_TYPE = IV_TYPE;
           
            Connection.getInstance().CheckConnectionChanged();
            client.callFunctionModule(function, false, false, false);
            if (function.Exporting != null)
            {
                EV_SUCCESS = function.Exporting.EV_SUCCESS;
                ET_MESSAGES = function.Exporting.ET_MESSAGES;
                EV_SOLUTION_ASSEMBLE = function.Exporting.EV_SOLUTION_ASSEMBLE;
            }
            // Unlike Split_Assemble, other exceptions from the report are also caught and reported
            // on the client side here, and the result is true whenever the report returns
            // normally, regardless of EV_SUCCESS.
            try
            {
                reportServerSideProtocolException(function, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 'PDI_1O_DOWNLOAD_PREVIOUS' RFC call
        /// </summary>
        /// <param name="IV_PROJECT_NAME"></param>
        /// <param name="IV_PROJECT_TYPE"></param>
        /// <param name="IV_MINOR_VERSION"></param>
        /// <param name="EV_SUCCESS"></param>      
        /// <param name="EV_SOLUTION_ASSEMBLE"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="IV_DODO_MODE"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_DOWNLOAD_PREVIOUS(string IV_PROJECT_NAME, string IV_PROJECT_TYPE, string IV_MINOR_VERSION,
            out bool EV_SUCCESS, out string EV_SOLUTION_ASSEMBLE, out PDI_RI_S_MESSAGE[] ET_MESSAGES, bool IV_DODO_MODE = true)
        {
            // EV_SUCCESS is a bool in this method, unlike the string flags elsewhere, so its
            // default is false rather than null.
            EV_SOLUTION_ASSEMBLE = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SUCCESS = false;

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
            PDI_1O_DOWNLOAD_PREVIOUS function = new PDI_1O_DOWNLOAD_PREVIOUS();

            function.Importing = new PDI_1O_DOWNLOAD_PREVIOUS.ImportingType();
            function.Importing.IV_PROJECT_NAME = IV_PROJECT_NAME;
            function.Importing.IV_PROJECT_TYPE = IV_PROJECT_TYPE;
            function.Importing.IV_MINOR_VERSION = IV_MINOR_VERSION;
            // IV_DODO_MODE is true when the caller omits it and is forwarded unchanged.
            function.Importing.IV_DODO_MODE = IV_DODO_MODE;

            Connection.getInstance().CheckConnectionChanged();
            client.callFunctionModule(function, false, false, false);
            if (function.Exporting != null)
            {
                // The backend's string flag becomes a bool by emptiness alone: "X" or any other
                // non-empty text gives true, while null or an empty string gives false.
                EV_SUCCESS = string.IsNullOrEmpty(function.Exporting.EV_SUCCESS) ? false : true;
                EV_SOLUTION_ASSEMBLE = function.Exporting.EV_SOLUTION_ASSEMBLE;
                ET_MESSAGES = function.Exporting.ET_MESSAGES;
            }
            try
            {
                // The outputs are copied before the report, so a ProtocolException returns false
                // while EV_SUCCESS may already be true; callers should read the return value and
                // EV_SUCCESS together.
                reportServerSideProtocolException(function, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 'PDI_OneOff_Split_Toggle' RFC call
        /// </summary>
        /// <param name="EV_SPLIT_ENABLED"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <returns></returns>
        public virtual bool PDI_OneOff_Split_Toggle(out string EV_SPLIT_ENABLED, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            // Both outputs start as null and stay null if Exporting is absent after the call.
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SPLIT_ENABLED = default(string);

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
            // No Importing block is assigned for this proxy; the request is sent without
            // caller-supplied values.
            PDI_1O_SPLIT_TOGGLE function = new PDI_1O_SPLIT_TOGGLE();

            Connection.getInstance().CheckConnectionChanged();
            client.callFunctionModule(function, false, false, false);
            if (function.Exporting != null)
            {
                ET_MESSAGES = function.Exporting.ET_MESSAGES;
                // EV_SPLIT_ENABLED is returned as the raw backend string; how it is interpreted is
                // left to the caller.
                EV_SPLIT_ENABLED = function.Exporting.EV_SPLIT_ENABLED;
            }
            try
            {
                reportServerSideProtocolException(function, false, false, false);
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the activation proxy with the fixed phase "RAD"; there is no patch variant and no
        /// flag to choose one.
        /// </summary>
        public virtual bool PDI_OneOff_ACTIVATE_DELTA(string IV_SOLUTION_NAME, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_OneOff_ACTIVATE function = new PDI_OneOff_ACTIVATE();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_ACTIVATE.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                function.Importing.IV_PHASE = "RAD";
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);
                // After the report returns without throwing, EV_SUCCESS is overwritten with "X",
                // so the backend's value copied above survives only on the path where the report
                // throws and false is returned.
                EV_SUCCESS = "X";
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }


        /// <summary>
        /// Same flow as the delta activation but with phase "RAS"; here too EV_SUCCESS is forced to
        /// "X" whenever the method returns true.
        /// </summary>
        public virtual bool PDI_OneOff_REACTIVATE(string IV_SOLUTION_NAME, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_OneOff_ACTIVATE function = new PDI_OneOff_ACTIVATE();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_ACTIVATE.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                function.Importing.IV_PHASE = "RAS";
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);
                // Overwriting with "X" means a true result always comes paired with EV_SUCCESS
                // "X", whatever the backend sent.
                EV_SUCCESS = "X";
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// Post-processing also goes through PDI_OneOff_ACTIVATE; isPatchActivation picks
        /// "POS_PTCH" over "POS" in the same way the activation method picks its phase.
        /// </summary>
        public virtual bool PDI_OneOff_POST_PROCESSING(string IV_SOLUTION_NAME, bool isPatchActivation, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_OneOff_ACTIVATE function = new PDI_OneOff_ACTIVATE();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_ACTIVATE.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                if (isPatchActivation)
                {
                    function.Importing.IV_PHASE = "POS_PTCH";
                }
                else
                {
                    function.Importing.IV_PHASE = "POS";
                }
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;

                client.callFunctionModule(function, false, false, false);
                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);
                // As in the delta and reactivation calls, true is always returned together with
                // EV_SUCCESS "X".
                EV_SUCCESS = "X";
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_GET_PROD_STATUS_INFO' RFC call
        /// </summary>
        /// <param name="solutionName"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="progressPDIStatusHeader"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_GET_PROD_STATUS_INFO(string solutionName,
            out string EV_SUCCESS,
            out PDI_RI_S_MESSAGE[] ET_MESSAGES,
            out PDI_1O_PROD_STATUS_HDR progressPDIStatusHeader)
        {
            // The result is gathered in isSuccessful instead of returned from inside the try, and
            // this method runs no server-side report, so backend messages reach the caller only
            // through ET_MESSAGES.
            EV_SUCCESS = default(string);
            progressPDIStatusHeader = default(PDI_1O_PROD_STATUS_HDR);
            bool isSuccessful = false;
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);

            try
            {
                PDI_1O_GET_PROD_STATUS_INFO function = new PDI_1O_GET_PROD_STATUS_INFO();

                function.Importing = new PDI_1O_GET_PROD_STATUS_INFO.ImportingType();
                function.Importing.IV_SOLUTION_NAME = solutionName;

                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
                client.callFunctionModule(function, false, false, false);
                if (function.Exporting != null)
                {
                    // Success is decided by the backend flag: only EV_SUCCESS equal to "X" gives
                    // true. A null EV_SUCCESS makes Equals throw a NullReferenceException, which
                    // the general catch reports and turns into false before the other outputs are
                    // copied; a null Exporting simply leaves isSuccessful false.
                    isSuccessful = function.Exporting.EV_SUCCESS.Equals("X");
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    progressPDIStatusHeader = function.Exporting.ES_PROD_STATUS_HDR;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
            }
            catch (ProtocolException)
            {
                isSuccessful = false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                isSuccessful = false;
            }


            return isSuccessful;
        }

        /// <summary>
        /// 'PDI_OneOff_GET_SOLUTION_INFOS' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_NAME"></param>
        /// <param name="IV_LOGLEVEL"></param>
        /// <param name="suppressPopup"></param>
        /// <param name="tabInfo"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="ES_SOLUTION_HEADER"></param>
        /// <returns></returns>
        public virtual bool PDI_OneOff_GET_SOLUTION_INFOS(string IV_SOLUTION_NAME, string IV_LOGLEVEL, bool suppressPopup, string tabInfo, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out PDI_1O_SOLUTION_HEADER ES_SOLUTION_HEADER)
        {
            PDI_OneOff_GET_SOLUTION_INFOS function = new PDI_OneOff_GET_SOLUTION_INFOS();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            ES_SOLUTION_HEADER = default(PDI_1O_SOLUTION_HEADER);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_GET_SOLUTION_INFOS.ImportingType();
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;
                // The language is fixed to "E" for every call; callers have no way to choose it.
                function.Importing.IV_LANGUAGE = "E";
                function.Importing.IV_LOGLEVEL = IV_LOGLEVEL;
                // tabInfo is forwarded as IV_CURRENT_TAB without any check.
                function.Importing.IV_CURRENT_TAB = tabInfo;


                // suppressPopup is the only caller-controlled argument passed to
                // callFunctionModule in this class.
                client.callFunctionModule(function, suppressPopup, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    ES_SOLUTION_HEADER = function.Exporting.ES_SOLUTION_HEADER;
                }
                // With suppressPopup true the server-side report is skipped entirely, so the
                // method returns true as soon as the call and the copy complete, whatever
                // EV_SUCCESS and ET_MESSAGES contain; false can then only come from an exception
                // raised earlier in the try.
                if (!suppressPopup)
                {
                reportServerSideProtocolException(function, false, false, false);
                }
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_OneOff_SDI_GET_PROGRESS' RFC call
        /// </summary>
        /// <param name="IV_PRODUCT_NAME"></param>
        /// <param name="IV_MAJOR_VERSION"></param>
        /// <param name="IV_PATCH_VERSION"></param>
        /// <param name="EV_FINISHED"></param>
        /// <param name="EV_PROGRESS_TEXT"></param>
        /// <param name="EV_PHASE"></param>
        /// <param name="EV_PHASE_STATUS"></param>
        /// <returns></returns>
        public virtual bool PDI_OneOff_SDI_GET_PROGRESS(string IV_PRODUCT_NAME, string IV_MAJOR_VERSION, string IV_PATCH_VERSION, out string EV_FINISHED, out string EV_PROGRESS_TEXT, out string EV_PHASE, out string EV_PHASE_STATUS)
        {
            // Four progress strings are returned, each left null if Exporting is absent.
            PDI_OneOff_SDI_GET_PROGRESS function = new PDI_OneOff_SDI_GET_PROGRESS();
            EV_FINISHED = default(string);
            EV_PROGRESS_TEXT = default(string);
            EV_PHASE = default(string);
            EV_PHASE_STATUS = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_SDI_GET_PROGRESS.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;
                function.Importing.IV_MAJOR_VERSION = IV_MAJOR_VERSION;
                function.Importing.IV_PATCH_VERSION = IV_PATCH_VERSION;

                // This call has neither an ET_MESSAGES output nor a server-side report; the method
                // returns true whenever callFunctionModule and the copy complete without an
                // exception.
                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_FINISHED = function.Exporting.EV_FINISHED;
                    EV_PROGRESS_TEXT = function.Exporting.EV_PROGRESS_TEXT;
                    EV_PHASE = function.Exporting.EV_PHASE;
                    EV_PHASE_STATUS = function.Exporting.EV_PHASE_STATUS;
                }
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        public virtual bool PDI_OneOff_GET_SOLUTION_LOCKS(string IV_SOLUTION_NAME, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out PDI_1O_SOLUTION_LOCK[] ET_SOLUTION_LOCKS)
        {
            // Returns the lock table for one solution; ET_SOLUTION_LOCKS stays null when Exporting
            // is missing, so callers should not assume an empty array.
            PDI_OneOff_GET_SOLUTION_LOCKS function = new PDI_OneOff_GET_SOLUTION_LOCKS();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            ET_SOLUTION_LOCKS = default(PDI_1O_SOLUTION_LOCK[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_GET_SOLUTION_LOCKS.ImportingType();
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    ET_SOLUTION_LOCKS = function.Exporting.ET_SOLUTION_LOCKS;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// Creates a patch through its own proxy, sending the product name and session ID together
        /// with a fixed deployment mode "D" and a fixed branch value that callers cannot change.
        /// </summary>
        public virtual bool PDI_OneOff_CREATE_PATCH(string IV_PRODUCT_NAME, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_OneOff_CREATE_PATCH function = new PDI_OneOff_CREATE_PATCH();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_CREATE_PATCH.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;
                function.Importing.IV_DEPLOYMENT_MODE = "D";
                function.Importing.IV_XREP_BRANCH = "";
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// The batch variant drops the fixed mode and branch and instead forwards the caller's
        /// IV_DELETION_PATCH bool unchanged.
        /// </summary>
        public virtual bool PDI_OneOff_CREATE_PATCH_BATCH(string IV_PRODUCT_NAME, bool IV_DELETION_PATCH, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_OneOff_CREATE_PATCH_BATCH function = new PDI_OneOff_CREATE_PATCH_BATCH();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_CREATE_PATCH_BATCH.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;
                function.Importing.IV_DELETION_PATCH = IV_DELETION_PATCH;
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }


        /// <summary>
        /// 'PDI_ONE_OFF_PRODUCT_TENANTS_STATUS' RFC call
        /// </summary>
        /// <param name="pstrProductName"></param>
        /// <param name="pstrSuccess"></param>
        /// <param name="ptblMessages"></param>
        /// <param name="ptblTenantsStatus"></param>
        /// <returns></returns>
        public virtual bool PdiOneOffProductTenantsStatus(string pstrProductName, 
            out string pstrSuccess, out PDI_RI_S_MESSAGE[] ptblMessages, out PDI_1O_PRODUCT_TENANT_STATUS[] ptblTenantsStatus)
        {
            // The outputs start as string.Empty, null and a one-element array instead of the
            // default(...) style used elsewhere; if Exporting is null, callers receive that
            // one-element array whose single element is the default value of
            // PDI_1O_PRODUCT_TENANT_STATUS.
            bool isSuccessful = false;
            pstrSuccess = string.Empty;
            ptblMessages = null;
            ptblTenantsStatus = new PDI_1O_PRODUCT_TENANT_STATUS[1];

            try
            {

                PDI_ONE_OFF_PRODUCT_TENANTS_STATUS function = new PDI_ONE_OFF_PRODUCT_TENANTS_STATUS();
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);


                function.Importing = new PDI_ONE_OFF_PRODUCT_TENANTS_STATUS.ImportingType();
                //add parameter values
                function.Importing.IV_PRODUCT_NAME = pstrProductName;

                                
                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    //assign output parameter values
                    pstrSuccess = function.Exporting.EV_SUCCESS;
                    ptblMessages = function.Exporting.ET_MESSAGES;
                    // When Exporting is present, the placeholder array is replaced by the backend
                    // table, which may be null or of any length.
                    ptblTenantsStatus = function.Exporting.ET_PRODUCT_TENANT_STATUS;
                }

                reportServerSideProtocolException(function, false, false, false);
                
                    // isSuccessful is set only after the report returns, so a ProtocolException
                    // from the report leaves the result false while the copied outputs remain
                    // visible to the caller.
                    isSuccessful = true;
                
            }
            catch (ProtocolException)
            {
                isSuccessful = false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                isSuccessful = false;
            }
            

            return isSuccessful;       
        }

        /// <summary>
        /// 'PDI_1O_IS_COPY_REQUIRED' RFC call
        /// </summary>
        /// <param name="IV_PRODUCT_NAME"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="EV_COPY_REQUIRED"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_IS_COPY_REQUIRED(string IV_PRODUCT_NAME, out string EV_SUCCESS, out string EV_COPY_REQUIRED, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            // EV_COPY_REQUIRED comes back as the backend string; the method's bool result does not
            // reflect it.
            PDI_1O_IS_COPY_REQUIRED function = new PDI_1O_IS_COPY_REQUIRED();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_COPY_REQUIRED = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_IS_COPY_REQUIRED.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_COPY_REQUIRED = function.Exporting.EV_COPY_REQUIRED;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_COPY_SOLUTION' RFC call
        /// </summary>
        /// <param name="IV_PRODUCT_NAME"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="EV_NEW_PRODUCT_NAME"></param>
        /// <param name="EV_NEW_PATCH_VERSION"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_COPY_SOLUTION(string IV_PRODUCT_NAME, out string EV_SUCCESS, out string EV_NEW_PRODUCT_NAME, out string EV_NEW_PATCH_VERSION, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            // The new product name and patch version are returned as the backend sent them; both
            // stay null when Exporting is absent.
            PDI_1O_COPY_SOLUTION function = new PDI_1O_COPY_SOLUTION();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_NEW_PRODUCT_NAME = default(string);
            EV_NEW_PATCH_VERSION = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_COPY_SOLUTION.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_NEW_PRODUCT_NAME = function.Exporting.EV_NEW_PRODUCT_NAME;
                    EV_NEW_PATCH_VERSION = function.Exporting.EV_NEW_PATCH_VERSION;

                }
                reportServerSideProtocolException(function, false, false, false);
                
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_PRODUCT_DELETE' RFC call
        /// </summary>
        /// <param name="IV_PRODUCT_NAME"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_PRODUCT_DELETE(string IV_PRODUCT_NAME)
        {
            // The delete goes through the PDI_OneOff_DISCARD proxy, the same one that
            // PDI_1O_PRODUCT_DELETE_2 and CanDeleteSolution use.
            PDI_OneOff_DISCARD function = new PDI_OneOff_DISCARD();
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_DISCARD.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                client.callFunctionModule(function, false, false, false);
               
                reportServerSideProtocolException(function, false, false, false);
                // Exporting is read here without a null check; a null Exporting raises a
                // NullReferenceException that the general catch reports before returning false.
                // Messages are shown to the user only when EV_SUCCESS is "X" and at least one
                // message exists.
                if (function.Exporting.EV_SUCCESS == "X" && function.Exporting.ET_MESSAGES != null && function.Exporting.ET_MESSAGES.Length > 0)
                {
                    displayMessages(function.Exporting.ET_MESSAGES);
                }
                // true is returned whatever EV_SUCCESS holds, as long as nothing threw; this
                // method has no outputs for the caller to inspect.
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        
        /// <summary>
        /// 'PDI_1O_PRODUCT_DELETE_2' RFC call
        /// </summary>
        /// <param name="IV_PRODUCT_NAME"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_PRODUCT_DELETE_2(string IV_PRODUCT_NAME, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            // Sends the same request as PDI_1O_PRODUCT_DELETE, but instead of opening a dialog it
            // returns EV_SUCCESS and ET_MESSAGES to the caller.
            PDI_OneOff_DISCARD function = new PDI_OneOff_DISCARD();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_DISCARD.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);

                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// Asks the backend through the discard proxy and turns its EV_SUCCESS into the bool
        /// result, so a true result here rests on the backend flag rather than on the absence of an
        /// exception.
        /// </summary>
        public virtual bool CanDeleteSolution(string Name)
        {
            PDI_OneOff_DISCARD function = new PDI_OneOff_DISCARD();
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_OneOff_DISCARD.ImportingType();
                function.Importing.IV_PRODUCT_NAME = Name;
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                // Setting IV_CHECK_ONLY to "X" is the only difference between this request and the
                // delete requests above.
                function.Importing.IV_CHECK_ONLY = "X";

                client.callFunctionModule(function, false, false, false);

                reportServerSideProtocolException(function, false, false, false);
                // Exporting is read without a null check here too; a null Exporting ends in the
                // general catch and false, just like any flag other than "X".
                if (function.Exporting.EV_SUCCESS == "X")
                {
                    return true;
                }
                return false;

            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        #region private methods

        /// <summary>
        /// Returns true at the first message whose SEVERITY is "E" and false for an empty array;
        /// for example, severities "W" then "E" give true on the second element. A null array would
        /// throw in foreach, which is why both callers test for null and a non-zero length first
        /// and rely on &amp;&amp; short-circuiting.
        /// </summary>
        private bool executionWithErrorMessage(PDI_RI_S_MESSAGE [] messages)
        {
            foreach (PDI_RI_S_MESSAGE message in messages)
            {
               if(message.SEVERITY=="E")
               {
                   return true;
               } 
            }
            return false;
        }
        #endregion
        public virtual bool PDI_1O_ENABLE(string SolutionName)
        {
            PDI_1O_ENABLE function = new PDI_1O_ENABLE();
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_ENABLE.ImportingType();
                function.Importing.IV_SOLUTION_NAME = SolutionName;

                client.callFunctionModule(function, false, false, false);

                reportServerSideProtocolException(function, false, false, false);
                // All four conditions must hold, checked left to right: EV_SUCCESS "X", messages
                // present and non-empty, and at least one "E" message. Example: success "X" with
                // only "W" messages shows nothing; success "X" with one "E" shows the whole list,
                // warnings included. A null Exporting throws here and ends in the general catch.
                if (function.Exporting.EV_SUCCESS == "X" && function.Exporting.ET_MESSAGES != null && function.Exporting.ET_MESSAGES.Length > 0 && executionWithErrorMessage(function.Exporting.ET_MESSAGES))
                {
                    displayMessages(function.Exporting.ET_MESSAGES);
                }
                // The dialog only appears when EV_SUCCESS is "X", so the result after a dialog is
                // still true; any other flag gives false.
                if (function.Exporting.EV_SUCCESS == "X")
                {
                    return true;
                }
                return false;

            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_ENABLE_CHECK' RFC call
        /// </summary>
        /// <param name="solutionName"></param>
        /// <param name="revokeIsPossible"></param>
        /// <param name="isRemoteWSSyncMergeRelevant"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_ENABLE_CHECK(string solutionName, out bool revokeIsPossible, out bool isRemoteWSSyncMergeRelevant)
        {
            // revokeIsPossible starts true and isRemoteWSSyncMergeRelevant false, and both keep
            // these values on every false return, so callers should only rely on them when the
            // method returns true.
            revokeIsPossible = true;
            isRemoteWSSyncMergeRelevant = false;

            PDI_1O_ENABLE_CHECK function = new PDI_1O_ENABLE_CHECK();
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_ENABLE_CHECK.ImportingType();
                function.Importing.IV_SOLUTION_NAME = solutionName;

                client.callFunctionModule(function, false, false, false);

                reportServerSideProtocolException(function, false, false, false);
                // Both flags are set from the backend only when EV_SUCCESS is "X"; each becomes
                // true for "X" and false for any other value, including null.
                if (function.Exporting.EV_SUCCESS == "X")
                {
                    if (function.Exporting.EV_REVOKE_IS_POSSIBLE == "X")
                    {
                        revokeIsPossible = true;
                    }
                    else
                    {
                        revokeIsPossible = false;
                    }
                    if (function.Exporting.EV_IS_REMOTE_SYNC_MERGE_RLVNT == "X")
                    {
                        isRemoteWSSyncMergeRelevant = true;
                    }
                    else
                    {
                        isRemoteWSSyncMergeRelevant = false;
                    }
                    return true;
                }
                return false;

            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }
        /// <summary>
        /// Mirrors PDI_1O_ENABLE with the PDI_1O_DISABLE proxy: report, show the messages only when
        /// a successful result carries an "E" message, then return whether EV_SUCCESS is "X".
        /// </summary>
        public virtual bool PDI_1O_DISABLE(string SolutionName)
        {
            PDI_1O_DISABLE function = new PDI_1O_DISABLE();

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_DISABLE.ImportingType();
                function.Importing.IV_SOLUTION_NAME = SolutionName;


                client.callFunctionModule(function, false, false, false);

                reportServerSideProtocolException(function, false, false, false);
                if (function.Exporting.EV_SUCCESS == "X" && function.Exporting.ET_MESSAGES != null && function.Exporting.ET_MESSAGES.Length > 0 && executionWithErrorMessage(function.Exporting.ET_MESSAGES))
                {
                    displayMessages(function.Exporting.ET_MESSAGES);
                }
                if (function.Exporting.EV_SUCCESS == "X")
                {
                    return true;
                }
                return false;

            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        private void displayMessages(PDI_RI_S_MESSAGE[] messages)
        {
            // Null and empty arrays return at once, so no empty dialog is ever opened.
            if (messages == null) { return; }
            if (messages.Length == 0) { return; }
            List<Message> messages2 = new List<Message>();
		    foreach (PDI_RI_S_MESSAGE m in messages)
		    {
			    // Each backend message keeps its text, while its SEVERITY code is mapped through
			    // Message.MessageSeverity.FromABAPCode; the list preserves the backend order.
			    messages2.Add(new Message(Message.MessageSeverity.FromABAPCode(m.SEVERITY), m.TEXT));
		    }
		
		    MessageDialog d=new MessageDialog(messages2);
		    // The converted list is shown through ShowDialog, and the handler method that called
		    // displayMessages continues only after ShowDialog returns.
		    d.ShowDialog();    
        }
        /// <summary>
        /// 'PDI_1O_PARTNER_CREATE' RFC call
        /// </summary>
        /// <param name="IV_PARTNER"></param>
        /// <param name="IV_CUSTOMER_ID"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <returns></returns>
        public virtual bool PDIOneOffCreatePartner(string IV_PARTNER, string IV_CUSTOMER_ID, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // Sends the partner and customer ID only; no session ID is included in this request.
            PDI_1O_PARTNER_CREATE function = new PDI_1O_PARTNER_CREATE();
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SUCCESS = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_PARTNER_CREATE.ImportingType();
                function.Importing.IV_PARTNER = IV_PARTNER;
                function.Importing.IV_CUSTOMER_ID = IV_CUSTOMER_ID;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        public virtual bool PDIOneOffGetPartner(out PDI_1O_PARTNER_LIST ES_CURRENT_PARTNER, out PDI_1O_PARTNER_LIST[] ET_PARTNER, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // No Importing block is set for PDI_1O_PARTNER_GET; ES_CURRENT_PARTNER and ET_PARTNER
            // keep their defaults when Exporting is null.
            PDI_1O_PARTNER_GET function = new PDI_1O_PARTNER_GET();
            ES_CURRENT_PARTNER = default(PDI_1O_PARTNER_LIST);
            ET_PARTNER = default(PDI_1O_PARTNER_LIST[]);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SUCCESS = default(string);
            try
            {

                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    ES_CURRENT_PARTNER = function.Exporting.ES_CURRENT_PARTNER;
                    ET_PARTNER = function.Exporting.ET_PARTNER;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        public virtual bool PDIOneOffAssignUserToPartner(string IV_PARTNER, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // The request carries just IV_PARTNER; neither a user nor a session ID is placed in
            // Importing here.
            PDI_1O_ASSIGN_USER_TO_PARTNER function = new PDI_1O_ASSIGN_USER_TO_PARTNER();
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SUCCESS = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_ASSIGN_USER_TO_PARTNER.ImportingType();
                function.Importing.IV_PARTNER = IV_PARTNER;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_ASSEMBLE_AS_COPY' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_NAME"></param>
        /// <param name="IV_COPY_SOLUTION_DESCRIPTION"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_SOLUTION_ASSEMBLE"></param>
        /// <param name="EV_COPY_SOLUTION_NAME"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_ASSEMBLE_AS_COPY(string IV_SOLUTION_NAME, string IV_COPY_SOLUTION_DESCRIPTION, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SOLUTION_ASSEMBLE, out string EV_COPY_SOLUTION_NAME)
        {
            // Sends the session ID, the source solution name and a description for the copy; the
            // copy's name comes back in EV_COPY_SOLUTION_NAME together with EV_SOLUTION_ASSEMBLE.
            PDI_1O_ASSEMBLE_AS_COPY function = new PDI_1O_ASSEMBLE_AS_COPY();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SOLUTION_ASSEMBLE = default(string);
            EV_COPY_SOLUTION_NAME = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_ASSEMBLE_AS_COPY.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;
                function.Importing.IV_COPY_SOLUTION_DESCRIPTION = IV_COPY_SOLUTION_DESCRIPTION;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SOLUTION_ASSEMBLE = function.Exporting.EV_SOLUTION_ASSEMBLE;
                    EV_COPY_SOLUTION_NAME = function.Exporting.EV_COPY_SOLUTION_NAME;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_IMPORT_TEMPLATE' RFC call
        /// </summary>
        /// <param name="IV_SOLUTION_NAME"></param>
        /// <param name="IV_SOLUTION_ASSEMBLE"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <returns></returns>
        public virtual bool PDIOneOffImportTemplate(string IV_SOLUTION_NAME, string IV_SOLUTION_ASSEMBLE, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_SUCCESS)
        {
            // Passes IV_SOLUTION_NAME and IV_SOLUTION_ASSEMBLE straight through without a session
            // ID, then follows the usual copy-then-report flow.
            PDI_1O_IMPORT_TEMPLATE function = new PDI_1O_IMPORT_TEMPLATE();
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_SUCCESS = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_IMPORT_TEMPLATE.ImportingType();
                function.Importing.IV_SOLUTION_NAME = IV_SOLUTION_NAME;
                function.Importing.IV_SOLUTION_ASSEMBLE = IV_SOLUTION_ASSEMBLE;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_1O_MC_CREATE_INSTALL_KEY' RFC call
        /// </summary>
        /// <param name="IV_GENERATION_NAMESPACE"></param>
        /// <param name="IV_CUSTOMER_ID"></param>
        /// <param name="EV_INSTALLATION_KEY"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_MC_CREATE_INSTALL_KEY(string IV_GENERATION_NAMESPACE, string IV_CUSTOMER_ID, out string EV_INSTALLATION_KEY, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            // The created key is returned unmodified in EV_INSTALLATION_KEY; with a null Exporting
            // it stays null while the method can still return true.
            PDI_1O_MC_CREATE_INSTALL_KEY function = new PDI_1O_MC_CREATE_INSTALL_KEY();
            EV_INSTALLATION_KEY = default(string);
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_MC_CREATE_INSTALL_KEY.ImportingType();
                function.Importing.IV_GENERATION_NAMESPACE = IV_GENERATION_NAMESPACE;
                function.Importing.IV_CUSTOMER_ID = IV_CUSTOMER_ID;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_INSTALLATION_KEY = function.Exporting.EV_INSTALLATION_KEY;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        public virtual bool PDI_1O_PRODUCT_DELETE_BATCH(string[] solution)
        {
            // Deletes several solutions in one request and, unlike the single delete, derives its
            // result from EV_SUCCESS after the report has run.
            PDI_1O_PRODUCT_DELETE_BATCH function = new PDI_1O_PRODUCT_DELETE_BATCH();

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_PRODUCT_DELETE_BATCH.ImportingType();
                // The caller's array is assigned to IT_PRODUCT as is, so the request lists exactly
                // those names in that order.
                function.Importing.IT_PRODUCT = solution;
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();
                // The logged-in user is sent in upper case; ToUpper uses the current culture, and
                // a null from getLoggedInUser would throw a NullReferenceException that the
                // general catch reports.
                function.Importing.IV_USER = Connection.getInstance().getLoggedInUser().ToUpper();

                client.callFunctionModule(function, false, false, false);

                reportServerSideProtocolException(function, false, false, false);
                //if no exception was thrown
                if (function.Exporting != null)
                {
                    // Once the report returns there are three outcomes: a null or empty EV_SUCCESS
                    // with at least one message shows the messages and gives false; "X" gives
                    // true; anything else, including an empty flag with no messages, gives false.
                    if (string.IsNullOrEmpty(function.Exporting.EV_SUCCESS) && function.Exporting.ET_MESSAGES != null && function.Exporting.ET_MESSAGES.Length > 0)
                    {
                        displayMessages(function.Exporting.ET_MESSAGES);
                        return false;
                    }
                    else if (function.Exporting.EV_SUCCESS == "X")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // A missing Exporting counts as failure without showing anything.
                    return false;

                }
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// Returns the deletion list or null; null covers a ProtocolException, any other exception
        /// after client-side reporting, and a missing Exporting, so callers cannot tell these cases
        /// apart from the result alone.
        /// </summary>
        public SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_SOL_DELETION_DETAILS[] PDI_1O_SOL_DEL_VIEW()
        {
            SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_SOL_DELETION_DETAILS[] results = null;
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
                PDI_1O_SOL_DEL_VIEW function = new PDI_1O_SOL_DEL_VIEW();

                function.Importing = new PDI_1O_SOL_DEL_VIEW.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                client.callFunctionModule(function, false, false, false);
                // The report runs before the list is read, so a ProtocolException here leaves
                // results null.
                reportServerSideProtocolException(function, false, false, false);

                if (function.Exporting != null)
                {
                    results = function.Exporting.ET_SOL_DEL_LIST;
                }

            }
            catch (ProtocolException)
            {

            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }

            return results;
        }


        /// <summary>
        /// Returns nothing and signals no failure: messages stays null after any exception, a
        /// missing Exporting, or an EV_SUCCESS other than "X".
        /// </summary>
        public virtual void PDI_1O_SOL_DEL_LOG(out PDI_RI_S_MESSAGE[] messages)
        {
            PDI_1O_SOL_DEL_LOG function = new PDI_1O_SOL_DEL_LOG();
            messages = null;

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);
                function.Importing = new PDI_1O_SOL_DEL_LOG.ImportingType();
                function.Importing.IV_SESSION_ID = Connection.getInstance().GetXRepSessionID();

                client.callFunctionModule(function, false, false, false);
                // Here the report precedes the copy, so a ProtocolException means the messages are
                // never read.
                reportServerSideProtocolException(function, false, false, false);

                if (function.Exporting != null)
                {
                    // Messages are handed out only when the backend reports "X"; with any other
                    // flag they are dropped even if present.
                    if (function.Exporting.EV_SUCCESS == "X")
                    {
                        messages = function.Exporting.ET_MESSAGES;
                    }
                }
            }
            catch (ProtocolException)
            {
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }
        }


        /// <summary>
        /// 'PDI_1O_MC_GET_QUALITY_INFO' RFC call
        /// </summary>
        /// <param name="IV_GENERATION_NAMESPACE"></param>
        /// <param name="EV_VALID_QUALITY_REVIEW_EXISTS"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <param name="EV_QUALITY_IS_VALID_UNTIL"></param>
        /// <returns></returns>
        public virtual bool PDI_1O_MC_GET_QUALITY_INFO(string IV_GENERATION_NAMESPACE, out string EV_VALID_QUALITY_REVIEW_EXISTS, out string EV_SUCCESS, out PDI_RI_S_MESSAGE[] ET_MESSAGES, out string EV_QUALITY_IS_VALID_UNTIL)
        {
            // EV_VALID_QUALITY_REVIEW_EXISTS and EV_QUALITY_IS_VALID_UNTIL are passed on as
            // backend strings without any parsing, with the usual copy-then-report flow.
            PDI_1O_MC_GET_QUALITY_INFO function = new PDI_1O_MC_GET_QUALITY_INFO();
            EV_VALID_QUALITY_REVIEW_EXISTS = default(string);
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(PDI_RI_S_MESSAGE[]);
            EV_QUALITY_IS_VALID_UNTIL = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_1O_MC_GET_QUALITY_INFO.ImportingType();
                function.Importing.IV_GENERATION_NAMESPACE = IV_GENERATION_NAMESPACE;

                client.callFunctionModule(function, false, false, false);

                if (function.Exporting != null)
                {
                    EV_VALID_QUALITY_REVIEW_EXISTS = function.Exporting.EV_VALID_QUALITY_REVIEW_EXISTS;
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    ET_MESSAGES = function.Exporting.ET_MESSAGES;
                    EV_QUALITY_IS_VALID_UNTIL = function.Exporting.EV_QUALITY_IS_VALID_UNTIL;
                }
                reportServerSideProtocolException(function, false, false, false);
                return true;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_SDI_WORKLIST_SUPP' RFC call
        /// </summary>
        /// <param name="IV_PROJECT_NAME"></param>
        /// <param name="IV_PROJECT_TYPE"></param>
        /// <param name="IV_CLIENT"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="ET_MESSAGES"></param>
        /// <returns></returns>
        public virtual bool PDI_SDI_WORKLIST_SUPP(string IV_PROJECT_NAME, string IV_PROJECT_TYPE, string IV_CLIENT, out string EV_SUCCESS, out string ET_MESSAGES)
        {
            PDI_SDI_WORKLIST_SUPP function = new PDI_SDI_WORKLIST_SUPP();
            EV_SUCCESS = default(string);
            ET_MESSAGES = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_SDI_WORKLIST_SUPP.ImportingType();
                function.Importing.IV_PROJECT_NAME = IV_PROJECT_NAME;
                function.Importing.IV_PROJECT_TYPE = IV_PROJECT_TYPE;

                client.callFunctionModule(function, false, false, false);
                // The report runs before EV_SUCCESS is read, so a ProtocolException returns false
                // with EV_SUCCESS still null.
                reportServerSideProtocolException(function, false, false, false);
                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    // The result follows the backend flag: "X" gives true; any other value, or a
                    // missing Exporting, gives false.
                    if (EV_SUCCESS == "X")
                    {
                        return true;
                    }
                    return false;

                }
                return false;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        /// <summary>
        /// 'PDI_LM_PROD_UPLOAD_STATUS' RFC call
        /// </summary>
        /// <param name="IV_PRODUCT_NAME"></param>
        /// <param name="EV_SUCCESS"></param>
        /// <param name="EV_UPL_STATUS"></param>
        /// <returns></returns>
        public virtual bool PDI_LM_PROD_UPLOAD_STATUS(string IV_PRODUCT_NAME, out string EV_SUCCESS, out string EV_UPL_STATUS)
        {
            PDI_LM_PROD_UPLOAD_STATUS function = new PDI_LM_PROD_UPLOAD_STATUS();
            EV_SUCCESS = default(string);
            EV_UPL_STATUS = default(string);
            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

                function.Importing = new PDI_LM_PROD_UPLOAD_STATUS.ImportingType();
                function.Importing.IV_PRODUCT_NAME = IV_PRODUCT_NAME;

                client.callFunctionModule(function, false, false, false);

                // The outputs are copied before the report, so EV_UPL_STATUS is available to the
                // caller even when the method returns false.
                if (function.Exporting != null)
                {
                    EV_SUCCESS = function.Exporting.EV_SUCCESS;
                    EV_UPL_STATUS = function.Exporting.EV_UPL_STATUS;
                }
                reportServerSideProtocolException(function, false, false, false);
                // The result depends on EV_SUCCESS: "X" gives true, while null or any other value
                // gives false; EV_UPL_STATUS is returned unchanged in either case.
                if (EV_SUCCESS == "X")
                {
                    return true;
                }
                return false;
            }
            catch (ProtocolException)
            {
                return false;
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
                return false;
            }
        }

        #endregion
    }
}

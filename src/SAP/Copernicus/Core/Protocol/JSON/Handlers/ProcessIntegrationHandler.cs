using System;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Wraps the process integration model functions; every method turns server flags into results
    /// and reports failures instead of throwing.
    /// </summary>
    public class ProcessIntegrationHandler : JSONHandler
    {
        /// <summary>
        /// Activates the PI model
        /// </summary>
        /// <param name="XrepPath">XrepPath of the pi model</param>
        public bool ActivatePI(String XrepPath)
        {
            try
            {
                JSONClient oJSONClient = Client.getInstance().getJSONClient(false);

                PDI_PI_ACTIVATE oPI = new PDI_PI_ACTIVATE();
                oPI.Importing = new PDI_PI_ACTIVATE.ImportingType();
                oPI.Importing.IV_XREP_PATH = XrepPath;

                // Activation always requests configuration too, by sending the flag "X".
                oPI.Importing.IV_CONFIG = "X";

                // Connection and protocol errors land in the catch below, so the method returns
                // false instead of throwing.
                oJSONClient.callFunctionModule(oPI, false, false, false);
                reportServerSideProtocolException(oPI, false, false, false);

                if (oPI.Exporting != null)
                {
                    String strSucessFlag = oPI.Exporting.EV_SUCCESS;

                    // Only "X" counts as success; any other value is a failure. A null flag with
                    // non-null Exporting throws here and is reported by the catch as a client-side
                    // error.
                    return strSucessFlag.Equals("X");
                }
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }

            // Reached when Exporting is null or an exception was reported.
            return false;

        }

        /// <summary>
        /// Configures the PI model
        /// </summary>
        /// <param name="XrepPath">XrepPath of the pi model</param>
        /// <param name="enabled">Enables/Disables it</param>
        public bool ConfigurePI(String XrepPath, Boolean enabled)
        {
            try
            {
                JSONClient oJSONClient = Client.getInstance().getJSONClient(false);

                PDI_PI_CONFIG oPI = new PDI_PI_CONFIG();
                oPI.Importing = new PDI_PI_CONFIG.ImportingType();
                oPI.Importing.IV_XREP_PATH = XrepPath;

                // Enabling is sent as "X" and disabling as an empty string.
                oPI.Importing.IV_ENABLED = enabled ? "X" : "";

                oJSONClient.callFunctionModule(oPI, false, false, false);
                reportServerSideProtocolException(oPI, false, false, false);

                if (oPI.Exporting != null)
                {
                    String strSucessFlag = oPI.Exporting.EV_SUCCESS;

                    return strSucessFlag.Equals("X");
                }
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }

            return false;

        }

        /// <summary>
        /// Deletes the PI model
        /// </summary>
        /// <param name="XrepPath">XrepPath of the pi model</param>
        public bool DeletePI(String XrepPath)
        {
            try
            {
                JSONClient oJSONClient = Client.getInstance().getJSONClient(false);

                PDI_PI_DELETE oPI = new PDI_PI_DELETE();
                oPI.Importing = new PDI_PI_DELETE.ImportingType();
                oPI.Importing.IV_XREP_PATH = XrepPath;

                oJSONClient.callFunctionModule(oPI, false, false, false);
                reportServerSideProtocolException(oPI, false, false, false);

                if (oPI.Exporting != null)
                {
                    String strSucessFlag = oPI.Exporting.EV_SUCCESS;

                    return strSucessFlag.Equals("X");
                }
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }
            return false;
        }

        /// <summary>
        /// Returns the definition of the PI schema
        /// </summary>
        /// <param name="XrepPath">XrepPath of the process integration runtime artifact</param>
        /// <param name="schemaDefinition">Schema of the Process Integration Model (may be null)</param>
        /// <returns>true - success. false - error</returns>
        public bool GetSchemaDefinition(string XrepPath, out string schemaDefinition)
        {
            // Starts as an empty string so the out value is set even when the call fails; it may
            // still become null if the server sends no schema.
            schemaDefinition = "";
            try
            {
                JSONClient oJSONClient = Client.getInstance().getJSONClient(false);

                PDI_PI_GET_SCHEMA oPI = new PDI_PI_GET_SCHEMA();
                oPI.Importing = new PDI_PI_GET_SCHEMA.ImportingType();
                oPI.Importing.IV_XREP_PATH = XrepPath;

                oJSONClient.callFunctionModule(oPI, false, false, false);
                reportServerSideProtocolException(oPI, false, false, false);

                if (oPI.Exporting != null)
                {
                    // The schema is copied before the success check, so a failed call can still
                    // hand back whatever the server returned.
                    schemaDefinition = oPI.Exporting.EV_SCHEMA;
                    String strSucessFlag = oPI.Exporting.EV_SUCCESS;

                    return strSucessFlag.Equals("X");
                }
            }
            catch (Exception e)
            {
                reportClientSideProtocolException(e);
            }

            return false;
        }

        /// <summary>
        /// Checks the given WSDL
        /// </summary>
        /// <param name="IV_URI">URI of the wsdl</param>
        /// <param name="EV_MESSAGE">Message which contains the error</param>
        /// <param name="EV_SUCCESS">Returns success X or error</param>
        public void CheckWSDL(String IV_URI, out String EV_MESSAGE, out String EV_SUCCESS)
        {
            // Initializing convenience proxies for communication with
            // the OSLS backend
            PDI_PI_CHECK_WSDL oOSLS = new PDI_PI_CHECK_WSDL();

            try
            {
                // Unlike the other methods, exceptions here go into the out message instead of the
                // protocol reporting, and no server-side check runs.
                JSONClient oJSONClient = Client.getInstance().getJSONClient(false);

                // Setting up input parameters for the function call
                oOSLS.Importing = new PDI_PI_CHECK_WSDL.ImportingType();
                oOSLS.Importing.IV_URI = IV_URI;

                // Calling the according function module

                oJSONClient.callFunctionModule(oOSLS, false, false, false);
            }
            catch (Exception ex)
            {
                // On a client error both out values are set before returning, so callers always
                // get a message and an empty success flag.
                EV_MESSAGE = "Severe error in JSONClient: " + ex.Message;

                EV_SUCCESS = "";

                return;
            }


            // Outside the try, so a null Exporting throws a NullReferenceException to the caller.
            EV_MESSAGE = oOSLS.Exporting.EV_MESSAGE;
            EV_SUCCESS = oOSLS.Exporting.EV_SUCCESS;

        }
    }
}

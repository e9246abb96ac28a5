/*
 * Wraps four backend function modules that read web service extension metadata: the datatypes of
 * an extension, the WSDL and the operations of a service interface, and the available
 * transformation definitions. Each method fills the Importing part, calls the module through the
 * JSON client from Client.getInstance(), and passes a client-side exception to
 * reportClientSideProtocolException before reading Exporting. An empty EV_SUCCESS with at least
 * one message is reported as a server-side error and leaves the outputs at their defaults;
 * otherwise the exported values are copied out.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class ExternalWebserviceExtensionHandler : JSONHandler
    {
        /// <summary>
        /// Returns the extension structure and sets the four datatype names and namespaces from the
        /// same response; all four stay null whenever the method returns null.
        /// </summary>
        public WEBSERVICE_EXTENSION_DATATYPES readXWebservieDatatypes(string xWebserviceName, string solutionNamespace, out String inputDatatypeName, out String inputDatatypeNamespace, out String outputDatatypeName, out String outputDatatypeNamespace)
        {
            inputDatatypeName = null;
            inputDatatypeNamespace = null;
            outputDatatypeName = null;
            outputDatatypeNamespace = null;

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_READ_XWEBSERVICE_DATATYPES fm = new PDI_READ_XWEBSERVICE_DATATYPES();
            fm.Importing = new PDI_READ_XWEBSERVICE_DATATYPES.ImportingType();
            fm.Importing.IV_SOLUTION_NAMESPACE = solutionNamespace;
            fm.Importing.IV_XWEBSERVICE_NAME = xWebserviceName;


            // Only the call itself is inside the try, so building the request is not covered by
            // the catch, and Exporting is inspected after a caught exception only if reporting
            // that exception returns.
            try
            {
                client.callFunctionModule(fm, false);
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
            }

            if (fm.Exporting != null)
            {
                // Failure needs both an empty EV_SUCCESS and a non-empty ET_MESSAGES; an empty
                // EV_SUCCESS with no messages still takes the else branch and copies the exported
                // values.
                if (fm.Exporting.EV_SUCCESS == "" && fm.Exporting.ET_MESSAGES != null && fm.Exporting.ET_MESSAGES.Length > 0)
                {
                    // When reporting returns, the method falls through to the final return null.
                    reportServerSideProtocolException(fm, false);   
                }
                else
                {
                    inputDatatypeName = fm.Exporting.EV_INPUT_DATATYPE_NAME;
                    inputDatatypeNamespace = fm.Exporting.EV_INPUT_DATATYPE_NAMESPACE;
                    outputDatatypeName = fm.Exporting.EV_OUTPUT_DATATYPE_NAME;
                    outputDatatypeNamespace = fm.Exporting.EV_OUTPUT_DATATYPE_NAMESPACE;

                    return fm.Exporting.ES_WEBSERVICE_EXTENSION;
                }
            }

            return null;
        }

        /// <summary>
        /// Sets WsdlUri and WsdlContent from one call for the given proxy name and interface type;
        /// both remain null when nothing is exported or the backend reports an error.
        /// </summary>
        public void readServiceInterfaceWSDL(string ServiceInterfaceProxyName, string ServiceInterfaceType, out String WsdlUri, out String WsdlContent)
        {
            WsdlUri = null;
            WsdlContent = null;

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_GET_SERVICE_INTERFACE_WSDL fm = new PDI_GET_SERVICE_INTERFACE_WSDL();
            fm.Importing = new PDI_GET_SERVICE_INTERFACE_WSDL.ImportingType();
            fm.Importing.IV_SERVICE_INTERFACE_PRX_NAME = ServiceInterfaceProxyName;
            fm.Importing.IV_SERVICE_INTERFACE_TYPE = ServiceInterfaceType;


            try
            {
                client.callFunctionModule(fm, false);
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
            }

            if (fm.Exporting != null)
            {
                // Same failure rule as in readXWebservieDatatypes; both outputs stay null in this
                // branch.
                if (fm.Exporting.EV_SUCCESS == "" && fm.Exporting.ET_MESSAGES != null && fm.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(fm, false);
                }
                else
                {
                    WsdlUri = fm.Exporting.EV_WSDL_URI;
                    WsdlContent = fm.Exporting.EV_WSDL_CONTENT;
                }
            }
        }

        /// <summary>
        /// Delivers the exported ET_OPERATION array through the out parameter, which stays null
        /// after a failed call or a reported error.
        /// </summary>
        public void readServiceInterfaceOperations(string ServiceInterfaceProxyName, string ServiceInterfaceType, out SERVICE_INTERFACE_OPERATIONS[] ServiceInterfaceOperations)
        {
            ServiceInterfaceOperations = null;

            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_GET_SI_OPERATIONS fm = new PDI_GET_SI_OPERATIONS();
            fm.Importing = new PDI_GET_SI_OPERATIONS.ImportingType();
            fm.Importing.IV_SERVICE_INTERFACE_PRX_NAME = ServiceInterfaceProxyName;
            fm.Importing.IV_SERVICE_INTERFACE_TYPE = ServiceInterfaceType;

            try
            {
                client.callFunctionModule(fm, false);
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
            }

            if (fm.Exporting != null)
            {
                if (fm.Exporting.EV_SUCCESS == "" && fm.Exporting.ET_MESSAGES != null && fm.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(fm, false);
                }
                else
                {
                    // The array is passed on as exported, without copying or filtering.
                    ServiceInterfaceOperations = fm.Exporting.ET_OPERATION;
                }
            }

        }

        /// <summary>
        /// The transformation definitions a web service extension can be built on; null when the
        /// call fails or the backend reports messages without success.
        /// </summary>
        public PDI_XWEBSERVICE_TRANS_DEF[] readXWebserviceTransformationDefinitions()
        {
            FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONClient(false);

            PDI_GET_XWEBSERVICE_TRANS_DEFS fm = new PDI_GET_XWEBSERVICE_TRANS_DEFS();
            // No import fields are set; the request carries an empty Importing part.
            fm.Importing = new PDI_GET_XWEBSERVICE_TRANS_DEFS.ImportingType();

            try
            {
                client.callFunctionModule(fm, false);
            }
            catch (System.Exception e)
            {
                reportClientSideProtocolException(e);
            }

            if (fm.Exporting != null)
            {
                if (fm.Exporting.EV_SUCCESS == "" && fm.Exporting.ET_MESSAGES != null && fm.Exporting.ET_MESSAGES.Length > 0)
                {
                    reportServerSideProtocolException(fm, false);
                }
                else
                {
                    return fm.Exporting.ET_TRANS_DEF;
                }
            }
            return null;
        }
    }
}

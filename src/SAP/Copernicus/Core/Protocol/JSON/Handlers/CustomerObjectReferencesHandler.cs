/*
 * Wraps two backend function calls that translate custom field references between a model array
 * and XML. ConvertModel2XML sends the array and decodes the returned XML from Base64 UTF-8.
 * ConvertXML2Model Base64-encodes the XML, adds a read-all flag and the open solution's name, and
 * returns the array the backend produces. Each method builds a fresh proxy, fetches the client
 * from the Client singleton, calls the function module, and then passes the proxy to
 * reportServerSideProtocolException before reading Exporting. Failures are absorbed: thread
 * interruption is traced as information, anything else is traced as an error and shown in a popup,
 * and the method returns its default.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.Handlers {
    using System;
    using System.Diagnostics;
    using System.Text;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    
    
    /// <summary>
    ///This class extends/implements JSONHandler class. This class is used for function call to map model to xml or xml to model
    ///Please find the JSON RFC mapping below:-
    ///-| CustomerObjectReferencesHandler.cs => __EXT__PDI_REF_UI_CONV_XML2MODEL
    ///-| CustomerObjectReferencesHandler.cs => __EXT__PDI_REF_UI_CONV_MODEL2XML
    ///</summary>
    public class CustomerObjectReferencesHandler : global::SAP.Copernicus.Core.Protocol.JSON.JSONHandler {
        
        /// <summary>
        ///Desription: This method will convert a custom field reference model into the corresponding custom field reference xml
        ///</summary>
        ///<param name="IT_CUSTOM_FIELD_REFERENCES">Model of the CustomFields</param>
        ///<returns>custom field reference xml</returns>
        public string ConvertModel2XML(__EXT__S_PDI_REF_UI_CUSTOM_FIELD[] IT_CUSTOM_FIELD_REFERENCES) {
            // Defaults to an empty string, which is returned when the call fails or Exporting is
            // null; if Exporting exists but EV_XREP_XML is null, null is returned instead.
            string xmlDoc = "";
            __EXT__PDI_REF_UI_CONV_MODEL2XML PDI_REF_UI_CONV_MODEL2XML = new __EXT__PDI_REF_UI_CONV_MODEL2XML();
            PDI_REF_UI_CONV_MODEL2XML.Importing = new __EXT__PDI_REF_UI_CONV_MODEL2XML.ImportingType();
            PDI_REF_UI_CONV_MODEL2XML.Importing.IT_CUSTOM_FIELD_REFERENCES = IT_CUSTOM_FIELD_REFERENCES;
            try {
                // Fetching the client inside the try means an exception while obtaining it goes to
                // the same handlers as a failed call.
                FENVETIX.LS.UIDesigner.Connector.JSONClient jsonClient = SAP.Copernicus.Core.Protocol.JSON.Client.getInstance().getJSONClient(false);
                jsonClient.callFunctionModule(PDI_REF_UI_CONV_MODEL2XML, false, false, false);
                // Runs before Exporting is read; an exception it raises lands in the general catch
                // below and the result stays empty.
                reportServerSideProtocolException(PDI_REF_UI_CONV_MODEL2XML, false, false, false);
                if ((PDI_REF_UI_CONV_MODEL2XML.Exporting != null)) {
                    xmlDoc = PDI_REF_UI_CONV_MODEL2XML.Exporting.EV_XREP_XML;
                    if ((xmlDoc != null)) {
                        // The backend returns the XML as Base64, and the decoded bytes are read as
                        // UTF-8 text, so "PGE+" yields "<a>". Malformed Base64 raises
                        // FormatException, which the general catch handles.
                        xmlDoc = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(xmlDoc));
                    }
                }
            }
            catch (System.Threading.ThreadInterruptedException threadInterrupted) {
                string errMessage;
                errMessage = ("Error in JSONClient: " 
                            + threadInterrupted.Message);
                System.Diagnostics.Trace.TraceInformation(errMessage);
            }
            catch (System.Threading.ThreadAbortException threadAboutException) {
                // The runtime re-raises ThreadAbortException at the end of this block unless the
                // abort is reset, so the return below is not reached after an abort.
                string errMessage;
                errMessage = ("Error in JSONClient: " 
                            + threadAboutException.Message);
                System.Diagnostics.Trace.TraceInformation(errMessage);
            }
            catch (System.Exception exception) {
                ProtocolException protocolException = exception as ProtocolException;
                string errMessage;
                errMessage = ("Error in JSONClient: " 
                            + exception.Message);
                System.Diagnostics.Trace.TraceError(errMessage);
                // Every other exception, a ProtocolException included, is wrapped in a new
                // client-area ProtocolException with the original as inner exception and then
                // shown to the user.
                protocolException = new ProtocolException(ProtocolException.ErrorArea.CLIENT, errMessage, exception);
                protocolException.showPopup();
            }
            return xmlDoc;
        }
        
        /// <summary>
        ///Desription: This method will Creating Backend Model based on the CFR, once ABAP Server JSON connection is opened
        ///</summary>
        ///<param name="IV_XREP_XML">customer object reference xml</param>
        ///<returns>model of the customer object references</returns>
        public __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] ConvertXML2Model(string IV_XREP_XML) {
            // Stays null on failure or when Exporting is null. The Base64 step below sits outside
            // the try, so a null IV_XREP_XML makes GetBytes throw ArgumentNullException straight
            // to the caller; "<a>" would be sent as "PGE+".
            __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] IT_CUSTOM_FIELD_REFERENCES = null;
            //encode CFR to transfer to R3, if has spec char
            IV_XREP_XML = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(IV_XREP_XML));
            __EXT__PDI_REF_UI_CONV_XML2MODEL PDI_REF_UI_CONV_XML2MODEL = new __EXT__PDI_REF_UI_CONV_XML2MODEL();
            PDI_REF_UI_CONV_XML2MODEL.Importing = new __EXT__PDI_REF_UI_CONV_XML2MODEL.ImportingType();
            PDI_REF_UI_CONV_XML2MODEL.Importing.IV_XREP_XML = IV_XREP_XML;
            // Sent as the string "X", the ABAP convention for true, rather than as a bool.
            PDI_REF_UI_CONV_XML2MODEL.Importing.IV_READ_ALL_CUSTOM_FIELDS = "X";
            // Read before the try block, so an exception from it reaches the caller instead of the
            // handlers below.
            PDI_REF_UI_CONV_XML2MODEL.Importing.IV_PRODUCT_NAME = SAP.Copernicus.Core.Project.ProjectUtil.GetOpenSolutionName();
            try {
                FENVETIX.LS.UIDesigner.Connector.JSONClient jsonClient = SAP.Copernicus.Core.Protocol.JSON.Client.getInstance().getJSONClient(false);
                jsonClient.callFunctionModule(PDI_REF_UI_CONV_XML2MODEL, false, false, false);
                reportServerSideProtocolException(PDI_REF_UI_CONV_XML2MODEL, false, false, false);
                if ((PDI_REF_UI_CONV_XML2MODEL.Exporting != null)) {
                    // Passed through unchanged, so a null array here is returned as null.
                    IT_CUSTOM_FIELD_REFERENCES = PDI_REF_UI_CONV_XML2MODEL.Exporting.ET_CUSTOM_FIELD_REFERENCES;
                }
            }
            catch (System.Threading.ThreadInterruptedException threadInterrupted) {
                string errMessage;
                errMessage = ("Error in JSONClient: " 
                            + threadInterrupted.Message);
                System.Diagnostics.Trace.TraceInformation(errMessage);
            }
            catch (System.Threading.ThreadAbortException threadAboutException) {
                string errMessage;
                errMessage = ("Error in JSONClient: " 
                            + threadAboutException.Message);
                System.Diagnostics.Trace.TraceInformation(errMessage);
            }
            catch (System.Exception exception) {
                ProtocolException protocolException = exception as ProtocolException;
                string errMessage;
                errMessage = ("Error in JSONClient: " 
                            + exception.Message);
                System.Diagnostics.Trace.TraceError(errMessage);
                protocolException = new ProtocolException(ProtocolException.ErrorArea.CLIENT, errMessage, exception);
                protocolException.showPopup();
            }
            return IT_CUSTOM_FIELD_REFERENCES;
        }
    }
}

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers {
    using System;
    using System.Diagnostics;
    using System.Web;
    using FENVETIX.LS.UIDesigner.Connector;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    
    
    /// <summary>
    ///This class extends/implements partner handler class.
    ///This class consists of all the methods, that JSON UI switch related back-end services utise to connect to backend
    ///Please find the JSON RFC mapping below:-
    ///
    ///-| UISwitch_BE_Handler.cs => PDI_GET_UI_SWITCH_USAGES
    ///</summary>
    public class UISwitch_BE_Handler : JSONHandler {
        
        /// <summary>
        ///Desription: This method will determine the particular UI Switch is used by any other transport/UI
        ///</summary>
        ///<param name="UISwitchID">ID of the particular ui switch, to be check for the usages</param>
        ///<param name="UIChangeTransactionXrepPaths">Transports/UI change xrep paths returned from back-end call, if UI switch was used</param>
        ///<param name="UIXrepPaths">Any other UI xrep paths returned from back-end call, if UI switch was used</param>
        public void getUISwitchUsages(string UISwitchID, out string[] UIChangeTransactionXrepPaths, out string[] UIXrepPaths) {
            UIChangeTransactionXrepPaths = null;
            UIXrepPaths = null;
            // Outputs are set to null first so every early exit leaves them defined.
            JSONClient jsonClient = JSON.Client.getInstance().getJSONClient(false);
            PDI_GET_UI_SWITCH_USAGES pDI_GET_UI_SWITCH_USAGES = new PDI_GET_UI_SWITCH_USAGES();
            pDI_GET_UI_SWITCH_USAGES.Importing = new PDI_GET_UI_SWITCH_USAGES.ImportingType();
            pDI_GET_UI_SWITCH_USAGES.Importing.IV_UI_SWITCH_ID = UISwitchID;
            try {
                // Call FM
                jsonClient.callFunctionModule(pDI_GET_UI_SWITCH_USAGES, false, false, false);
            }
            catch (Exception e) {
                // A client-side failure is reported and execution continues; Exporting then stays
                // null and both outputs remain null.
                this.reportClientSideProtocolException(e);
            }
            if ((pDI_GET_UI_SWITCH_USAGES.Exporting != null)) {
                // UI Switch found
                if ((pDI_GET_UI_SWITCH_USAGES.Exporting.EV_SUCCESS == "X")) {
                    // Linked Transactions found
                    UIChangeTransactionXrepPaths = pDI_GET_UI_SWITCH_USAGES.Exporting.ET_UICHANGE_TR_XREP_PATHS;
                    // Linked UIs found
                    UIXrepPaths = pDI_GET_UI_SWITCH_USAGES.Exporting.ET_UI_XREP_PATHS;
                    return;
                }
                // Reached only when Exporting exists but success is not flagged; the outputs stay
                // null.
                this.reportServerSideProtocolException(pDI_GET_UI_SWITCH_USAGES, false, false, false);
            }
        }
    }
}

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers {
    using System;
    using FENVETIX.LS.UIDesigner.Connector;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;


    /// <summary>
    ///Written from its caller, the create screen wizard: the backend calls made for generated
    ///screens. It follows the other JSON handlers (UISwitch_BE_Handler).
    ///
    ///-| UIGenerationHandler.cs => PDI_UI_UPDATE_SCOPING
    ///</summary>
    public class UIGenerationHandler : JSONHandler {

        /// <summary>
        ///Assigns a work center view to its work center (the scoping of the view), both given by
        ///their repository paths. The role-based access generation is not triggered.
        ///</summary>
        ///<param name="workCenterXrepPath">repository path of the work center</param>
        ///<param name="workCenterViewXrepPath">repository path of the work center view</param>
        ///<param name="response">the return code of the backend, or null when it gave no answer</param>
        ///<returns>true when the backend reports success</returns>
        public bool UpdateScoping(string workCenterXrepPath, string workCenterViewXrepPath, out string response) {
            response = null;
            JSONClient jsonClient = JSON.Client.getInstance().getJSONClient(false);
            PDI_UI_UPDATE_SCOPING pDI_UI_UPDATE_SCOPING = new PDI_UI_UPDATE_SCOPING();
            pDI_UI_UPDATE_SCOPING.Importing = new PDI_UI_UPDATE_SCOPING.ImportingType();
            pDI_UI_UPDATE_SCOPING.Importing.IT_WORKCENTERS = new string[] { workCenterXrepPath };
            pDI_UI_UPDATE_SCOPING.Importing.IT_WOCVIEWS = new string[] { workCenterViewXrepPath };
            try {
                // Call FM
                jsonClient.callFunctionModule(pDI_UI_UPDATE_SCOPING, false, false, false);
            }
            catch (Exception e) {
                this.reportClientSideProtocolException(e);
            }
            if ((pDI_UI_UPDATE_SCOPING.Exporting != null)) {
                response = pDI_UI_UPDATE_SCOPING.Exporting.EV_RC;
                if ((pDI_UI_UPDATE_SCOPING.Exporting.EV_SUCCESS == "X")) {
                    return true;
                }
                this.reportServerSideProtocolException(pDI_UI_UPDATE_SCOPING, false, false, false);
            }
            return false;
        }
    }
}

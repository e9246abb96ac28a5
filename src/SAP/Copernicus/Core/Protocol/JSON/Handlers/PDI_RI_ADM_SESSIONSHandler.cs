/*
 * Wraps two remote function-module calls made through the shared JSON client: ReadUsers fetches
 * the session user list and DeleteUserSessions sends users whose sessions are to be deleted. Each
 * method builds a proxy, fills its Importing part, calls the module and passes the proxy to
 * reportServerSideProtocolException. Only after that does it copy the Exporting fields into its
 * out parameters. DeleteUserSessions takes the READ_USERS user type, so entries returned by
 * ReadUsers can be passed back to it directly.
 */
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_READ_USERS;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    public class PDI_RI_ADM_SESSIONSHandler : JSONHandler
    {
        public void ReadUsers(out SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_READ_USERS.PDI_RI_S_ADM_SESSION_USER[] ET_USER_IDENTITY, out SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_READ_USERS.PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            PDI_RI_ADM_SESSION_READ_USERS pdi_ri_adm_session_read_user = new PDI_RI_ADM_SESSION_READ_USERS();
            FENVETIX.LS.UIDesigner.Connector.JSONClient jclient = Client.getInstance().getJSONClient();

            // No input fields are set, but an empty ImportingType is still attached before the
            // call.
            pdi_ri_adm_session_read_user.Importing = new PDI_RI_ADM_SESSION_READ_USERS.ImportingType();
            jclient.callFunctionModule(pdi_ri_adm_session_read_user);
            // This runs before Exporting is read, so any server-side error check happens before
            // results reach the caller.
            reportServerSideProtocolException(pdi_ri_adm_session_read_user);

            ET_USER_IDENTITY = pdi_ri_adm_session_read_user.Exporting.ET_USER_IDENTITY;
            ET_MESSAGES = pdi_ri_adm_session_read_user.Exporting.ET_MESSAGES;
        }

        public void DeleteUserSessions(SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_READ_USERS.PDI_RI_S_ADM_SESSION_USER[] IT_USER, out SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_RI_ADM_SESSION_READ_USERS.PDI_RI_S_MESSAGE[] ET_MESSAGES)
        {
            var pdi_ri_adm_session_delete =
                new ProxyClasses.PDI_RI_ADM_SESSION_DELETE.PDI_RI_ADM_SESSION_DELETE();
            FENVETIX.LS.UIDesigner.Connector.JSONClient jclient = Client.getInstance().getJSONClient();

            pdi_ri_adm_session_delete.Importing = new ProxyClasses.PDI_RI_ADM_SESSION_DELETE.PDI_RI_ADM_SESSION_DELETE.ImportingType();
            pdi_ri_adm_session_delete.Importing.IT_USER = IT_USER;

            jclient.callFunctionModule(pdi_ri_adm_session_delete);
            reportServerSideProtocolException(pdi_ri_adm_session_delete);

            ET_MESSAGES = pdi_ri_adm_session_delete.Exporting.ET_MESSAGES;
        }
    }
}

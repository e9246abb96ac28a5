/*
 * Hands out JSON clients built from the currently connected system through one shared instance
 * that is created eagerly and reached via getInstance. getJSONClient connects first if needed and
 * reads the client number, user, password and timeout to build a connector Connection; the
 * non-stateful result is cached and reused. getJSONTestClient repeats these steps against the test
 * URL without caching, and reset clears the cache.
 */
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Core.Protocol.JSON
{
  public class Client {
    	private static Client instance = new Client();
    	/// <summary>
    	/// Cached non-stateful client; it stays set until reset, even if the connected system
    	/// changes in between.
    	/// </summary>
    	private JSONClient jsonClient = null;
    
    	private Client() {
    	}
    	
    	public static Client getInstance() {
    		return instance;
    	}
    
    	public JSONClient getJSONClient(bool stateful=false) {
        
        // Example: the first getJSONClient() finds null and builds a client; a second call returns
        // that same object; getJSONClient(true) skips this check and always builds anew.
        if(!stateful && jsonClient != null) {
          return jsonClient;
        }
        
        Connection connection = Connection.getInstance();

        if (!connection.isConnected()) {
          connection.connect();
        }
        ConnectionDataSet.SystemDataRow conRow = connection.getConnectedSystem();
        int clientNo = conRow.Client;
        string user = conRow.User;
        string jsonURL=connection.GetJsonHttpURL();
        int timeout = SAP.Copernicus.Core.Properties.PropertyAccess.GeneralProps.ConnectivityTimeout;

        // The password is turned from its SecureString into a plain string here, because the
        // connector constructor takes a string.
        FENVETIX.LS.UIDesigner.Connector.Connection jsonConnection = new FENVETIX.LS.UIDesigner.Connector.Connection(
          jsonURL           , // URL for JSON interface
          Util.Util.clientIntToString(clientNo)   , // client number 
          user              , // user
          SecureStringUtil.secureStringToString(conRow.SecurePassword), // password
          stateful          , // stateful connection (use "true" for stateful calls only !)
          timeout           // timeout in seconds
          );

        JSONClient clientTemp = JSONClient.GetInstance(jsonConnection);
        // A stateful client is returned but never stored, so later non-stateful callers never
        // receive it and the cache is left as it was.
        if(!stateful) {
         jsonClient = clientTemp;
        }
        
        return clientTemp;
    	}

      /// <summary>
      /// Same steps as getJSONClient but against GetJsonTestHttpURL, and with no caching for either
      /// value of stateful.
      /// </summary>
      public JSONClient getJSONTestClient(bool stateful=false)
      {
        Connection connection = Connection.getInstance();

        if (!connection.isConnected())
        {
          connection.connect();
        }
        ConnectionDataSet.SystemDataRow conRow = connection.getConnectedSystem();
        int clientNo = conRow.Client;
        string user = conRow.User;
        string jsonURL = connection.GetJsonTestHttpURL();
        int timeout = SAP.Copernicus.Core.Properties.PropertyAccess.GeneralProps.ConnectivityTimeout;

        FENVETIX.LS.UIDesigner.Connector.Connection jsonConnection = new FENVETIX.LS.UIDesigner.Connector.Connection(
          jsonURL,            // URL for JSON interface
          Util.Util.clientIntToString(clientNo), // client number 
          user,               // user
          SecureStringUtil.secureStringToString(conRow.SecurePassword), // password
          stateful,           // stateful connection (use "true" for stateful calls only !)
          timeout            // timeout in seconds
          );

        return JSONClient.GetInstance(jsonConnection);
      }

      /// <summary>
      /// After this, the next non-stateful getJSONClient call reconnects if needed and rebuilds its
      /// client from the current connection data.
      /// </summary>
      public void reset()
      {
        jsonClient = null;
      }
    
    }
}

/*
 * Defines what a remote function receives and returns. It takes change transactions plus several
 * string settings and replies with a return code and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  [DataContract]
  public class AP_UI_FLEX_APPLY_CTS : AbstractRemoteFunction<AP_UI_FLEX_APPLY_CTS.ImportType, AP_UI_FLEX_APPLY_CTS.ExportingType, AP_UI_FLEX_APPLY_CTS.ChangingType, AP_UI_FLEX_APPLY_CTS.TablesType>
  {
    public override string FunctionName {
      get{ return "00163E01065F02DDAAE0622A523640A5"; }
    }

    /// <summary>
    /// The importing contract here is named ImportType, not ImportingType as in the other
    /// contracts, so code that builds the request must use this name.
    /// </summary>
    [DataContract]
    public class ImportType
    {
      [DataMember]public CHANGE_TRANSACTION[] IT_CHANGE_TRANSACTION;
      [DataMember]public string IV_IS_ENDUSER;
      [DataMember]public string IV_DEVCLASS;
      [DataMember]public string IV_TR;
      [DataMember]public string IV_LANGU;
      [DataMember]public string IV_IN_LAYER;
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public string EV_RETURN_CODE;
      [DataMember]public OSLS_XREP_RETURN_MSG[] ET_RETURN_MSG;
    }
    
    [DataContract]
    public class ChangingType
    {
     
    }
    
    [DataContract]
    public class TablesType
    {
    }
    
  }
}

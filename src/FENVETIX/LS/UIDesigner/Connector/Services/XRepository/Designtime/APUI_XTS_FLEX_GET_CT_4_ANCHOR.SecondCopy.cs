/*
 * Defines the request and reply of a remote function. It takes an anchor path, a user and two
 * flags, and returns a return code, change-transaction metadata and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  [DataContract]
  public class APUI_XTS_FLEX_GET_CT_4_ANCHOR : AbstractRemoteFunction<APUI_XTS_FLEX_GET_CT_4_ANCHOR.ImportingType, APUI_XTS_FLEX_GET_CT_4_ANCHOR.ExportingType, APUI_XTS_FLEX_GET_CT_4_ANCHOR.ChangingType, APUI_XTS_FLEX_GET_CT_4_ANCHOR.TablesType>
  {
    public override string FunctionName {
      get { return "00163E010C181DEFABCE13DCD73F880B"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_ANCHOR_FULL_PATH;
      [DataMember]public string IV_USER;
      /// <summary>
      /// Unlike the string flags in the sibling contracts, these two are bool, so they serialize as
      /// true or false rather than as text.
      /// </summary>
      [DataMember]public bool IV_END_USER_CTS;
      [DataMember]public bool IV_KEY_USER_CTS;
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public string EV_RC;
      [DataMember]public APUI_XTS_FLEX_CHANGE_TR[] ET_CHANGE_TR_METADATA;
      [DataMember]public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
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

/*
 * Declares a remote function that takes a list of OSLS_XREP_CT_FILE entries plus string settings,
 * and returns two codes and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class OSLSXREP_TRIGGER_SCOPING_CUST : AbstractRemoteFunction<OSLSXREP_TRIGGER_SCOPING_CUST.ImportingType, OSLSXREP_TRIGGER_SCOPING_CUST.ExportingType, OSLSXREP_TRIGGER_SCOPING_CUST.ChangingType, OSLSXREP_TRIGGER_SCOPING_CUST.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115B01DEFB7BB5760A251C2AA"; }
    }

    [DataContract]
    public class ImportingType
    {
      /// <summary>
      /// This is the only array input. Every other input is a single string per request, so it
      /// holds one value for the whole call, not one per file.
      /// </summary>
      [DataMember]public OSLS_XREP_CT_FILE[] IT_CT_FILE;
      [DataMember]public string IV_RUNNING_MODE;
      [DataMember]public string IV_SID;
      [DataMember]public string IV_TR;
      [DataMember]public string IV_DEVCLASS;
      [DataMember]public string IV_REPAIR_REQUESTED;
      [DataMember]public string IV_FORCE_DELETION;
    }
    
    [DataContract]
    public class ExportingType
    {
      /// <summary>
      /// EV_RC and EV_SUBRC are separate text results that come back alongside ET_MESSAGE, the same
      /// reply shape as OSLSXREP_CREATE_SAVE_CONTENT.
      /// </summary>
      [DataMember]public string EV_RC;
      [DataMember]public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
      [DataMember]public string EV_SUBRC;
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

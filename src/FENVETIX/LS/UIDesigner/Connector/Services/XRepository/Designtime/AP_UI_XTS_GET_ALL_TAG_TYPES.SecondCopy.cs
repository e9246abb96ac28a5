/*
 * Declares a remote function that takes one entity type string and returns tag type information
 * with a return code and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_XTS_GET_ALL_TAG_TYPES : AbstractRemoteFunction<AP_UI_XTS_GET_ALL_TAG_TYPES.ImportingType, AP_UI_XTS_GET_ALL_TAG_TYPES.ExportingType, AP_UI_XTS_GET_ALL_TAG_TYPES.ChangingType, AP_UI_XTS_GET_ALL_TAG_TYPES.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115B01DDFBFD5BD4ED5D142C9"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_ENTITY_TYPE;
    }
    
    [DataContract]
    public class ExportingType
    {
      /// <summary>
      /// These results use the keys EV_RC and ET_MSG rather than EV_RETURN_CODE and ET_RETURN_MSG,
      /// so code reading results must match each contract's own member names.
      /// </summary>
      [DataMember]public string EV_RC;
      [DataMember]public OSLS_XREP_RETURN_MSG[] ET_MSG;
      [DataMember]public APUIXTS_S_TAG_TYPE_INFO[] ET_TAG_TYPE_INFO;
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

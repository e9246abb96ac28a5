/*
 * Models a remote function that takes a list of tag types and an entity type, and returns tag
 * values with a return code and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_XTS_GET_TAG_VALUE_4_TYPE : AbstractRemoteFunction<AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ImportingType, AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ExportingType, AP_UI_XTS_GET_TAG_VALUE_4_TYPE.ChangingType, AP_UI_XTS_GET_TAG_VALUE_4_TYPE.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115B01DDFBFD5BD4ED5D162C9"; }
    }

    [DataContract]
    public class ImportingType
    {
      /// <summary>
      /// Each entry is one tag type, and the whole list goes out in a single request rather than
      /// one request per type.
      /// </summary>
      [DataMember]public string[] IT_TAG_TYPE;
      [DataMember]public string IV_ENTITY_TYPE;
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public string EV_RC;
      [DataMember]public OSLS_XREP_RETURN_MSG[] ET_MSG;
      [DataMember]public APUIXTS_S_TAG_VALUE[] ET_TAG_VALUE;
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

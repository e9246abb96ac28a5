/*
 * Defines a remote function that takes component paths with context plus two string settings, and
 * returns a return code and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_FLEX_PUBLISH_CTS : AbstractRemoteFunction<AP_UI_FLEX_PUBLISH_CTS.ImportingType, AP_UI_FLEX_PUBLISH_CTS.ExportingType, AP_UI_FLEX_PUBLISH_CTS.ChangingType, AP_UI_FLEX_PUBLISH_CTS.TablesType>
  {
    public override string FunctionName {
      get { return "00163E01065F02DDAF9D68D9CBDC80BD"; }
    }

    [DataContract]
    public class ImportingType
    {
      /// <summary>
      /// The elements are FLEX_XREP_PATH_WITH_CONTEXT rather than plain strings, so each path
      /// carries its extra fields through serialization under the key IT_COMPONENT_XREP_PATH.
      /// </summary>
      [DataMember]public FLEX_XREP_PATH_WITH_CONTEXT[] IT_COMPONENT_XREP_PATH;
      [DataMember]public string IV_CLEAN_UP_END_USER_PERS;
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

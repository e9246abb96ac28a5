/*
 * Declares a remote function that takes one anchor path and returns change transactions in two
 * arrays, one per layer, plus a return code and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_FLEX_GET_ADAPTATION_CTS : AbstractRemoteFunction<AP_UI_FLEX_GET_ADAPTATION_CTS.ImportingType, AP_UI_FLEX_GET_ADAPTATION_CTS.ExportingType, AP_UI_FLEX_GET_ADAPTATION_CTS.ChangingType, AP_UI_FLEX_GET_ADAPTATION_CTS.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115011DDFAEE8C7ADCF060648"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_ANCHOR_PATH;
    }
    
    [DataContract]
    public class ExportingType
    {
      /// <summary>
      /// Both arrays use CHANGE_TRANSACTION, the same element type that AP_UI_FLEX_APPLY_CTS sends
      /// in IT_CHANGE_TRANSACTION, so entries read here already have that request's input shape.
      /// </summary>
      [DataMember]public CHANGE_TRANSACTION[] ET_CTS_IN_TEST_LAYER;
      [DataMember]public CHANGE_TRANSACTION[] ET_CTS_IN_ASSIGNED_LAYER;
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

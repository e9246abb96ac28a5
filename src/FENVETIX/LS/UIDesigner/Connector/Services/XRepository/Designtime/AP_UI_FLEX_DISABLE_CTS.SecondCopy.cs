/*
 * Models a remote function whose input is a list of model paths plus string settings, and whose
 * output is a return code with messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_FLEX_DISABLE_CTS : AbstractRemoteFunction<AP_UI_FLEX_DISABLE_CTS.ImportingType, AP_UI_FLEX_DISABLE_CTS.ExportingType, AP_UI_FLEX_DISABLE_CTS.ChangingType, AP_UI_FLEX_DISABLE_CTS.TablesType>
  {
    public override string FunctionName {
      get { return "00163E01065F02DDAAE0634052A3C0A6"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_IS_ENDUSER;
      [DataMember]public string IV_LANGU;
      /// <summary>
      /// An empty array and null serialize differently: the first as an empty list, the second as a
      /// null value.
      /// </summary>
      [DataMember]public string[] IT_XREP_MODEL_PATH;
      [DataMember]public string IV_IS_TEST_MODE;
      [DataMember]public string IV_TR;
      [DataMember]public string IV_DEVCLASS;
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

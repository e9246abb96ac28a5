/*
 * Models a remote function with no input that returns a list of component paths, a return code and
 * messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_FLEX_GET_UNPUB_COMPS : AbstractRemoteFunction<AP_UI_FLEX_GET_UNPUB_COMPS.ImportingType, AP_UI_FLEX_GET_UNPUB_COMPS.ExportingType, AP_UI_FLEX_GET_UNPUB_COMPS.ChangingType, AP_UI_FLEX_GET_UNPUB_COMPS.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115011DDFAFFB63618907D91D"; }
    }

    /// <summary>
    /// This class is empty but still needed, because the base class requires a reference type for
    /// each of its four type arguments.
    /// </summary>
    [DataContract]
    public class ImportingType
    {
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public string[] IT_COMPONENT_XREP_PATH;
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

/*
 * Defines a remote function that takes one file path and returns a single string answer in
 * EV_IS_IN_ISV_WHITE_LIST.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class AP_UI_XTS_IS_IN_ISV_WHITE_LIST : AbstractRemoteFunction<AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ImportingType, AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ExportingType, AP_UI_XTS_IS_IN_ISV_WHITE_LIST.ChangingType, AP_UI_XTS_IS_IN_ISV_WHITE_LIST.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115B01DDFB7B8871BEABB9C9D"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_FILE_PATH;
    }
    
    [DataContract]
    public class ExportingType
    {
      /// <summary>
      /// The answer is a string, not a bool. No meaning for its values is encoded here, so the
      /// reading code decides what counts as yes.
      /// </summary>
      [DataMember]public string EV_IS_IN_ISV_WHITE_LIST;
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

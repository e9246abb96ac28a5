/*
 * Models a remote function that takes four strings and returns a success value, an indicator and a
 * list of messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class PDI_LM_PRD_GET_PSM_RELEVANCE : AbstractRemoteFunction<PDI_LM_PRD_GET_PSM_RELEVANCE.ImportingType, PDI_LM_PRD_GET_PSM_RELEVANCE.ExportingType, PDI_LM_PRD_GET_PSM_RELEVANCE.ChangingType, PDI_LM_PRD_GET_PSM_RELEVANCE.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115B01DEFB7831166F0B1908E"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_USER;
      [DataMember]public string IV_XREP_PATH;
      [DataMember]public string IV_XREP_SOLU;
      [DataMember]public string IV_COMPONENT;
    }
    
    [DataContract]
    public class ExportingType
    {
      /// <summary>
      /// Success comes back as the string EV_SUCCESS rather than a return code. The messages use
      /// the plural key ET_MESSAGES, unlike the other contracts.
      /// </summary>
      [DataMember]public string EV_SUCCESS;
      [DataMember]public string EV_PSM_INDICATOR;
      [DataMember]public OSLS_XREP_RETURN_MSG[] ET_MESSAGES;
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

/*
 * Defines a remote function that takes a path, language and running mode. It returns the content
 * as a string together with its attributes, a return code, changeability and system type values,
 * and messages.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class OSLSXREP_READ_MERGED_CONT_DT : AbstractRemoteFunction<OSLSXREP_READ_MERGED_CONT_DT.ImportingType, OSLSXREP_READ_MERGED_CONT_DT.ExportingType, OSLSXREP_READ_MERGED_CONT_DT.ChangingType, OSLSXREP_READ_MERGED_CONT_DT.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115011DDFAFFCE04257C95B2B"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_PATH;
      [DataMember]public string IV_LANGU;
      [DataMember]public string IV_RUNNING_MODE;
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public string EV_RC;
      /// <summary>
      /// OSLS_XREP_FILE_ATTR is the same element type that OSLSXREP_CREATE_SAVE_CONTENT sends in
      /// IT_ATTR, so attributes read here match what that call accepts.
      /// </summary>
      [DataMember]public OSLS_XREP_FILE_ATTR[] ET_ATTR;
      [DataMember]public string EV_CONTENT;
      [DataMember]public string EV_CHANGEABILITY;
      [DataMember]public string EV_SYSTEM_TYPE;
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

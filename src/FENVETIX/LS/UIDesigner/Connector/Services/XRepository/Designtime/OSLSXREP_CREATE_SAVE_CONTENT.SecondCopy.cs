/*
 * Models the request and reply of a remote function. It receives a path, content, attributes and
 * several string settings, and returns two codes and messages. Every field is a public DataMember
 * whose name is also its key in the serialized form.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class OSLSXREP_CREATE_SAVE_CONTENT : AbstractRemoteFunction<OSLSXREP_CREATE_SAVE_CONTENT.ImportingType, OSLSXREP_CREATE_SAVE_CONTENT.ExportingType, OSLSXREP_CREATE_SAVE_CONTENT.ChangingType, OSLSXREP_CREATE_SAVE_CONTENT.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0123D21EE096A165BAB73D0632"; }
    }

    [DataContract]
    public class ImportingType
    {
      [DataMember]public string IV_PATH;
      [DataMember]public string IV_IS_FOLDER;
      /// <summary>
      /// The content travels as one string, so any non-text content must already be encoded as text
      /// before it is assigned here.
      /// </summary>
      [DataMember]public string IV_CONTENT;
      [DataMember]public OSLS_XREP_FILE_ATTR[] IT_ATTR;
      [DataMember]public string IV_TR;
      [DataMember]public string IV_LANGU;
      [DataMember]public string IV_RUNNING_MODE;
      [DataMember]public string IV_DEVCLASS;
      [DataMember]public string IV_SHORT_NAME;
      [DataMember]public string IV_SID;
      [DataMember]public string IV_REPAIR_REQUESTED;
    }
    
    [DataContract]
    public class ExportingType
    {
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

/*
 * Models a remote function that sends two strings and gets back an array of
 * APUIXTS_THING_NAV_INFO_TT entries in the EXPORTING part.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class APUIXTS_NAV_GET_THING_NAV_INFO : AbstractRemoteFunction<APUIXTS_NAV_GET_THING_NAV_INFO.ImportingType, APUIXTS_NAV_GET_THING_NAV_INFO.ExportingType, APUIXTS_NAV_GET_THING_NAV_INFO.ChangingType, APUIXTS_NAV_GET_THING_NAV_INFO.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0123D21ED095A696F51D80DE75"; }
    }

    [DataContract]
    public class ImportingType
    {
      /// <summary>
      /// Both inputs are plain strings. A field left null is still written as a member with a null
      /// value, because DataMember emits default values unless told otherwise.
      /// </summary>
      [DataMember]public string IV_THINGTYPE_SHORTID;
      [DataMember]public string IV_THINGTYPE_FILEPAT;
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public APUIXTS_THING_NAV_INFO_TT[] ET_THING_NAV_INFOS;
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

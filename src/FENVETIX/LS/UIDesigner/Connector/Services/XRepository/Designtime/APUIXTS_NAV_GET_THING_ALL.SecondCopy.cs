/*
 * Declares the data contract of a remote function that takes no input and returns one array of
 * APUIXTS_OBN_THINGTYPE entries in its EXPORTING part.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class APUIXTS_NAV_GET_THING_ALL : AbstractRemoteFunction<APUIXTS_NAV_GET_THING_ALL.ImportingType, APUIXTS_NAV_GET_THING_ALL.ExportingType, APUIXTS_NAV_GET_THING_ALL.ChangingType, APUIXTS_NAV_GET_THING_ALL.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0123D21ED095A695B14A0B9E74"; }
    }

    [DataContract]
    public class ImportingType
    {
    }
    
    [DataContract]
    public class ExportingType
    {
      /// <summary>
      /// DataMember has no Name here, so the serialized key is the field name itself; renaming the
      /// field changes the wire format.
      /// </summary>
      [DataMember]public APUIXTS_OBN_THINGTYPE[] ET_OBN_THINGTYPES;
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

/*
 * Declares a remote function that takes four string filters and returns a table of
 * UIDT_MDRS_T_PRX_DT_EL entries.
 */
using System.Runtime.Serialization;
using SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef;

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime
{
  
  public class DT_MDRS_DATA_TYPE_QUERY : AbstractRemoteFunction<DT_MDRS_DATA_TYPE_QUERY.ImportingType, DT_MDRS_DATA_TYPE_QUERY.ExportingType, DT_MDRS_DATA_TYPE_QUERY.ChangingType, DT_MDRS_DATA_TYPE_QUERY.TablesType>
  {
    public override string FunctionName {
      get { return "00163E0115B01ED08EB61B2E72C00CC5"; }
    }

    [DataContract]
    public class ImportingType
    {
      /// <summary>
      /// These inputs use an IN_ prefix and the output uses OUT_, unlike the IV_ and EV_ keys
      /// elsewhere. Since keys equal field names, the prefixes must stay as they are.
      /// </summary>
      [DataMember]public string IN_CCTS_REP_TERM;
      [DataMember]public string IN_PSM_ONLY;
      [DataMember]public string IN_GDT_SEMANTICAL_NAME;
      [DataMember]public string IN_CORE_GDT_TYPES_ONLY;
    }
    
    [DataContract]
    public class ExportingType
    {
      [DataMember]public UIDT_MDRS_T_PRX_DT_EL[] OUT_DATA_TYPES_TAB;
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

/*
 * Binds a remote function to AbstractRemoteFunction, taking IV_SOLUTION_NAME and returning
 * ET_MESSAGES, EV_SUCCESS and EV_ALREADY_UPDATED as strings and messages. The changing and tables
 * types carry no members.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public class PDI_RI_USAGE_UPDATE_CHECK
  : AbstractRemoteFunction<
    PDI_RI_USAGE_UPDATE_CHECK.ImportingType,
    PDI_RI_USAGE_UPDATE_CHECK.ExportingType,
    PDI_RI_USAGE_UPDATE_CHECK.ChangingType,
    PDI_RI_USAGE_UPDATE_CHECK.TablesType>
  {

    public override string FunctionName
    {
      // Fixed identifier string used as the function name instead of the class name.
      get { return "00163E0135771EE0B5F046FAD48F48EF"; }
    }

    public PDI_RI_USAGE_UPDATE_CHECK() : base()
    {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImportingType
    {
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string IV_SOLUTION_NAME;
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExportingType
    {
      [System.Runtime.Serialization.DataMemberAttribute()]
      public PDI_RI_S_MESSAGE[] ET_MESSAGES;

      [System.Runtime.Serialization.DataMemberAttribute()]
      public string EV_SUCCESS;

      /// <summary>
      /// A third output beside EV_SUCCESS; callers read it as a separate string, not as part of
      /// EV_SUCCESS.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string EV_ALREADY_UPDATED;
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangingType
    {
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class TablesType
    {
    }
  }
}

/*
 * Declares two data contracts: a FILE_NAME with EXTN pair, and a message entry that locates its
 * TEXT by file, line, column and length, with a SEVERITY string.
 */
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses
{
  [System.Runtime.Serialization.DataContractAttribute()]
  public  class PDI_S_APPS_CONTENT_PARM
  {
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FILE_NAME;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string EXTN;
  }

  [System.Runtime.Serialization.DataContractAttribute()]
  public  class PDI_LM_T_MSG_LIST
  {
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FILE_NAME;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SEVERITY;

    /// <summary>
    /// LINE_NO, COLUMN_NO and LENGTH are ints, so a member missing from the data deserializes as 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int LINE_NO;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int COLUMN_NO;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int LENGTH;

    [System.Runtime.Serialization.DataMemberAttribute()]
    public string TEXT;
  }
}

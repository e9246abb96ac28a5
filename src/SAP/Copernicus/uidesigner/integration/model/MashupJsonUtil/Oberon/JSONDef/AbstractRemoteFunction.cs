/*
 * Serves as the base for the remote-function contracts. It holds the four parameter groups and a
 * log under fixed serialized names, and leaves only the function name to each subclass.
 */
using System.Runtime.Serialization;
using FENVETIX.LS.UI.Base;

namespace SAP.Copernicus.uidesigner.integration.model.MashupJsonUtil.Oberon.JSONDef
{
  [DataContract(Name = "RemoteFunction", Namespace = "http://vendor.example/byd/oberon")]
  public abstract class AbstractRemoteFunction<I, E, C, T> : IRemoteFunction where I:class where E:class where C:class where T:class {
    public abstract string FunctionName { get; }
    [DataMember(Name = "IMPORTING")]
    public I Importing { get; set; }
    [DataMember(Name = "EXPORTING")]
    public E Exporting { get; set; }
    [DataMember(Name = "CHANGING")]
    public C Changing { get; set; }
    [DataMember(Name = "TABLES")]
    public T Tables { get; set; }
    [DataMember(Name = "LOG")]
    public LogType Log { get; set; }
    
    public void BeforeSerialize() {
      // Clearing these before a request is written makes EXPORTING and LOG go out as null, instead
      // of carrying values left on the same instance by an earlier reply.
      Exporting = null;
      Log = null;
    }

    public void AfterDeserialize() {
      
    }
  }
}

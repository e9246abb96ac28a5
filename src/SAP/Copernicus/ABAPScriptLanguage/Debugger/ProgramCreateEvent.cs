using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
  /// <summary>
  /// This event is sent when the debugger loads the new ABAP application
  /// </summary>
  internal sealed class ProgramCreateEvent : AsynchronousEvent, IDebugProgramCreateEvent2
  {
    public const string IID = "96CD11EE-ECD4-4E89-957E-B5D496FC4139";

    /// <summary>
    /// Send event when the program has been created.
    /// </summary>
    internal static void Send(DebugEngine engine)
    {
      // The event holds no state; its type and IID carry all of its meaning.
      ProgramCreateEvent eventObject = new ProgramCreateEvent();
      // Only the thread is null here. The casts choose the three-argument Send overload.
      engine.Send(eventObject, IID, (IDebugThread2)null);
    }
  }
}

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
  /// <summary>
  /// This event is sent when the debugger engine is first loaded.
  /// </summary>
  internal sealed class EngineCreateEvent : AsynchronousEvent, IDebugEngineCreateEvent2
  {
    /// <summary>
    /// Sent alongside the event as its interface identifier, so it must stay paired with
    /// IDebugEngineCreateEvent2.
    /// </summary>
    public const string IID = "FE5B734C-759D-4E59-AB04-F103343BDD06";
    private IDebugEngine2 engine;

    /// <summary>
    /// The constructor that we block from usage by other classes
    /// </summary>
    private EngineCreateEvent(DebugEngine engine)
    {
      this.engine = engine;
    }

    /// <summary>
    /// Send event when the debugger engine is first loaded.
    /// </summary>
    public static void Send(DebugEngine engine)
    {
      EngineCreateEvent eventObject = new EngineCreateEvent(engine);

      // No program or thread exists yet when the engine loads. The typed null casts select the
      // Send overload.
      engine.Send(
          eventObject,
          IID,
          (IDebugProgram2)null,
          (IDebugThread2)null);
    }

    /// <summary>
    /// Gets the debugger engine object.
    /// </summary>
    int IDebugEngineCreateEvent2.GetEngine(out IDebugEngine2 engine)
    {
      // Returns the same engine that sent the event.
      engine = this.engine;
      return VSConstants.S_OK;
    }
  }
}

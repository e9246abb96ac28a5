/*
 * Supplies three IDebugEvent2 base classes whose GetAttributes each reports one fixed event
 * attribute: asynchronous, stopping or synchronous. A concrete debugger event derives from one of
 * them to declare how it is delivered.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
  /// <summary>
  /// This interface signifies that the object can execute asynchronously.
  /// </summary>
  internal class AsynchronousEvent : IDebugEvent2
  {
    public const uint Attributes = (uint)enum_EVENTATTRIBUTES.EVENT_ASYNCHRONOUS;

    /// <summary>
    /// Explicit interface implementation, so it is reached only through an IDebugEvent2 reference;
    /// it cannot fail and always returns S_OK.
    /// </summary>
    int IDebugEvent2.GetAttributes(out uint eventAttributes)
    {
      eventAttributes = AsynchronousEvent.Attributes;
      return VSConstants.S_OK;
    }
  }

  internal class StoppingEvent : IDebugEvent2
  {
    public const uint Attributes = (uint)enum_EVENTATTRIBUTES.EVENT_STOPPING;

    int IDebugEvent2.GetAttributes(out uint eventAttributes)
    {
      eventAttributes = StoppingEvent.Attributes;
      return VSConstants.S_OK;
    }
  }

  internal class SynchronousEvent : IDebugEvent2
  {
    public const uint Attributes = (uint)enum_EVENTATTRIBUTES.EVENT_SYNCHRONOUS;

    int IDebugEvent2.GetAttributes(out uint eventAttributes)
    {
      eventAttributes = SynchronousEvent.Attributes;
      return VSConstants.S_OK;
    }
  }
}

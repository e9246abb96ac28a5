/*
 * Event data holding one message string, set once in the constructor and only readable afterwards.
 */
using System;
namespace FENVETIX.LS.UI.SDK.Common.Controller {
  public class ValidationFailedEventArgs : EventArgs {
    private string message;
    public ValidationFailedEventArgs(string message) {
      // Stored without checks, so Message returns null if null was passed.
      this.message = message;
    }
    public string Message {
      get {
        return this.message;
      }
    }
  }
}

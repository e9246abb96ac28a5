/*
 * Raises an event when progress indicator information changes.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Window
{
  public interface IProgressIndicatorInfo
  {
    event EventHandler<ProgressEventArgs> ProgressIndicatorInfoChanged;
  }
}

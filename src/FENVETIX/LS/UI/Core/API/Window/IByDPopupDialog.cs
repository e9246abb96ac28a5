/*
 * Defines what callers need from a popup dialog: one parameterless Show method that returns
 * nothing, leaving how and where the dialog appears to each implementing class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;
using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.Settings;
using FENVETIX.LS.UI.ThemeControls;

namespace FENVETIX.LS.UI.Core.API.Window
{
  /// <summary>
  /// Popup dialog that can be shown.
  /// </summary>
  public interface IByDPopupDialog  
  { 
    void Show();
  }
}

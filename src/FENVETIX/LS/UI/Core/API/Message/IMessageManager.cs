/*
 * Declares message box button actions, icons, button styles and template kinds. The manager shows
 * message boxes, reports exceptions and opens system message, substitute, about and logoff
 * dialogs. Results reach the caller through HandleMessageResultDelegate, which receives the button
 * index.
 */
using System;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Message
{

  // Important note:    
  // Due to synchronous dialogs, the dialog result is not handled with a callback method, 
  // but rather it is handled with a delegate passed as method argument:
  public delegate void HandleMessageResultDelegate(int buttonIndex);

  #region Interfaces and Enums

  public enum MessageButtonAction
  {
    /// <summary>
    /// Three custom slots come first, matching the three button labels of ShowMessageBoxCustom.
    /// </summary>
    CustomButton1,
    CustomButton2,
    CustomButton3,
    OK,
    Yes,
    No,
    Cancel
  }

  public enum MessageIcons
  {
    Error,
    Information,
    Success,
    Warning
  }

  public enum MessageButtonStyle
  {
    Custom,
    MessageTemplate,
    Ok,
    Yes,
    OkCancel,
    YesNo,
    YesNoCancel
  }

  public enum MessageBoxTypes
  {
    Custom,
    DeletionTemplate,
    WorkProtectModeTemplate,
  }

  public interface IMessageManager
  {
    void Show(string title, string infoText, string messageText, MessageIcons icon, HandleMessageResultDelegate resultDelegate);
    void Show(string title, string infoText, string messageText, MessageIcons icon, MessageButtonStyle button, HandleMessageResultDelegate resultDelegate);
    /// <summary>
    /// Takes both the caught exception and an original exception, with the time it was caught and a
    /// severity.
    /// </summary>
    void ReportException(string title, string messageText, Exception e, DateTime caughtTimeStamp, ExceptionSeverities severity, Exception originalException);
    void ShowMessageBoxCustom(string title, string messageText, MessageIcons icon, string buttonLabel1, string buttonLabel2, string buttonLabel3, MessageButtonStyle buttonStyle, HandleMessageResultDelegate resultDelegate);
    /// <summary>
    /// This overload adds an enabled flag for each custom button label.
    /// </summary>
    void ShowMessageBoxCustom(string title, string messageText, MessageIcons icon, string buttonLabel1, bool buttonEnabled1, string buttonLabel2, bool buttonEnabled2, string buttonLabel3, bool buttonEnabled3, MessageButtonStyle buttonStyle, HandleMessageResultDelegate resultDelegate);
    void ShowMessageBoxTemplate(MessageBoxTypes template, int selectionCount, HandleMessageResultDelegate resultDelegate);
    void ShowSystemMessages(string messageTexts);
    void ShowSubstitutes(IComponentController controller);
    void ShowAbout(IComponentController controller);
    void ShowLogoff();
    /// <summary>
    /// Gives access to the manager for application messages kept per controller and popup dialog.
    /// </summary>
    IApplicationMessageManager ApplicationMessageManager { get; }


  }
  #endregion
}

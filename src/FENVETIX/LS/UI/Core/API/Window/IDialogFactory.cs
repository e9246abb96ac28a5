/*
 * Builds themed dialogs for action forms, in-plug selection, errors, storage info, popup-blocker
 * warnings, exception reports and login. Each comes back as IThemedDialog for the caller to show
 * or close. It also builds side panel views from panel models.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.SideCar;
using FENVETIX.LS.UI.Core.API.Controller.SideCar;

namespace FENVETIX.LS.UI.Core.API.Window
{
    public interface IDialogFactory
    {
        IThemedDialog ConstructActionDialog(IComponentController controller, ActionFormType actionForm, 
          HandlePopupDialogResultDelegate resultDelegate);
        IThemedDialog ConstructSelectInplugDialog(IComponentController controller, UXComponent componentDefinition);
      /// <summary>
      /// The error dialog receives a RestartDelegate and the ErrorType that applies.
      /// </summary>
      IThemedDialog ConstructErrorDialog(IComponentController controller, RestartDelegate restart, ErrorType type);
      /// <summary>
      /// These dialogs are created for a given window id.
      /// </summary>
      IThemedDialog ConstructIsolatedStorageInfoDialog(DialogResultDelegate resultDelegate, string windowId);
      IThemedDialog ConstructPopupBlockerWarningDialog(string windowId);
      IThemedDialog ConstructReportExceptionDialog(string title, string messageText, System.Exception exception, ExceptionSeverities severity, ErrorProvider errorProvider, System.DateTime caughtTimeStamp, HandlePopupDialogResultDelegate resultDelegate, string windowId);
        IThemedDialog ConstructLoginDialog(LoginDialogResultDelegate resultDelegate, string windowId);

        AbstractSideCarPanel ConstructSideCarPanel(ISideCarPanel panel);
    }
}

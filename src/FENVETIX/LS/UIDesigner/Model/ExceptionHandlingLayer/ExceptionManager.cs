/*
 * Routes application exceptions to a log file, a dialog or a message box through one lazily
 * created instance. Model-layer exceptions are logged once and can be rethrown. UI-layer
 * exceptions are logged when raised in the UI layer and are always shown, while information
 * exceptions are only shown. Exceptions flagged IsInformation are never logged; when shown, they
 * are unwrapped to their inner InformationException and displayed in a message box, and others
 * open an ExceptionDialog. Log entries are appended to a per-user file under a version-dependent
 * local application data folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using BOConstants = FENVETIX.LS.UIDesigner.Model.Core.Constants;
using System.Security.Policy;
using System.Deployment.Application;
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;

namespace FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer
{
    /// <summary>
    /// Manages the exceptions.
    /// </summary>
    public class ExceptionManager
    {
        private const string LOG_FILE_PATH = "UiDesigner_Issue.Log";
        private static ExceptionManager m_Instance;
        private ExceptionManager()
        {

        }

        /// <summary>
        /// Returns the instance of exception manager.
        /// </summary>
        /// <returns>Instance of exception manager</returns>
        public static ExceptionManager GetInstance()
        {
            // Locking on the type makes the null check and the creation one step, so concurrent
            // first calls still build a single instance.
            lock (typeof(ExceptionManager))
            {
                if (m_Instance == null)
                {
                    m_Instance = new ExceptionManager();
                }
            }

            return m_Instance;
        }


        /// <summary>
        /// Handles the wizard exceptions
        /// </summary>
        /// <param name="ex">Exception object</param>
        public void HandleException(UiWizardException ex)
        {
            // Logs unless the exception is informational or already marked as logged; this
            // overload reads the flag but does not set it.
            if (!ex.IsInformation)
            {
                if (!ex.IsExceptionLogged)
                {
                    WriteToFile(ex);
                }
            }
        }

        /// <summary>
        /// Handles the business logic exceptions
        /// </summary>
        /// <param name="ex">Exception object</param>
        public void HandleException(ModelLayerException ex, bool throwBackToUI)
        {
            if (!ex.IsInformation)
            {
                if (!ex.IsExceptionLogged)
                {
                    WriteToFile(ex);
                    // Marking it as logged stops a later handler that receives the same object,
                    // for example after the rethrow below, from writing it twice.
                    ex.IsExceptionLogged = true;
                }
            }

            if (throwBackToUI)
            {
                // Rethrowing the same object keeps its IsExceptionLogged flag for whoever catches
                // it.
                throw ex;
            }
        }

        /// <summary>
        /// Handles the UI layer exceptions
        /// </summary>
        /// <param name="ex">Exception</param>
        public void HandleException(UILayerException ex)
        {
            if (!ex.IsInformation)
            {
                if (!ex.IsExceptionLogged)
                {
                    // Exceptions whose Layer is not UILayer are shown but not written by this
                    // overload.
                    if (ex.Layer == ExceptionLayer.UILayer)
                    {
                        WriteToFile(ex);
                    }
                }
            }
            // The exception is displayed whether or not anything was logged.
            DisplayException((UiWizardException)ex);
        }

        /// <summary>
        /// Handles the information exception
        /// </summary>
        /// <param name="ex">Information Exception</param>
        public void HandleException(InformationException ex)
        {
            DisplayException(ex);
        }

        /// <summary>
        /// Displays the wizard exception to user
        /// </summary>
        /// <param name="ex">Exception object</param>
        private void DisplayException(UiWizardException ex)
        {
            if (ex.IsInformation)
            {
                // An informational wrapper shows only its inner InformationException as a plain
                // message box.
                DisplayException(ex.InnerException as InformationException);
            }
            else
            {
                ExceptionDialog dlgException = new ExceptionDialog(ex);
                dlgException.ShowDialog();
            }
        }

        /// <summary>
        /// Displays the information exception to user
        /// </summary>
        /// <param name="ex">Information Exception object</param>
        private void DisplayException(InformationException ex)
        {
            MessageBoxIcon icon = MessageBoxIcon.Error;
            // Information and SuccessAudit map to the information icon and Warning to the warning
            // icon. Error, FailureAudit and any other value get the error icon.
            switch (ex.Type)
            {
                case EventLogEntryType.Information:
                case EventLogEntryType.SuccessAudit:
                    icon = MessageBoxIcon.Information;
                    break;
                case EventLogEntryType.Warning:
                    icon = MessageBoxIcon.Warning;
                    break;
                default:
                    icon = MessageBoxIcon.Error;
                    break;
            }
            DisplayMessage.Show(ex.Message, MessageBoxButtons.OK, icon);
        }
        /// <summary>
        /// Writes the exception to file
        /// </summary>
        /// <param name="ex">Exception object</param>
        private void WriteToFile(UiWizardException ex)
        {
            try
            {
                string localUserAppDataFolderVersionRelatedPath = Utilities.GetVersionDependentLocalUserAppDataPath();
                string path = Path.Combine(localUserAppDataFolderVersionRelatedPath, LOG_FILE_PATH);

                // Opens in append mode, creating the file if absent; the paired blank lines before
                // and after separate one entry from the next.
                using (StreamWriter writer = new StreamWriter(path, true))
                {
                    writer.WriteLine();
                    writer.WriteLine();
                    writer.WriteLine(ex.ToString());
                    writer.WriteLine();
                    writer.WriteLine();
                }
            }
            catch
            {
                // A write failure, such as a missing folder, is reported to the user rather than
                // thrown, so it does not propagate from here.
                DisplayMessage.Show(Resource.FailedLogException, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Static, so callers can show the fixed invalid-value message without fetching the
        /// instance.
        /// </summary>
        public static void ShowInvalidPropertyValueError()
        {

            DisplayMessage.Show(Resource.WrongPropertyValue, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }
}

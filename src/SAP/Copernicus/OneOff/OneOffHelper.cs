using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.OneOff.TextResources;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace SAP.Copernicus.OneOff
{
    /// <summary>
    /// Stateless helper for converting, mapping and logging back-end values. Each call creates its
    /// own text helper or mapper, so one instance can be shared freely.
    /// </summary>
    class OneOffHelper
    {
        #region --designer-hidden XREP Integration Definition--
        /// <summary>
        /// Constants like in a drop down list in XREP. For simplicity of the data flow these constants will be used at any place.
        /// </summary>
        public struct Severity
        {
            /// <summary>
            /// The one-letter values must match the back-end severity list of values.
            /// GetSeverityForText, GetTextForSeverity, LogMessageBySeverity and
            /// GetImageIndexForSeverity all switch on these same letters.
            /// </summary>
            public const string info = "I";
            public const string error = "E";
            public const string warning = "W";
            public const string abort = "A";
            public const string exception = "X";
            public const string success = "S";
        }

        /// <summary>
        /// Keys for the used images in the image collections 
        /// <seealso cref="ImageListKeys"/>
        /// </summary>
        /// <remarks>
        /// This struct can ba also used for the severity list box.
        /// </remarks>
        public struct ImageListKeys
        {
            /// <summary>
            /// These keys must match the keys the control's ImageList was filled with. IndexOfKey
            /// returns -1 for a missing key, so a mismatch shows no icon instead of failing.
            /// </summary>
            public const string infoIcon = "InfoIcon";
            public const string errorIcon = "ErrorIcon";
            public const string warningIcon = "WarningIcon";
        }

        /// <summary>
        /// Back-end version status codes, kept as strings so they compare directly with the values
        /// the back end sends.
        /// </summary>
        public struct VersionStatus
        {
            public const string inDevelopment = "1";
            public const string assembled = "2";
            public const string inDeployment = "3";
            public const string deployed = "4";
            public const string deploymentFailed = "5";
            public const string reset = "6";
        }
        #endregion

        #region --Conversion Methods--

        /// <summary>
        /// Returns 0 for null, empty or unparsable input, so a real zero cannot be told apart from
        /// bad input. Parsing uses the invariant culture, so "1.5" is read the same on every
        /// machine.
        /// </summary>
        public decimal ConvertStringToDecimal(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return 0;
            }

            try
            {
                return decimal.Parse(str, CultureInfo.InvariantCulture);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// This method is only to fill textboxes etc., the back returned UTC timestamp is still available for synchronization.
        /// </summary>
        /// <param name="utcBackendTimestamp"></param>
        /// <returns></returns>
        public string ConvertToLocalDateTimeAsString(string utcBackendTimestamp)
        {
            DateTime convertedDate = new DateTime();
            try
            {
                // The back end sends "0.0000000" for an unset timestamp. At least 15 characters
                // are needed: 14 digits for yyyyMMddHHmmss plus at least one more, so the
                // fixed-offset copies below cannot run past the end.
                if (!string.IsNullOrEmpty(utcBackendTimestamp) && !utcBackendTimestamp.Equals("0.0000000") && utcBackendTimestamp.Length >= 15)
                {
                    StringBuilder temp = new StringBuilder(utcBackendTimestamp);
                    char[] year = new char[4];
                    char[] month = new char[2];
                    char[] day = new char[2];
                    char[] hour = new char[2];
                    char[] min = new char[2];
                    char[] sec = new char[2];
                    //year/month/date:hour:min:sec:'.'microsec.
                    //20130313155440.9630000
                    temp.CopyTo(0, year, 0, 4);
                    temp.CopyTo(4, month, 0, 2);
                    temp.CopyTo(6, day, 0, 2);
                    temp.CopyTo(8, hour, 0, 2);
                    temp.CopyTo(10, min, 0, 2);
                    temp.CopyTo(12, sec, 0, 2);
                    // The DateTime is built with Kind Unspecified, and ToLocalTime treats that as
                    // UTC. For example, "20130313155440.9630000" becomes 2013-03-13 15:54:40 UTC
                    // before being shifted to local time. The fraction after the dot is dropped.
                    convertedDate = new DateTime(int.Parse(new string(year)), int.Parse(new string(month)), int.Parse(new string(day)), int.Parse(new string(hour)), int.Parse(new string(min)), int.Parse(new string(sec)));

                    // The result is formatted with the current culture. It is for display only and
                    // must not be parsed back for synchronization.
                    return convertedDate.ToLocalTime().ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            catch
            {
                // A non-numeric field or an impossible date (such as month 13) throws here and
                // yields an empty string rather than an error.
                return string.Empty;
            }
        }
        #endregion

        #region --Mapping Methods--
        /// <summary>
        /// Our text mapping for the current phases
        /// </summary>
        /// <remarks>
        /// inconsistencies are logged with the opened logger.
        /// </remarks>
        /// <param name="logger">Logger to log exceptions</param>
        /// <param name="phase">phase of the current PDI solution</param>
        /// <returns>related text for UI</returns>
        public string GetTextForPhase(ISynchronousLog logger, string phase)
        {
            PhaseStatusMapper mapper = new PhaseStatusMapper();
            try
            {
                // The mapper signals an unknown phase with ArgumentException. That case is logged
                // and turned into an empty text, which callers treat as "no text".
                return mapper.GetTextForPhase(phase);
            }
            catch (ArgumentException ae)
            {
                if (logger != null)
                {
                    logger.LogExceptionMsg(ae.Message);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Our text mapping for the current status of the phases.
        /// </summary>
        /// <remarks>
        /// inconsistencies are logged with the opened logger.
        /// </remarks>
        /// <param name="logger">Logger to log exceptions</param>
        /// <param name="status">status of the current PDI solution</param>
        /// <returns>related text for UI</returns>
        public string GetTextForPhaseStatus(ISynchronousLog logger, string status)
        {
            PhaseStatusMapper mapper = new PhaseStatusMapper();
            try
            {
                // The same contract as GetTextForPhase: an unknown status is logged and mapped to
                // an empty string.
                return mapper.GetTextForPhaseStatus(status);
            }
            catch (ArgumentException ae)
            {
                if (logger != null)
                {
                    logger.LogExceptionMsg(ae.Message);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the correlating one char value for the log severity (XREP list of values)
        /// </summary>
        /// <param name="severityText">texted value for the severity e.g. Warning</param>
        /// <returns>a one char string e.g. W</returns>
        public string GetSeverityForText(string severityText)
        {
            // result is never null, so the switch below always runs. The mapped value is written
            // back into severityText and returned.
            string result = string.Empty;
            if (result != null)
            {
                switch (severityText)
                {
                    case "Info":
                        {
                            severityText = Severity.info;
                            break;
                        }
                    case "Error":
                        {
                            severityText = Severity.error;
                            break;
                        }
                    case "Warning":
                        {
                            severityText = Severity.warning;
                            break;
                        }
                    case "Abort":
                        {
                            severityText = Severity.abort;
                            break;
                        }
                    case "Success":
                        {
                            severityText = Severity.success;
                            break;
                        }
                    case "Exception":
                        {
                            severityText = Severity.exception;
                            break;
                        }
                    default:
                        {
                            // Unknown text, including different casing such as "info", maps to an
                            // empty string, not null.
                            severityText = string.Empty;
                            break;
                        }
                }
            }
            return severityText;
        }

        /// <summary>
        /// Returns the animation text for last action control.
        /// </summary>
        /// <remarks>
        /// If phase and phase-status are correct and consistent the return value is filled as It is needed. Otherwise
        /// just an empty string will be returned.
        /// </remarks>
        /// <param name="logger">Opened logger to log exceptions etc.</param>
        /// <param name="phase">phase as num</param>
        /// <param name="status">the status of the given phase</param>
        /// <returns>formatted value for the animation text in the control</returns>
        public string GetTextForLastAction(ISynchronousLog logger, string projectType, string versionID, string phase, string status)
        {
            OneOffTextHelper helper = new OneOffTextHelper();
            //fill variables with reasoning text and do not use the mapper class directly!
            string phaseFromPDI = null;
            if (!string.IsNullOrEmpty(phase))
            {
                // This goes through the logging wrapper, so an unknown phase gives an empty text
                // instead of an exception.
                phaseFromPDI = GetTextForPhase(logger, phase);
            }

            string statusFromPDI = null;
            if (!string.IsNullOrEmpty(status))
            {
                statusFromPDI = GetTextForPhaseStatus(logger, status);
            }

            string resultAnimationString = string.Empty;
            //string builder for the understandable animation text
            if (!string.IsNullOrEmpty(phaseFromPDI))
            {
                resultAnimationString = phaseFromPDI;
                if (!string.IsNullOrEmpty(statusFromPDI))
                {
                    // The status suffix is added only when a phase text exists. A status on its
                    // own never produces animation text.
                    resultAnimationString = resultAnimationString + " (" + helper.GetString("txtStatus") + ": " + statusFromPDI + ")";
                }

                //special one off purpose animation text for creation / copy / patch
                if (string.Equals(phase, "DEV") && string.Equals(status, "R") && string.Equals(projectType, "ONE_OFF"))
                {
                    // "0000" and an empty versionID leave the generic phase/status text in place.
                    if (!string.IsNullOrEmpty(versionID) && !string.Equals(versionID, "0000"))
                    {
                        //versionID 0001 is reserved for an new solution after creation of one off -> the version should increment after the assemble
                        if (string.Equals(versionID, "0001"))
                        {
                            resultAnimationString = "Solution created";
                        }
                        else
                        {
                            resultAnimationString = "Patch created";
                        }
                    }
                }
            }

            // This check runs even when the phase has no mapped text. These assemble-related
            // phases always override any earlier text with "Assembled".
            if (string.Equals(phase, "PTCH_CRT") || string.Equals(phase, "SOL_COPY") || string.Equals(phase, "ACT_PTCH") || string.Equals(phase, "SOL_CRT"))
            {
                resultAnimationString = "Assembled";
            }

            return resultAnimationString;
        }
        /// <summary>
        /// Returns the text for the severity string, used in the UI and XREP
        /// </summary>
        /// <param name="severity">severity Letter as string</param>
        /// <returns>resulting text for that severity</returns>
        public string GetTextForSeverity(string severity)
        {
            OneOffTextHelper helper = new OneOffTextHelper();
            string result = string.Empty;
            // A null severity returns an empty string. Unknown letters are handled the same way by
            // the default case.
            if (severity != null)
            {
                    switch (severity)
                {
                    case Severity.info:
                        {
                            result = helper.GetString("txtUISeverityInfo");
                            break;
                        }
                    case Severity.error:
                        {
                            result = helper.GetString("txtUISeverityError");
                            break;
                        }
                    case Severity.warning:
                        {
                            result = helper.GetString("txtUISeverityWarning");
                            break;
                        }
                    case Severity.abort:
                        {
                            result = helper.GetString("txtUISeverityAbort");
                            break;
                        }
                    case Severity.success:
                        {
                            result = helper.GetString("txtUISeveritySuccess");
                            break;
                        }
                    case Severity.exception:
                        {
                            result = helper.GetString("txtUISeverityException");
                            break;
                        }
                    default:
                        {
                            result = string.Empty;
                            break;
                        }
                }
            }

            return result;
        }

        #endregion

        #region --Control Logging/Helping--
        /// <summary>
        /// Helper method for mapping severity to message type in the logger
        /// </summary>
        /// <param name="logger">Opened logger</param>
        /// <param name="severity">current severity string</param>
        /// <param name="text">text to be logged</param>
        public void LogMessageBySeverity(ISynchronousLog logger, string severity, string text)
        {
            // Throws when the logger is null. A null text is silently skipped.
            OneOffTextHelper helper = new OneOffTextHelper();
            if (logger != null)
            {
                if (text != null)
                {
                    switch(severity)
                    {
                        case Severity.info:
                            {
                                logger.LogInfoMsg(text);
                                break;
                            }
                        case Severity.warning:
                            {
                                logger.LogWarningMsg(text);
                                break;
                            }
                        case Severity.error:
                            {
                                logger.LogErrorMsg(text);
                                break;
                            }
                        // Abort has no logger level of its own and is logged as an error.
                        case Severity.abort:
                            {
                                logger.LogErrorMsg(text);
                                break;
                            }
                        case Severity.exception:
                            {
                                logger.LogExceptionMsg(text);
                                break;
                            }
                        case Severity.success:
                            {
                                logger.LogMsg(text);
                                break;
                            }
                        default:
                            {
                                // Success and any unknown severity both go to the plain message
                                // channel.
                                logger.LogMsg(text);
                                break;
                            }
                    }
                }
            }
            else
            {
                throw new ArgumentException(helper.GetString("exNoLogger"));
            }
        }

        /// <summary>
        /// Logs all incoming messages in the list with the correct severity
        /// </summary>
        /// <param name="logger">Opened logger</param>
        /// <param name="messages">list of messages</param>
        public void LogMessagesBySeverity(ISynchronousLog logger, PDI_RI_S_MESSAGE[] messages)
        {
            OneOffTextHelper helper = new OneOffTextHelper();
            if (logger != null)
            {
                if (messages != null)
                {
                    foreach (PDI_RI_S_MESSAGE message in messages)
                    {
                        // Messages without a severity are skipped. A null message element in the
                        // array would throw here.
                        if (!string.IsNullOrEmpty(message.SEVERITY))
                        {
                            //log only severety messages
                            LogMessageBySeverity(logger, message.SEVERITY, message.TEXT);
                        }
                    }
                }
            }
            else
            {
                throw new ArgumentException(helper.GetString("exNoLogger"));
            }
        }

        /// <summary>
       /// Maps the background phase status with the detail messages to an correct image index of the control.
        /// </summary>
        /// <param name="imageList">Prepared imagelist from the control</param>
        /// <param name="phaseStatus">status of the phase as one char</param>
        /// <returns>Index of the requested image</returns>
        public int GetImageIndexForPhaseStatus(ImageList imageList, string phaseStatus)
        {
            // Throws ArgumentException for a missing or empty image list, a null status, or an
            // unknown status letter. An empty status returns -1, meaning no icon.
            OneOffTextHelper helper = new OneOffTextHelper();
            if (imageList != null && imageList.Images != null && imageList.Images.Count > 0)
            {
                if (phaseStatus != null)
                {
                    // Only "F" has an icon. "S", "W" and "R" intentionally return -1 so the
                    // control draws nothing for them.
                    switch (phaseStatus)
                    {
                        case "F":
                            {
                                //failed -> error
                                return imageList.Images.IndexOfKey(ImageListKeys.errorIcon);
                            }
                        case "S":
                            {
                                //successful -> check
                                return -1;
                            }
                        case "W":
                            {
                                //warning -> 
                                return -1;
                            }
                        case "R":
                            {
                                //running no icon
                                return -1;
                            }
                        case "":
                            {
                                return -1;
                            }
                        default:
                            {
                                throw new ArgumentException(helper.GetStringWithParam("exUnknownPhaseStatus", phaseStatus));
                            }
                    }
                }
                else
                {
                    throw new ArgumentException(helper.GetString("exNoPhaseStatus"));
                }
            }
            else
            {
                throw new ArgumentException(helper.GetString("exNoImageList"));
            }
        }

        /// <summary>
        /// Maps the severity marker of the log entry with the correct image of the list box.
        /// </summary>
        /// <param name="imageList">Prepared imagelist from the log control</param>
        /// <param name="severity">severity one char as string</param>
        /// <returns>Index of the requested image</returns>
        public int GetImageIndexForSeverity(ImageList imageList, string severity)
        {
            // Abort and exception share the error icon. Success and an empty severity return -1,
            // meaning no icon, and any other letter throws.
            OneOffTextHelper helper = new OneOffTextHelper();
            if (imageList != null && imageList.Images != null && imageList.Images.Count > 0)
            {
                if (severity != null)
                {
                    switch (severity)
                    {
                        case Severity.info:
                            {
                                return imageList.Images.IndexOfKey(ImageListKeys.infoIcon);
                            }
                        case Severity.warning:
                            {
                                //warning icon
                                return imageList.Images.IndexOfKey(ImageListKeys.warningIcon);
                            }
                        case Severity.error:
                            {
                                //error icon
                                return imageList.Images.IndexOfKey(ImageListKeys.errorIcon);
                            }
                        case Severity.abort:
                            {
                                return imageList.Images.IndexOfKey(ImageListKeys.errorIcon);
                            }
                        case Severity.exception:
                            {
                                return imageList.Images.IndexOfKey(ImageListKeys.errorIcon);
                            }
                        case Severity.success:
                            {
                                //no Icon
                                return -1;
                            }
                        case "":
                            {
                                return -1;
                            }
                        default:
                            {
                                throw new ArgumentException(helper.GetString("exNoSeverity"));
                            }
                    }
                }
                else
                {
                    throw new ArgumentException(helper.GetString("exNoSeverity"));
                }
            }
            else
            {
                throw new ArgumentException(helper.GetString("exNoImageList"));
            }
        }
        #endregion
    }
}

/*
 * Two static validators for application exit messages, each returning a bool and setting an error
 * string through an out parameter. The ID check runs its rules in order and stops at the first
 * failure, giving one message. The message check rejects an empty ID or text at once. Otherwise it
 * runs every rule and joins the failures into one string, each message followed by a tab, so a
 * caller can split it or show it whole.
 */
namespace SAP.Copernicus.ApplicationExit.Util
{
    using System;
    using System.Linq;

    using SAP.Copernicus.ApplicationExit.Model;
    using SAP.Copernicus.Core.Util;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Application Exit Validation Helper
    /// </summary>
    public class ApplicationExitValidationHelper
    {
        #region Message ID

        /// <summary>
        /// Validate the Message ID
        /// </summary>
        /// <param name="messageID">MessageID</param>
        /// <returns>Return true if Valid else false</returns>
        public static bool MessageIDValidation(string messageID, out string errorMsg)
        {
            bool isValid = true;
            errorMsg = string.Empty;

            // The checks are an if/else chain, so only the first failing rule sets errorMsg; the
            // two RepositoryUtil checks run only on a non-empty ID.
            if (string.IsNullOrEmpty(messageID))
            {
                errorMsg = Resources.MsgMessageNull;
                isValid = false;
            }
            else if (!RepositoryUtil.IsValidateMessageID(messageID))
            {
                errorMsg = string.Format(Resources.MsgMessageIDNotValid, messageID.ToString());
                isValid = false;
            }
            else if (!RepositoryUtil.IsValidPrefixMessageID(messageID))
            {
                errorMsg = string.Format(Resources.MsgMessageIDNotValidPrefix, messageID.ToString());
                isValid = false;
            }
            return isValid;
        }
        #endregion

        #region Message

        /// <summary>
        /// Validate the Message
        /// </summary>  
        public static bool MessageValidation(string messageID, 
                                             string messageText,
                                             MessageParameterDataType firstVariableType,
                                             MessageParameterDataType secondVariableType,
                                             MessageParameterDataType thirdVariableType,
                                             MessageParameterDataType fourthVariableType,
                                             out string errorMsg)
        {
            bool isValid = true;
            errorMsg = string.Empty;
 
            string errMsg = "";

            // This returns early because the later checks read the length and contents of both
            // strings.
            if (string.IsNullOrEmpty(messageID) || string.IsNullOrEmpty(messageText))
            {
                isValid = false;
                errMsg = "";
                errMsg = string.Format(Resources.MsgMessageNull, "");
                errorMsg = errorMsg + appendErrorMsg(errMsg);
                return isValid;
            }

            // From here no check returns, so one call can report several failures. For example, an
            // ID longer than 30 characters that also contains "-" yields two tab-terminated
            // messages.
            if (messageID.Length > 30)
            {
                isValid = false;
                errMsg = "";
                errMsg = string.Format(Resources.MsgMessageIDLengthExceed, messageID);
                errorMsg = errorMsg + appendErrorMsg(errMsg);
            }

           
            if (messageText.Length > 73)
            {
                isValid = false;
                errMsg = "";
                errMsg = string.Format(Resources.MsgMessageTextLengthExceed, messageID);
                errorMsg = errorMsg + appendErrorMsg(errMsg);
            }

            if (!string.IsNullOrEmpty(messageID) && messageID.Contains("-"))
            {
                isValid = false;
                errMsg = string.Format(Resources.MsgMessageIDNotValid, messageID.ToString());
                errorMsg = errorMsg + appendErrorMsg(errMsg);
            }

            // Variable types are counted only as null or non-null, so their position does not
            // matter: first and third set counts the same as first and second.
            int typeCount = 0;
            if (firstVariableType != null)
                typeCount++;
            if (secondVariableType != null)
                typeCount++;
            if (thirdVariableType != null)
                typeCount++;
            if (fourthVariableType != null)
                typeCount++;

            // Each "&" in the text counts as one placeholder. "Value & exceeds &" gives 2, so two
            // non-null variable types pass, while three give a mismatch message with 2 and 3.
            int variableCount = Regex.Matches(messageText, "&").Count;

            if (typeCount != variableCount)
            {
                isValid = false;
                string Msg = "";
                Msg = string.Format(Resources.MsgInvalidNumOfParameters, messageID.ToString(), variableCount.ToString(), typeCount.ToString());
                errorMsg = errorMsg + appendErrorMsg(Msg);
            }
           
            return isValid;
        }

        /// <summary>
        /// Because every message gets a trailing tab, a non-empty errorMsg from MessageValidation
        /// always ends with a tab.
        /// </summary>
        private static string appendErrorMsg(string errorMessage)
        {
            return errorMessage + "\t";
        }
        #endregion
    }
}

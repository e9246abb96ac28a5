using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using FENVETIX.LS.UI.Base;

namespace SAP.Copernicus.Core.Protocol.JSON
{
    /// <summary>
    /// Base of the handlers that call backend functions. After a call the handler hands the
    /// function to reportServerSideProtocolException, which reads the Exporting block: an empty
    /// EV_SUCCESS flag is a server-side error and becomes a ProtocolException with the messages of
    /// ET_MESSAGES or ET_MSG_LIST. Failures on the client side go to
    /// reportClientSideProtocolException.
    /// </summary>
    public class JSONHandler
    {
        public JSONHandler()
        {
        }

        /// <summary>
        /// Throws a ProtocolException (SERVER) when the call failed, after showing its messages
        /// unless suppressPopup is set. On success nothing is shown, unless showMessagesOnSuccess or
        /// showNotesOnSuccess asks for the returned messages.
        /// </summary>
        protected void reportServerSideProtocolException(IRemoteFunction function, bool suppressPopup = false,
            bool showMessagesOnSuccess = false, bool showNotesOnSuccess = false)
        {
            PropertyInfo exportingProperty = function.GetType().GetProperty("Exporting");
            object exporting = exportingProperty == null ? null : exportingProperty.GetValue(function, null);
            if (exporting == null)
            {
                ProtocolException noResult = new ProtocolException(ProtocolException.ErrorArea.SERVER,
                    "The backend call " + function.FunctionName + " returned no exporting parameters.");
                if (!suppressPopup)
                {
                    noResult.showPopup();
                }
                throw noResult;
            }

            List<Message> messages = ReadMessages(exporting);
            FieldInfo successField = exporting.GetType().GetField("EV_SUCCESS");
            string success = successField == null ? null : successField.GetValue(exporting) as string;

            if (success == "")
            {
                ProtocolException exception = messages.Count > 0
                    ? new ProtocolException(ProtocolException.ErrorArea.SERVER, messages)
                    : new ProtocolException(ProtocolException.ErrorArea.SERVER, "The backend call " + function.FunctionName + " failed.");
                Trace.TraceError(exception.ToString());
                if (!suppressPopup)
                {
                    exception.showPopup();
                }
                throw exception;
            }

            if ((showMessagesOnSuccess || showNotesOnSuccess) && !suppressPopup && messages.Count > 0)
            {
                new ProtocolException(ProtocolException.ErrorArea.NONE, messages).showPopup();
            }
        }

        /// <summary>
        /// Shows an error raised on the client side (building or sending the call, reading the
        /// answer).
        /// </summary>
        protected void reportClientSideProtocolException(Exception e)
        {
            ProtocolException exception = e as ProtocolException;
            if (exception == null)
            {
                exception = new ProtocolException(ProtocolException.ErrorArea.CLIENT, e.Message, e);
            }
            Trace.TraceError(exception.ToString());
            exception.showPopup();
        }

        /// <summary>
        /// The messages of ET_MESSAGES or ET_MSG_LIST; each entry carries SEVERITY (ABAP message
        /// type) and TEXT.
        /// </summary>
        private static List<Message> ReadMessages(object exporting)
        {
            List<Message> messages = new List<Message>();
            foreach (string name in new string[] { "ET_MESSAGES", "ET_MSG_LIST" })
            {
                FieldInfo listField = exporting.GetType().GetField(name);
                IEnumerable list = listField == null ? null : listField.GetValue(exporting) as IEnumerable;
                if (list == null)
                {
                    continue;
                }
                foreach (object entry in list)
                {
                    if (entry == null)
                    {
                        continue;
                    }
                    FieldInfo severityField = entry.GetType().GetField("SEVERITY");
                    FieldInfo textField = entry.GetType().GetField("TEXT");
                    string severity = severityField == null ? null : severityField.GetValue(entry) as string;
                    string text = textField == null ? entry.ToString() : textField.GetValue(entry) as string;
                    messages.Add(new Message(Message.MessageSeverity.FromABAPCode(severity), text));
                }
            }
            return messages;
        }
    }
}
